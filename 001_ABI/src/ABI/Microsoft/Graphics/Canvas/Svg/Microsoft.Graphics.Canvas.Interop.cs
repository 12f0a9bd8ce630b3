/*
 * Marshals the Canvas SVG types between managed objects and native WinRT interface pointers, in
 * both directions. The three structs pass conversion of runtime class instances, and of arrays of
 * them, to the WinRT marshalers, asking each object for its default interface. The four internal
 * interfaces let a runtime-backed object be cast to the public SVG interfaces. Their outgoing
 * members look up the native pointer, call a numbered vtable slot, and turn the HRESULT and the
 * result into managed values. Their Do_Abi methods let native code call managed implementations
 * through a vtable that each static constructor builds once, so slot numbers on both sides must
 * agree.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used
#pragma warning disable 0549 // new virtual member in sealed type

namespace ABI.Microsoft.Graphics.Canvas.Svg
{
    /// <summary>
    /// Static marshaling helpers for the points attribute runtime class. The struct holds no state;
    /// callers use it only for its static members, and every conversion is passed to the WinRT
    /// marshaler types.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CanvasSvgPointsAttribute
    {
        /// <summary>
        /// Wraps obj as an inspectable reference, then asks it for the IID of its default
        /// interface, which is found through the helper type of ICanvasSvgPointsAttribute. The
        /// native pointer therefore points at that interface and not at plain IInspectable. A null
        /// obj gives null with no marshaler created.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPointsAttribute obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPointsAttribute>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPointsAttribute)))) : null;
        /// <summary>
        /// Reads the raw pointer out of a reference made by CreateMarshaler. A null reference, as
        /// CreateMarshaler returns for a null object, maps to a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Wrapping a native pointer is left to the projected class's own FromAbi, so this helper
        /// adds no logic of its own.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPointsAttribute FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPointsAttribute.FromAbi(thisPtr);
        /// <summary>
        /// Makes a marshaler and takes a reference from it for a caller that keeps the pointer. A
        /// null object maps to a zero pointer without calling CreateMarshaler.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPointsAttribute obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element by calling CreateMarshaler on each, so every element
        /// goes through the same default-interface query as a single value.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPointsAttribute>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPointsAttribute[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPointsAttribute>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Yields the element count and a pointer to the native data, as a pair, from the boxed
        /// marshaler array that CreateMarshalerArray produced.
        /// </summary>
        public static unsafe global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPointsAttribute>.GetAbiArray(box);
        /// <summary>
        /// Turns a boxed native array back into projected objects, converting each element pointer
        /// with FromAbi.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPointsAttribute[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPointsAttribute>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Produces a count and data pair for native code to own, using FromManaged on each element
        /// so null elements become zero pointers.
        /// </summary>
        public static unsafe global::System.ValueTuple<int, nint> FromManagedArray(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPointsAttribute[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPointsAttribute>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a marshaler from CreateMarshaler. It goes through the object-typed inspectable
        /// marshaler, because releasing needs no knowledge of the element type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray; it must be given the same MarshalerArray so every
        /// per-element marshaler is released.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPointsAttribute>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPointsAttribute>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single native pointer, such as one from FromManaged, once the caller is done
        /// with it.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a boxed native array such as one from FromManagedArray, element pointers
        /// included.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same marshaling helpers as above, for the stroke dash array attribute class. Only the
    /// element type and the default-interface IID differ.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CanvasSvgStrokeDashArrayAttribute
    {
        /// <summary>
        /// Asks for the IID of ICanvasSvgStrokeDashArrayAttribute, so the pointer handed to native
        /// code is that interface. A null object yields null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgStrokeDashArrayAttribute obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgStrokeDashArrayAttribute>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgStrokeDashArrayAttribute)))) : null;
        /// <summary>
        /// A null reference maps to a zero pointer here too.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected class's FromAbi.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Svg.CanvasSvgStrokeDashArrayAttribute FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.Svg.CanvasSvgStrokeDashArrayAttribute.FromAbi(thisPtr);
        /// <summary>
        /// Returns zero for null; otherwise takes a reference from a fresh marshaler for the
        /// caller.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgStrokeDashArrayAttribute obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element is converted through CreateMarshaler, so elements get the same interface
        /// query as single values.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgStrokeDashArrayAttribute>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgStrokeDashArrayAttribute[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgStrokeDashArrayAttribute>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgStrokeDashArrayAttribute>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds the managed array element by element through FromAbi.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Svg.CanvasSvgStrokeDashArrayAttribute[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgStrokeDashArrayAttribute>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Null elements become zero pointers through FromManaged.
        /// </summary>
        public static unsafe global::System.ValueTuple<int, nint> FromManagedArray(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgStrokeDashArrayAttribute[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgStrokeDashArrayAttribute>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Must receive the array made by CreateMarshalerArray above.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgStrokeDashArrayAttribute>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgStrokeDashArrayAttribute>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same marshaling helpers again, for the SVG text element class, whose default interface is
    /// ICanvasSvgTextElement.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CanvasSvgTextElement
    {
        /// <summary>
        /// The query uses the IID found for ICanvasSvgTextElement; a null element produces a null
        /// reference instead of a marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgTextElement obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgTextElement>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgTextElement)))) : null;
        /// <summary>
        /// Zero pointer for a null reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected text element class's FromAbi.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Svg.CanvasSvgTextElement FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.Svg.CanvasSvgTextElement.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to zero; otherwise the caller receives a reference taken from a new marshaler.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgTextElement obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Per-element marshalers are built with CreateMarshaler.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgTextElement>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgTextElement[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgTextElement>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgTextElement>.GetAbiArray(box);
        /// <summary>
        /// Each native element is wrapped through FromAbi.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Svg.CanvasSvgTextElement[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgTextElement>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries become zero.
        /// </summary>
        public static unsafe global::System.ValueTuple<int, nint> FromManagedArray(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgTextElement[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgTextElement>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Pairs with CreateMarshalerArray; pass the same MarshalerArray value.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgTextElement>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgTextElement>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// ABI side of the SVG attribute interface. The attribute lets the runtime cast an object to
    /// the public interface, with these members as its implementation. The Guid attribute carries
    /// the interface IID. Outgoing calls use slots 6 to 8; incoming calls enter through the Do_Abi
    /// methods placed in those same slots.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("652786A8-F3AB-4083-991D-9748AA86BD6E")]
    internal interface ICanvasSvgAttribute : global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute, global::System.IDisposable
    {
        /// <summary>
        /// Pointer to the vtable that native callers use to reach managed implementations. It hides
        /// the inherited member of the same name and is set once by the static constructor.
        /// </summary>
        public static new nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Forwards Dispose to the wrapping runtime object through its IDisposable, so disposing
        /// through this interface releases the same underlying object.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        /// <summary>
        /// Calls the native Clone in slot 6 and wraps the returned interface pointer as a managed
        /// ICanvasSvgAttribute.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute.Clone()
        {
            // Gets the object reference for this interface type, so ThisPtr points at the
            // ICanvasSvgAttribute vtable rather than at some other interface of the object.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute).TypeHandle);
            // ThisPtr is a raw pointer that _obj does not protect by itself, which is why _obj is
            // kept alive after the call.
            var ThisPtr = _obj.ThisPtr;
            // Starts at zero so the finally block hands DisposeAbi a defined value even when the
            // native call fails before writing it.
            nint __retval = default;
            try
            {
                // Slots 0 to 5 belong to IUnknown and IInspectable, so slot 6 is the first method
                // of this interface. A failing HRESULT becomes a managed exception before any
                // result is read.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call has returned. Without it the
                // collector could finalize _obj, and so release the native object, while the call
                // through ThisPtr is still running.
                global::System.GC.KeepAlive(_obj);
                // The return type is an interface, so MarshalInterface is used rather than the
                // inspectable marshaler that runtime classes use.
                return global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute>.FromAbi(__retval);
            }
            finally
            {
                // By COM convention the out pointer carries a reference owned by the caller.
                // Releasing it here settles that ownership whether FromAbi succeeds or throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Gets the element that owns this attribute from slot 7 and wraps it as the named element
        /// runtime class.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute.GetElement()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                // Slot 7 takes only the out pointer; any failure surfaces as an exception before
                // FromAbi runs.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The result is a runtime class, so the inspectable marshaler wraps it.
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement>.FromAbi(__retval);
            }
            finally
            {
                // Releases the reference the native getter handed over, whether or not wrapping
                // succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Device property getter; reads slot 8 and wraps the result as a CanvasDevice.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute.Device
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                try
                {
                    // Slot 8 is the last of the three methods this interface adds after
                    // IInspectable.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    // Wraps the native device pointer as the CanvasDevice runtime class.
                    return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromAbi(__retval);
                }
                finally
                {
                    // The native reference is released once wrapping is done or has failed.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
        }

        /// <summary>
        /// Entry point that native code reaches through slot 6 of the vtable built below. It uses
        /// the standard calling convention and must never let an exception escape, since the caller
        /// is unmanaged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Clone_0(nint thisPtr, nint* __return_value__)
        {
            *__return_value__ = default;
            // Clears the out pointer before doing anything, so a native caller sees null rather
            // than stale memory when the call fails.
            try
            {
                // Maps the native this pointer back to the managed object it wraps, then runs that
                // object's own Clone.
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute>(thisPtr).Clone();
                *__return_value__ = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception as error info for the native caller, who sees only the
                // HRESULT returned next.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Turns the exception into an HRESULT, which is the only failure signal a native
                // caller reads.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK; the out pointer then holds the reference made by FromManaged, which
            // the native caller owns.
            return 0;
        }

        /// <summary>
        /// Incoming counterpart of GetElement, reached through slot 7. The managed named element it
        /// returns goes out through the inspectable marshaler.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetElement_1(nint thisPtr, nint* __return_value__)
        {
            *__return_value__ = default;
            // On failure the out pointer stays zero, because it was cleared first.
            try
            {
                // The managed object behind thisPtr does the actual work.
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute>(thisPtr).GetElement();
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed and returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero means success to the native caller.
            return 0;
        }

        /// <summary>
        /// Incoming getter for Device, placed in slot 8. The value goes straight from the managed
        /// property into the native out pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Device_2(nint thisPtr, nint* value)
        {
            *value = default;
            // Any exception from the property or from marshaling is caught here and reported as an
            // HRESULT.
            try
            {
                *value = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute>(thisPtr).Device);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the failure for the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the mapped HRESULT, with the out value still zero.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success path.
            return 0;
        }

        /// <summary>
        /// Builds the native-facing vtable. The IInspectable slots come first, then this
        /// interface's three methods in the order native callers expect.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            // Allocates six IInspectable slots plus three more. On a 64-bit process that is 48 +
            // 24 = 72 bytes, nine pointers, indexed 0 to 8. The memory is tied to this interface
            // type.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasSvgAttribute), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 3);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // Slot 6 must be Clone, matching the index the outgoing Clone call uses.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_Clone_0;
            // Slot 7 is GetElement, as on the outgoing side.
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_GetElement_1;
            // Slot 8 is the Device getter; a slot written past index 8 would fall outside the
            // allocation.
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Device_2;
            // Returned as a plain pointer for AbiToProjectionVftablePtr.
            return (nint)vftbl;
        }

        /// <summary>
        /// Runs before the first use of the type, so the vtable exists before any native caller can
        /// be handed it.
        /// </summary>
        static ICanvasSvgAttribute()
        {
            // The vtable is built a single time, here, and kept in the static field.
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
    /// <summary>
    /// ABI side of the SVG document interface, which adds sixteen methods in slots 6 to 21. Each
    /// outgoing member calls the same slot that InitAbiToProjectionVftablePtr fills with its Do_Abi
    /// counterpart, and that counterpart's numeric suffix is its slot minus six.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A0E34929-3551-44FE-A670-D9B3FD800516")]
    internal interface ICanvasSvgDocument : global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument, global::System.IDisposable
    {
        /// <summary>
        /// Native-facing vtable pointer, hiding the inherited member and set by the static
        /// constructor.
        /// </summary>
        public static new nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Incoming setter for Root, reached through slot 9. It has no out parameter, so there is
        /// nothing to clear first.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Root_3(nint thisPtr, nint value)
        {
            // A failure while wrapping or setting is caught and turned into an HRESULT.
            try
            {
                // The native element pointer is wrapped with the ABI named element helper; by COM
                // convention the caller keeps its own reference to value.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument>(thisPtr).Root = global::ABI.Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the error for the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the failing HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero signals success.
            return 0;
        }
        /// <summary>
        /// Disposal goes to the wrapping runtime object through its IDisposable.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        /// <summary>
        /// Reads the document's XML text from slot 6 as a native string handle and converts it to a
        /// managed string.
        /// </summary>
        unsafe string global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument.GetXml()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                // Slot 6 writes a string handle into __retval; a failing HRESULT throws before
                // conversion.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Copies the native string into a managed string.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Frees the native string handle, whether or not conversion succeeded.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Starts saving to stream through slot 7 and returns the native async action wrapped as
        /// IAsyncAction.
        /// </summary>
        unsafe global::Windows.Foundation.IAsyncAction global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument.SaveAsync(global::Windows.Storage.Streams.IRandomAccessStream stream)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            // Starts as default so the finally block can dispose it even if creating the marshaler
            // throws.
            global::WinRT.ObjectReferenceValue __stream = default;
            nint __retval = default;
            try
            {
                // Wraps the managed stream as a native interface pointer that stays valid until
                // the finally block.
                __stream = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.CreateMarshaler2(stream);
                // Slot 7 takes the stream pointer and writes the async action pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.GetAbi(__stream), &__retval));
                global::System.GC.KeepAlive(_obj);
                // IAsyncAction is an interface, so MarshalInterface wraps it.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                // Releases the stream marshaler only after the native call has returned; releasing
                // earlier could free the pointer the native side was given.
                global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.DisposeMarshaler(__stream);
                // Releases the async action reference the native call handed over.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Root property; the getter reads slot 8 and the setter writes slot 9, the usual
        /// get-before-put order.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument.Root
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                try
                {
                    // Slot 8 writes the root element pointer into __retval.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    // The root is a runtime class, so the inspectable marshaler wraps it.
                    return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the returned reference in every case.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
            // Setter; passes the new root element to slot 9.
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Default value lets the finally block run even if marshaling fails.
                global::WinRT.ObjectReferenceValue __value = default;
                try
                {
                    // Creates a native reference for the new root that lasts through the call.
                    __value = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement>.CreateMarshaler2(value);
                    // Slot 9 takes only the element pointer and returns an HRESULT.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement>.GetAbi(__value)));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    // Drops the marshaler's reference once the native setter is done with it.
                    global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement>.DisposeMarshaler(__value);
                }

            }
        }

        /// <summary>
        /// Looks up an element by its id string through slot 10 and wraps the result as a named
        /// element.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument.FindElementById(string id)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            // Null until created, so the finally block can tell whether a marshaler exists.
            global::WinRT.MarshalString __id = null;
            nint __retval = default;
            try
            {
                // Converts id into a native string held by the marshaler for the length of the
                // call.
                __id = global::WinRT.MarshalString.CreateMarshaler(id);
                // Slot 10 takes the string handle and writes the element pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[10](ThisPtr, global::WinRT.MarshalString.GetAbi(__id), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement>.FromAbi(__retval);
            }
            finally
            {
                // Frees the native id string after the call; the element reference is released
                // next.
                global::WinRT.MarshalString.DisposeMarshaler(__id);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Creates a paint attribute with no arguments through slot 11.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintAttribute global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument.CreatePaintAttribute()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                // Slot 11 writes only the new attribute pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Wraps the new attribute as the paint attribute runtime class.
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintAttribute>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Overload that builds a paint attribute from a paint type, a color and an id, through
        /// slot 12.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintAttribute global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument.CreatePaintAttribute(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintType paintType, global::Windows.UI.Color color, string id)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            // Null until the string marshaler is created.
            global::WinRT.MarshalString __id = null;
            nint __retval = default;
            try
            {
                // Only id needs a marshaler; the enum and the color are passed by value.
                __id = global::WinRT.MarshalString.CreateMarshaler(id);
                // The function pointer type lists the enum and Color as value arguments, so their
                // native layout must match the projected types exactly.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintType, global::Windows.UI.Color, nint, nint*, int>**)ThisPtr)[12](ThisPtr, paintType, color, global::WinRT.MarshalString.GetAbi(__id), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintAttribute>.FromAbi(__retval);
            }
            finally
            {
                // Frees the id string and then the returned reference.
                global::WinRT.MarshalString.DisposeMarshaler(__id);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Creates an empty path attribute through slot 13.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathAttribute global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument.CreatePathAttribute()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                // Slot 13 takes no input besides ThisPtr.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[13](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Wraps the result as the path attribute runtime class.
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathAttribute>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Builds a path attribute from segment data and path commands through slot 14. Each array
        /// crosses as a separate length and data pointer pair.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathAttribute global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument.CreatePathAttribute(float[] segmentData, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathCommand[] commands)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            // Each array has a boxed marshaler plus a length and pointer, all defaulted so the
            // finally block can run however far marshaling got.
            object __segmentData = null;
            int __segmentData_length = 0; nint __segmentData_data = 0;
            object __commands = null;
            int __commands_length = 0; nint __commands_data = 0;
            nint __retval = default;
            try
            {
                // Prepares the float array for native use; its length and data pointer are then
                // read from the marshaler.
                __segmentData = global::WinRT.MarshalBlittable<float>.CreateMarshalerArray(segmentData);
                (__segmentData_length, __segmentData_data) = global::WinRT.MarshalBlittable<float>.GetAbiArray(__segmentData);
                // The commands array is prepared the same way, independently of the segment data.
                __commands = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathCommand>.CreateMarshalerArray(commands);
                (__commands_length, __commands_data) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathCommand>.GetAbiArray(__commands);
                // Arguments go in pair order, for example 4 floats and 2 commands give (ThisPtr,
                // 4, segment pointer, 2, command pointer, out pointer). The code does not check
                // how the two lengths relate.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, nint, int, nint, nint*, int>**)ThisPtr)[14](ThisPtr, __segmentData_length, __segmentData_data, __commands_length, __commands_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Wraps the resulting path attribute.
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathAttribute>.FromAbi(__retval);
            }
            finally
            {
                // Both array marshalers are released after the call, then the returned reference.
                global::WinRT.MarshalBlittable<float>.DisposeMarshalerArray(__segmentData);
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathCommand>.DisposeMarshalerArray(__commands);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Creates an empty points attribute through slot 15.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPointsAttribute global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument.CreatePointsAttribute()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                // Slot 15 writes only the result pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[15](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Wraps it as the points attribute runtime class.
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPointsAttribute>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Creates a points attribute from an array of 2D points through slot 16.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPointsAttribute global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument.CreatePointsAttribute(global::System.Numerics.Vector2[] points)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            // Marshaler and length/pointer pair start at default so the finally block can always
            // run.
            object __points = null;
            int __points_length = 0; nint __points_data = 0;
            nint __retval = default;
            try
            {
                // Prepares the Vector2 array; Vector2 is blittable, so it is handed over as raw
                // element data.
                __points = global::WinRT.MarshalBlittable<global::System.Numerics.Vector2>.CreateMarshalerArray(points);
                (__points_length, __points_data) = global::WinRT.MarshalBlittable<global::System.Numerics.Vector2>.GetAbiArray(__points);
                // Passes the point count, then the data pointer, then the out pointer. Three
                // points give (ThisPtr, 3, data, out).
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, nint, nint*, int>**)ThisPtr)[16](ThisPtr, __points_length, __points_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPointsAttribute>.FromAbi(__retval);
            }
            finally
            {
                // Releases the point array marshaler after the native call.
                global::WinRT.MarshalBlittable<global::System.Numerics.Vector2>.DisposeMarshalerArray(__points);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Creates an empty stroke dash array attribute through slot 17.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Svg.CanvasSvgStrokeDashArrayAttribute global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument.CreateStrokeDashArrayAttribute()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                // Slot 17 takes no input besides ThisPtr.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[17](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Wraps it as the stroke dash array runtime class.
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgStrokeDashArrayAttribute>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Builds a stroke dash array from dash values and their length units through slot 18, with
        /// each array sent as a length and pointer pair.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Svg.CanvasSvgStrokeDashArrayAttribute global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument.CreateStrokeDashArrayAttribute(float[] dashValues, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgLengthUnits[] unitValues)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            // Both array marshalers and their pairs default so cleanup can run after a partial
            // failure.
            object __dashValues = null;
            int __dashValues_length = 0; nint __dashValues_data = 0;
            object __unitValues = null;
            int __unitValues_length = 0; nint __unitValues_data = 0;
            nint __retval = default;
            try
            {
                // Prepares the float dash values.
                __dashValues = global::WinRT.MarshalBlittable<float>.CreateMarshalerArray(dashValues);
                (__dashValues_length, __dashValues_data) = global::WinRT.MarshalBlittable<float>.GetAbiArray(__dashValues);
                // Prepares the units array separately; its length is sent as-is and not compared
                // with the dash count here.
                __unitValues = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgLengthUnits>.CreateMarshalerArray(unitValues);
                (__unitValues_length, __unitValues_data) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgLengthUnits>.GetAbiArray(__unitValues);
                // Same argument shape as the path overload: count and pointer for each array, then
                // the out pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, nint, int, nint, nint*, int>**)ThisPtr)[18](ThisPtr, __dashValues_length, __dashValues_data, __unitValues_length, __unitValues_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Wraps the new stroke dash array attribute.
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgStrokeDashArrayAttribute>.FromAbi(__retval);
            }
            finally
            {
                // Releases both array marshalers, then the returned reference.
                global::WinRT.MarshalBlittable<float>.DisposeMarshalerArray(__dashValues);
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgLengthUnits>.DisposeMarshalerArray(__unitValues);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Parses an XML string into a named element through slot 19.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument.LoadElementFromXml(string xmlString)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            // Null until the string is marshaled.
            global::WinRT.MarshalString __xmlString = null;
            nint __retval = default;
            try
            {
                __xmlString = global::WinRT.MarshalString.CreateMarshaler(xmlString);
                // Slot 19 takes the XML string handle and writes the element pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[19](ThisPtr, global::WinRT.MarshalString.GetAbi(__xmlString), &__retval));
                global::System.GC.KeepAlive(_obj);
                // Wraps the parsed element as a named element.
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement>.FromAbi(__retval);
            }
            finally
            {
                // Frees the native XML string and then the returned reference.
                global::WinRT.MarshalString.DisposeMarshaler(__xmlString);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Starts loading an element from a stream through slot 20; the result is an async
        /// operation whose value is a named element.
        /// </summary>
        unsafe global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement> global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument.LoadElementAsync(global::Windows.Storage.Streams.IRandomAccessStream stream)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            // Default so the finally block can run even if marshaling the stream fails.
            global::WinRT.ObjectReferenceValue __stream = default;
            nint __retval = default;
            try
            {
                __stream = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.CreateMarshaler2(stream);
                // Slot 20 takes the stream pointer and writes the async operation pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[20](ThisPtr, global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.GetAbi(__stream), &__retval));
                global::System.GC.KeepAlive(_obj);
                // A generic async operation interface is wrapped through MarshalInterface.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the stream marshaler after the call has returned.
                global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.DisposeMarshaler(__stream);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Device getter for the document, in slot 21, the last slot of this interface.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument.Device
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                try
                {
                    // Slot 21 writes the device pointer.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[21](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    // Wraps it as CanvasDevice.
                    return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the native device reference after wrapping.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
        }

        /// <summary>
        /// Incoming GetXml in slot 6. The managed string is converted to a native string handle
        /// that the native caller then owns.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetXml_0(nint thisPtr, nint* __return_value__)
        {
            *__return_value__ = default;
            // Exceptions from the managed call or from conversion are caught before they can reach
            // native code.
            try
            {
                // Runs GetXml on the managed object that thisPtr wraps.
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument>(thisPtr).GetXml();
                *__return_value__ = global::WinRT.MarshalString.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the failure.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the mapped HRESULT with the out value still cleared.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Incoming SaveAsync in slot 7; stream is wrapped as a managed IRandomAccessStream before
        /// the managed method runs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SaveAsync_1(nint thisPtr, nint stream, nint* __return_value__)
        {
            *__return_value__ = default;
            // Any exception becomes an HRESULT.
            try
            {
                // The stream is an in-parameter, so by COM convention nothing here releases it.
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument>(thisPtr).SaveAsync(global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.FromAbi(stream));
                *__return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error info.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Incoming Root getter in slot 8.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Root_2(nint thisPtr, nint* value)
        {
            *value = default;
            // Failures while reading Root or marshaling it are caught.
            try
            {
                *value = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument>(thisPtr).Root);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the error.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Reports the HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Incoming FindElementById in slot 10, which is 6 plus the suffix 4.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_FindElementById_4(nint thisPtr, nint id, nint* __return_value__)
        {
            *__return_value__ = default;
            // Catches failures from the string conversion or the lookup.
            try
            {
                // Converts the native id to a managed string before calling the managed lookup.
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument>(thisPtr).FindElementById(global::WinRT.MarshalString.FromAbi(id));
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the error.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Incoming parameterless CreatePaintAttribute, slot 11.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreatePaintAttribute_5(nint thisPtr, nint* __return_value__)
        {
            *__return_value__ = default;
            // Failures are caught here.
            try
            {
                // Calls the managed overload that takes no arguments.
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument>(thisPtr).CreatePaintAttribute();
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintAttribute>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the error.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Incoming three-argument CreatePaintAttribute, slot 12. The paint type and color arrive
        /// by value; only id needs conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreatePaintAttribute_6(nint thisPtr, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintType paintType, global::Windows.UI.Color color, nint id, nint* __return_value__)
        {
            *__return_value__ = default;
            // Failures are caught here.
            try
            {
                // Converts id and calls the managed overload with all three values.
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument>(thisPtr).CreatePaintAttribute(paintType, color, global::WinRT.MarshalString.FromAbi(id));
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintAttribute>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the error.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Incoming parameterless CreatePathAttribute, slot 13.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreatePathAttribute_7(nint thisPtr, nint* __return_value__)
        {
            *__return_value__ = default;
            // Failures are caught here.
            try
            {
                // Calls the managed parameterless overload.
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument>(thisPtr).CreatePathAttribute();
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathAttribute>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the error.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Incoming array overload of CreatePathAttribute, slot 14. Each array arrives as a size
        /// and pointer pair, in the same order the outgoing call sends them.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreatePathAttribute_8(nint thisPtr, int __segmentDataSize, nint segmentData, int __commandsSize, nint commands, nint* __return_value__)
        {
            *__return_value__ = default;
            // Failures are caught here.
            try
            {
                // Rebuilds each managed array from its size and pointer pair before calling the
                // managed overload.
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument>(thisPtr).CreatePathAttribute(global::WinRT.MarshalBlittable<float>.FromAbiArray((__segmentDataSize, segmentData)), global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathCommand>.FromAbiArray((__commandsSize, commands)));
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathAttribute>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the error.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Incoming parameterless CreatePointsAttribute, slot 15.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreatePointsAttribute_9(nint thisPtr, nint* __return_value__)
        {
            *__return_value__ = default;
            // Failures are caught here.
            try
            {
                // Calls the managed parameterless overload.
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument>(thisPtr).CreatePointsAttribute();
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPointsAttribute>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the error.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Incoming CreatePointsAttribute with a point array, slot 16.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreatePointsAttribute_10(nint thisPtr, int __pointsSize, nint points, nint* __return_value__)
        {
            *__return_value__ = default;
            // Failures are caught here.
            try
            {
                // Rebuilds the Vector2 array from the native count and pointer.
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument>(thisPtr).CreatePointsAttribute(global::WinRT.MarshalBlittable<global::System.Numerics.Vector2>.FromAbiArray((__pointsSize, points)));
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPointsAttribute>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the error.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Incoming parameterless CreateStrokeDashArrayAttribute, slot 17.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateStrokeDashArrayAttribute_11(nint thisPtr, nint* __return_value__)
        {
            *__return_value__ = default;
            // Failures are caught here.
            try
            {
                // Calls the managed parameterless overload.
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument>(thisPtr).CreateStrokeDashArrayAttribute();
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgStrokeDashArrayAttribute>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the error.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Incoming stroke dash array overload, slot 18; dash values and units arrive as two size
        /// and pointer pairs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateStrokeDashArrayAttribute_12(nint thisPtr, int __dashValuesSize, nint dashValues, int __unitValuesSize, nint unitValues, nint* __return_value__)
        {
            *__return_value__ = default;
            // Failures are caught here.
            try
            {
                // Rebuilds both arrays, then calls the managed overload.
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument>(thisPtr).CreateStrokeDashArrayAttribute(global::WinRT.MarshalBlittable<float>.FromAbiArray((__dashValuesSize, dashValues)), global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgLengthUnits>.FromAbiArray((__unitValuesSize, unitValues)));
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgStrokeDashArrayAttribute>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the error.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Incoming LoadElementFromXml, slot 19.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_LoadElementFromXml_13(nint thisPtr, nint xmlString, nint* __return_value__)
        {
            *__return_value__ = default;
            // Failures are caught here.
            try
            {
                // Converts the native XML string before the managed parse.
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument>(thisPtr).LoadElementFromXml(global::WinRT.MarshalString.FromAbi(xmlString));
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the error.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Incoming LoadElementAsync, slot 20; returns the managed async operation as a native
        /// interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_LoadElementAsync_14(nint thisPtr, nint stream, nint* __return_value__)
        {
            *__return_value__ = default;
            // Failures are caught here.
            try
            {
                // Wraps the borrowed native stream and starts the managed load.
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument>(thisPtr).LoadElementAsync(global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.FromAbi(stream));
                *__return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the error.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Incoming Device getter, slot 21.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Device_15(nint thisPtr, nint* value)
        {
            *value = default;
            // Failures are caught here.
            try
            {
                *value = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument>(thisPtr).Device);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the error.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Builds the document vtable: the IInspectable slots, then sixteen entries in the order
        /// the outgoing calls index them.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            // Six IInspectable slots plus sixteen gives twenty-two pointers, 176 bytes on a 64-bit
            // process, indexed 0 to 21.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasSvgDocument), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 16);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // Slot 6 GetXml; from here on each index equals 6 plus the Do_Abi suffix.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_GetXml_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)&Do_Abi_SaveAsync_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Root_2;
            // Put follows get for Root: the getter in slot 8, the setter in slot 9.
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_put_Root_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)&Do_Abi_FindElementById_4;
            vftbl[11] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_CreatePaintAttribute_5;
            // This signature must list the enum and Color by value, matching the outgoing call
            // through slot 12.
            vftbl[12] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintType, global::Windows.UI.Color, nint, nint*, int>)&Do_Abi_CreatePaintAttribute_6;
            vftbl[13] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_CreatePathAttribute_7;
            // Array overloads take a size and pointer per array, matching the outgoing call
            // through slot 14.
            vftbl[14] = (nint)(delegate* unmanaged[Stdcall]<nint, int, nint, int, nint, nint*, int>)&Do_Abi_CreatePathAttribute_8;
            vftbl[15] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_CreatePointsAttribute_9;
            vftbl[16] = (nint)(delegate* unmanaged[Stdcall]<nint, int, nint, nint*, int>)&Do_Abi_CreatePointsAttribute_10;
            vftbl[17] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_CreateStrokeDashArrayAttribute_11;
            vftbl[18] = (nint)(delegate* unmanaged[Stdcall]<nint, int, nint, int, nint, nint*, int>)&Do_Abi_CreateStrokeDashArrayAttribute_12;
            vftbl[19] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)&Do_Abi_LoadElementFromXml_13;
            vftbl[20] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)&Do_Abi_LoadElementAsync_14;
            // Slot 21 is the last one allocated above.
            vftbl[21] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Device_15;
            // Stored by the static constructor.
            return (nint)vftbl;
        }

        /// <summary>
        /// Builds the vtable before first use of the type.
        /// </summary>
        static ICanvasSvgDocument()
        {
            // Runs a single time per type.
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
    /// <summary>
    /// ABI side of the static factory members of the SVG document: load from XML, load from a
    /// stream, and check device support, in slots 6 to 8. This interface does not extend
    /// IDisposable.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7740E748-CB9A-453F-A678-8B3B3A7254D3")]
    internal interface ICanvasSvgDocumentStatics : global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocumentStatics
    {
        /// <summary>
        /// Vtable pointer for native callers, set by the static constructor.
        /// </summary>
        public static new nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Incoming IsSupported in slot 8. The result crosses as a byte, since the ABI has no
        /// managed bool.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsSupported_2(nint thisPtr, nint device, byte* value)
        {
            // Holds the managed result until it is stored as a byte.
            bool __value = default;
            *value = default;
            // Failures are caught here.
            try
            {
                // Wraps the device pointer with the ABI CanvasDevice helper and asks the managed
                // statics object.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocumentStatics>(thisPtr).IsSupported(global::ABI.Microsoft.Graphics.Canvas.CanvasDevice.FromAbi(device));
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the error.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the HRESULT, with the byte still zero.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }
        /// <summary>
        /// Parses a document from an XML string through slot 6, using resourceCreator as the
        /// creating resource.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocumentStatics.LoadFromXml(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, string xmlString)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocumentStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            // Both argument marshalers start empty so the finally block can release whichever
            // exist.
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            global::WinRT.MarshalString __xmlString = null;
            nint __retval = default;
            try
            {
                // Wraps the resource creator as a native interface pointer for the call.
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                // Converts the XML text to a native string held for the call.
                __xmlString = global::WinRT.MarshalString.CreateMarshaler(xmlString);
                // Slot 6 takes the creator pointer, the string handle and the out pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), global::WinRT.MarshalString.GetAbi(__xmlString), &__retval));
                global::System.GC.KeepAlive(_obj);
                // Wraps the result as the CanvasSvgDocument runtime class.
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument>.FromAbi(__retval);
            }
            finally
            {
                // Releases both argument marshalers after the call, then the returned reference.
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalString.DisposeMarshaler(__xmlString);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Starts loading a document from a stream through slot 7 and returns the async operation.
        /// </summary>
        unsafe global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument> global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocumentStatics.LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Storage.Streams.IRandomAccessStream stream)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocumentStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            // Defaults let cleanup run after partial marshaling.
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            global::WinRT.ObjectReferenceValue __stream = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                __stream = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.CreateMarshaler2(stream);
                // Slot 7 takes the creator and stream pointers, then writes the async operation
                // pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.GetAbi(__stream), &__retval));
                global::System.GC.KeepAlive(_obj);
                // Wraps the generic async operation interface.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument>>.FromAbi(__retval);
            }
            finally
            {
                // Argument marshalers are released only after the native call has returned.
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.DisposeMarshaler(__stream);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Asks, through slot 8, whether SVG documents are supported on device.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocumentStatics.IsSupported(global::Microsoft.Graphics.Canvas.CanvasDevice device)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocumentStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __device = default;
            // A byte, not a pointer, so nothing is released in the finally block except the device
            // marshaler.
            byte __retval = default;
            try
            {
                __device = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.CreateMarshaler2(device);
                // Slot 8 writes one byte through the out pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, byte*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.GetAbi(__device), &__retval));
                global::System.GC.KeepAlive(_obj);
                // Any nonzero byte reads as true, so 1 gives true and 0 gives false.
                return __retval != 0;
            }
            finally
            {
                // Releases the device marshaler after the call.
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.DisposeMarshaler(__device);
            }

        }

        /// <summary>
        /// Incoming LoadFromXml, slot 6.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_LoadFromXml_0(nint thisPtr, nint resourceCreator, nint xmlString, nint* __return_value__)
        {
            *__return_value__ = default;
            // Failures are caught here.
            try
            {
                // Wraps the borrowed creator pointer and converts the XML string, then runs the
                // managed load.
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocumentStatics>(thisPtr).LoadFromXml(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalString.FromAbi(xmlString));
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the error.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Incoming LoadAsync, slot 7.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_LoadAsync_1(nint thisPtr, nint resourceCreator, nint stream, nint* __return_value__)
        {
            *__return_value__ = default;
            // Failures are caught here.
            try
            {
                // Both inputs are borrowed native pointers wrapped as managed interfaces.
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocumentStatics>(thisPtr).LoadAsync(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.FromAbi(stream));
                *__return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the error.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Builds the statics vtable with three entries after the IInspectable slots.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            // Six plus three gives nine pointers, indexed 0 to 8.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasSvgDocumentStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 3);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // Slot 6 LoadFromXml, matching the outgoing call.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>)&Do_Abi_LoadFromXml_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>)&Do_Abi_LoadAsync_1;
            // The byte pointer in this signature matches the bool-as-byte result of IsSupported.
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, byte*, int>)&Do_Abi_IsSupported_2;
            // Stored by the static constructor.
            return (nint)vftbl;
        }

        /// <summary>
        /// Builds the vtable before first use.
        /// </summary>
        static ICanvasSvgDocumentStatics()
        {
            // Runs a single time.
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
    /// <summary>
    /// ABI side of the base SVG element interface, which adds one member, the Parent getter, in
    /// slot 6.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0775CB81-C555-45BF-9795-0FF59151C3BE")]
    internal interface ICanvasSvgElement : global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgElement, global::System.IDisposable
    {
        /// <summary>
        /// Vtable pointer for native callers, set by the static constructor.
        /// </summary>
        public static new nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Disposal goes to the wrapping runtime object.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();

        /// <summary>
        /// Its place ahead of the members has no effect; it still runs before first use of the
        /// type.
        /// </summary>
        static ICanvasSvgElement()
        {
            // Builds the one-entry vtable a single time.
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

        /// <summary>
        /// Parent getter; reads slot 6 and wraps the result as a named element.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgElement.Parent
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgElement).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                try
                {
                    // Slot 6 writes the parent pointer.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    // Wraps the parent as a named element runtime class.
                    return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the returned reference.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
        }

        /// <summary>
        /// Incoming Parent getter in slot 6.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Parent_0(nint thisPtr, nint* value)
        {
            *value = default;
            // Failures are caught here.
            try
            {
                *value = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgElement>(thisPtr).Parent);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the error.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Builds the element vtable: the IInspectable slots plus one.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            // Seven pointers in total, indexed 0 to 6.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasSvgElement), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // The only added slot, matching the outgoing Parent getter.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Parent_0;
            // Stored by the static constructor.
            return (nint)vftbl;
        }

    }
}
