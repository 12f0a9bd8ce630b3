/*
 * Connects ICanvasEffect, the base interface shared by Win2D effects, in both directions between
 * managed code and native WinRT objects. When managed code holds a native object, the explicit
 * CacheOutput and BufferPrecision properties and the four rectangle methods call vtable slots 6 to
 * 13; arguments are marshaled into native form beforehand and released in finally blocks. When
 * native code holds a managed implementation, it calls the Do_Abi_* methods, which the static
 * constructor installs in those same slots; they unwrap native arguments, call the managed member
 * and write results back. Booleans cross as bytes, the nullable precision crosses as a boxed
 * reference, and Rect arrays cross as length-and-pointer pairs. ICanvasImage, IGraphicsEffect and
 * IDisposable members are forwarded through a cast made at run time.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    using global::Microsoft.Graphics.Canvas;
    using global::Microsoft.Graphics.Canvas.Effects;
    
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS8500
#pragma warning disable CS8502
    /// <summary>
    /// Lets the runtime use this interface as the implementation when a dynamically castable object
    /// is cast to ICanvasEffect. The Guid is the interface ID native code uses.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("0EF96F8C-9B5E-4BF0-A399-AAD8CE53DB55")]
    internal interface ICanvasEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        /// <summary>
        /// Native entry point for InvalidateSourceRectangle, in slot 10. The resource creator
        /// arrives as a raw interface pointer and is wrapped by FromAbi; the index and the Rect
        /// arrive by value and are passed on unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_InvalidateSourceRectangle_4(global::System.IntPtr thisPtr, global::System.IntPtr resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            // Any exception is caught here so it never unwinds into native code; it becomes an
            // HRESULT instead.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>(thisPtr).InvalidateSourceRectangle(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.FromAbi(resourceCreator), sourceIndex, invalidRectangle);
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception's details for the native caller before the failure code is
                // returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native setter for BufferPrecision, in slot 9. A WinRT nullable value crosses as a boxed
        /// reference, so the parameter is an interface pointer rather than an enum, and FromAbi
        /// unboxes it into CanvasBufferPrecision?.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_BufferPrecision_3(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>(thisPtr).BufferPrecision = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision?>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native setter for CacheOutput, in slot 7. WinRT booleans cross as one byte, and any
        /// nonzero byte counts as true, so a byte of 2 sets true just as 1 does.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_CacheOutput_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>(thisPtr).CacheOutput = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for CacheOutput, in slot 6. The managed bool is narrowed to exactly 1 or 0
        /// before it is written out.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CacheOutput_0(global::System.IntPtr thisPtr, byte* value)
        {
            // The out byte is set to zero first, so a caller that ignores a failing HRESULT still
            // reads false.
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>(thisPtr).CacheOutput;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// ICanvasImage members are not marshaled here. Both GetBounds overloads cast the
        /// underlying object through object, so the runtime resolves ICanvasImage for that object
        /// and the call does not come back into this interface.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator);

        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator, transform);
        /// <summary>
        /// Dispose is forwarded to the object's own IDisposable support rather than to any slot in
        /// this vtable.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(object)(global::WinRT.IWinRTObject)this).Dispose();

        /// <summary>
        /// Name belongs to IGraphicsEffect and is forwarded in the same way for both get and set.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        { 
            get => ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)(global::WinRT.IWinRTObject)this).Name;
            set => ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)(global::WinRT.IWinRTObject)this).Name = value;
        }

        /// <summary>
        /// Address of the vtable for managed implementations. The static constructor fills it
        /// before any static member of this interface is used.
        /// </summary>
        static global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get
            {
                // Gets the native reference for ICanvasEffect by type handle. Its first
                // pointer-sized field points to the vtable indexed below.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                byte __retval = default;
                // Slot 6 writes one byte through the address of __retval. A failing HRESULT throws
                // before the byte is read.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj alive until after the native call, so its reference is not released
                // while ThisPtr is still being used.
                global::System.GC.KeepAlive(_obj);
                // Any nonzero byte reads as true, the same rule the native setter in slot 7
                // applies.
                return __retval != 0;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Sends true as 1 and false as 0 to slot 7.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);

            }
        }

        unsafe global::Microsoft.Graphics.Canvas.CanvasBufferPrecision? global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                try
                {
                    // Slot 8 returns a boxed reference to the nullable precision in __retval. The
                    // caller now owns that reference.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    // FromAbi unboxes the reference into CanvasBufferPrecision?. The return value
                    // is computed before the finally block runs.
                    return global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision?>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the reference returned by slot 8 whether or not unboxing or the
                    // HRESULT check threw.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __value = default;
                try
                {
                    // The nullable value is boxed as an inspectable object, and its raw pointer
                    // goes to slot 9. The finally block disposes the marshaler after the call
                    // returns or throws.
                    __value = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
                }

            }
        }

        unsafe void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            try
            {
                // Converts the resource creator into a native reference that lives only for this
                // call; the finally block disposes it.
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.CreateMarshaler2(resourceCreator);
                // Slot 10 takes the creator pointer followed by the index and the Rect by value;
                // nothing is returned apart from the HRESULT.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, uint, global::Windows.Foundation.Rect, int>**)ThisPtr)[10](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.GetAbi(__resourceCreator), sourceIndex, invalidRectangle));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.DisposeMarshaler(__resourceCreator);
            }

        }

        /// <summary>
        /// Calls slot 11, which returns its Rect array as a length and a pointer to a buffer
        /// allocated by the callee.
        /// </summary>
        unsafe global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            // Both values start at zero, so the finally block has defined values even if the call
            // fails before writing them.
            int __retval_length = 0; nint __retval_data = 0;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.CreateMarshaler2(resourceCreator);
                // The native method writes the element count and the buffer address through the
                // two out pointers that follow the creator argument.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int*, nint*, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.GetAbi(__resourceCreator), &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                // Builds a managed Rect[] from the pair; for example, a length of 3 gives a
                // three-element array. The contents must be copied out here because the native
                // buffer is freed in the finally block.
                return global::WinRT.MarshalBlittable<global::Windows.Foundation.Rect>.FromAbiArray((__retval_length, __retval_data));
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.DisposeMarshaler(__resourceCreator);
                // Frees the buffer the callee allocated, after its contents have been copied or
                // after the call failed.
                global::WinRT.MarshalBlittable<global::Windows.Foundation.Rect>.DisposeAbiArray((__retval_length, __retval_data));
            }

        }

        /// <summary>
        /// Calls slot 12. Both interface arguments are marshaled into native references, the two
        /// Rects pass by value, and the resulting Rect comes back through a pointer.
        /// </summary>
        unsafe global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            global::WinRT.ObjectReferenceValue __sourceEffect = default;
            global::Windows.Foundation.Rect __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.CreateMarshaler2(resourceCreator);
                // The source effect gets its own marshaler, disposed in the finally block together
                // with the resource creator's.
                __sourceEffect = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>.CreateMarshaler2(sourceEffect);
                // The arguments go in the order creator, output rectangle, source effect, source
                // index, source bounds, result pointer. This must match the parameter order of the
                // native method in slot 12.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.Foundation.Rect, nint, uint, global::Windows.Foundation.Rect, global::Windows.Foundation.Rect*, int>**)ThisPtr)[12](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.GetAbi(__resourceCreator), outputRectangle, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>.GetAbi(__sourceEffect), sourceIndex, sourceBounds, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Rect is a plain value struct, so __retval is returned as the native method wrote
                // it; there is nothing to release.
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>.DisposeMarshaler(__sourceEffect);
            }

        }

        /// <summary>
        /// Calls slot 13. Three input arrays and one output array cross the boundary, each as a
        /// length-and-pointer pair.
        /// </summary>
        unsafe global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            // The array marshalers are typed as object and start as null, so the finally block can
            // dispose whichever ones were created before any failure.
            object __sourceEffects = null;
            int __sourceEffects_length = 0; nint __sourceEffects_data = 0;
            object __sourceIndices = null;
            int __sourceIndices_length = 0; nint __sourceIndices_data = 0;
            object __sourceBounds = null;
            int __sourceBounds_length = 0; nint __sourceBounds_data = 0;
            int __retval_length = 0; nint __retval_data = 0;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.CreateMarshaler2(resourceCreator);
                // Each input array is marshaled first and then split into its length and data
                // pointer. The source effects need interface marshaling; the indices and bounds
                // are blittable.
                __sourceEffects = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>.CreateMarshalerArray(sourceEffects);
                (__sourceEffects_length, __sourceEffects_data) = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>.GetAbiArray(__sourceEffects);
                __sourceIndices = global::WinRT.MarshalBlittable<uint>.CreateMarshalerArray(sourceIndices);
                (__sourceIndices_length, __sourceIndices_data) = global::WinRT.MarshalBlittable<uint>.GetAbiArray(__sourceIndices);
                __sourceBounds = global::WinRT.MarshalBlittable<global::Windows.Foundation.Rect>.CreateMarshalerArray(sourceBounds);
                (__sourceBounds_length, __sourceBounds_data) = global::WinRT.MarshalBlittable<global::Windows.Foundation.Rect>.GetAbiArray(__sourceBounds);
                // For each of the three arrays, the native signature puts the length immediately
                // before the pointer; the output length and output pointer come last.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.Foundation.Rect, int, nint, int, nint, int, nint, int*, nint*, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.GetAbi(__resourceCreator), outputRectangle, __sourceEffects_length, __sourceEffects_data, __sourceIndices_length, __sourceIndices_data, __sourceBounds_length, __sourceBounds_data, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                // Copies the returned Rects into a managed array before the finally block frees
                // the native buffer.
                return global::WinRT.MarshalBlittable<global::Windows.Foundation.Rect>.FromAbiArray((__retval_length, __retval_data));
            }
            finally
            {
                // Disposes every marshaler and the returned buffer, whether the call returned
                // normally or threw.
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>.DisposeMarshalerArray(__sourceEffects);
                global::WinRT.MarshalBlittable<uint>.DisposeMarshalerArray(__sourceIndices);
                global::WinRT.MarshalBlittable<global::Windows.Foundation.Rect>.DisposeMarshalerArray(__sourceBounds);
                global::WinRT.MarshalBlittable<global::Windows.Foundation.Rect>.DisposeAbiArray((__retval_length, __retval_data));
            }

        }

        /// <summary>
        /// Native getter for BufferPrecision, in slot 8. The managed nullable is boxed into an
        /// inspectable reference, which is written to the out pointer and owned by the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BufferPrecision_2(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInspectable<object>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>(thisPtr).BufferPrecision);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for GetInvalidRectangles, in slot 11. The out size and pointer are
        /// zeroed first, so a failure reports an empty array.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetInvalidRectangles_5(nint thisPtr, nint resourceCreator, int* ____return_value__Size, nint* __return_value__)
        {
            *____return_value__Size = default; *__return_value__ = default;
            try
            {
                // Wraps the creator pointer, calls the managed method, and receives a Rect[].
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>(thisPtr).GetInvalidRectangles(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.FromAbi(resourceCreator));
                (*____return_value__Size, *__return_value__) = global::WinRT.MarshalBlittable<global::Windows.Foundation.Rect>.FromManagedArray(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for GetRequiredSourceRectangle, in slot 12. Both interface pointers
        /// are wrapped and the Rects pass through by value. The result Rect is written through the
        /// last pointer, which is zeroed first.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetRequiredSourceRectangle_6(nint thisPtr, nint resourceCreator, global::Windows.Foundation.Rect outputRectangle, nint sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds, global::Windows.Foundation.Rect* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>(thisPtr).GetRequiredSourceRectangle(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.FromAbi(resourceCreator), outputRectangle, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>.FromAbi(sourceEffect), sourceIndex, sourceBounds);
                *__return_value__ = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for GetRequiredSourceRectangles, in slot 13. Each incoming (size,
        /// pointer) pair becomes a managed array before the call, and the resulting Rect[] goes
        /// back out as a newly allocated native buffer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetRequiredSourceRectangles_7(nint thisPtr, nint resourceCreator, global::Windows.Foundation.Rect outputRectangle, int __sourceEffectsSize, nint sourceEffects, int __sourceIndicesSize, nint sourceIndices, int __sourceBoundsSize, nint sourceBounds, int* ____return_value__Size, nint* __return_value__)
        {
            *____return_value__Size = default; *__return_value__ = default;
            try
            {
                // The three arrays are converted separately from their own sizes, so this layer
                // passes them on even when their lengths differ.
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>(thisPtr).GetRequiredSourceRectangles(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.FromAbi(resourceCreator), outputRectangle, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>.FromAbiArray((__sourceEffectsSize, sourceEffects)), global::WinRT.MarshalBlittable<uint>.FromAbiArray((__sourceIndicesSize, sourceIndices)), global::WinRT.MarshalBlittable<global::Windows.Foundation.Rect>.FromAbiArray((__sourceBoundsSize, sourceBounds)));
                (*____return_value__Size, *__return_value__) = global::WinRT.MarshalBlittable<global::Windows.Foundation.Rect>.FromManagedArray(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Builds the fourteen-slot vtable: the six IInspectable slots, then one slot per method.
        /// The Do_Abi_* method ending in n goes to slot n + 6; for example,
        /// Do_Abi_GetRequiredSourceRectangles_7 goes to slot 13. This matches the indices the
        /// projection members above call.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            // The block holds the IInspectable header plus eight pointers. In a 64-bit process
            // that is 48 + 64 = 112 bytes.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 8);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_CacheOutput_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, byte, int>)&Do_Abi_put_CacheOutput_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_BufferPrecision_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_put_BufferPrecision_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, uint, global::Windows.Foundation.Rect, int>)&Do_Abi_InvalidateSourceRectangle_4;
            vftbl[11] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int*, nint*, int>)&Do_Abi_GetInvalidRectangles_5;
            vftbl[12] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.Foundation.Rect, nint, uint, global::Windows.Foundation.Rect, global::Windows.Foundation.Rect*, int>)&Do_Abi_GetRequiredSourceRectangle_6;
            vftbl[13] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.Foundation.Rect, int, nint, int, nint, int, nint, int*, nint*, int>)&Do_Abi_GetRequiredSourceRectangles_7;
            return (nint)vftbl;
        }

        /// <summary>
        /// Runs once, before the vtable pointer is first read, so the table exists before any
        /// native code can be given it.
        /// </summary>
        static ICanvasEffect()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
