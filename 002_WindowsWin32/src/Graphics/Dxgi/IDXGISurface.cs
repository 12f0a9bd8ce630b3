/*
 * Lets C# code work with DXGI surface COM objects in both directions. The instance methods pin
 * their by-reference arguments and forward to pointer-taking overloads that call through the
 * native object's function table. The static entry points let native code call into a managed
 * object that implements Interface. Both rely on Vtbl matching the native slot order of the
 * interface and the interfaces it inherits.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Win32;
using Windows.Win32.Foundation;

namespace Windows.Win32.Graphics.Dxgi;

[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter")]
[global::System.Runtime.InteropServices.Guid("CAFCB56C-6AC3-4889-BF47-9E23BBD260EC")]
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
internal unsafe partial struct IDXGISurface : IVTable<IDXGISurface, IDXGISurface.Vtbl>, IVTable, IComIID
{
    /// <summary>
    /// Must stay the only field and come first, so that a pointer to this struct is a valid COM
    /// interface pointer whose first word is the function table.
    /// </summary>
    private void** lpVtbl;

    /// <summary>
    /// Pins riid and ppvObject so their addresses stay fixed for the native call, then returns that
    /// call's HRESULT unchanged; a failure is not turned into an exception here.
    /// </summary>
    internal HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
    {
        fixed (void** ppvObjectLocal = &ppvObject)
        {
            fixed (global::System.Guid* riidLocal = &riid)
            {
                return QueryInterface(riidLocal, ppvObjectLocal);
            }
        }
    }

    /// <summary>
    /// Pins Name for the call. pData is passed on as given, and DataSize tells the callee how many
    /// bytes to read from it.
    /// </summary>
    internal void SetPrivateData(in global::System.Guid Name, uint DataSize, void* pData)
    {
        fixed (global::System.Guid* NameLocal = &Name)
        {
            this.SetPrivateData(NameLocal, DataSize, pData);
        }
    }

    /// <summary>
    /// Native callers enter managed code here for slot SetPrivateData_4. An exception must not
    /// escape an UnmanagedCallersOnly method, so every path ends in an HRESULT.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
    private static HRESULT SetPrivateData(IDXGISurface* pThis, global::System.Guid* Name, uint DataSize, void* pData)
    {
        try
        {
            // Recovers the managed object behind pThis. If that fails, its HRESULT goes back to
            // the caller before any interface method runs.
            HRESULT hr = ComHelpers.UnwrapCCW<IDXGISurface, IDXGISurface.Interface>(pThis, out IDXGISurface.Interface __object);
            if (hr.Failed)
            {
                return hr;
            }

            return __object.SetPrivateData(Name, DataSize, pData);
        }
        catch (global::System.Exception ex)
        {
            // Any exception thrown by the managed implementation becomes its HResult value, so the
            // native caller sees an ordinary COM failure code.
            return (HRESULT)ex.HResult;
        }
    }

    /// <summary>
    /// pUnknown may be null, as the Optional marking on the native-facing overload allows; only
    /// Name needs pinning.
    /// </summary>
    internal void SetPrivateDataInterface(in global::System.Guid Name, Windows.Win32.System.Com.IUnknown* pUnknown)
    {
        fixed (global::System.Guid* NameLocal = &Name)
        {
            this.SetPrivateDataInterface(NameLocal, pUnknown);
        }
    }

    /// <summary>
    /// Entry for slot SetPrivateDataInterface_5. It follows the same unwrap, forward and catch
    /// pattern as the other static entry points.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
    private static HRESULT SetPrivateDataInterface(IDXGISurface* pThis, global::System.Guid* Name, [Optional] Windows.Win32.System.Com.IUnknown* pUnknown)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IDXGISurface, IDXGISurface.Interface>(pThis, out IDXGISurface.Interface __object);
            if (hr.Failed)
            {
                return hr;
            }

            return __object.SetPrivateDataInterface(Name, pUnknown);
        }
        catch (global::System.Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    /// <summary>
    /// pDataSize is pinned as in/out: the caller passes the buffer size, and the callee may write
    /// back a size.
    /// </summary>
    internal void GetPrivateData(in global::System.Guid Name, ref uint pDataSize, void* pData)
    {
        fixed (uint* pDataSizeLocal = &pDataSize)
        {
            fixed (global::System.Guid* NameLocal = &Name)
            {
                // This is the only wrapper here that calls ThrowOnFailure, so a failed lookup
                // surfaces as an exception rather than a return code.
                this.GetPrivateData(NameLocal, pDataSizeLocal, pData).ThrowOnFailure();
            }
        }
    }

    /// <summary>
    /// Entry for slot GetPrivateData_6. Both pointers are handed unchanged to the managed
    /// implementation, which is responsible for honouring the size contract.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
    private static HRESULT GetPrivateData(IDXGISurface* pThis, global::System.Guid* Name, uint* pDataSize, void* pData)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IDXGISurface, IDXGISurface.Interface>(pThis, out IDXGISurface.Interface __object);
            if (hr.Failed)
            {
                return hr;
            }

            return __object.GetPrivateData(Name, pDataSize, pData);
        }
        catch (global::System.Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    /// <summary>
    /// Pins riid and the out pointer; ppParent receives whatever the native call stores there.
    /// </summary>
    internal void GetParent(in global::System.Guid riid, out void* ppParent)
    {
        fixed (void** ppParentLocal = &ppParent)
        {
            fixed (global::System.Guid* riidLocal = &riid)
            {
                this.GetParent(riidLocal, ppParentLocal);
            }
        }
    }

    /// <summary>
    /// Entry for slot GetParent_7, which forwards riid and ppParent unchanged.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
    private static HRESULT GetParent(IDXGISurface* pThis, global::System.Guid* riid, void** ppParent)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IDXGISurface, IDXGISurface.Interface>(pThis, out IDXGISurface.Interface __object);
            if (hr.Failed)
            {
                return hr;
            }

            return __object.GetParent(riid, ppParent);
        }
        catch (global::System.Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    /// <summary>
    /// Same pinning pattern as GetParent, aimed at the device slot instead of the parent slot.
    /// </summary>
    internal void GetDevice(in global::System.Guid riid, out void* ppDevice)
    {
        fixed (void** ppDeviceLocal = &ppDevice)
        {
            fixed (global::System.Guid* riidLocal = &riid)
            {
                this.GetDevice(riidLocal, ppDeviceLocal);
            }
        }
    }

    /// <summary>
    /// Entry for slot GetDevice_8, inherited from IDXGIDeviceSubObject.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
    private static HRESULT GetDevice(IDXGISurface* pThis, global::System.Guid* riid, void** ppDevice)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IDXGISurface, IDXGISurface.Interface>(pThis, out IDXGISurface.Interface __object);
            if (hr.Failed)
            {
                return hr;
            }

            return __object.GetDevice(riid, ppDevice);
        }
        catch (global::System.Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    /// <summary>
    /// Entry for slot GetDesc_9. The managed implementation fills the DXGI_SURFACE_DESC at pDesc.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
    private static HRESULT GetDesc(IDXGISurface* pThis, DXGI_SURFACE_DESC* pDesc)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IDXGISurface, IDXGISurface.Interface>(pThis, out IDXGISurface.Interface __object);
            if (hr.Failed)
            {
                return hr;
            }

            return __object.GetDesc(pDesc);
        }
        catch (global::System.Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    /// <summary>
    /// Pins pLockedRect so the native Map call can write the mapped pointer and pitch straight into
    /// the caller's variable.
    /// </summary>
    internal void Map(out DXGI_MAPPED_RECT pLockedRect, DXGI_MAP_FLAGS MapFlags)
    {
        fixed (DXGI_MAPPED_RECT* pLockedRectLocal = &pLockedRect)
        {
            this.Map(pLockedRectLocal, MapFlags);
        }
    }

    /// <summary>
    /// Entry for slot Map_10. Under DXGI rules, a successful Map is paired with a later Unmap on
    /// the same surface.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
    private static HRESULT Map(IDXGISurface* pThis, DXGI_MAPPED_RECT* pLockedRect, DXGI_MAP_FLAGS MapFlags)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IDXGISurface, IDXGISurface.Interface>(pThis, out IDXGISurface.Interface __object);
            if (hr.Failed)
            {
                return hr;
            }

            return __object.Map(pLockedRect, MapFlags);
        }
        catch (global::System.Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    /// <summary>
    /// Entry for slot Unmap_11. It takes no arguments beyond pThis.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
    private static HRESULT Unmap(IDXGISurface* pThis)
    {
        try
        {
            HRESULT hr = ComHelpers.UnwrapCCW<IDXGISurface, IDXGISurface.Interface>(pThis, out IDXGISurface.Interface __object);
            if (hr.Failed)
            {
                return hr;
            }

            return __object.Unmap();
        }
        catch (global::System.Exception ex)
        {
            return (HRESULT)ex.HResult;
        }
    }

    /// <summary>
    /// Holds the same identifier as the Guid attribute above, as a field that callers can pass by
    /// reference to QueryInterface.
    /// </summary>
    internal static readonly global::System.Guid IID_Guid = new global::System.Guid(0xCAFCB56C, 0x6AC3, 0x4889, 0xBF, 0x47, 0x9E, 0x23, 0xBB, 0xD2, 0x60, 0xEC);

    /// <summary>
    /// Describes the managed side of the interface: a class implementing it can be exposed to
    /// native callers through the static entry points.
    /// </summary>
    [ComImport]
    [Guid("CAFCB56C-6AC3-4889-BF47-9E23BBD260EC")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    internal interface Interface : IDXGIObject.Interface, IDXGIDeviceSubObject.Interface
    {
        /// <summary>
        /// Each inherited method is declared again with new so that it takes its place in this
        /// interface's own slot order. PreserveSig makes the HRESULT the return value instead of an
        /// exception.
        /// </summary>
        [PreserveSig]
        new HRESULT SetPrivateData(global::System.Guid* Name, uint DataSize, void* pData);

        [PreserveSig]
        new HRESULT SetPrivateDataInterface(global::System.Guid* Name, [Optional] Windows.Win32.System.Com.IUnknown* pUnknown);

        [PreserveSig]
        new HRESULT GetPrivateData(global::System.Guid* Name, uint* pDataSize, void* pData);

        [PreserveSig]
        new HRESULT GetParent(global::System.Guid* riid, void** ppParent);

        [PreserveSig]
        new HRESULT GetDevice(global::System.Guid* riid, void** ppDevice);

        /// <summary>
        /// GetDesc, Map and Unmap are the only members that are not redeclared from a base
        /// interface.
        /// </summary>
        [PreserveSig]
        HRESULT GetDesc(DXGI_SURFACE_DESC* pDesc);

        [PreserveSig]
        HRESULT Map(DXGI_MAPPED_RECT* pLockedRect, DXGI_MAP_FLAGS MapFlags);

        [PreserveSig]
        HRESULT Unmap();
    }

    /// <summary>
    /// Field order is the native slot order, and the call through slot n reads the nth pointer.
    /// Inserting, removing or reordering a field would make calls land in the wrong method.
    /// </summary>
    internal struct Vtbl
    {
        /// <summary>
        /// The first three slots are the IUnknown methods. The numeric suffix counts the position
        /// from 1, so QueryInterface_1 is the first slot.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<IDXGISurface*, global::System.Guid*, void**, HRESULT> QueryInterface_1;

        internal delegate* unmanaged[Stdcall]<IDXGISurface*, uint> AddRef_2;

        internal delegate* unmanaged[Stdcall]<IDXGISurface*, uint> Release_3;

        /// <summary>
        /// Slots four to seven hold the IDXGIObject methods, in the order SetPrivateData,
        /// SetPrivateDataInterface, GetPrivateData and GetParent.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<IDXGISurface*, global::System.Guid*, uint, void*, HRESULT> SetPrivateData_4;

        internal delegate* unmanaged[Stdcall]<IDXGISurface*, global::System.Guid*, Windows.Win32.System.Com.IUnknown*, HRESULT> SetPrivateDataInterface_5;

        internal delegate* unmanaged[Stdcall]<IDXGISurface*, global::System.Guid*, uint*, void*, HRESULT> GetPrivateData_6;

        internal delegate* unmanaged[Stdcall]<IDXGISurface*, global::System.Guid*, void**, HRESULT> GetParent_7;

        /// <summary>
        /// The eighth slot is the single IDXGIDeviceSubObject method.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<IDXGISurface*, global::System.Guid*, void**, HRESULT> GetDevice_8;

        /// <summary>
        /// The surface's own methods start at the ninth slot.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<IDXGISurface*, DXGI_SURFACE_DESC*, HRESULT> GetDesc_9;

        internal delegate* unmanaged[Stdcall]<IDXGISurface*, DXGI_MAPPED_RECT*, DXGI_MAP_FLAGS, HRESULT> Map_10;

        /// <summary>
        /// Unmap_11 is the last slot, so the table holds eleven entries in all.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<IDXGISurface*, HRESULT> Unmap_11;
    }
}
