/*
 * Connects a spot-specular lighting effect to native WinRT code in both directions. When native
 * code calls a managed object, it goes through a function table built in the static constructor;
 * each Do_Abi_* entry finds the managed object behind the incoming pointer, reads or writes one
 * property, and turns any exception into an HRESULT. When managed code holds a native object, the
 * explicit property implementations fetch the native interface pointer, call the matching table
 * slot, and throw on a failing HRESULT. Both directions share one slot layout, so a property
 * accessor's slot index must match the slot that InitAbiToProjectionVftablePtr fills for the same
 * property.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;
using Microsoft.Graphics.Canvas;
using Windows.UI;
using Windows.Foundation;
using Windows.Graphics.Effects;
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// The runtime can pick this interface as the implementation when an object that resolves
    /// interfaces dynamically is cast to the projected ISpotSpecularEffect. The Guid names the
    /// native interface whose slot layout the indices below follow.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation()]
    [global::System.Runtime.InteropServices.Guid("83AE4CD0-80AA-5783-8572-F15E5F85329E")]
    internal unsafe interface ISpotSpecularEffect : global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        /// <summary>
        /// Holds the address of the function table handed to native callers for managed objects.
        /// The initializer reserves 30 pointer-sized slots, but field initializers run before the
        /// static constructor body. That constructor then replaces this value with the table filled
        /// by InitAbiToProjectionVftablePtr, and that table is what readers of the field get.
        /// </summary>
        public static nint AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ISpotSpecularEffect), sizeof(IntPtr) * 30);
        /// <summary>
        /// Native entry for slot 11, which is 6 plus the suffix 5. UnmanagedCallersOnly means it
        /// can only be reached through the function pointer stored in the table, using the stdcall
        /// convention, and not from managed code. It looks up the managed object registered for
        /// thisPtr and assigns the incoming float to its Focus.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Focus_5(nint thisPtr, float value)
        {
            // A managed exception must not unwind into the native caller, so every failure is
            // caught here and reported through the return value instead.
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).Focus = value;
            }
            catch (Exception __exception__)
            {
                // Records the exception so the native side can retrieve it as error information,
                // then turns it into the failing HRESULT that the caller receives.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success HRESULT.
            return 0;
        }
        /// <summary>
        /// Native getter for slot 10. The caller passes the address of a float that receives the
        /// result.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Focus_4(nint thisPtr, float* value)
        {
            // The caller's storage is cleared before any managed code runs. If the lookup or the
            // property read throws, the caller finds 0 there rather than whatever its buffer held.
            float __value = default;
            *value = default;
            try
            {
                // The result is copied out only after the property read has succeeded, so a
                // partial value is never written.
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).Focus;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native setter for slot 25. The interpolation enum arrives by value and is assigned
        /// unchanged, so any range checking is left to the managed property.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_HeightMapInterpolationMode_19(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).HeightMapInterpolationMode = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HeightMapInterpolationMode_18(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation* value)
        {
            // The enum crosses the boundary as a 32-bit integer, so both the initial clear and the
            // final store write through an int pointer instead of the enum type.
            global::Microsoft.Graphics.Canvas.CanvasImageInterpolation __value = default;
            *(int*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).HeightMapInterpolationMode;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native setter for slot 23. The Vector2 arrives by value as a pair of floats and is
        /// stored as is.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_HeightMapKernelSize_17(nint thisPtr, global::System.Numerics.Vector2 value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).HeightMapKernelSize = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native setter for slot 19, following the same find, assign, catch pattern as the other
        /// scalar setters.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_HeightMapScale_13(nint thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).HeightMapScale = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HeightMapScale_12(nint thisPtr, float* value)
        {
            // Getter for slot 18. The out float is zeroed first, so a failed read reports 0 along
            // with the error HRESULT.
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).HeightMapScale;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native setter for slot 21. The Windows.UI.Color struct is passed by value, so no
        /// marshaling step is needed before the assignment.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_LightColor_15(nint thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).LightColor = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native setter for slot 27. The Vector4 color is passed by value and assigned directly.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_LightColorHdr_21(nint thisPtr, global::System.Numerics.Vector4 value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).LightColorHdr = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native setter for slot 7. The Vector3 position is a plain value struct, so it is
        /// assigned exactly as received.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_LightPosition_1(nint thisPtr, global::System.Numerics.Vector3 value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).LightPosition = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native setter for slot 9, mirroring the position setter for the target point.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_LightTarget_3(nint thisPtr, global::System.Numerics.Vector3 value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).LightTarget = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native setter for slot 13. The float is passed through without any range check at this
        /// layer.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_LimitingConeAngle_7(nint thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).LimitingConeAngle = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LimitingConeAngle_6(nint thisPtr, float* value)
        {
            // Getter for slot 12. The caller's float is cleared before the read so a throwing
            // property leaves 0 behind.
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).LimitingConeAngle;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native setter for slot 29. The incoming nint is a native interface pointer, and FromAbi
        /// wraps it as a managed IGraphicsEffectSource before it is assigned to Source.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Source_23(nint thisPtr, nint source)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).Source = MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native setter for slot 17, with a float passed by value.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_SpecularAmount_11(nint thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).SpecularAmount = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SpecularAmount_10(nint thisPtr, float* value)
        {
            // Getter for slot 16. The result is zeroed up front and written only after a
            // successful read.
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).SpecularAmount;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native setter for slot 15, with a float passed by value.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_SpecularExponent_9(nint thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).SpecularExponent = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SpecularExponent_8(nint thisPtr, float* value)
        {
            // Getter for slot 14, following the same clear, read, store order as the other float
            // getters.
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).SpecularExponent;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The members inherited from other interfaces carry no logic here. Each one casts this
        /// through IWinRTObject and object back to the inherited interface, so the runtime resolves
        /// that interface on the underlying object and the call runs in the implementation
        /// registered for it.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(IWinRTObject)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(IWinRTObject)this).GetInvalidRectangles(resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(IWinRTObject)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(IWinRTObject)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        /// <summary>
        /// Nullable on the managed side; the get and set go straight through the same re-cast as
        /// the methods above.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(IWinRTObject)this).BufferPrecision;
            set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(IWinRTObject)this).BufferPrecision = value;
        }
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(IWinRTObject)this).CacheOutput;
            set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(IWinRTObject)this).CacheOutput = value;
        }
        /// <summary>
        /// Two GetBounds overloads, one without and one with a transform, and both forward
        /// unchanged.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)(IWinRTObject)this).GetBounds(resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)(IWinRTObject)this).GetBounds(resourceCreator, transform);
        /// <summary>
        /// Dispose is forwarded like the other inherited members, so what it releases is decided by
        /// the underlying object's own IDisposable implementation.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(object)(IWinRTObject)this).Dispose();
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get => ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)(IWinRTObject)this).Name;
            set => ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)(IWinRTObject)this).Name = value;
        }
        /// <summary>
        /// Managed-to-native side. Reads call slot 6 and writes call slot 7, the same slots the
        /// table below fills with Do_Abi_get_LightPosition_0 and Do_Abi_put_LightPosition_1.
        /// </summary>
        unsafe global::System.Numerics.Vector3 global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect.LightPosition
        {
            get
            {
                // Asks the wrapper for the object reference bound to this interface's type. Its
                // ThisPtr is the native interface pointer, whose first word points to the function
                // table.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::System.Numerics.Vector3 __retval = default;
                // Dereferences ThisPtr to reach the table, calls slot 6, and passes the address of
                // a local that receives the Vector3. A failing HRESULT is thrown as an exception,
                // so __retval is only returned after a successful call.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector3*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps the object reference reachable until the native call has returned. Without
                // this, it could be collected and its pointer released while the call is still
                // using ThisPtr.
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // The setter passes the Vector3 by value to slot 7 and throws if the HRESULT
                // reports failure.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector3, int>**)ThisPtr)[7](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// LightTarget reads through slot 8 and writes through slot 9, in the same pattern as
        /// LightPosition.
        /// </summary>
        unsafe global::System.Numerics.Vector3 global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect.LightTarget
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::System.Numerics.Vector3 __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector3*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector3, int>**)ThisPtr)[9](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Focus reads through slot 10 and writes through slot 11.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect.Focus
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[11](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// LimitingConeAngle reads through slot 12 and writes through slot 13.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect.LimitingConeAngle
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[13](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// SpecularExponent reads through slot 14 and writes through slot 15.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect.SpecularExponent
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[15](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// SpecularAmount reads through slot 16 and writes through slot 17.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect.SpecularAmount
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[17](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// HeightMapScale reads through slot 18 and writes through slot 19.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect.HeightMapScale
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[18](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[19](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// LightColor reads through slot 20 and writes through slot 21, passing the Color struct
        /// directly.
        /// </summary>
        unsafe global::Windows.UI.Color global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect.LightColor
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Windows.UI.Color __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Color*, int>**)ThisPtr)[20](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Color, int>**)ThisPtr)[21](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// HeightMapKernelSize reads through slot 22 and writes through slot 23.
        /// </summary>
        unsafe global::System.Numerics.Vector2 global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect.HeightMapKernelSize
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::System.Numerics.Vector2 __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2*, int>**)ThisPtr)[22](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, int>**)ThisPtr)[23](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// HeightMapInterpolationMode reads through slot 24 and writes through slot 25.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.CanvasImageInterpolation global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect.HeightMapInterpolationMode
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.CanvasImageInterpolation __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*, int>**)ThisPtr)[24](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>**)ThisPtr)[25](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// LightColorHdr reads through slot 26 and writes through slot 27.
        /// </summary>
        unsafe global::System.Numerics.Vector4 global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect.LightColorHdr
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::System.Numerics.Vector4 __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector4*, int>**)ThisPtr)[26](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector4, int>**)ThisPtr)[27](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Source is the only property here that carries a reference-counted interface pointer, so
        /// its accessors add acquire and release steps around the slot 28 and slot 29 calls.
        /// </summary>
        unsafe global::Windows.Graphics.Effects.IGraphicsEffectSource global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect.Source
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Receives the native interface pointer. By the COM out-parameter rule, the callee
                // hands over a reference that this code must release.
                nint __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[28](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    // FromAbi produces the managed object for the pointer. That object holds its
                    // own reference, so the reference delivered in __retval is still released in
                    // the finally block.
                    return global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(__retval);
                }
                finally
                {
                    // Runs after a successful return and after a throw, so the reference from the
                    // out parameter is released on both paths.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Declared before the try so the finally block can dispose whatever marshaler was
                // created, even if the native call throws.
                global::WinRT.ObjectReferenceValue __value = default;
                try
                {
                    // Creates a value that holds a native reference for the managed source while
                    // the call is in progress.
                    __value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.CreateMarshaler2(value);
                    // GetAbi takes the raw interface pointer out of that value and passes it to
                    // slot 29.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[29](ThisPtr, global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.GetAbi(__value)));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    // Drops the reference taken by CreateMarshaler2 once the call is done. By the
                    // COM rule for input pointers, the native side adds its own reference if it
                    // keeps the source.
                    global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.DisposeMarshaler(__value);
                }

            }
        }

        /// <summary>
        /// Native getter for slot 6. The caller's Vector3 is cleared first and then overwritten
        /// with the property value, so a failure leaves zeros.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LightPosition_0(nint thisPtr, global::System.Numerics.Vector3* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).LightPosition;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for slot 8. It clears the caller's buffer first, so a throwing property
        /// leaves zeros.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LightTarget_2(nint thisPtr, global::System.Numerics.Vector3* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).LightTarget;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for slot 20. The Color struct is written straight into the caller's
        /// buffer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LightColor_14(nint thisPtr, global::Windows.UI.Color* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).LightColor;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for slot 22, returning the kernel size as a Vector2.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HeightMapKernelSize_16(nint thisPtr, global::System.Numerics.Vector2* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).HeightMapKernelSize;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for slot 26, returning the HDR color as a Vector4.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LightColorHdr_20(nint thisPtr, global::System.Numerics.Vector4* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).LightColorHdr;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for slot 28. FromManaged produces a native interface pointer for the
        /// managed Source, and by the COM out-parameter rule the native caller owns that reference.
        /// The out pointer is zeroed first, so a failure hands back a null pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_22(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).Source);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Builds the table native callers see for a managed object. It starts with a copy of the
        /// standard IInspectable table, whose six slots are the three IUnknown and three
        /// IInspectable methods, and then adds 24 slots for this interface.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            // Allocation size is sizeof(IInspectable.Vftbl) plus 24 pointers. With six inherited
            // slots that gives 30 entries, indices 0 through 29.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ISpotSpecularEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 24);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // This interface's slots begin at 6, right after the IInspectable part. Each Do_Abi
            // suffix is its slot minus 6; for example, Do_Abi_get_Focus_4 sits at 6 + 4 = 10.
            // Getters take even slots and each setter takes the odd slot after its getter,
            // matching the indices the explicit properties call.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector3*, int>)&Do_Abi_get_LightPosition_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector3, int>)&Do_Abi_put_LightPosition_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector3*, int>)&Do_Abi_get_LightTarget_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector3, int>)&Do_Abi_put_LightTarget_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_Focus_4;
            vftbl[11] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_Focus_5;
            vftbl[12] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_LimitingConeAngle_6;
            vftbl[13] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_LimitingConeAngle_7;
            vftbl[14] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_SpecularExponent_8;
            vftbl[15] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_SpecularExponent_9;
            vftbl[16] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_SpecularAmount_10;
            vftbl[17] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_SpecularAmount_11;
            vftbl[18] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_HeightMapScale_12;
            vftbl[19] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_HeightMapScale_13;
            vftbl[20] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Color*, int>)&Do_Abi_get_LightColor_14;
            vftbl[21] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Color, int>)&Do_Abi_put_LightColor_15;
            vftbl[22] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2*, int>)&Do_Abi_get_HeightMapKernelSize_16;
            vftbl[23] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, int>)&Do_Abi_put_HeightMapKernelSize_17;
            vftbl[24] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*, int>)&Do_Abi_get_HeightMapInterpolationMode_18;
            vftbl[25] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>)&Do_Abi_put_HeightMapInterpolationMode_19;
            vftbl[26] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector4*, int>)&Do_Abi_get_LightColorHdr_20;
            vftbl[27] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector4, int>)&Do_Abi_put_LightColorHdr_21;
            // Both Source entries use plain nint because interface pointers cross the boundary
            // untyped and are converted inside the entries.
            vftbl[28] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Source_22;
            vftbl[29] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_put_Source_23;
            return (nint)vftbl;
        }

        /// <summary>
        /// Runs once before the type is first used and after the field initializer. This order
        /// ensures AbiToProjectionVftablePtr ends up pointing at the filled table.
        /// </summary>
        static ISpotSpecularEffect()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
