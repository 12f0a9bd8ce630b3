/*
 * Bridges four brush interfaces from Microsoft.Graphics.Canvas.Brushes between managed code and
 * the WinRT ABI, in both directions. When managed code uses a native brush, each explicit property
 * body gets the native interface pointer, calls a numbered vtable slot through an unmanaged
 * function pointer, turns a failing HRESULT into an exception and marshals the result back. When
 * native code uses a managed brush, each static Do_Abi_ method finds the managed object behind the
 * incoming pointer, reads or writes one property, and reports any exception as an HRESULT. Each
 * interface's static constructor packs those entry points into a vtable, and the slot numbers in
 * that table must match the ones its own property bodies call.
 */
namespace ABI.Microsoft.Graphics.Canvas.Brushes
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime use this interface's bodies when an
    /// object implementing IDynamicInterfaceCastable is cast to the public ICanvasImageBrush. The
    /// Guid is the interface identifier that native code uses for it. After the six IInspectable
    /// slots, its table adds ten slots, 6 through 15: a get and a put for each of Image, ExtendX,
    /// ExtendY, SourceRectangle and Interpolation, in that order, getter first in each pair.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5A21C4E7-D450-4942-8BBD-F017097AB763")]
    internal unsafe interface ICanvasImageBrush : global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush, global::System.IDisposable
    {
        /// <summary>
        /// Holds the address of the native-facing vtable for this interface. Only the static
        /// constructor writes it, once. The table it points to and the slot indices the property
        /// bodies below call describe the same layout, so changing the order in
        /// InitAbiToProjectionVftablePtr without changing those indices would route native calls to
        /// the wrong methods.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry point for slot 9. UnmanagedCallersOnly with the stdcall convention is what
        /// allows InitAbiToProjectionVftablePtr to take this method's address as an unmanaged
        /// function pointer, and it means managed code cannot call the method directly. The enum
        /// arrives by value as its underlying integer, so no conversion is needed before the
        /// assignment.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ExtendX_3(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior value)
        {
            // An exception that escaped an UnmanagedCallersOnly method would end the process
            // instead of reaching the native caller. For that reason, any failure, in finding the
            // object or inside the setter, is caught here and returned as a code.
            try
            {
                // FindObject maps the native this pointer back to the managed object it stands
                // for, typed as the public ICanvasImageBrush, so the setter that runs is the one
                // that object implements.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush>(thisPtr).ExtendX = value;
            }
            catch (global::System.Exception __exception__)
            {
                // SetErrorInfo records the exception as the thread's error information so a native
                // caller can get more than the bare code. It runs before the HRESULT is produced,
                // so that information is already in place when the caller sees the failure.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // GetHRForException supplies the failing HRESULT that becomes the method's return
                // value; the native caller sees no other sign that the setter failed.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // 0 is S_OK. Native callers treat any negative value as failure, so returning 0 here
            // tells them the setter completed.
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 8. A WinRT getter returns the HRESULT and writes the
        /// property into storage the caller provides, which is why the result leaves through the
        /// pointer parameter and not as the return value.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_ExtendX_2(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior* value)
        {
            // The property is read into this local and then copied out. Because *value is also
            // cleared before the try, a caller that reads the slot after a failure finds the
            // enum's zero value and not whatever was in that memory before.
            global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior ____value = default;
            *value = default;

            try
            {
                // If FindObject or the getter throws, the copy below never runs and the zero
                // written earlier stays in place.
                ____value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush>(thisPtr).ExtendX;
                *value = ____value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 11, the ExtendY counterpart of slot 9. The value is passed
        /// through unchanged, so any checking of the edge behavior is up to the managed setter.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ExtendY_5(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush>(thisPtr).ExtendY = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry point for slot 10. It mirrors the ExtendX getter at slot 8, with the same
        /// zeroing of the out value before the property is read.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_ExtendY_4(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior* value)
        {
            global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior ____value = default;
            *value = default;

            try
            {
                ____value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush>(thisPtr).ExtendY;
                *value = ____value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 7. The image arrives as a raw interface pointer, and
        /// MarshalInterface&lt;ICanvasImage&gt;.FromAbi turns it into a managed ICanvasImage before
        /// the setter runs. The method does not release the incoming pointer: under the COM
        /// convention an input pointer stays owned by the caller.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Image_1(nint thisPtr, nint value)
        {
            try
            {
                // The conversion runs inside the try, so a pointer that cannot be turned into an
                // ICanvasImage makes the method return a failing HRESULT, just as a throwing
                // setter does.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush>(thisPtr).Image = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry point for slot 15, the last slot of this table. CanvasImageInterpolation is
        /// an enum passed by value, so it is assigned with no marshaling step.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Interpolation_9(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush>(thisPtr).Interpolation = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry point for slot 14, paired with the put at 15. Like the other enum getters,
        /// it clears the out value first so a failed read leaves zero behind.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Interpolation_8(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation* value)
        {
            global::Microsoft.Graphics.Canvas.CanvasImageInterpolation ____value = default;
            *value = default;

            try
            {
                ____value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush>(thisPtr).Interpolation;
                *value = ____value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 13. A nullable Rect does not cross the ABI as a struct. It
        /// arrives as an interface pointer (a nint), and MarshalInterface&lt;Rect?&gt;.FromAbi
        /// turns that pointer back into a Rect? before the assignment.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_SourceRectangle_7(nint thisPtr, nint value)
        {
            try
            {
                // Conversion and assignment share one try, so a failure in either one is reported
                // to the native caller as the same kind of failing HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush>(thisPtr).SourceRectangle = global::WinRT.MarshalInterface<global::System.Nullable<global::Windows.Foundation.Rect>>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// These ICanvasBrush members use no slot of this interface's table. Each one casts this
        /// through IWinRTObject to the base interface and calls the member there, so the object's
        /// own handling of ICanvasBrush supplies Device, Opacity and Transform.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush.Device => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Device;
        float global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush.Opacity { get => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Opacity; set => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Opacity = value; }
        global::System.Numerics.Matrix3x2 global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush.Transform { get => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Transform; set => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Transform = value; }
        /// <summary>
        /// Dispose is forwarded the same way, so disposing through ICanvasImageBrush reaches the
        /// same Dispose as calling it through IDisposable directly.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        /// <summary>
        /// Managed access to a native image brush. The getter calls slot 6 and the setter calls
        /// slot 7, which match vftbl[6] and vftbl[7] in InitAbiToProjectionVftablePtr.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.ICanvasImage global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush.Image
        {
            get
            {
                // GetObjectReferenceForType returns this object's reference for the
                // ICanvasImageBrush interface. Its ThisPtr is the native interface pointer, and
                // the first pointer-sized word at that address is the vtable pointer.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // This is the out slot for the returned interface pointer. It starts at zero so
                // the finally below always has a defined value to pass, even when the call fails
                // before writing it.
                nint __retval = default;
                try
                {
                    // This dereferences ThisPtr to reach the vtable, indexes slot 6, and calls
                    // that slot with the interface pointer and the address of __retval.
                    // ThrowExceptionForHR throws on a failing HRESULT, so the lines after it run
                    // only after a successful call.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                    // GC.KeepAlive keeps _obj reachable until the native call has returned.
                    // Without it, the object reference could be collected and release the
                    // interface while ThisPtr is still in use inside the call.
                    global::System.GC.KeepAlive(_obj);
                    // FromAbi builds the managed ICanvasImage from the returned pointer. This has
                    // to happen before the finally releases that pointer.
                    return global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.FromAbi(__retval);
                }
                finally
                {
                    // The native getter hands back a reference that the caller owns. DisposeAbi
                    // releases it here on both the success path and the throwing path, so the call
                    // leaves no extra reference behind.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
            // Calls slot 7 with the image converted to a native pointer. The marshaler holds that
            // pointer only for the length of the call.
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __value = default;
                try
                {
                    // CreateMarshaler2 produces an ObjectReferenceValue that holds a native
                    // pointer for the managed image, and GetAbi on the next line takes that
                    // pointer out for the call. The finally disposes the marshaler even if slot 7
                    // fails, because a COM in-parameter does not take over the caller's reference.
                    __value = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.CreateMarshaler2(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.GetAbi(__value)));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.DisposeMarshaler(__value);
                }

            }
        }

        /// <summary>
        /// ExtendX reads slot 8 and writes slot 9. An enum is blittable, so the native getter
        /// writes straight into __retval and there is no marshaler and no finally to clean up.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush.ExtendX
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior __retval = default;
                // Slot 8 takes the address of __retval. On a failing HRESULT the method throws, so
                // the zero default is never returned as if it were a real value.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Slot 9 receives the enum by value, and the HRESULT check is the only thing that
                // decides whether the setter throws.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior, int>**)ThisPtr)[9](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// ExtendY follows the same pattern one pair later, on slots 10 and 11, which match
        /// vftbl[10] and vftbl[11].
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush.ExtendY
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior, int>**)ThisPtr)[11](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// SourceRectangle uses slots 12 and 13. In both directions the Rect? travels as an
        /// interface pointer, so, unlike the enum properties, each accessor needs a finally to
        /// release what it created or received.
        /// </summary>
        unsafe global::Windows.Foundation.Rect? global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush.SourceRectangle
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                try
                {
                    // Slot 12 writes a pointer to the boxed rectangle into __retval, and FromAbi
                    // on the next line converts it into a Rect? while that pointer is still held.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalInterface<global::Windows.Foundation.Rect?>.FromAbi(__retval);
                }
                finally
                {
                    // The pointer returned by slot 12 is released through
                    // MarshalInspectable<object>.DisposeAbi, on success and on failure alike.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __value = default;
                try
                {
                    // MarshalInspectable<object>.CreateMarshaler2 receives the Rect? as an object,
                    // which boxes it. The native side therefore gets an inspectable pointer and
                    // not a Rect struct.
                    __value = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    // Disposing the marshaler in the finally releases the boxed rectangle's
                    // reference once slot 13 has returned or thrown.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
                }

            }
        }

        /// <summary>
        /// Interpolation uses slots 14 and 15, the last pair of this table. Both accessors pass the
        /// enum by value or through a plain pointer, with no cleanup step.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.CanvasImageInterpolation global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush.Interpolation
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.CanvasImageInterpolation __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>**)ThisPtr)[15](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Native entry point for slot 6. FromManaged turns the managed ICanvasImage into a native
        /// interface pointer and writes it to *value, giving the caller a reference of its own.
        /// This is the reference that a managed caller of the getter above releases with
        /// DisposeAbi.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Image_0(nint thisPtr, nint* value)
        {
            *value = default;
            // *value is cleared before this try, so a failed lookup or a throwing getter leaves a
            // zero pointer behind and not a reference the caller might try to release.
            try
            {
                *value = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush>(thisPtr).Image);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 12, the counterpart of the put at 13. The Rect? is handed to
        /// MarshalInspectable&lt;object&gt;.FromManaged as an object, so it is boxed and the native
        /// caller receives an inspectable pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SourceRectangle_6(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInspectable<object>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush>(thisPtr).SourceRectangle);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Builds the native vtable for a managed ICanvasImageBrush. The allocation is the
        /// IInspectable table plus ten pointers. In a 64-bit process, with six IInspectable slots,
        /// that is 48 + 80 = 128 bytes, or sixteen slots numbered 0 through 15, and each of slots 6
        /// to 15 below is written exactly once.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            // Copying AbiToProjectionVftable fills slots 0 to 5 with the shared IUnknown and
            // IInspectable entries. It has to happen before the interface's own slots are written,
            // because those start at index 6, right after the copied block.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasImageBrush), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 10);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // Each entry casts the method to an unmanaged stdcall function pointer with the exact
            // signature native callers use. The index is the contract: get_Image sits at 6 here,
            // and the managed getter above calls [6].
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Image_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_put_Image_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior*, int>)&Do_Abi_get_ExtendX_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior, int>)&Do_Abi_put_ExtendX_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior*, int>)&Do_Abi_get_ExtendY_4;
            vftbl[11] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior, int>)&Do_Abi_put_ExtendY_5;
            vftbl[12] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_SourceRectangle_6;
            vftbl[13] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_put_SourceRectangle_7;
            vftbl[14] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*, int>)&Do_Abi_get_Interpolation_8;
            vftbl[15] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>)&Do_Abi_put_Interpolation_9;
            return (nint)vftbl;
        }

        /// <summary>
        /// Runs once, before the first access to any static member of this interface, so
        /// AbiToProjectionVftablePtr is already filled in whenever something reads it.
        /// </summary>
        static ICanvasImageBrush()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }

    /// <summary>
    /// Does the same bridging for linear gradient brushes. Its table has eleven slots, 6 through
    /// 16: get/put pairs for StartPoint and EndPoint, then getters only for Stops, StopsHdr,
    /// EdgeBehavior, PreInterpolationSpace, PostInterpolationSpace, BufferPrecision and AlphaMode.
    /// Because those seven are read-only, the table has one slot each for them instead of two.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A4FFBCB1-EC22-48C8-B1AF-09BCFD34EEBD")]
    internal unsafe interface ICanvasLinearGradientBrush : global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrush, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush, global::System.IDisposable
    {
        /// <summary>
        /// Pointer to this interface's eleven-slot table. It is written only by the static
        /// constructor, through InitAbiToProjectionVftablePtr.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry point for slot 16, the last slot in this table. It reads AlphaMode from the
        /// managed object and writes the enum through the pointer.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_AlphaMode_10(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasAlphaMode* value)
        {
            global::Microsoft.Graphics.Canvas.CanvasAlphaMode ____value = default;
            *value = default;

            try
            {
                ____value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrush>(thisPtr).AlphaMode;
                *value = ____value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 15. BufferPrecision is read-only here, so no matching put
        /// exists anywhere in the table.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_BufferPrecision_9(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasBufferPrecision* value)
        {
            global::Microsoft.Graphics.Canvas.CanvasBufferPrecision ____value = default;
            *value = default;

            try
            {
                ____value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrush>(thisPtr).BufferPrecision;
                *value = ____value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 12, the first of the read-only getters that follow the two
        /// arrays.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_EdgeBehavior_6(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior* value)
        {
            global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior ____value = default;
            *value = default;

            try
            {
                ____value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrush>(thisPtr).EdgeBehavior;
                *value = ____value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 9. Vector2 is a blittable pair of floats and arrives by
        /// value, so it is assigned to EndPoint without conversion.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_EndPoint_3(nint thisPtr, global::System.Numerics.Vector2 value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrush>(thisPtr).EndPoint = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry point for slot 14. Like PreInterpolationSpace at 13, it returns a
        /// CanvasColorSpace enum through the pointer.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_PostInterpolationSpace_8(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasColorSpace* value)
        {
            global::Microsoft.Graphics.Canvas.CanvasColorSpace ____value = default;
            *value = default;

            try
            {
                ____value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrush>(thisPtr).PostInterpolationSpace;
                *value = ____value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_PreInterpolationSpace_7(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasColorSpace* value)
        {
            global::Microsoft.Graphics.Canvas.CanvasColorSpace ____value = default;
            *value = default;

            try
            {
                ____value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrush>(thisPtr).PreInterpolationSpace;
                *value = ____value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 7. A throwing StartPoint setter is reported to the native
        /// caller as a failing HRESULT, and the brush is left as the setter left it.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_StartPoint_1(nint thisPtr, global::System.Numerics.Vector2 value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrush>(thisPtr).StartPoint = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush.Device => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Device;
        float global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush.Opacity { get => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Opacity; set => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Opacity = value; }
        global::System.Numerics.Matrix3x2 global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush.Transform { get => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Transform; set => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Transform = value; }
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        /// <summary>
        /// StartPoint uses slots 6 and 7. The Vector2 is written by the native getter directly into
        /// __retval and passed by value to the setter, with no marshaler needed.
        /// </summary>
        unsafe global::System.Numerics.Vector2 global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrush.StartPoint
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrush).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::System.Numerics.Vector2 __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrush).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, int>**)ThisPtr)[7](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// EndPoint uses slots 8 and 9, following the same pattern as StartPoint.
        /// </summary>
        unsafe global::System.Numerics.Vector2 global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrush.EndPoint
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrush).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::System.Numerics.Vector2 __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrush).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, int>**)ThisPtr)[9](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Calls slot 10. An array comes back as two out values: a length and a pointer to that
        /// many contiguous CanvasGradientStop structs. FromAbiArray copies them into a new managed
        /// array, so a length of 3 yields a three-element array read from the buffer.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop[] global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrush.Stops
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrush).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Both locals start at zero so that DisposeAbiArray in the finally gets defined
                // values even when slot 10 fails before writing them.
                int __retval_length = 0; nint __retval_data = 0;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, nint*, int>**)ThisPtr)[10](ThisPtr, &__retval_length, &__retval_data));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop>.FromAbiArray((__retval_length, __retval_data));
                }
                finally
                {
                    // This frees the native buffer whether or not the copy succeeded. The returned
                    // managed array does not refer to that buffer afterwards.
                    global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop>.DisposeAbiArray((__retval_length, __retval_data));
                }

            }
        }

        /// <summary>
        /// StopsHdr uses slot 11. It is handled exactly like Stops, but the elements are
        /// CanvasGradientStopHdr, so FromAbiArray and DisposeAbiArray are instantiated for that
        /// struct.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStopHdr[] global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrush.StopsHdr
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrush).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                int __retval_length = 0; nint __retval_data = 0;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, nint*, int>**)ThisPtr)[11](ThisPtr, &__retval_length, &__retval_data));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStopHdr>.FromAbiArray((__retval_length, __retval_data));
                }
                finally
                {
                    global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStopHdr>.DisposeAbiArray((__retval_length, __retval_data));
                }

            }
        }

        /// <summary>
        /// Slot 12. Only a getter is implemented, matching the getter-only slot in the table, so
        /// EdgeBehavior cannot be set through this interface.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrush.EdgeBehavior
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrush).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// Slots 13 and 14 return the color spaces before and after interpolation. Both are
        /// read-only enums and are read the same way.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.CanvasColorSpace global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrush.PreInterpolationSpace
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrush).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.CanvasColorSpace __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasColorSpace*, int>**)ThisPtr)[13](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        unsafe global::Microsoft.Graphics.Canvas.CanvasColorSpace global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrush.PostInterpolationSpace
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrush).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.CanvasColorSpace __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasColorSpace*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// BufferPrecision uses slot 15 and AlphaMode uses slot 16. These last two getters complete
        /// the table.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.CanvasBufferPrecision global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrush.BufferPrecision
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrush).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.CanvasBufferPrecision __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasBufferPrecision*, int>**)ThisPtr)[15](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        unsafe global::Microsoft.Graphics.Canvas.CanvasAlphaMode global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrush.AlphaMode
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrush).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.CanvasAlphaMode __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasAlphaMode*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// Native entry point for slot 6. Here the property is written straight into *value with no
        /// intermediate local. If the getter throws, the assignment never happens and the zeroed
        /// Vector2 remains.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_StartPoint_0(nint thisPtr, global::System.Numerics.Vector2* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrush>(thisPtr).StartPoint;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 8. It mirrors the slot-6 getter for EndPoint.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_EndPoint_2(nint thisPtr, global::System.Numerics.Vector2* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrush>(thisPtr).EndPoint;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 10. FromManagedArray allocates a native buffer for the stops
        /// and returns its length and address as a tuple, which is unpacked into the two out
        /// parameters. The native caller then owns that buffer, in the same way the managed Stops
        /// getter frees what slot 10 hands it. Both outs are cleared first, so a failure reports
        /// length 0 and a zero pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Stops_4(nint thisPtr, int* __valueSize, nint* value)
        {
            *__valueSize = default; *value = default;
            try
            {
                (*__valueSize, *value) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop>.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrush>(thisPtr).Stops);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 11. It is the same as slot 10 but marshals
        /// CanvasGradientStopHdr elements.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_StopsHdr_5(nint thisPtr, int* __valueSize, nint* value)
        {
            *__valueSize = default; *value = default;
            try
            {
                (*__valueSize, *value) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStopHdr>.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrush>(thisPtr).StopsHdr);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Allocates the IInspectable table plus eleven pointers. In a 64-bit process that is 48 +
        /// 88 = 136 bytes, covering slots 0 through 16.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            // The shared IInspectable entries are copied into slots 0 to 5 first, for the same
            // reason as in the image brush's table.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasLinearGradientBrush), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 11);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2*, int>)&Do_Abi_get_StartPoint_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, int>)&Do_Abi_put_StartPoint_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2*, int>)&Do_Abi_get_EndPoint_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, int>)&Do_Abi_put_EndPoint_3;
            // Slots 10 and 11 take three parameters, a this pointer and two out pointers for
            // length and data, which matches the calls made by the managed Stops and StopsHdr
            // getters.
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, int*, nint*, int>)&Do_Abi_get_Stops_4;
            vftbl[11] = (nint)(delegate* unmanaged[Stdcall]<nint, int*, nint*, int>)&Do_Abi_get_StopsHdr_5;
            vftbl[12] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior*, int>)&Do_Abi_get_EdgeBehavior_6;
            vftbl[13] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasColorSpace*, int>)&Do_Abi_get_PreInterpolationSpace_7;
            vftbl[14] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasColorSpace*, int>)&Do_Abi_get_PostInterpolationSpace_8;
            vftbl[15] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasBufferPrecision*, int>)&Do_Abi_get_BufferPrecision_9;
            vftbl[16] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasAlphaMode*, int>)&Do_Abi_get_AlphaMode_10;
            return (nint)vftbl;
        }

        /// <summary>
        /// Fills in AbiToProjectionVftablePtr once, before the first static member access on this
        /// interface.
        /// </summary>
        static ICanvasLinearGradientBrush()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }

    /// <summary>
    /// Does the same bridging for radial gradient brushes. Its table has fifteen slots, 6 through
    /// 20: get/put pairs for Center, OriginOffset, RadiusX and RadiusY, then the same seven
    /// read-only members as the linear brush. Those are shifted four slots later, so Stops sits at
    /// 14 instead of 10.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4D27D756-14A9-4EB7-973F-E6614D4F89E7")]
    internal unsafe interface ICanvasRadialGradientBrush : global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush, global::System.IDisposable
    {
        /// <summary>
        /// Pointer to the fifteen-slot table. It is written only by the static constructor.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry point for slot 20, the last slot of this table.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_AlphaMode_14(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasAlphaMode* value)
        {
            global::Microsoft.Graphics.Canvas.CanvasAlphaMode ____value = default;
            *value = default;

            try
            {
                ____value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush>(thisPtr).AlphaMode;
                *value = ____value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_BufferPrecision_13(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasBufferPrecision* value)
        {
            global::Microsoft.Graphics.Canvas.CanvasBufferPrecision ____value = default;
            *value = default;

            try
            {
                ____value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush>(thisPtr).BufferPrecision;
                *value = ____value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 7. The Vector2 center is assigned as received.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Center_1(nint thisPtr, global::System.Numerics.Vector2 value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush>(thisPtr).Center = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_EdgeBehavior_10(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior* value)
        {
            global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior ____value = default;
            *value = default;

            try
            {
                ____value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush>(thisPtr).EdgeBehavior;
                *value = ____value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 9, for OriginOffset. It is a Vector2 passed by value, like
        /// Center.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_OriginOffset_3(nint thisPtr, global::System.Numerics.Vector2 value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush>(thisPtr).OriginOffset = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_PostInterpolationSpace_12(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasColorSpace* value)
        {
            global::Microsoft.Graphics.Canvas.CanvasColorSpace ____value = default;
            *value = default;

            try
            {
                ____value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush>(thisPtr).PostInterpolationSpace;
                *value = ____value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_PreInterpolationSpace_11(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasColorSpace* value)
        {
            global::Microsoft.Graphics.Canvas.CanvasColorSpace ____value = default;
            *value = default;

            try
            {
                ____value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush>(thisPtr).PreInterpolationSpace;
                *value = ____value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 11. The float passes by value and no range check is made
        /// here, so only the managed setter decides whether a value such as 0 or a negative radius
        /// is accepted or raises an error.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_RadiusX_5(nint thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush>(thisPtr).RadiusX = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry point for slot 10. The float result leaves through the pointer and is 0 if
        /// the getter throws.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_RadiusX_4(nint thisPtr, float* value)
        {
            float ____value = default;
            *value = default;

            try
            {
                ____value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush>(thisPtr).RadiusX;
                *value = ____value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 13, the RadiusY setter. It follows the same rules as RadiusX
        /// at slot 11.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_RadiusY_7(nint thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush>(thisPtr).RadiusY = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry point for slot 12, the RadiusY getter paired with slot 13.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_RadiusY_6(nint thisPtr, float* value)
        {
            float ____value = default;
            *value = default;

            try
            {
                ____value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush>(thisPtr).RadiusY;
                *value = ____value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush.Device => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Device;
        float global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush.Opacity { get => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Opacity; set => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Opacity = value; }
        global::System.Numerics.Matrix3x2 global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush.Transform { get => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Transform; set => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Transform = value; }
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        /// <summary>
        /// Center uses slots 6 and 7 and passes the Vector2 with no marshaler.
        /// </summary>
        unsafe global::System.Numerics.Vector2 global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush.Center
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::System.Numerics.Vector2 __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, int>**)ThisPtr)[7](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// OriginOffset uses slots 8 and 9, with the same pattern as Center.
        /// </summary>
        unsafe global::System.Numerics.Vector2 global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush.OriginOffset
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::System.Numerics.Vector2 __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, int>**)ThisPtr)[9](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// RadiusX uses slots 10 and 11. A failing HRESULT from the getter throws before the zero
        /// default in __retval could be returned.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush.RadiusX
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[11](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// RadiusY uses slots 12 and 13.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush.RadiusY
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[13](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Stops uses slot 14 here, not 10 as in the linear brush, because the four radius and
        /// position pairs come first. Copying and freeing work as in the linear brush.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop[] global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush.Stops
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                int __retval_length = 0; nint __retval_data = 0;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, nint*, int>**)ThisPtr)[14](ThisPtr, &__retval_length, &__retval_data));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop>.FromAbiArray((__retval_length, __retval_data));
                }
                finally
                {
                    global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop>.DisposeAbiArray((__retval_length, __retval_data));
                }

            }
        }

        /// <summary>
        /// StopsHdr uses slot 15. The native buffer is freed in the finally once the
        /// CanvasGradientStopHdr array has been copied.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStopHdr[] global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush.StopsHdr
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                int __retval_length = 0; nint __retval_data = 0;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, nint*, int>**)ThisPtr)[15](ThisPtr, &__retval_length, &__retval_data));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStopHdr>.FromAbiArray((__retval_length, __retval_data));
                }
                finally
                {
                    global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStopHdr>.DisposeAbiArray((__retval_length, __retval_data));
                }

            }
        }

        /// <summary>
        /// Slots 16 to 20 hold EdgeBehavior, PreInterpolationSpace, PostInterpolationSpace,
        /// BufferPrecision and AlphaMode, each getter-only and each returning an enum.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush.EdgeBehavior
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        unsafe global::Microsoft.Graphics.Canvas.CanvasColorSpace global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush.PreInterpolationSpace
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.CanvasColorSpace __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasColorSpace*, int>**)ThisPtr)[17](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        unsafe global::Microsoft.Graphics.Canvas.CanvasColorSpace global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush.PostInterpolationSpace
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.CanvasColorSpace __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasColorSpace*, int>**)ThisPtr)[18](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        unsafe global::Microsoft.Graphics.Canvas.CanvasBufferPrecision global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush.BufferPrecision
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.CanvasBufferPrecision __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasBufferPrecision*, int>**)ThisPtr)[19](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        unsafe global::Microsoft.Graphics.Canvas.CanvasAlphaMode global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush.AlphaMode
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.CanvasAlphaMode __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasAlphaMode*, int>**)ThisPtr)[20](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// Native entry point for slot 6. It writes Center through the pointer after clearing it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Center_0(nint thisPtr, global::System.Numerics.Vector2* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush>(thisPtr).Center;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 8. It writes OriginOffset the same way.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OriginOffset_2(nint thisPtr, global::System.Numerics.Vector2* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush>(thisPtr).OriginOffset;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 14. The stops array is handed to the native caller as a
        /// length and a newly allocated buffer that the caller owns.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Stops_8(nint thisPtr, int* __valueSize, nint* value)
        {
            *__valueSize = default; *value = default;
            try
            {
                (*__valueSize, *value) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop>.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush>(thisPtr).Stops);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 15. It is the same as slot 14, for CanvasGradientStopHdr.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_StopsHdr_9(nint thisPtr, int* __valueSize, nint* value)
        {
            *__valueSize = default; *value = default;
            try
            {
                (*__valueSize, *value) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStopHdr>.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush>(thisPtr).StopsHdr);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Allocates the IInspectable table plus fifteen pointers. In a 64-bit process that is 48 +
        /// 120 = 168 bytes, covering slots 0 through 20.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasRadialGradientBrush), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 15);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // Entries 6 to 13 are the four get/put pairs. Entries 14 to 20 reuse the signatures of
            // the linear brush's read-only slots 10 to 16.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2*, int>)&Do_Abi_get_Center_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, int>)&Do_Abi_put_Center_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2*, int>)&Do_Abi_get_OriginOffset_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, int>)&Do_Abi_put_OriginOffset_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_RadiusX_4;
            vftbl[11] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_RadiusX_5;
            vftbl[12] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_RadiusY_6;
            vftbl[13] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_RadiusY_7;
            vftbl[14] = (nint)(delegate* unmanaged[Stdcall]<nint, int*, nint*, int>)&Do_Abi_get_Stops_8;
            vftbl[15] = (nint)(delegate* unmanaged[Stdcall]<nint, int*, nint*, int>)&Do_Abi_get_StopsHdr_9;
            vftbl[16] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior*, int>)&Do_Abi_get_EdgeBehavior_10;
            vftbl[17] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasColorSpace*, int>)&Do_Abi_get_PreInterpolationSpace_11;
            vftbl[18] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasColorSpace*, int>)&Do_Abi_get_PostInterpolationSpace_12;
            vftbl[19] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasBufferPrecision*, int>)&Do_Abi_get_BufferPrecision_13;
            vftbl[20] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasAlphaMode*, int>)&Do_Abi_get_AlphaMode_14;
            return (nint)vftbl;
        }

        /// <summary>
        /// Fills in AbiToProjectionVftablePtr once, before the first static member access on this
        /// interface.
        /// </summary>
        static ICanvasRadialGradientBrush()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }

    /// <summary>
    /// Does the same bridging for solid color brushes. This is the smallest table, four slots:
    /// Color get/put at 6 and 7, and ColorHdr get/put at 8 and 9.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8BC30F87-BAD5-4871-88B8-9FE3C63D204A")]
    internal unsafe interface ICanvasSolidColorBrush : global::Microsoft.Graphics.Canvas.Brushes.ICanvasSolidColorBrush, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush, global::System.IDisposable
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry point for slot 7. Windows.UI.Color is a small blittable struct passed by
        /// value, so it is assigned without conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Color_1(nint thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasSolidColorBrush>(thisPtr).Color = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry point for slot 9. ColorHdr is a Vector4 passed by value, and no clamping of
        /// its components happens here.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ColorHdr_3(nint thisPtr, global::System.Numerics.Vector4 value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasSolidColorBrush>(thisPtr).ColorHdr = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush.Device => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Device;
        float global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush.Opacity { get => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Opacity; set => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Opacity = value; }
        global::System.Numerics.Matrix3x2 global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush.Transform { get => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Transform; set => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Transform = value; }
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        /// <summary>
        /// Color uses slots 6 and 7. The struct is written directly into __retval by the native
        /// getter.
        /// </summary>
        unsafe global::Windows.UI.Color global::Microsoft.Graphics.Canvas.Brushes.ICanvasSolidColorBrush.Color
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasSolidColorBrush).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Windows.UI.Color __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Color*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasSolidColorBrush).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Color, int>**)ThisPtr)[7](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// ColorHdr uses slots 8 and 9 and passes the four floats as one Vector4.
        /// </summary>
        unsafe global::System.Numerics.Vector4 global::Microsoft.Graphics.Canvas.Brushes.ICanvasSolidColorBrush.ColorHdr
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasSolidColorBrush).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::System.Numerics.Vector4 __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector4*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasSolidColorBrush).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector4, int>**)ThisPtr)[9](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Native entry point for slot 6. The out Color is zeroed first, so a failure leaves all
        /// four channels at 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Color_0(nint thisPtr, global::Windows.UI.Color* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasSolidColorBrush>(thisPtr).Color;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 8. A failed read leaves a zero Vector4.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ColorHdr_2(nint thisPtr, global::System.Numerics.Vector4* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasSolidColorBrush>(thisPtr).ColorHdr;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Allocates the IInspectable table plus four pointers. In a 64-bit process that is 48 + 32
        /// = 80 bytes, covering slots 0 through 9.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasSolidColorBrush), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 4);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Color*, int>)&Do_Abi_get_Color_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Color, int>)&Do_Abi_put_Color_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector4*, int>)&Do_Abi_get_ColorHdr_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector4, int>)&Do_Abi_put_ColorHdr_3;
            return (nint)vftbl;
        }

        /// <summary>
        /// Fills in AbiToProjectionVftablePtr once, before the first static member access on this
        /// interface.
        /// </summary>
        static ICanvasSolidColorBrush()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
