/*
 * Bridges the edge-detection effect interface between managed code and native WinRT in both
 * directions. Native callers reach managed implementations through a vtable of unmanaged entry
 * points in slots 6 to 17. The static constructor builds that vtable once and publishes it in
 * AbiToProjectionVftablePtr. Each entry finds the managed object behind the incoming pointer,
 * reads or writes one property, and turns any exception into an HRESULT. Managed callers holding a
 * native object go the other way: the explicit property bodies fetch the native interface pointer,
 * call the matching slot through a function pointer, and turn a failing HRESULT into an exception,
 * while members inherited from the other interfaces are forwarded to those interfaces' own
 * implementations.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// The first attribute lets a managed wrapper around a native object be cast to this interface
    /// at run time, so the explicit member bodies below run with this being that wrapper; the Guid
    /// gives the interface identifier that the vtable slots belong to.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("69F6CF3A-F38F-5A88-974A-29390B957E5C")]
    interface IEdgeDetectionEffect : global::Microsoft.Graphics.Canvas.Effects.IEdgeDetectionEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        /// <summary>
        /// Native code calls this through vtable slot 6 with the stdcall convention, so no
        /// exception may escape; failure is reported through the int result instead, where 0 means
        /// success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Amount_0(global::System.IntPtr thisPtr, float* value)
        {
            // The out pointer is cleared before anything can fail, so a caller that reads it after
            // a failing result sees 0 rather than leftover memory.
            var __return_value__ = default(float);
            *value = default;

            // The try covers both the object lookup and the property read, so a failed lookup is
            // reported the same way as an exception thrown by the getter.
            try
            {
                // FindObject maps the raw interface pointer back to the managed object that was
                // exposed to native code, and the property is read on that object.
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IEdgeDetectionEffect>(thisPtr).Amount;
                *value = __return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                // SetErrorInfo records the exception details for the native caller before the
                // exception is reduced to a numeric HRESULT on the next line.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // Returning 0 signals success; the out value has already been written.
            return 0;
        }

        /// <summary>
        /// Slot 7: the float arrives by value, so there is no out buffer to clear on failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Amount_1(global::System.IntPtr thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IEdgeDetectionEffect>(thisPtr).Amount = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Slot 8, the same pattern as the Amount getter but for BlurAmount; slot numbers are the
        /// method suffix plus the six IInspectable slots, here 2 + 6.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_BlurAmount_2(global::System.IntPtr thisPtr, float* value)
        {
            var __return_value__ = default(float);
            *value = default;

            try
            {
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IEdgeDetectionEffect>(thisPtr).BlurAmount;
                *value = __return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Slot 9, the BlurAmount setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_BlurAmount_3(global::System.IntPtr thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IEdgeDetectionEffect>(thisPtr).BlurAmount = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Slot 10, that is 4 + 6. The enum crosses the boundary as its raw underlying value, so no
        /// conversion is needed in either direction.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Mode_4(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.EdgeDetectionEffectMode* value)
        {
            var __return_value__ = default(global::Microsoft.Graphics.Canvas.Effects.EdgeDetectionEffectMode);
            *value = default;

            try
            {
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IEdgeDetectionEffect>(thisPtr).Mode;
                *value = __return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Slot 11, the Mode setter; the enum value is passed straight to the managed property.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Mode_5(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.EdgeDetectionEffectMode value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IEdgeDetectionEffect>(thisPtr).Mode = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Slot 12. The bool travels as a single byte; true is written as 1 and false as 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_OverlayEdges_6(global::System.IntPtr thisPtr, byte* value)
        {
            // The local is a bool while the out parameter is a byte; the conversion happens only
            // after the managed read succeeds.
            var __return_value__ = default(bool);
            *value = default;

            try
            {
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IEdgeDetectionEffect>(thisPtr).OverlayEdges;
                *value = (byte)(__return_value__ ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Slot 13, the OverlayEdges setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_OverlayEdges_7(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true, so a caller passing 2 or 255 sets OverlayEdges
                // to true just as 1 does.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IEdgeDetectionEffect>(thisPtr).OverlayEdges = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Slot 14, the AlphaMode getter; like Mode, the enum is copied as is.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_AlphaMode_8(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasAlphaMode* value)
        {
            var __return_value__ = default(global::Microsoft.Graphics.Canvas.CanvasAlphaMode);
            *value = default;

            try
            {
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IEdgeDetectionEffect>(thisPtr).AlphaMode;
                *value = __return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Slot 15, the AlphaMode setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_AlphaMode_9(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasAlphaMode value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IEdgeDetectionEffect>(thisPtr).AlphaMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Slot 17. FromAbi wraps the incoming pointer as a managed IGraphicsEffectSource before
        /// the setter sees it, so the managed effect receives a projection object rather than a raw
        /// pointer; under COM in-parameter rules the caller keeps its own reference.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source_11(global::System.IntPtr thisPtr, global::System.IntPtr source)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IEdgeDetectionEffect>(thisPtr).Source = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// ICanvasEffect members have no slots in this interface's vtable. Casting through
        /// IWinRTObject makes the runtime look up the object's implementation of ICanvasEffect
        /// itself, so these calls go through that interface rather than the edge-detection slots.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }

        /// <summary>
        /// Forwards the same way; the array comes back from that implementation unchanged.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetInvalidRectangles(resourceCreator);
        }

        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }

        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }

        /// <summary>
        /// BufferPrecision is nullable; null passes through both accessors unchanged.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasBufferPrecision? global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).BufferPrecision;
            }

            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).BufferPrecision = value;
            }
        }

        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).CacheOutput;
            }

            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).CacheOutput = value;
            }
        }

        /// <summary>
        /// Both GetBounds overloads forward to the object's ICanvasImage implementation; the second
        /// one also passes the transform along.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator);
        }

        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator, transform);
        }

        /// <summary>
        /// Forwards to the object's own IDisposable implementation, so disposing through this
        /// interface has the same effect as disposing through IDisposable directly.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        }

        /// <summary>
        /// Name forwards to the object's IGraphicsEffect implementation.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get
            {
                return ((global::Windows.Graphics.Effects.IGraphicsEffect)(global::WinRT.IWinRTObject)this).Name;
            }

            set
            {
                ((global::Windows.Graphics.Effects.IGraphicsEffect)(global::WinRT.IWinRTObject)this).Name = value;
            }
        }

        /// <summary>
        /// Address of the vtable that native code uses to call the managed implementations above.
        /// It is public and mutable, but the only assignment in this code is in the static
        /// constructor.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Managed access to a native object's Amount: the object reference supplies ThisPtr, whose
        /// first word points to the native vtable, and slot 6 is the native getter.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Effects.IEdgeDetectionEffect.Amount
        {
            get
            {
                // Fetches the reference for the edge-detection interface specifically, so ThisPtr
                // points at a vtable laid out like the one InitAbiToProjectionVftablePtr builds.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IEdgeDetectionEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                // Double dereference: ThisPtr points to a vtable pointer, which is indexed by slot
                // number. A failing HRESULT becomes an exception before any value is returned.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // KeepAlive keeps _obj reachable until the native call has returned; without it,
                // the collector could finalize the reference and release the interface while
                // ThisPtr is still in use.
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IEdgeDetectionEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Slot 7 takes the float by value; no out buffer is involved.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[7](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        unsafe float global::Microsoft.Graphics.Canvas.Effects.IEdgeDetectionEffect.BlurAmount
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IEdgeDetectionEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                // Slot 8 for BlurAmount, matching the slot the native-facing getter is installed
                // in.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IEdgeDetectionEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Slot 9, the BlurAmount setter.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[9](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        unsafe global::Microsoft.Graphics.Canvas.Effects.EdgeDetectionEffectMode global::Microsoft.Graphics.Canvas.Effects.IEdgeDetectionEffect.Mode
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IEdgeDetectionEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.Effects.EdgeDetectionEffectMode __retval = default;
                // Slot 10; the native side writes the enum's raw value straight into __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EdgeDetectionEffectMode*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IEdgeDetectionEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Slot 11, the Mode setter.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EdgeDetectionEffectMode, int>**)ThisPtr)[11](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        unsafe bool global::Microsoft.Graphics.Canvas.Effects.IEdgeDetectionEffect.OverlayEdges
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IEdgeDetectionEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // The native getter writes a byte, which is converted to bool below; any nonzero
                // value reads as true.
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IEdgeDetectionEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // true goes out as 1 and false as 0, the same encoding the slot 12 and 13 entry
                // points use for native callers.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[13](ThisPtr, (byte)(value ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);

            }
        }

        unsafe global::Microsoft.Graphics.Canvas.CanvasAlphaMode global::Microsoft.Graphics.Canvas.Effects.IEdgeDetectionEffect.AlphaMode
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IEdgeDetectionEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.CanvasAlphaMode __retval = default;
                // Slot 14, the AlphaMode getter.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasAlphaMode*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IEdgeDetectionEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Slot 15, the AlphaMode setter.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, int>**)ThisPtr)[15](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Source carries an interface pointer, so unlike the other properties it has to manage
        /// references on both sides of the call.
        /// </summary>
        unsafe global::Windows.Graphics.Effects.IGraphicsEffectSource global::Microsoft.Graphics.Canvas.Effects.IEdgeDetectionEffect.Source
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IEdgeDetectionEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                try
                {
                    // Slot 16 writes an interface pointer into __retval, and under COM
                    // out-parameter rules this caller owns a reference to it.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    // Because the finally block releases the pointer received from the call, the
                    // projection that FromAbi returns must hold its own reference to stay usable.
                    return global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(__retval);
                }
                finally
                {
                    // Runs whether the call succeeded, threw on a failing HRESULT, or FromAbi
                    // threw, so the reference received in __retval is not leaked.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
            // Setting Source turns the managed value into a marshaler that holds a native
            // reference for the duration of the call.
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IEdgeDetectionEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __value = default;
                try
                {
                    // CreateMarshaler2 sits inside the try, so its result is disposed even if the
                    // native call fails; if it throws itself, __value is still default when the
                    // finally block runs.
                    __value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.CreateMarshaler2(value);
                    // GetAbi extracts the raw pointer from the marshaler for slot 17; the native
                    // setter receives it as an in parameter.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[17](ThisPtr, global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.GetAbi(__value)));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    // Releases the marshaler's reference after the call, on success or failure
                    // alike.
                    global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.DisposeMarshaler(__value);
                }

            }
        }

        /// <summary>
        /// Slot 16, the native-facing Source getter; its slot follows the same rule, suffix 10 plus
        /// 6.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_10(nint thisPtr, nint* value)
        {
            *value = default;
            // FromManaged turns the managed Source into a native pointer for the caller's out
            // parameter; under COM out-parameter rules the caller then owns that reference and
            // must release it.
            try
            {
                *value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IEdgeDetectionEffect>(thisPtr).Source);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success; ownership of any written pointer now rests with the caller.
            return 0;
        }

        /// <summary>
        /// Builds the native-facing vtable of 18 pointer-sized slots, indices 0 to 17.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            // On a 64-bit process the size is 6 × 8 = 48 bytes for the IInspectable part plus 12 ×
            // 8 = 96 bytes, 144 bytes in all. The first six slots are copied from the shared
            // IInspectable table, so reference counting and interface queries work as for any
            // other exposed object.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IEdgeDetectionEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 12);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // Slot numbers must match the order the native interface declares and the indices the
            // managed property bodies call: the Amount getter is called at slot 6 there and
            // installed at slot 6 here. A mismatch would call the wrong method with the wrong
            // signature.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_Amount_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_Amount_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_BlurAmount_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_BlurAmount_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EdgeDetectionEffectMode*, int>)&Do_Abi_get_Mode_4;
            vftbl[11] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EdgeDetectionEffectMode, int>)&Do_Abi_put_Mode_5;
            vftbl[12] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_OverlayEdges_6;
            vftbl[13] = (nint)(delegate* unmanaged[Stdcall]<nint, byte, int>)&Do_Abi_put_OverlayEdges_7;
            vftbl[14] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasAlphaMode*, int>)&Do_Abi_get_AlphaMode_8;
            vftbl[15] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, int>)&Do_Abi_put_AlphaMode_9;
            // Source takes slots 16 and 17, the last two; its entries pass interface pointers as
            // nint.
            vftbl[16] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Source_10;
            vftbl[17] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_put_Source_11;
            // The table is returned as a plain address; nothing in this code frees it.
            return (nint)vftbl;
        }

        /// <summary>
        /// The static constructor runs once, before the first access to a static member of this
        /// interface, so the vtable exists before any code reads AbiToProjectionVftablePtr.
        /// </summary>
        static IEdgeDetectionEffect()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
