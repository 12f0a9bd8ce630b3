/*
 * Gives managed code the Direct3D 11 unordered access view, vertex shader and view COM interfaces,
 * each as a struct whose field points at a native table of function pointers. Each nested Vtbl
 * fixes the slot order that native callers rely on, and each nested Interface lists the same
 * methods for a managed implementation. Static UnmanagedCallersOnly methods are native entry
 * points: they recover the managed object behind pThis and forward the call to it. Instance
 * wrappers pin in, ref and out arguments and pass them on as raw pointers.
 */
#nullable disable
namespace Windows.Win32.Graphics.Direct3D11;
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
[global::System.Runtime.InteropServices.Guid("28ACF509-7F5C-48F6-8611-F316010A6380")]
[global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
internal partial struct ID3D11UnorderedAccessView : IVTable<ID3D11UnorderedAccessView, ID3D11UnorderedAccessView.Vtbl>, IVTable, IComIID
{
    /// <summary>
    /// Sits at offset zero, so a pointer to this struct can serve as the native COM object pointer;
    /// native code reads this first word to find the function table.
    /// </summary>
    private unsafe void** lpVtbl;
    /// <summary>
    /// Lets callers pass the interface id by readonly reference and receive the result through an
    /// out pointer; the HRESULT of the pointer-based call is returned unchanged for the caller to
    /// check, not thrown.
    /// </summary>
    internal unsafe Windows.Win32.Foundation.HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
    {
        // Both references are pinned so their addresses stay put while the callee reads riid and
        // writes the interface pointer into ppvObject.
        fixed (void** ppvObjectLocal = &ppvObject)
        fixed (global::System.Guid* riidLocal = &riid)
            return QueryInterface(riidLocal, ppvObjectLocal);
    }

    /// <summary>
    /// Entry point for vtable slot GetDevice_4: UnmanagedCallersOnly means it can be reached only
    /// through a function pointer, and the stdcall convention matches the Vtbl declaration.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs=new global::System.Type[]{typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
    private static unsafe void GetDevice(ID3D11UnorderedAccessView* pThis, Windows.Win32.Graphics.Direct3D11.ID3D11Device** ppDevice)
    {
        // Exceptions must not unwind into a native caller, so the whole body is guarded.
        try
        {
            // Finds the managed Interface implementation behind pThis; because this slot returns
            // void there is no HRESULT to hand back, so the unwrap status goes through
            // ThrowOnFailure and a failure reaches the catch below as an exception.
            ComHelpers.UnwrapCCW<ID3D11UnorderedAccessView, Windows.Win32.Graphics.Direct3D11.ID3D11UnorderedAccessView.Interface>(pThis, out var __ccwTarget).ThrowOnFailure();
            // ppDevice is passed straight through; it is marked optional on the interface, so the
            // implementation may receive a null pointer.
            __ccwTarget.GetDevice(ppDevice);
        }
        catch (global::System.Exception __exception)
        {
            // With no return value to carry an error, the process is ended and the exception
            // recorded, rather than returning to a native caller that could not learn of the
            // failure.
            global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
            // FailFast does not return, so this rethrow is not reached in practice.
            throw;
        }
    }

    /// <summary>
    /// pDataSize is ref because it carries the buffer size in and the stored size back out through
    /// the same variable; pData stays a raw pointer. A failed HRESULT is passed to ThrowOnFailure
    /// instead of being returned.
    /// </summary>
    internal unsafe void GetPrivateData(in global::System.Guid guid, ref uint pDataSize, void* pData)
    {
        // Both references are pinned together so neither can move while the callee writes through
        // pDataSizeLocal.
        fixed (uint* pDataSizeLocal = &pDataSize)
        fixed (global::System.Guid* guidLocal = &guid)
            this.GetPrivateData(guidLocal, pDataSizeLocal, pData).ThrowOnFailure();
    }

    /// <summary>
    /// Entry point for slot GetPrivateData_5. Unlike the void slots, this one can report failure,
    /// so unwrap errors and exceptions both become HRESULT return values and the process keeps
    /// running.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs=new global::System.Type[]{typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
    private static unsafe Windows.Win32.Foundation.HRESULT GetPrivateData(
        ID3D11UnorderedAccessView* pThis,
        global::System.Guid* guid,
        uint* pDataSize,
        [global::System.Runtime.InteropServices.Optional] void* pData)
    {
        try
        {
            // The unwrap status is kept rather than thrown, because an HRESULT can carry it back
            // to the native caller directly.
            var hr = ComHelpers.UnwrapCCW<ID3D11UnorderedAccessView, Windows.Win32.Graphics.Direct3D11.ID3D11UnorderedAccessView.Interface>(pThis, out var __ccwTarget);
            // On a failed unwrap the same code is returned and __ccwTarget is never called.
            if (hr.Failed)
            {
                return hr;
            }

            // The implementation's own HRESULT, success or failure, goes back to the native caller
            // as is.
            return __ccwTarget.GetPrivateData(guid, pDataSize, pData);
        }
        catch (global::System.Exception __exception)
        {
            // Any managed exception is reduced to its HResult property, so the native caller sees
            // an error code; for example an exception whose HResult is E_INVALIDARG reaches native
            // code as that value.
            return (Foundation.HRESULT)__exception.HResult;
        }
    }

    /// <summary>
    /// Pins the guid so the pointer-based overload gets a stable address; DataSize and pData pass
    /// through unchanged.
    /// </summary>
    internal unsafe void SetPrivateData(in global::System.Guid guid, uint DataSize, void* pData)
    {
        fixed (global::System.Guid* guidLocal = &guid)
            this.SetPrivateData(guidLocal, DataSize, pData);
    }

    /// <summary>
    /// Entry point for slot SetPrivateData_6, following the same pattern as GetPrivateData: unwrap,
    /// return early on failure, forward, and map exceptions to HResult.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs=new global::System.Type[]{typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
    private static unsafe Windows.Win32.Foundation.HRESULT SetPrivateData(
        ID3D11UnorderedAccessView* pThis,
        global::System.Guid* guid,
        uint DataSize,
        [global::System.Runtime.InteropServices.Optional] void* pData)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<ID3D11UnorderedAccessView, Windows.Win32.Graphics.Direct3D11.ID3D11UnorderedAccessView.Interface>(pThis, out var __ccwTarget);
            if (hr.Failed)
            {
                return hr;
            }

            // DataSize is the byte count the native caller gives for pData; no check against the
            // buffer is made here.
            return __ccwTarget.SetPrivateData(guid, DataSize, pData);
        }
        catch (global::System.Exception __exception)
        {
            // Same exception-to-HRESULT mapping as the other HRESULT-returning entry points.
            return (Foundation.HRESULT)__exception.HResult;
        }
    }

    /// <summary>
    /// Only the guid needs pinning; pData already points at an IUnknown and is passed as received.
    /// </summary>
    internal unsafe void SetPrivateDataInterface(in global::System.Guid guid, Windows.Win32.System.Com.IUnknown* pData)
    {
        fixed (global::System.Guid* guidLocal = &guid)
            this.SetPrivateDataInterface(guidLocal, pData);
    }

    /// <summary>
    /// Entry point for slot SetPrivateDataInterface_7; pData is optional, so a null interface
    /// pointer is forwarded to the implementation as is.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs=new global::System.Type[]{typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
    private static unsafe Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(
        ID3D11UnorderedAccessView* pThis,
        global::System.Guid* guid,
        [global::System.Runtime.InteropServices.Optional] Windows.Win32.System.Com.IUnknown* pData)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<ID3D11UnorderedAccessView, Windows.Win32.Graphics.Direct3D11.ID3D11UnorderedAccessView.Interface>(pThis, out var __ccwTarget);
            if (hr.Failed)
            {
                return hr;
            }

            return __ccwTarget.SetPrivateDataInterface(guid, pData);
        }
        catch (global::System.Exception __exception)
        {
            return (Foundation.HRESULT)__exception.HResult;
        }
    }

    /// <summary>
    /// Entry point for GetResource_8, the same slot position the generic view uses. Being void, it
    /// follows the GetDevice pattern: failures cannot be reported and end the process.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs=new global::System.Type[]{typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
    private static unsafe void GetResource(ID3D11UnorderedAccessView* pThis, Windows.Win32.Graphics.Direct3D11.ID3D11Resource** ppResource)
    {
        try
        {
            ComHelpers.UnwrapCCW<ID3D11UnorderedAccessView, Windows.Win32.Graphics.Direct3D11.ID3D11UnorderedAccessView.Interface>(pThis, out var __ccwTarget).ThrowOnFailure();
            __ccwTarget.GetResource(ppResource);
        }
        catch (global::System.Exception __exception)
        {
            // As in GetDevice, a void slot leaves ending the process as the only path for an
            // error.
            global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
            throw;
        }
    }

    /// <summary>
    /// Pins the out struct so the callee fills the caller's variable in place; as an out parameter
    /// it counts as assigned once the call returns.
    /// </summary>
    internal unsafe void GetDesc(out Windows.Win32.Graphics.Direct3D11.D3D11_UNORDERED_ACCESS_VIEW_DESC pDesc)
    {
        fixed (Windows.Win32.Graphics.Direct3D11.D3D11_UNORDERED_ACCESS_VIEW_DESC* pDescLocal = &pDesc)
            this.GetDesc(pDescLocal);
    }

    /// <summary>
    /// Entry point for GetDesc_9, the one slot the unordered access view adds beyond the generic
    /// view.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs=new global::System.Type[]{typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
    private static unsafe void GetDesc(ID3D11UnorderedAccessView* pThis, Windows.Win32.Graphics.Direct3D11.D3D11_UNORDERED_ACCESS_VIEW_DESC* pDesc)
    {
        try
        {
            ComHelpers.UnwrapCCW<ID3D11UnorderedAccessView, Windows.Win32.Graphics.Direct3D11.ID3D11UnorderedAccessView.Interface>(pThis, out var __ccwTarget).ThrowOnFailure();
            // pDesc points at memory the caller owns; the implementation writes the description
            // there and nothing is returned.
            __ccwTarget.GetDesc(pDesc);
        }
        catch (global::System.Exception __exception)
        {
            global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
            throw;
        }
    }

    /// <summary>
    /// Same GUID as the struct's Guid attribute, written as its numeric fields (32604 is 0x7F5C,
    /// the second group); keep the two in step, or the field and the attribute name different
    /// interfaces.
    /// </summary>
    internal static readonly global::System.Guid IID_Guid = new global::System.Guid(682423561, 32604, 18678, 134, 17, 243, 22, 1, 10, 99, 128);
    /// <summary>
    /// Lists the methods a managed object must provide to be exposed through this vtable;
    /// InterfaceIsIUnknown puts IUnknown's three methods first, and it also inherits the
    /// device-child and view interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("28ACF509-7F5C-48F6-8611-F316010A6380")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
    internal unsafe interface Interface : ID3D11DeviceChild.Interface, ID3D11View.Interface
    {
        /// <summary>
        /// PreserveSig keeps each signature as native: HRESULTs come back as values and are not
        /// turned into exceptions, and void methods give no status at all.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void GetDevice([global::System.Runtime.InteropServices.Optional] Windows.Win32.Graphics.Direct3D11.ID3D11Device** ppDevice);
        /// <summary>
        /// pDataSize is read and written through the pointer, and pData may be null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        Windows.Win32.Foundation.HRESULT GetPrivateData(global::System.Guid* guid, uint* pDataSize, [global::System.Runtime.InteropServices.Optional] void* pData);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        Windows.Win32.Foundation.HRESULT SetPrivateData(global::System.Guid* guid, uint DataSize, [global::System.Runtime.InteropServices.Optional] void* pData);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(global::System.Guid* guid, [global::System.Runtime.InteropServices.Optional] Windows.Win32.System.Com.IUnknown* pData);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void GetResource([global::System.Runtime.InteropServices.Optional] Windows.Win32.Graphics.Direct3D11.ID3D11Resource** ppResource);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void GetDesc([global::System.Runtime.InteropServices.Optional] Windows.Win32.Graphics.Direct3D11.D3D11_UNORDERED_ACCESS_VIEW_DESC* pDesc);
    }
    /// <summary>
    /// Function-pointer table whose field order must match the native vtable: the suffix on each
    /// name is the slot's 1-based position, so reordering or dropping a field shifts every later
    /// call onto the wrong method.
    /// </summary>
    internal struct Vtbl
    {

        /// <summary>
        /// Slots 1 to 3 are IUnknown's QueryInterface, AddRef and Release, which head every COM
        /// vtable.
        /// </summary>
        internal unsafe delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11UnorderedAccessView*, global::System.Guid*, void**, Windows.Win32.Foundation.HRESULT> QueryInterface_1;

        internal unsafe delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11UnorderedAccessView*, uint> AddRef_2;

        internal unsafe delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11UnorderedAccessView*, uint> Release_3;

        /// <summary>
        /// Slots 4 to 7 are the device-child methods, in the same order as the static entry points
        /// above.
        /// </summary>
        internal unsafe delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11UnorderedAccessView*, Windows.Win32.Graphics.Direct3D11.ID3D11Device**, void> GetDevice_4;

        internal unsafe delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11UnorderedAccessView*, global::System.Guid*, uint*, void*, Windows.Win32.Foundation.HRESULT> GetPrivateData_5;

        internal unsafe delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11UnorderedAccessView*, global::System.Guid*, uint, void*, Windows.Win32.Foundation.HRESULT> SetPrivateData_6;

        internal unsafe delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11UnorderedAccessView*, global::System.Guid*, Windows.Win32.System.Com.IUnknown*, Windows.Win32.Foundation.HRESULT> SetPrivateDataInterface_7;

        /// <summary>
        /// Slot 8 comes from the view interface; slot 9, GetDesc, belongs to the unordered access
        /// view alone.
        /// </summary>
        internal unsafe delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11UnorderedAccessView*, Windows.Win32.Graphics.Direct3D11.ID3D11Resource**, void> GetResource_8;

        internal unsafe delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11UnorderedAccessView*, Windows.Win32.Graphics.Direct3D11.D3D11_UNORDERED_ACCESS_VIEW_DESC*, void> GetDesc_9;

    }
}
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
[global::System.Runtime.InteropServices.Guid("3B301D64-D678-4289-8897-22F8928B72F3")]
[global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
internal partial struct ID3D11VertexShader : IVTable<ID3D11VertexShader, ID3D11VertexShader.Vtbl>, IVTable, IComIID
{
    /// <summary>
    /// Same layout as the unordered access view struct: a pointer to this struct is the native
    /// object pointer, and this word leads to the vtable.
    /// </summary>
    private unsafe void** lpVtbl;
    /// <summary>
    /// Same pinning pattern as the other QueryInterface wrappers; the HRESULT is returned, not
    /// thrown.
    /// </summary>
    internal unsafe Windows.Win32.Foundation.HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
    {
        fixed (void** ppvObjectLocal = &ppvObject)
        fixed (global::System.Guid* riidLocal = &riid)
            return QueryInterface(riidLocal, ppvObjectLocal);
    }

    /// <summary>
    /// Entry point for GetDevice_4; as a void slot, failures end the process instead of returning a
    /// code.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs=new global::System.Type[]{typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
    private static unsafe void GetDevice(ID3D11VertexShader* pThis, Windows.Win32.Graphics.Direct3D11.ID3D11Device** ppDevice)
    {
        try
        {
            ComHelpers.UnwrapCCW<ID3D11VertexShader, Windows.Win32.Graphics.Direct3D11.ID3D11VertexShader.Interface>(pThis, out var __ccwTarget).ThrowOnFailure();
            __ccwTarget.GetDevice(ppDevice);
        }
        catch (global::System.Exception __exception)
        {
            global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
            throw;
        }
    }

    /// <summary>
    /// ref pDataSize lets one variable carry the buffer size in and the stored size out; a failed
    /// HRESULT goes to ThrowOnFailure.
    /// </summary>
    internal unsafe void GetPrivateData(in global::System.Guid guid, ref uint pDataSize, void* pData)
    {
        fixed (uint* pDataSizeLocal = &pDataSize)
        fixed (global::System.Guid* guidLocal = &guid)
            this.GetPrivateData(guidLocal, pDataSizeLocal, pData).ThrowOnFailure();
    }

    /// <summary>
    /// Entry point for GetPrivateData_5 on a vertex shader, with unwrap failures and exceptions
    /// returned as HRESULTs.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs=new global::System.Type[]{typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
    private static unsafe Windows.Win32.Foundation.HRESULT GetPrivateData(
        ID3D11VertexShader* pThis,
        global::System.Guid* guid,
        uint* pDataSize,
        [global::System.Runtime.InteropServices.Optional] void* pData)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<ID3D11VertexShader, Windows.Win32.Graphics.Direct3D11.ID3D11VertexShader.Interface>(pThis, out var __ccwTarget);
            if (hr.Failed)
            {
                return hr;
            }

            return __ccwTarget.GetPrivateData(guid, pDataSize, pData);
        }
        catch (global::System.Exception __exception)
        {
            // The exception is mapped to its HResult so it never crosses into native code.
            return (Foundation.HRESULT)__exception.HResult;
        }
    }

    /// <summary>
    /// Pins the guid for the pointer-based call; the size and buffer pointer pass through
    /// untouched.
    /// </summary>
    internal unsafe void SetPrivateData(in global::System.Guid guid, uint DataSize, void* pData)
    {
        fixed (global::System.Guid* guidLocal = &guid)
            this.SetPrivateData(guidLocal, DataSize, pData);
    }

    /// <summary>
    /// Entry point for SetPrivateData_6, with the same early return on a failed unwrap.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs=new global::System.Type[]{typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
    private static unsafe Windows.Win32.Foundation.HRESULT SetPrivateData(
        ID3D11VertexShader* pThis,
        global::System.Guid* guid,
        uint DataSize,
        [global::System.Runtime.InteropServices.Optional] void* pData)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<ID3D11VertexShader, Windows.Win32.Graphics.Direct3D11.ID3D11VertexShader.Interface>(pThis, out var __ccwTarget);
            if (hr.Failed)
            {
                return hr;
            }

            return __ccwTarget.SetPrivateData(guid, DataSize, pData);
        }
        catch (global::System.Exception __exception)
        {
            return (Foundation.HRESULT)__exception.HResult;
        }
    }

    /// <summary>
    /// pData is already a pointer, so only the guid is pinned.
    /// </summary>
    internal unsafe void SetPrivateDataInterface(in global::System.Guid guid, Windows.Win32.System.Com.IUnknown* pData)
    {
        fixed (global::System.Guid* guidLocal = &guid)
            this.SetPrivateDataInterface(guidLocal, pData);
    }

    /// <summary>
    /// Entry point for SetPrivateDataInterface_7; a null pData is forwarded as is.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs=new global::System.Type[]{typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
    private static unsafe Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(
        ID3D11VertexShader* pThis,
        global::System.Guid* guid,
        [global::System.Runtime.InteropServices.Optional] Windows.Win32.System.Com.IUnknown* pData)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<ID3D11VertexShader, Windows.Win32.Graphics.Direct3D11.ID3D11VertexShader.Interface>(pThis, out var __ccwTarget);
            if (hr.Failed)
            {
                return hr;
            }

            return __ccwTarget.SetPrivateDataInterface(guid, pData);
        }
        catch (global::System.Exception __exception)
        {
            return (Foundation.HRESULT)__exception.HResult;
        }
    }

    /// <summary>
    /// Numeric form of this struct's Guid attribute (54904 is 0xD678, the third group); the two
    /// must agree.
    /// </summary>
    internal static readonly global::System.Guid IID_Guid = new global::System.Guid(993008996, 54904, 17033, 136, 151, 34, 248, 146, 139, 114, 243);
    /// <summary>
    /// Unlike the view interfaces, this one inherits only the device-child interface, so it
    /// declares just the four device-child methods after IUnknown's.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("3B301D64-D678-4289-8897-22F8928B72F3")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
    internal unsafe interface Interface : ID3D11DeviceChild.Interface
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void GetDevice([global::System.Runtime.InteropServices.Optional] Windows.Win32.Graphics.Direct3D11.ID3D11Device** ppDevice);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        Windows.Win32.Foundation.HRESULT GetPrivateData(global::System.Guid* guid, uint* pDataSize, [global::System.Runtime.InteropServices.Optional] void* pData);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        Windows.Win32.Foundation.HRESULT SetPrivateData(global::System.Guid* guid, uint DataSize, [global::System.Runtime.InteropServices.Optional] void* pData);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(global::System.Guid* guid, [global::System.Runtime.InteropServices.Optional] Windows.Win32.System.Com.IUnknown* pData);
    }
    /// <summary>
    /// Seven slots: IUnknown's three followed by the device-child four; with no view slots there is
    /// no GetResource entry in this table.
    /// </summary>
    internal struct Vtbl
    {

        internal unsafe delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11VertexShader*, global::System.Guid*, void**, Windows.Win32.Foundation.HRESULT> QueryInterface_1;

        internal unsafe delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11VertexShader*, uint> AddRef_2;

        internal unsafe delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11VertexShader*, uint> Release_3;

        /// <summary>
        /// Slots 4 to 7 follow the same order as the unordered access view and view tables, so
        /// device-child calls land on the same positions for all three.
        /// </summary>
        internal unsafe delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11VertexShader*, Windows.Win32.Graphics.Direct3D11.ID3D11Device**, void> GetDevice_4;

        internal unsafe delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11VertexShader*, global::System.Guid*, uint*, void*, Windows.Win32.Foundation.HRESULT> GetPrivateData_5;

        internal unsafe delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11VertexShader*, global::System.Guid*, uint, void*, Windows.Win32.Foundation.HRESULT> SetPrivateData_6;

        internal unsafe delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11VertexShader*, global::System.Guid*, Windows.Win32.System.Com.IUnknown*, Windows.Win32.Foundation.HRESULT> SetPrivateDataInterface_7;

    }
}
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
[global::System.Runtime.InteropServices.Guid("839D1216-BB2E-412B-B7F4-A9DBEBE08ED1")]
[global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
internal partial struct ID3D11View : IVTable<ID3D11View, ID3D11View.Vtbl>, IVTable, IComIID
{
    /// <summary>
    /// Same single-pointer layout as the other two structs; native code reads this word to reach
    /// the table below.
    /// </summary>
    private unsafe void** lpVtbl;
    /// <summary>
    /// Pins both arguments and returns the HRESULT for the caller to check.
    /// </summary>
    internal unsafe Windows.Win32.Foundation.HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
    {
        fixed (void** ppvObjectLocal = &ppvObject)
        fixed (global::System.Guid* riidLocal = &riid)
            return QueryInterface(riidLocal, ppvObjectLocal);
    }

    /// <summary>
    /// Entry point for GetDevice_4; any failure here ends the process, since the slot returns
    /// nothing.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs=new global::System.Type[]{typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
    private static unsafe void GetDevice(ID3D11View* pThis, Windows.Win32.Graphics.Direct3D11.ID3D11Device** ppDevice)
    {
        try
        {
            ComHelpers.UnwrapCCW<ID3D11View, Windows.Win32.Graphics.Direct3D11.ID3D11View.Interface>(pThis, out var __ccwTarget).ThrowOnFailure();
            __ccwTarget.GetDevice(ppDevice);
        }
        catch (global::System.Exception __exception)
        {
            global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
            throw;
        }
    }

    /// <summary>
    /// ref pDataSize carries the size in and out; failures go to ThrowOnFailure.
    /// </summary>
    internal unsafe void GetPrivateData(in global::System.Guid guid, ref uint pDataSize, void* pData)
    {
        fixed (uint* pDataSizeLocal = &pDataSize)
        fixed (global::System.Guid* guidLocal = &guid)
            this.GetPrivateData(guidLocal, pDataSizeLocal, pData).ThrowOnFailure();
    }

    /// <summary>
    /// Entry point for GetPrivateData_5, returning unwrap failures and exceptions as HRESULTs.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs=new global::System.Type[]{typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
    private static unsafe Windows.Win32.Foundation.HRESULT GetPrivateData(
        ID3D11View* pThis,
        global::System.Guid* guid,
        uint* pDataSize,
        [global::System.Runtime.InteropServices.Optional] void* pData)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<ID3D11View, Windows.Win32.Graphics.Direct3D11.ID3D11View.Interface>(pThis, out var __ccwTarget);
            if (hr.Failed)
            {
                return hr;
            }

            return __ccwTarget.GetPrivateData(guid, pDataSize, pData);
        }
        catch (global::System.Exception __exception)
        {
            return (Foundation.HRESULT)__exception.HResult;
        }
    }

    /// <summary>
    /// Pins the guid and passes the size and buffer on unchanged.
    /// </summary>
    internal unsafe void SetPrivateData(in global::System.Guid guid, uint DataSize, void* pData)
    {
        fixed (global::System.Guid* guidLocal = &guid)
            this.SetPrivateData(guidLocal, DataSize, pData);
    }

    /// <summary>
    /// Entry point for SetPrivateData_6 with the usual unwrap, early return and exception mapping.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs=new global::System.Type[]{typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
    private static unsafe Windows.Win32.Foundation.HRESULT SetPrivateData(
        ID3D11View* pThis,
        global::System.Guid* guid,
        uint DataSize,
        [global::System.Runtime.InteropServices.Optional] void* pData)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<ID3D11View, Windows.Win32.Graphics.Direct3D11.ID3D11View.Interface>(pThis, out var __ccwTarget);
            if (hr.Failed)
            {
                return hr;
            }

            return __ccwTarget.SetPrivateData(guid, DataSize, pData);
        }
        catch (global::System.Exception __exception)
        {
            return (Foundation.HRESULT)__exception.HResult;
        }
    }

    internal unsafe void SetPrivateDataInterface(in global::System.Guid guid, Windows.Win32.System.Com.IUnknown* pData)
    {
        fixed (global::System.Guid* guidLocal = &guid)
            this.SetPrivateDataInterface(guidLocal, pData);
    }

    /// <summary>
    /// Entry point for SetPrivateDataInterface_7; a null pData is forwarded as is.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs=new global::System.Type[]{typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
    private static unsafe Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(
        ID3D11View* pThis,
        global::System.Guid* guid,
        [global::System.Runtime.InteropServices.Optional] Windows.Win32.System.Com.IUnknown* pData)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<ID3D11View, Windows.Win32.Graphics.Direct3D11.ID3D11View.Interface>(pThis, out var __ccwTarget);
            if (hr.Failed)
            {
                return hr;
            }

            return __ccwTarget.SetPrivateDataInterface(guid, pData);
        }
        catch (global::System.Exception __exception)
        {
            return (Foundation.HRESULT)__exception.HResult;
        }
    }

    /// <summary>
    /// Entry point for GetResource_8, the slot this view adds after the device-child methods; the
    /// unordered access view places GetResource at the same position, so a caller using this layout
    /// finds it there too.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs=new global::System.Type[]{typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
    private static unsafe void GetResource(ID3D11View* pThis, Windows.Win32.Graphics.Direct3D11.ID3D11Resource** ppResource)
    {
        try
        {
            ComHelpers.UnwrapCCW<ID3D11View, Windows.Win32.Graphics.Direct3D11.ID3D11View.Interface>(pThis, out var __ccwTarget).ThrowOnFailure();
            __ccwTarget.GetResource(ppResource);
        }
        catch (global::System.Exception __exception)
        {
            // Void slot, so an exception cannot be reported and the process is ended.
            global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
            throw;
        }
    }

    /// <summary>
    /// Numeric form of this struct's Guid attribute (47918 is 0xBB2E, the third group); keep them
    /// identical.
    /// </summary>
    internal static readonly global::System.Guid IID_Guid = new global::System.Guid(2208109078, 47918, 16683, 183, 244, 169, 219, 235, 224, 142, 209);
    /// <summary>
    /// Base that the unordered access view's Interface also inherits; it adds GetResource to the
    /// device-child methods.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("839D1216-BB2E-412B-B7F4-A9DBEBE08ED1")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
    internal unsafe interface Interface : ID3D11DeviceChild.Interface
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void GetDevice([global::System.Runtime.InteropServices.Optional] Windows.Win32.Graphics.Direct3D11.ID3D11Device** ppDevice);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        Windows.Win32.Foundation.HRESULT GetPrivateData(global::System.Guid* guid, uint* pDataSize, [global::System.Runtime.InteropServices.Optional] void* pData);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        Windows.Win32.Foundation.HRESULT SetPrivateData(global::System.Guid* guid, uint DataSize, [global::System.Runtime.InteropServices.Optional] void* pData);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(global::System.Guid* guid, [global::System.Runtime.InteropServices.Optional] Windows.Win32.System.Com.IUnknown* pData);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void GetResource([global::System.Runtime.InteropServices.Optional] Windows.Win32.Graphics.Direct3D11.ID3D11Resource** ppResource);
    }
    /// <summary>
    /// Eight slots: IUnknown's three, the device-child four and GetResource; the unordered access
    /// view's table is this one plus GetDesc at slot 9.
    /// </summary>
    internal struct Vtbl
    {

        internal unsafe delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11View*, global::System.Guid*, void**, Windows.Win32.Foundation.HRESULT> QueryInterface_1;

        internal unsafe delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11View*, uint> AddRef_2;

        internal unsafe delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11View*, uint> Release_3;

        internal unsafe delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11View*, Windows.Win32.Graphics.Direct3D11.ID3D11Device**, void> GetDevice_4;

        internal unsafe delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11View*, global::System.Guid*, uint*, void*, Windows.Win32.Foundation.HRESULT> GetPrivateData_5;

        internal unsafe delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11View*, global::System.Guid*, uint, void*, Windows.Win32.Foundation.HRESULT> SetPrivateData_6;

        internal unsafe delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11View*, global::System.Guid*, Windows.Win32.System.Com.IUnknown*, Windows.Win32.Foundation.HRESULT> SetPrivateDataInterface_7;

        /// <summary>
        /// Last slot of this table; any field added after it must match a further native slot
        /// position.
        /// </summary>
        internal unsafe delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11View*, Windows.Win32.Graphics.Direct3D11.ID3D11Resource**, void> GetResource_8;

    }
}
