/*
 * Lets native Windows Runtime code and managed code call each other through the distant diffuse
 * effect interface, in both directions. For calls coming in from native code, the static Do_Abi_*
 * methods are written into a vtable that the static constructor builds once. Each of them finds
 * the managed object behind the incoming pointer, reads or writes one property, and turns any
 * exception into an HRESULT. For calls going out to native code, the explicit property
 * implementations take the native reference for this interface and call a fixed vtable slot,
 * turning a failing HRESULT into an exception. Both sides share one slot layout: six IInspectable
 * entries, then each property's getter at an even slot and its setter at the next odd one, from 6
 * to 23. Members of the inherited interfaces are forwarded unchanged through IWinRTObject.
 */
#pragma warning disable CS0108, CS0169, IDE0008, IDE0044, IDE1006
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    using global::System;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    /// <summary>
    /// Lets the runtime use this interface's default member bodies for a wrapper object that claims
    /// this interface dynamically, even though the wrapper's class does not implement it.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("D501B10B-B445-50F4-8B8F-CDECFCDD1321")]
    internal interface IDistantDiffuseEffect : global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        /// <summary>
        /// Address of the native-callable vtable whose slots point at the Do_Abi_* methods below;
        /// it is assigned once by the static constructor and handed out when a managed
        /// implementation is exposed to native callers.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Native code calls this setter through vtable slot 7 using stdcall; it cannot be called
        /// directly from managed code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Azimuth_1(nint thisPtr, float value)
        {
            // No exception may cross into native code, so the whole property write sits inside the
            // try and any failure becomes a return value.
            try
            {
                // Resolves the managed object wrapped by the incoming COM pointer, then assigns
                // the float to it, which runs the managed setter with whatever checks it has.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect>(thisPtr).Azimuth = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception's details for the native caller before the matching
                // HRESULT is returned; both steps run for every failure.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, telling the native caller that the write succeeded.
            return 0;
        }
        /// <summary>
        /// Native code reaches this getter through slot 6, the first slot after the six
        /// IInspectable entries.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Azimuth_0(nint thisPtr, float* value)
        {
            // The out slot is cleared before the read, so a native caller that ignores a failing
            // HRESULT still finds a defined zero rather than stale memory.
            float __value = default;
            *value = default;
            try
            {
                // The value is read into a local first and only then copied out, so the caller's
                // memory is written only after the managed getter has returned without throwing.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect>(thisPtr).Azimuth;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The failure code is returned in place of zero; the out value keeps the default
                // written before the try.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 11, the setter paired with the DiffuseAmount getter at slot 10.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_DiffuseAmount_5(nint thisPtr, float value)
        {
            try
            {
                // The float passes through as is; any range rules are left to the managed
                // implementation, which may throw and so produce a failing HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect>(thisPtr).DiffuseAmount = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 10; same read, stage and copy steps as the Azimuth getter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DiffuseAmount_4(nint thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect>(thisPtr).DiffuseAmount;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 9, the setter paired with the Elevation getter at slot 8.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Elevation_3(nint thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect>(thisPtr).Elevation = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 8; reads Elevation from the managed object found for thisPtr.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Elevation_2(nint thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect>(thisPtr).Elevation;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 19; the enum comes in by value in the same 32-bit form the native side uses.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_HeightMapInterpolationMode_13(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation value)
        {
            try
            {
                // Assigns the enum without a range check, so a value with no named member reaches
                // the managed setter unchanged.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect>(thisPtr).HeightMapInterpolationMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HeightMapInterpolationMode_12(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation* value)
        {
            // The caller's slot is cleared through an int pointer because the native side holds
            // this enum as a 32-bit integer, so a failed read leaves 0 in it.
            global::Microsoft.Graphics.Canvas.CanvasImageInterpolation __value = default;
            *(int*)value = default;
            try
            {
                // After the read, the enum is cast to int and stored through the same int pointer;
                // a value of 1, for example, arrives as the integer 1.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect>(thisPtr).HeightMapInterpolationMode;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 17; the two-float vector is a plain value type, so it crosses by value with no
        /// conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_HeightMapKernelSize_11(nint thisPtr, global::System.Numerics.Vector2 value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect>(thisPtr).HeightMapKernelSize = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 13, paired with the HeightMapScale getter at slot 12.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_HeightMapScale_7(nint thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect>(thisPtr).HeightMapScale = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 12; reads HeightMapScale from the managed object.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HeightMapScale_6(nint thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect>(thisPtr).HeightMapScale;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 15; the color struct has the same layout on both sides, so it is passed by value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_LightColor_9(nint thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect>(thisPtr).LightColor = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 21; the four-float vector is passed by value like the other blittable structs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_LightColorHdr_15(nint thisPtr, global::System.Numerics.Vector4 value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect>(thisPtr).LightColorHdr = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 23; the source comes in as a raw interface pointer rather than as a managed object.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Source_17(nint thisPtr, nint source)
        {
            try
            {
                // Wraps the incoming native pointer as a managed IGraphicsEffectSource before
                // assigning it. Under COM rules the caller keeps ownership of an input pointer, so
                // it is not released here.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect>(thisPtr).Source = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Members of the inherited interfaces are forwarded by casting through IWinRTObject, so
        /// the runtime dispatches each call to that interface's own implementation on the same
        /// wrapper.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetInvalidRectangles(resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        /// <summary>
        /// Both the getter and the setter of the nullable precision are forwarded; the wrapped
        /// implementation converts the nullable value.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision { get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).BufferPrecision; set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).BufferPrecision = value; }
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput { get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).CacheOutput; set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).CacheOutput = value; }
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator, transform);
        /// <summary>
        /// Dispose is forwarded in the same way, so releasing the wrapper follows the IDisposable
        /// implementation found for it.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        /// <summary>
        /// The effect name is forwarded through IGraphicsEffect, both get and set.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name { get => ((global::Windows.Graphics.Effects.IGraphicsEffect)(global::WinRT.IWinRTObject)this).Name; set => ((global::Windows.Graphics.Effects.IGraphicsEffect)(global::WinRT.IWinRTObject)this).Name = value; }
        /// <summary>
        /// Managed callers reach the native object through this property; the getter uses slot 6
        /// and the setter uses slot 7, matching the slots the vtable builder fills.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect.Azimuth
        {
            get
            {
                // Gets the wrapper's native reference for this particular interface, whose vtable
                // holds the slots used below.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect).TypeHandle);
                // Raw COM pointer; the first pointer-sized value at this address is the vtable.
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                // Dereferences the vtable, calls slot 6 with the address of a local for the
                // result, and throws if the returned HRESULT is a failure, so the return below
                // runs only on success.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps the object reference reachable until the native call has finished, so its
                // native pointer cannot be released by garbage collection during the call.
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Slot 7 takes the float by value; a failing HRESULT becomes an exception through
                // the same helper.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[7](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Slots 8 and 9, the second pair after IInspectable: slot 6 plus two for each earlier
        /// property.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect.Elevation
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[9](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// DiffuseAmount is the third pair, so 6 + 2×2 gives getter slot 10 and setter slot 11.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect.DiffuseAmount
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[11](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// HeightMapScale is the fourth pair: getter 12, setter 13.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect.HeightMapScale
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[13](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// LightColor is the fifth pair: 6 + 2×4 gives getter 14 and setter 15. The color is read
        /// into a local through its address.
        /// </summary>
        unsafe global::Windows.UI.Color global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect.LightColor
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Windows.UI.Color __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Color*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Color, int>**)ThisPtr)[15](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// The kernel size is read and written as a two-float vector through slots 16 and 17.
        /// </summary>
        unsafe global::System.Numerics.Vector2 global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect.HeightMapKernelSize
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::System.Numerics.Vector2 __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, int>**)ThisPtr)[17](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// The interpolation mode travels as its 32-bit enum through slots 18 and 19.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.CanvasImageInterpolation global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect.HeightMapInterpolationMode
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.CanvasImageInterpolation __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*, int>**)ThisPtr)[18](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>**)ThisPtr)[19](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// The HDR light color is a four-float vector passed through slots 20 and 21.
        /// </summary>
        unsafe global::System.Numerics.Vector4 global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect.LightColorHdr
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::System.Numerics.Vector4 __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector4*, int>**)ThisPtr)[20](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector4, int>**)ThisPtr)[21](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Source is the only property holding an interface pointer, so it also has to manage
        /// references: slots 22 and 23.
        /// </summary>
        unsafe global::Windows.Graphics.Effects.IGraphicsEffectSource global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect.Source
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Holds the native pointer that slot 22 returns; under COM rules it arrives
                // already referenced and is owned by this method.
                nint __retval = default;
                try
                {
                    // If the HRESULT fails the call throws before any wrapping, and the finally
                    // block still runs on that path.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[22](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    // Wraps the returned pointer as a managed source object, taking the wrapper's
                    // own reference before the borrowed one is released below.
                    return global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the reference received from the native getter, whether the call
                    // succeeded or threw.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Assigned before the try so that the finally block can refer to it even if
                // creating the marshaler throws.
                global::WinRT.ObjectReferenceValue __value = default;
                try
                {
                    // Builds a native reference for the managed source so it can be passed as a
                    // raw pointer.
                    __value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.CreateMarshaler2(value);
                    // GetAbi extracts the raw pointer from the marshaler and passes it to slot 23,
                    // throwing on a failing HRESULT.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[23](ThisPtr, global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.GetAbi(__value)));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    // Releases the marshaler's reference once the native setter has returned or
                    // thrown; the native side took its own reference if it kept the source.
                    global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.DisposeMarshaler(__value);
                }

            }
        }

        /// <summary>
        /// Slot 14; the color is written straight through the pointer, with no local staging.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LightColor_8(nint thisPtr, global::Windows.UI.Color* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect>(thisPtr).LightColor;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 16; same pattern, clearing the out vector first and then copying the managed value
        /// into it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HeightMapKernelSize_10(nint thisPtr, global::System.Numerics.Vector2* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect>(thisPtr).HeightMapKernelSize;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 20; the out vector is cleared first so it holds zeros if the read throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LightColorHdr_14(nint thisPtr, global::System.Numerics.Vector4* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect>(thisPtr).LightColorHdr;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 22; returns the source to native code as an interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_16(nint thisPtr, nint* value)
        {
            *value = default;
            // FromManaged turns the managed source into a native interface pointer. As an out
            // parameter it becomes the native caller's to release under COM convention, and it
            // stays zero if the lookup or conversion throws.
            try
            {
                *value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect>(thisPtr).Source);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Builds the native-callable vtable for this interface and returns its address; the static
        /// constructor calls it once.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            // Allocates room for the IInspectable base plus 18 slots, then copies the standard
            // IInspectable entries into the front. On a 64-bit process that is 6×8 + 18×8 = 192
            // bytes, or 24 slots numbered 0 to 23.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IDistantDiffuseEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 18);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // Fills slots 6 to 23 in getter and setter pairs; the indices must match the ones the
            // managed property accessors above call, or native callers would reach the wrong
            // method.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_Azimuth_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_Azimuth_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_Elevation_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_Elevation_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_DiffuseAmount_4;
            vftbl[11] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_DiffuseAmount_5;
            vftbl[12] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_HeightMapScale_6;
            vftbl[13] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_HeightMapScale_7;
            vftbl[14] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Color*, int>)&Do_Abi_get_LightColor_8;
            vftbl[15] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Color, int>)&Do_Abi_put_LightColor_9;
            vftbl[16] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2*, int>)&Do_Abi_get_HeightMapKernelSize_10;
            vftbl[17] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, int>)&Do_Abi_put_HeightMapKernelSize_11;
            vftbl[18] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*, int>)&Do_Abi_get_HeightMapInterpolationMode_12;
            vftbl[19] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>)&Do_Abi_put_HeightMapInterpolationMode_13;
            vftbl[20] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector4*, int>)&Do_Abi_get_LightColorHdr_14;
            vftbl[21] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector4, int>)&Do_Abi_put_LightColorHdr_15;
            // Slots 22 and 23 hold the Source getter and setter, which exchange raw interface
            // pointers rather than plain values.
            vftbl[22] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Source_16;
            vftbl[23] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_put_Source_17;
            // Returned as an integer address, which is what the static field stores.
            return (nint)vftbl;
        }

        /// <summary>
        /// Runs once before the first use of the type's static members, so the vtable address is
        /// set before anything reads it.
        /// </summary>
        static IDistantDiffuseEffect()
        {
            // Stores the built vtable in the public field.
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
