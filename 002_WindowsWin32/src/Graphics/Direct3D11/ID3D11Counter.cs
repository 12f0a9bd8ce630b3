using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;
using Windows.Win32.System.Com;

namespace Windows.Win32.Graphics.Direct3D11;

[Guid("6E8C49FB-A371-4770-B440-29086022B741")]
[SupportedOSPlatform("windows6.1")]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
internal unsafe partial struct ID3D11Counter : IVTable<ID3D11Counter, ID3D11Counter.Vtbl>, IVTable, IComIID
{
    private void** lpVtbl;

    /// <inheritdoc cref="IUnknown.QueryInterface" />
    internal HRESULT QueryInterface(in Guid riid, out void* ppvObject)
    {
        fixed (void** ppvObjectLocal = &ppvObject)
        fixed (Guid* riidLocal = &riid)
            return QueryInterface(riidLocal, ppvObjectLocal);
    }

    /// <inheritdoc cref="ID3D11Asynchronous.GetPrivateData" />
    internal void GetPrivateData(in Guid guid, ref uint pDataSize, void* pData)
    {
        fixed (uint* pDataSizeLocal = &pDataSize)
        fixed (Guid* guidLocal = &guid)
            GetPrivateData(guidLocal, pDataSizeLocal, pData);
    }

    /// <inheritdoc cref="ID3D11DeviceChild.GetDevice" />
    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
    private static void GetDevice(ID3D11Counter* pThis, ID3D11Device** ppDevice)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<ID3D11Counter, ID3D11Counter.Interface>(pThis, out var __this);
            __result.ThrowOnFailure();
            __this.GetDevice(ppDevice);
        }
        catch (global::System.Exception exception)
        {
            global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", exception);
            throw;
        }
    }

    /// <inheritdoc cref="ID3D11Asynchronous.GetPrivateData" />
    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
    private static HRESULT GetPrivateData(ID3D11Counter* pThis, Guid* guid, uint* pDataSize, [Optional] void* pData)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<ID3D11Counter, ID3D11Counter.Interface>(pThis, out var __this);
            if (__result.Failed)
                return __result;
            return __this.GetPrivateData(guid, pDataSize, pData);
        }
        catch (global::System.Exception exception)
        {
                return (HRESULT)exception.HResult;
        }
    }

    /// <inheritdoc cref="ID3D11Asynchronous.SetPrivateData" />
    internal void SetPrivateData(in Guid guid, uint DataSize, void* pData)
    {
        fixed (Guid* guidLocal = &guid)
            SetPrivateData(guidLocal, DataSize, pData);
    }

    /// <inheritdoc cref="ID3D11Asynchronous.SetPrivateData" />
    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
    private static HRESULT SetPrivateData(ID3D11Counter* pThis, Guid* guid, uint DataSize, [Optional] void* pData)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<ID3D11Counter, ID3D11Counter.Interface>(pThis, out var __this);
            if (__result.Failed)
                return __result;
            return __this.SetPrivateData(guid, DataSize, pData);
        }
        catch (global::System.Exception exception)
        {
                return (HRESULT)exception.HResult;
        }
    }

    /// <inheritdoc cref="ID3D11Asynchronous.SetPrivateDataInterface" />
    internal void SetPrivateDataInterface(in Guid guid, IUnknown* pData)
    {
        fixed (Guid* guidLocal = &guid)
            SetPrivateDataInterface(guidLocal, pData);
    }

    /// <inheritdoc cref="ID3D11Asynchronous.SetPrivateDataInterface" />
    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
    private static HRESULT SetPrivateDataInterface(ID3D11Counter* pThis, Guid* guid, [Optional] IUnknown* pData)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<ID3D11Counter, ID3D11Counter.Interface>(pThis, out var __this);
            if (__result.Failed)
                return __result;
            return __this.SetPrivateDataInterface(guid, pData);
        }
        catch (global::System.Exception exception)
        {
                return (HRESULT)exception.HResult;
        }
    }

    /// <inheritdoc cref="ID3D11Asynchronous.GetDataSize" />
    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
    private static uint GetDataSize(ID3D11Counter* pThis)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<ID3D11Counter, ID3D11Counter.Interface>(pThis, out var __this);
            __result.ThrowOnFailure();
            return __this.GetDataSize();
        }
        catch (global::System.Exception exception)
        {
            global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", exception);
            throw;
        }
    }

    /// <inheritdoc cref="GetDesc" />
    internal void GetDesc(out D3D11_COUNTER_DESC pDesc)
    {
        fixed (D3D11_COUNTER_DESC* pDescLocal = &pDesc)
            GetDesc(pDescLocal);
    }

    /// <inheritdoc cref="GetDesc" />
    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
    private static void GetDesc(ID3D11Counter* pThis, D3D11_COUNTER_DESC* pDesc)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<ID3D11Counter, ID3D11Counter.Interface>(pThis, out var __this);
            __result.ThrowOnFailure();
            __this.GetDesc(pDesc);
        }
        catch (global::System.Exception exception)
        {
            global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", exception);
            throw;
        }
    }

    internal static readonly Guid IID_Guid = new(0x6E8C49FB, 0xA371, 0x4770, 0xB4, 0x40, 0x29, 0x08, 0x60, 0x22, 0xB7, 0x41);

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("6E8C49FB-A371-4770-B440-29086022B741")]
    [SupportedOSPlatform("windows6.1")]
    internal interface Interface : ID3D11DeviceChild.Interface, ID3D11Asynchronous.Interface
    {
        [PreserveSig]
        new void GetDevice(ID3D11Device** ppDevice);

        [PreserveSig]
        new HRESULT GetPrivateData(Guid* guid, uint* pDataSize, [Optional] void* pData);

        [PreserveSig]
        new HRESULT SetPrivateData(Guid* guid, uint DataSize, [Optional] void* pData);

        [PreserveSig]
        new HRESULT SetPrivateDataInterface(Guid* guid, [Optional] IUnknown* pData);

        [PreserveSig]
        new uint GetDataSize();

        [PreserveSig]
        void GetDesc(D3D11_COUNTER_DESC* pDesc);
    }

    internal struct Vtbl
    {
        internal unsafe delegate* unmanaged[Stdcall]<ID3D11Counter*, Guid*, void**, HRESULT> QueryInterface_1;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11Counter*, uint> AddRef_2;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11Counter*, uint> Release_3;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11Counter*, ID3D11Device**, void> GetDevice_4;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11Counter*, Guid*, uint*, void*, HRESULT> GetPrivateData_5;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11Counter*, Guid*, uint, void*, HRESULT> SetPrivateData_6;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11Counter*, Guid*, IUnknown*, HRESULT> SetPrivateDataInterface_7;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11Counter*, uint> GetDataSize_8;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11Counter*, D3D11_COUNTER_DESC*, void> GetDesc_9;
    }
}
