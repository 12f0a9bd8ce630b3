/*
 * Connects a straighten effect to native WinRT code in both directions, using the same pattern as
 * the other effect interfaces. Native callers reach managed objects through a function table with
 * six IInspectable slots followed by eight Do_Abi_* entries, each of which reads or writes one
 * property and returns an HRESULT. Managed callers of a native object go through the explicit
 * properties, which call the same slot numbers on the native table. Booleans cross the boundary as
 * bytes and the Source property as a reference-counted interface pointer, so those accessors
 * convert values or manage references around the call.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;
using Microsoft.Graphics.Canvas;
using Windows.Foundation;
using Windows.Graphics.Effects;
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// Allows an object that resolves interfaces dynamically to use this interface as its
    /// IStraightenEffect implementation. The Guid identifies the native interface whose layout the
    /// slot numbers follow.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation()]
    [global::System.Runtime.InteropServices.Guid("965FC262-2EBA-59E6-935F-2389CB5A305A")]
    internal unsafe interface IStraightenEffect : global::Microsoft.Graphics.Canvas.Effects.IStraightenEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        /// <summary>
        /// The initializer reserves 14 pointer slots, but the static constructor runs afterward and
        /// replaces this value with the table filled by InitAbiToProjectionVftablePtr.
        /// </summary>
        public static nint AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IStraightenEffect), sizeof(IntPtr) * 14);
        /// <summary>
        /// Native setter at slot 7, which is 6 plus the suffix 1. It is callable only through the
        /// table's function pointer with stdcall, and it assigns the float to the Angle of the
        /// managed object found for thisPtr.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Angle_1(nint thisPtr, float value)
        {
            // The catch keeps managed exceptions from unwinding into native frames.
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IStraightenEffect>(thisPtr).Angle = value;
            }
            catch (Exception __exception__)
            {
                // Stores the exception as error information for the native side, then returns the
                // matching failing HRESULT instead of throwing.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returning 0 signals S_OK to the native caller.
            return 0;
        }
        /// <summary>
        /// Native getter at slot 6, writing the angle into the float the caller points to.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Angle_0(nint thisPtr, float* value)
        {
            // The output is zeroed before the lookup, so an exception leaves 0 in the caller's
            // float.
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IStraightenEffect>(thisPtr).Angle;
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
        /// Native setter at slot 11. The enum value is assigned without any range check here.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_InterpolationMode_5(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IStraightenEffect>(thisPtr).InterpolationMode = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InterpolationMode_4(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation* value)
        {
            // The enum is handled as a 32-bit integer at the boundary, which is why the clear and
            // the store both go through an int pointer.
            global::Microsoft.Graphics.Canvas.CanvasImageInterpolation __value = default;
            *(int*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IStraightenEffect>(thisPtr).InterpolationMode;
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
        /// Native setter at slot 9. The boolean arrives as a byte, and any nonzero byte counts as
        /// true; for example, 2 becomes true and 0 becomes false.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_MaintainSize_3(nint thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IStraightenEffect>(thisPtr).MaintainSize = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaintainSize_2(nint thisPtr, byte* value)
        {
            // Getter at slot 8. It reads the managed bool and stores true as 1 and false as 0,
            // after first zeroing the byte so a failure reads as false.
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IStraightenEffect>(thisPtr).MaintainSize;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native setter at slot 13. FromAbi wraps the incoming interface pointer as a managed
        /// IGraphicsEffectSource before the assignment.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Source_7(nint thisPtr, nint source)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IStraightenEffect>(thisPtr).Source = MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The inherited members below hold no logic of their own. Each one re-casts this through
        /// IWinRTObject and object, so the runtime resolves the inherited interface on the
        /// underlying object and the call lands there.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(IWinRTObject)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(IWinRTObject)this).GetInvalidRectangles(resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(IWinRTObject)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(IWinRTObject)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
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
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)(IWinRTObject)this).GetBounds(resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)(IWinRTObject)this).GetBounds(resourceCreator, transform);
        /// <summary>
        /// Dispose is forwarded in the same way, so the underlying object's own implementation
        /// decides what is released.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(object)(IWinRTObject)this).Dispose();
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get => ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)(IWinRTObject)this).Name;
            set => ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)(IWinRTObject)this).Name = value;
        }
        /// <summary>
        /// Angle reads through native slot 6 and writes through slot 7, the same slots the table
        /// fills with Do_Abi_get_Angle_0 and Do_Abi_put_Angle_1.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Effects.IStraightenEffect.Angle
        {
            get
            {
                // Gets the object reference for this interface's type. Its ThisPtr points to a
                // word that holds the native function table address.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IStraightenEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                // Calls slot 6 with the address of a local float. A failing HRESULT is thrown, so
                // the value is returned only after success.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps the object reference alive until the native call returns, so ThisPtr
                // cannot be released while the call is still using it.
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IStraightenEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[7](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// MaintainSize reads through slot 8 and writes through slot 9, converting between bool and
        /// byte on each side of the call.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.Effects.IStraightenEffect.MaintainSize
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IStraightenEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Any nonzero byte from the native side reads as true, not just 1.
                return __retval != 0;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IStraightenEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // True is sent as 1 and false as 0.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[9](ThisPtr, (byte)(value ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// InterpolationMode reads through slot 10 and writes through slot 11.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.CanvasImageInterpolation global::Microsoft.Graphics.Canvas.Effects.IStraightenEffect.InterpolationMode
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IStraightenEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.CanvasImageInterpolation __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IStraightenEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>**)ThisPtr)[11](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Source reads through slot 12 and writes through slot 13. Unlike the value properties, it
        /// has to take and release interface references around each call.
        /// </summary>
        unsafe global::Windows.Graphics.Effects.IGraphicsEffectSource global::Microsoft.Graphics.Canvas.Effects.IStraightenEffect.Source
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IStraightenEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Receives a native interface pointer along with a reference that, by the COM
                // out-parameter rule, this code must release.
                nint __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    // The managed object returned here holds its own reference, so the reference
                    // in __retval is still released in the finally block.
                    return global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(__retval);
                }
                finally
                {
                    // Runs whether the call succeeded or threw, releasing the reference handed
                    // back through the out parameter.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IStraightenEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Declared outside the try so the finally block can dispose it even if marshaling
                // or the native call fails.
                global::WinRT.ObjectReferenceValue __value = default;
                try
                {
                    // Holds a native reference to the managed source for the duration of the call,
                    // and GetAbi passes that pointer to slot 13.
                    __value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.CreateMarshaler2(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.GetAbi(__value)));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    // Releases the reference held for the call. By the COM rule for input
                    // pointers, the native side adds its own reference if it keeps the source.
                    global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.DisposeMarshaler(__value);
                }

            }
        }

        /// <summary>
        /// Native getter at slot 12. FromManaged yields an interface pointer whose reference passes
        /// to the native caller, and the out value is zeroed first so a failure returns a null
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_6(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IStraightenEffect>(thisPtr).Source);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Fills the native-facing table. It copies the six standard IInspectable slots and then
        /// adds eight slots for this interface, 14 entries in all with indices 0 through 13.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IStraightenEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 8);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // Each Do_Abi suffix equals its slot minus 6; for example, Do_Abi_put_MaintainSize_3
            // sits at 6 + 3 = 9. Getters occupy even slots, each followed by its setter, matching
            // the indices used by the explicit properties.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_Angle_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_Angle_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_MaintainSize_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, byte, int>)&Do_Abi_put_MaintainSize_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*, int>)&Do_Abi_get_InterpolationMode_4;
            vftbl[11] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>)&Do_Abi_put_InterpolationMode_5;
            vftbl[12] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Source_6;
            vftbl[13] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_put_Source_7;
            return (nint)vftbl;
        }

        /// <summary>
        /// Runs once after the field initializer and before the type is first used, so
        /// AbiToProjectionVftablePtr ends up pointing at the filled table.
        /// </summary>
        static IStraightenEffect()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
