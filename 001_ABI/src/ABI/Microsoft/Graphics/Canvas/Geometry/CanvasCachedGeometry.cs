/*
 * Bridges the projected CanvasCachedGeometry class and its native interface pointer in both
 * directions. The public struct holds static helpers that turn a managed object or array into
 * native references and back, and its Dispose helpers release what the Create and From helpers
 * produce. The internal interface lets a wrapped native object be used as the projected interface,
 * reading Device through vtable slot 6. It also builds a native vtable whose slot 6 forwards to
 * the managed Device property, so native callers can reach a managed implementation.
 */
namespace ABI.Microsoft.Graphics.Canvas.Geometry
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CanvasCachedGeometry
    {
        /// <summary>
        /// Returns null for a null object; otherwise it wraps the object and queries it for the
        /// interface whose IID comes from the helper type of ICanvasCachedGeometry, so the
        /// reference points at that interface and not at bare IUnknown.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasCachedGeometry)))) : null;
        /// <summary>
        /// A null reference maps to a zero pointer instead of throwing.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// This calls the static FromAbi on the projected class of the same name in the Microsoft
        /// namespace, a different type from this struct, so it does not recurse.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry.FromAbi(thisPtr);
        /// <summary>
        /// Takes a counted pointer from a fresh marshaler with GetRef; a null object gives zero.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler above, so null elements are handled the same
        /// way single values are.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Microsoft.Graphics.Canvas.Geometry
{
    /// <summary>
    /// The GUID is the interface identity used when querying the native object. The
    /// dynamic-castable attribute lets a runtime wrapper that does not statically implement the
    /// projected interface be cast to it, and these default interface members then make the calls.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("BA6CB114-E1A1-448D-AB7C-8D2B92674119")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasCachedGeometry : global::Microsoft.Graphics.Canvas.Geometry.ICanvasCachedGeometry, global::System.IDisposable
    {
        /// <summary>
        /// Native vtable for exposing a managed implementation; the static constructor sets it
        /// once.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Forwards disposal to the wrapped WinRT object.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        unsafe global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.Geometry.ICanvasCachedGeometry.Device
        {
            get
            {
                // Gets the object reference for this interface from the wrapper; its ThisPtr is
                // the native interface pointer whose first field points at the vtable.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasCachedGeometry).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                try
                {
                    // Calls vtable slot 6, the first slot after the six IUnknown and IInspectable
                    // slots, and passes the address of __retval as the out parameter; a failing
                    // HRESULT becomes a thrown exception.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                    // Keeps _obj reachable until the native call has returned, so its finalization
                    // cannot release ThisPtr while the call still uses it.
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromAbi(__retval);
                }
                finally
                {
                    // Runs on both the success path and the throw path and releases the reference
                    // the native call returned in __retval; if the call failed before writing,
                    // __retval is still zero.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
        }

        /// <summary>
        /// Native entry point installed in slot 6: it resolves thisPtr to the managed object, reads
        /// Device and writes a counted pointer to it into *value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Device_0(nint thisPtr, nint* value)
        {
            *value = default;
            // The out pointer is zeroed first, so a failed call never leaves a stale value for the
            // native caller.
            try
            {
                *value = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasCachedGeometry>(thisPtr).Device);
            }
            catch (global::System.Exception __exception__)
            {
                // An exception must not escape to native code, so the error info is recorded and
                // the exception becomes an HRESULT; the 0 below means success.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            // Reserves room for the six IInspectable pointers plus one method slot, 7 pointers in
            // all; in a 64-bit process that is 6 × 8 + 1 × 8 = 56 bytes.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasCachedGeometry), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // Slot 6 must hold the method that matches the one the Device getter above calls
            // through, or native callers would reach the wrong member.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Device_0;
            return (nint)vftbl;
        }

        /// <summary>
        /// Builds the vtable once, before the static field is first used.
        /// </summary>
        static ICanvasCachedGeometry()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
