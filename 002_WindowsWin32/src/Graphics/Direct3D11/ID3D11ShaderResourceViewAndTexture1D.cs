/*
 * Declares two COM interface types, a shader resource view and a 1D texture, each as a struct
 * whose first field points to a table of unmanaged function pointers, so a pointer to the struct
 * can serve as a native COM interface pointer. Each type has three layers: in/out/ref wrappers
 * that pin their arguments and forward to pointer-based calls, static UnmanagedCallersOnly entry
 * points that native code reaches when a managed object implements the nested Interface, and a
 * Vtbl struct that fixes the slot order. Each entry point first unwraps pThis to its managed
 * Interface through ComHelpers.UnwrapCCW, then calls the same-named member on it. Entry points
 * that return an HRESULT report failures to the caller, while void or value-returning ones end the
 * process on any exception, because they have no way to report it.
 */
using System.Runtime.InteropServices;
using Windows.Win32.Foundation;

namespace Windows.Win32.Graphics.Direct3D11;

[Guid("B0E06FE0-8192-4E1A-B1CA-36D7414710B2")]
[global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
internal unsafe partial struct ID3D11ShaderResourceView : IVTable<ID3D11ShaderResourceView, ID3D11ShaderResourceView.Vtbl>, IVTable, IComIID
{
    /// <summary>
    /// Points to the function table whose layout is given by Vtbl. Because it is the first field, a
    /// pointer to this struct has the shape of a native COM interface pointer, so no field may be
    /// placed ahead of it.
    /// </summary>
    private void** lpVtbl;

    /// <summary>
    /// Lets callers pass the IID by readonly reference and receive the interface pointer as an out
    /// value, instead of building raw pointers. The HRESULT is returned unchecked, so callers must
    /// test it before they use ppvObject.
    /// </summary>
    internal HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
    {
        // Pins both arguments so their addresses stay fixed while native code reads riid and
        // writes ppvObject. Without fixed, the GC could move a heap-resident argument during the
        // call.
        fixed (void** ppvObjectLocal = &ppvObject)
        fixed (global::System.Guid* riidLocal = &riid)
        {
            // Resolves to the pointer overload rather than to this method, because riidLocal and
            // ppvObjectLocal are pointers.
            return this.QueryInterface(riidLocal, ppvObjectLocal);
        }
    }

    /// <summary>
    /// Native callers reach this through the GetDevice slot when the object behind pThis is
    /// managed. The stdcall convention must match how that slot is typed in Vtbl.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static void GetDevice(ID3D11ShaderResourceView* pThis, ID3D11Device** ppDevice)
    {
        try
        {
            // Recovers the managed Interface implementation behind pThis. A failing HRESULT means
            // pThis could not be mapped to such an object.
            HRESULT hr = ComHelpers.UnwrapCCW<ID3D11ShaderResourceView, ID3D11ShaderResourceView.Interface>(pThis, out ID3D11ShaderResourceView.Interface __target);
            // The native signature has no return value, so a failure is raised as an exception,
            // and the catch below turns it into process termination.
            hr.ThrowOnFailure();
            // The managed implementation writes the device pointer through ppDevice. This shim
            // passes the pointer on as it is.
            __target.GetDevice(ppDevice);
        }
        catch (global::System.Exception __ex)
        {
            // An exception must not escape an UnmanagedCallersOnly method, and a void COM method
            // has no HRESULT to carry one. The process is therefore ended, with the exception
            // attached for diagnosis.
            global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __ex);
            // This is never reached, because FailFast does not return. It keeps the catch block
            // ending in a jump, which value-returning entry points such as GetEvictionPriority
            // need.
            throw;
        }
    }

    /// <summary>
    /// pDataSize is passed by reference so the callee can write a size back. The native slot marks
    /// pData as optional. A failing HRESULT becomes an exception through ThrowOnFailure.
    /// </summary>
    internal void GetPrivateData(in global::System.Guid guid, ref uint pDataSize, void* pData)
    {
        // Pins pDataSize as well as guid, because the native side writes back through the size
        // pointer.
        fixed (uint* pDataSizeLocal = &pDataSize)
        fixed (global::System.Guid* guidLocal = &guid)
        {
            this.GetPrivateData(guidLocal, pDataSizeLocal, pData).ThrowOnFailure();
        }
    }

    /// <summary>
    /// Entry point for the GetPrivateData slot. Unlike the void entry points, it reports failures
    /// to the native caller as an HRESULT instead of ending the process.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static HRESULT GetPrivateData(ID3D11ShaderResourceView* pThis, global::System.Guid* guid, uint* pDataSize, [Optional] void* pData)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<ID3D11ShaderResourceView, ID3D11ShaderResourceView.Interface>(pThis, out ID3D11ShaderResourceView.Interface __target);
            // An unwrap failure is handed straight back, so the target is never called through an
            // unset __target.
            if (hr.Failed)
                return hr;
            // Returns the target's HRESULT as it is, including success codes other than zero.
            return __target.GetPrivateData(guid, pDataSize, pData);
        }
        catch (global::System.Exception __ex)
        {
            // Converts any managed exception into its HResult, so the native caller sees an error
            // code and no exception crosses the boundary.
            return (HRESULT)__ex.HResult;
        }
    }

    /// <summary>
    /// Only guid needs pinning here. DataSize is passed by value and pData is already a pointer.
    /// </summary>
    internal void SetPrivateData(in global::System.Guid guid, uint DataSize, void* pData)
    {
        fixed (global::System.Guid* guidLocal = &guid)
        {
            this.SetPrivateData(guidLocal, DataSize, pData);
        }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static HRESULT SetPrivateData(ID3D11ShaderResourceView* pThis, global::System.Guid* guid, uint DataSize, [Optional] void* pData)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<ID3D11ShaderResourceView, ID3D11ShaderResourceView.Interface>(pThis, out ID3D11ShaderResourceView.Interface __target);
            if (hr.Failed)
                return hr;
            return __target.SetPrivateData(guid, DataSize, pData);
        }
        catch (global::System.Exception __ex)
        {
            return (HRESULT)__ex.HResult;
        }
    }

    /// <summary>
    /// pData arrives as a raw IUnknown pointer, so only the GUID is pinned before forwarding.
    /// </summary>
    internal void SetPrivateDataInterface(in global::System.Guid guid, Windows.Win32.System.Com.IUnknown* pData)
    {
        fixed (global::System.Guid* guidLocal = &guid)
        {
            this.SetPrivateDataInterface(guidLocal, pData);
        }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static HRESULT SetPrivateDataInterface(ID3D11ShaderResourceView* pThis, global::System.Guid* guid, [Optional] Windows.Win32.System.Com.IUnknown* pData)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<ID3D11ShaderResourceView, ID3D11ShaderResourceView.Interface>(pThis, out ID3D11ShaderResourceView.Interface __target);
            if (hr.Failed)
                return hr;
            return __target.SetPrivateDataInterface(guid, pData);
        }
        catch (global::System.Exception __ex)
        {
            return (HRESULT)__ex.HResult;
        }
    }

    /// <summary>
    /// Entry point for the GetResource slot. It uses the same unwrap-then-forward pattern as
    /// GetDevice, and any failure ends the process.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static void GetResource(ID3D11ShaderResourceView* pThis, ID3D11Resource** ppResource)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<ID3D11ShaderResourceView, ID3D11ShaderResourceView.Interface>(pThis, out ID3D11ShaderResourceView.Interface __target);
            hr.ThrowOnFailure();
            __target.GetResource(ppResource);
        }
        catch (global::System.Exception __ex)
        {
            global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __ex);
            throw;
        }
    }

    /// <summary>
    /// Because pDesc is an out parameter, pinning its address lets the native GetDesc fill the
    /// caller's own variable directly.
    /// </summary>
    internal void GetDesc(out D3D11_SHADER_RESOURCE_VIEW_DESC pDesc)
    {
        fixed (D3D11_SHADER_RESOURCE_VIEW_DESC* pDescLocal = &pDesc)
        {
            this.GetDesc(pDescLocal);
        }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static void GetDesc(ID3D11ShaderResourceView* pThis, D3D11_SHADER_RESOURCE_VIEW_DESC* pDesc)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<ID3D11ShaderResourceView, ID3D11ShaderResourceView.Interface>(pThis, out ID3D11ShaderResourceView.Interface __target);
            hr.ThrowOnFailure();
            __target.GetDesc(pDesc);
        }
        catch (global::System.Exception __ex)
        {
            global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __ex);
            throw;
        }
    }

    /// <summary>
    /// Holds the interface identifier as a Guid value. It must stay identical to the [Guid]
    /// attributes on the struct and on Interface, since all three name the same interface.
    /// </summary>
    internal static readonly global::System.Guid IID_Guid = new global::System.Guid(0xB0E06FE0, 0x8192, 0x4E1A, 0xB1, 0xCA, 0x36, 0xD7, 0x41, 0x47, 0x10, 0xB2);

    /// <summary>
    /// Managed view of the interface, used when a .NET object implements it. With
    /// InterfaceIsIUnknown, the slots after IUnknown follow this interface's own declaration order,
    /// so members from the base interfaces are declared again here in Vtbl order.
    /// </summary>
    [ComImport]
    [Guid("B0E06FE0-8192-4E1A-B1CA-36D7414710B2")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
    internal interface Interface : ID3D11DeviceChild.Interface, ID3D11View.Interface
    {
        /// <summary>
        /// PreserveSig keeps the native signature and translates nothing into exceptions. HRESULT
        /// members hand their status back as a value, and void members report none.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void GetDevice(ID3D11Device** ppDevice);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        HRESULT GetPrivateData(global::System.Guid* guid, uint* pDataSize, [Optional] void* pData);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        HRESULT SetPrivateData(global::System.Guid* guid, uint DataSize, [Optional] void* pData);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        HRESULT SetPrivateDataInterface(global::System.Guid* guid, [Optional] Windows.Win32.System.Com.IUnknown* pData);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void GetResource(ID3D11Resource** ppResource);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void GetDesc(D3D11_SHADER_RESOURCE_VIEW_DESC* pDesc);
    }

    /// <summary>
    /// Function-table layout read through lpVtbl. Each field is one slot in table order, and the
    /// numeric suffix gives its 1-based position. Adding, removing or reordering fields would route
    /// calls to the wrong native function.
    /// </summary>
    internal struct Vtbl
    {
        /// <summary>
        /// Slots 1 to 3 are the IUnknown methods that every COM interface table starts with.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<ID3D11ShaderResourceView*, global::System.Guid*, void**, HRESULT> QueryInterface_1;
        internal delegate* unmanaged[Stdcall]<ID3D11ShaderResourceView*, uint> AddRef_2;
        internal delegate* unmanaged[Stdcall]<ID3D11ShaderResourceView*, uint> Release_3;
        /// <summary>
        /// Slots 4 to 7 match the first four members of Interface, in the same order.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<ID3D11ShaderResourceView*, ID3D11Device**, void> GetDevice_4;
        internal delegate* unmanaged[Stdcall]<ID3D11ShaderResourceView*, global::System.Guid*, uint*, void*, HRESULT> GetPrivateData_5;
        internal delegate* unmanaged[Stdcall]<ID3D11ShaderResourceView*, global::System.Guid*, uint, void*, HRESULT> SetPrivateData_6;
        internal delegate* unmanaged[Stdcall]<ID3D11ShaderResourceView*, global::System.Guid*, Windows.Win32.System.Com.IUnknown*, HRESULT> SetPrivateDataInterface_7;
        /// <summary>
        /// Slot 8 corresponds to GetResource and slot 9 to GetDesc, the last two members of
        /// Interface.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<ID3D11ShaderResourceView*, ID3D11Resource**, void> GetResource_8;
        internal delegate* unmanaged[Stdcall]<ID3D11ShaderResourceView*, D3D11_SHADER_RESOURCE_VIEW_DESC*, void> GetDesc_9;
    }
}

[Guid("F8FB5C27-C6B3-4F75-A4C8-439AF2EF564C")]
[global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
internal unsafe partial struct ID3D11Texture1D : IVTable<ID3D11Texture1D, ID3D11Texture1D.Vtbl>, IVTable, IComIID
{
    /// <summary>
    /// Plays the same role as the view's lpVtbl. The table it points to has the eleven-slot layout
    /// of this struct's Vtbl.
    /// </summary>
    private void** lpVtbl;

    /// <summary>
    /// Has the same shape as the view's wrapper. The returned HRESULT must be checked before
    /// ppvObject is used.
    /// </summary>
    internal HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
    {
        fixed (void** ppvObjectLocal = &ppvObject)
        fixed (global::System.Guid* riidLocal = &riid)
        {
            return this.QueryInterface(riidLocal, ppvObjectLocal);
        }
    }

    /// <summary>
    /// Entry point for slot 4. The unwrap is typed to the texture's Interface, and if UnwrapCCW
    /// reports failure, the throw below leads to FailFast.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static void GetDevice(ID3D11Texture1D* pThis, ID3D11Device** ppDevice)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<ID3D11Texture1D, ID3D11Texture1D.Interface>(pThis, out ID3D11Texture1D.Interface __target);
            hr.ThrowOnFailure();
            __target.GetDevice(ppDevice);
        }
        catch (global::System.Exception __ex)
        {
            global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __ex);
            throw;
        }
    }

    /// <summary>
    /// Keeps the same contract as on the view: the size is read and written through pDataSize, and
    /// a failing HRESULT is thrown.
    /// </summary>
    internal void GetPrivateData(in global::System.Guid guid, ref uint pDataSize, void* pData)
    {
        fixed (uint* pDataSizeLocal = &pDataSize)
        fixed (global::System.Guid* guidLocal = &guid)
        {
            this.GetPrivateData(guidLocal, pDataSizeLocal, pData).ThrowOnFailure();
        }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static HRESULT GetPrivateData(ID3D11Texture1D* pThis, global::System.Guid* guid, uint* pDataSize, [Optional] void* pData)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<ID3D11Texture1D, ID3D11Texture1D.Interface>(pThis, out ID3D11Texture1D.Interface __target);
            if (hr.Failed)
                return hr;
            return __target.GetPrivateData(guid, pDataSize, pData);
        }
        catch (global::System.Exception __ex)
        {
            // Exceptions from the target become HRESULTs here, so this slot never ends the process
            // the way the void slots do.
            return (HRESULT)__ex.HResult;
        }
    }

    internal void SetPrivateData(in global::System.Guid guid, uint DataSize, void* pData)
    {
        fixed (global::System.Guid* guidLocal = &guid)
        {
            this.SetPrivateData(guidLocal, DataSize, pData);
        }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static HRESULT SetPrivateData(ID3D11Texture1D* pThis, global::System.Guid* guid, uint DataSize, [Optional] void* pData)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<ID3D11Texture1D, ID3D11Texture1D.Interface>(pThis, out ID3D11Texture1D.Interface __target);
            if (hr.Failed)
                return hr;
            return __target.SetPrivateData(guid, DataSize, pData);
        }
        catch (global::System.Exception __ex)
        {
            return (HRESULT)__ex.HResult;
        }
    }

    internal void SetPrivateDataInterface(in global::System.Guid guid, Windows.Win32.System.Com.IUnknown* pData)
    {
        fixed (global::System.Guid* guidLocal = &guid)
        {
            // Forwards to the pointer overload with pData unchanged.
            this.SetPrivateDataInterface(guidLocal, pData);
        }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static HRESULT SetPrivateDataInterface(ID3D11Texture1D* pThis, global::System.Guid* guid, [Optional] Windows.Win32.System.Com.IUnknown* pData)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<ID3D11Texture1D, ID3D11Texture1D.Interface>(pThis, out ID3D11Texture1D.Interface __target);
            if (hr.Failed)
                return hr;
            return __target.SetPrivateDataInterface(guid, pData);
        }
        catch (global::System.Exception __ex)
        {
            return (HRESULT)__ex.HResult;
        }
    }

    /// <summary>
    /// Lets callers read the resource dimension without handling a pointer. These GetType overloads
    /// take parameters, so they sit beside the parameterless object.GetType rather than replacing
    /// it.
    /// </summary>
    internal void GetType(out D3D11_RESOURCE_DIMENSION pResourceDimension)
    {
        fixed (D3D11_RESOURCE_DIMENSION* pResourceDimensionLocal = &pResourceDimension)
        {
            // Calls the pointer overload, so the dimension value lands directly in the caller's
            // out variable.
            this.GetType(pResourceDimensionLocal);
        }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static void GetType(ID3D11Texture1D* pThis, D3D11_RESOURCE_DIMENSION* pResourceDimension)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<ID3D11Texture1D, ID3D11Texture1D.Interface>(pThis, out ID3D11Texture1D.Interface __target);
            hr.ThrowOnFailure();
            __target.GetType(pResourceDimension);
        }
        catch (global::System.Exception __ex)
        {
            global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __ex);
            throw;
        }
    }

    /// <summary>
    /// Entry point for slot 9. EvictionPriority is passed through as it is, with no range check in
    /// this shim.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static void SetEvictionPriority(ID3D11Texture1D* pThis, uint EvictionPriority)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<ID3D11Texture1D, ID3D11Texture1D.Interface>(pThis, out ID3D11Texture1D.Interface __target);
            hr.ThrowOnFailure();
            __target.SetEvictionPriority(EvictionPriority);
        }
        catch (global::System.Exception __ex)
        {
            global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __ex);
            throw;
        }
    }

    /// <summary>
    /// Entry point for slot 10. It is the only entry point in this struct that returns a plain
    /// value instead of an HRESULT or void, so a failure cannot be signalled and ends the process.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static uint GetEvictionPriority(ID3D11Texture1D* pThis)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<ID3D11Texture1D, ID3D11Texture1D.Interface>(pThis, out ID3D11Texture1D.Interface __target);
            hr.ThrowOnFailure();
            return __target.GetEvictionPriority();
        }
        catch (global::System.Exception __ex)
        {
            global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __ex);
            // This line is unreachable after FailFast but still required. Without it, the method
            // would have a path that ends without returning a uint.
            throw;
        }
    }

    /// <summary>
    /// Fills the caller's D3D11_TEXTURE1D_DESC in place through its pinned address.
    /// </summary>
    internal void GetDesc(out D3D11_TEXTURE1D_DESC pDesc)
    {
        fixed (D3D11_TEXTURE1D_DESC* pDescLocal = &pDesc)
        {
            this.GetDesc(pDescLocal);
        }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static void GetDesc(ID3D11Texture1D* pThis, D3D11_TEXTURE1D_DESC* pDesc)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<ID3D11Texture1D, ID3D11Texture1D.Interface>(pThis, out ID3D11Texture1D.Interface __target);
            hr.ThrowOnFailure();
            __target.GetDesc(pDesc);
        }
        catch (global::System.Exception __ex)
        {
            global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __ex);
            throw;
        }
    }

    /// <summary>
    /// Must match the [Guid] attribute on this struct and on its Interface. It differs from the
    /// view's IID, because each interface needs its own identifier.
    /// </summary>
    internal static readonly global::System.Guid IID_Guid = new global::System.Guid(0xF8FB5C27, 0xC6B3, 0x4F75, 0xA4, 0xC8, 0x43, 0x9A, 0xF2, 0xEF, 0x56, 0x4C);

    /// <summary>
    /// The texture's managed interface redeclares its inherited members (four device-child methods,
    /// then three resource methods) before its own GetDesc. This is the same order as slots 4 to 11
    /// in Vtbl.
    /// </summary>
    [ComImport]
    [Guid("F8FB5C27-C6B3-4F75-A4C8-439AF2EF564C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
    internal interface Interface : ID3D11DeviceChild.Interface, ID3D11Resource.Interface
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void GetDevice(ID3D11Device** ppDevice);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        HRESULT GetPrivateData(global::System.Guid* guid, uint* pDataSize, [Optional] void* pData);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        HRESULT SetPrivateData(global::System.Guid* guid, uint DataSize, [Optional] void* pData);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        HRESULT SetPrivateDataInterface(global::System.Guid* guid, [Optional] Windows.Win32.System.Com.IUnknown* pData);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void GetType(D3D11_RESOURCE_DIMENSION* pResourceDimension);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void SetEvictionPriority(uint EvictionPriority);

        /// <summary>
        /// Returns the priority directly, with no HRESULT, so an implementation cannot report an
        /// error from this call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        uint GetEvictionPriority();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void GetDesc(D3D11_TEXTURE1D_DESC* pDesc);
    }

    /// <summary>
    /// Eleven slots: the three IUnknown slots, then one for each Interface member in declaration
    /// order.
    /// </summary>
    internal struct Vtbl
    {
        internal delegate* unmanaged[Stdcall]<ID3D11Texture1D*, global::System.Guid*, void**, HRESULT> QueryInterface_1;
        internal delegate* unmanaged[Stdcall]<ID3D11Texture1D*, uint> AddRef_2;
        internal delegate* unmanaged[Stdcall]<ID3D11Texture1D*, uint> Release_3;
        internal delegate* unmanaged[Stdcall]<ID3D11Texture1D*, ID3D11Device**, void> GetDevice_4;
        internal delegate* unmanaged[Stdcall]<ID3D11Texture1D*, global::System.Guid*, uint*, void*, HRESULT> GetPrivateData_5;
        internal delegate* unmanaged[Stdcall]<ID3D11Texture1D*, global::System.Guid*, uint, void*, HRESULT> SetPrivateData_6;
        internal delegate* unmanaged[Stdcall]<ID3D11Texture1D*, global::System.Guid*, Windows.Win32.System.Com.IUnknown*, HRESULT> SetPrivateDataInterface_7;
        /// <summary>
        /// Slots 8 to 10 carry the resource members. Changing their order would route GetType,
        /// SetEvictionPriority and GetEvictionPriority calls to the wrong functions.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<ID3D11Texture1D*, D3D11_RESOURCE_DIMENSION*, void> GetType_8;
        internal delegate* unmanaged[Stdcall]<ID3D11Texture1D*, uint, void> SetEvictionPriority_9;
        internal delegate* unmanaged[Stdcall]<ID3D11Texture1D*, uint> GetEvictionPriority_10;
        /// <summary>
        /// This is the last slot. GetDesc writes a D3D11_TEXTURE1D_DESC through the pointer, so the
        /// caller must supply writable storage of that type.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<ID3D11Texture1D*, D3D11_TEXTURE1D_DESC*, void> GetDesc_11;
    }
}
