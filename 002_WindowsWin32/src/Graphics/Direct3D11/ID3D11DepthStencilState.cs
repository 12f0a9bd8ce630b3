using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;
using Windows.Win32.System.Com;

namespace Windows.Win32.Graphics.Direct3D11;

[Guid("03823EFB-8D8F-4E1C-9AA2-F64BB2CBFDF1")]
[SupportedOSPlatform("windows6.1")]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
internal unsafe partial struct ID3D11DepthStencilState : IVTable<ID3D11DepthStencilState, ID3D11DepthStencilState.Vtbl>, IVTable, IComIID
{
    private void** lpVtbl;

    /// <inheritdoc cref="IUnknown.QueryInterface" />
    internal HRESULT QueryInterface(in Guid riid, out void* ppvObject)
    {
        fixed (void** ppvObjectLocal = &ppvObject)
        fixed (Guid* riidLocal = &riid)
            return QueryInterface(riidLocal, ppvObjectLocal);
    }

    /// <inheritdoc cref="ID3D11DeviceChild.GetPrivateData" />
    internal void GetPrivateData(in Guid guid, ref uint pDataSize, void* pData)
    {
        fixed (uint* pDataSizeLocal = &pDataSize)
        fixed (Guid* guidLocal = &guid)
            GetPrivateData(guidLocal, pDataSizeLocal, pData);
    }

    /// <inheritdoc cref="ID3D11DeviceChild.GetDevice" />
    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
    private static void GetDevice(ID3D11DepthStencilState* pThis, ID3D11Device** ppDevice)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<ID3D11DepthStencilState, ID3D11DepthStencilState.Interface>(pThis, out var __this);
            __result.ThrowOnFailure();
            __this.GetDevice(ppDevice);
        }
        catch (global::System.Exception exception)
        {
            global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", exception);
            throw;
        }
    }

    /// <inheritdoc cref="ID3D11DeviceChild.GetPrivateData" />
    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
    private static HRESULT GetPrivateData(ID3D11DepthStencilState* pThis, Guid* guid, uint* pDataSize, [Optional] void* pData)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<ID3D11DepthStencilState, ID3D11DepthStencilState.Interface>(pThis, out var __this);
            if (__result.Failed)
                return __result;
            return __this.GetPrivateData(guid, pDataSize, pData);
        }
        catch (global::System.Exception exception)
        {
                return (HRESULT)exception.HResult;
        }
    }

    /// <inheritdoc cref="ID3D11DeviceChild.SetPrivateData" />
    internal void SetPrivateData(in Guid guid, uint DataSize, void* pData)
    {
        fixed (Guid* guidLocal = &guid)
            SetPrivateData(guidLocal, DataSize, pData);
    }

    /// <inheritdoc cref="ID3D11DeviceChild.SetPrivateData" />
    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
    private static HRESULT SetPrivateData(ID3D11DepthStencilState* pThis, Guid* guid, uint DataSize, [Optional] void* pData)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<ID3D11DepthStencilState, ID3D11DepthStencilState.Interface>(pThis, out var __this);
            if (__result.Failed)
                return __result;
            return __this.SetPrivateData(guid, DataSize, pData);
        }
        catch (global::System.Exception exception)
        {
                return (HRESULT)exception.HResult;
        }
    }

    /// <inheritdoc cref="ID3D11DeviceChild.SetPrivateDataInterface" />
    internal void SetPrivateDataInterface(in Guid guid, IUnknown* pData)
    {
        fixed (Guid* guidLocal = &guid)
            SetPrivateDataInterface(guidLocal, pData);
    }

    /// <inheritdoc cref="ID3D11DeviceChild.SetPrivateDataInterface" />
    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
    private static HRESULT SetPrivateDataInterface(ID3D11DepthStencilState* pThis, Guid* guid, [Optional] IUnknown* pData)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<ID3D11DepthStencilState, ID3D11DepthStencilState.Interface>(pThis, out var __this);
            if (__result.Failed)
                return __result;
            return __this.SetPrivateDataInterface(guid, pData);
        }
        catch (global::System.Exception exception)
        {
                return (HRESULT)exception.HResult;
        }
    }

    /// <inheritdoc cref="GetDesc" />
    internal void GetDesc(out D3D11_DEPTH_STENCIL_DESC pDesc)
    {
        fixed (D3D11_DEPTH_STENCIL_DESC* pDescLocal = &pDesc)
            GetDesc(pDescLocal);
    }

    /// <inheritdoc cref="GetDesc" />
    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
    private static void GetDesc(ID3D11DepthStencilState* pThis, D3D11_DEPTH_STENCIL_DESC* pDesc)
    {
        try
        {
            HRESULT __result = ComHelpers.UnwrapCCW<ID3D11DepthStencilState, ID3D11DepthStencilState.Interface>(pThis, out var __this);
            __result.ThrowOnFailure();
            __this.GetDesc(pDesc);
        }
        catch (global::System.Exception exception)
        {
            global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", exception);
            throw;
        }
    }

    internal static readonly Guid IID_Guid = new(0x03823EFB, 0x8D8F, 0x4E1C, 0x9A, 0xA2, 0xF6, 0x4B, 0xB2, 0xCB, 0xFD, 0xF1);

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("03823EFB-8D8F-4E1C-9AA2-F64BB2CBFDF1")]
    [SupportedOSPlatform("windows6.1")]
    internal interface Interface : ID3D11DeviceChild.Interface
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
        void GetDesc(D3D11_DEPTH_STENCIL_DESC* pDesc);
    }

    internal struct Vtbl
    {
        internal unsafe delegate* unmanaged[Stdcall]<ID3D11DepthStencilState*, Guid*, void**, HRESULT> QueryInterface_1;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11DepthStencilState*, uint> AddRef_2;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11DepthStencilState*, uint> Release_3;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11DepthStencilState*, ID3D11Device**, void> GetDevice_4;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11DepthStencilState*, Guid*, uint*, void*, HRESULT> GetPrivateData_5;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11DepthStencilState*, Guid*, uint, void*, HRESULT> SetPrivateData_6;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11DepthStencilState*, Guid*, IUnknown*, HRESULT> SetPrivateDataInterface_7;

        internal unsafe delegate* unmanaged[Stdcall]<ID3D11DepthStencilState*, D3D11_DEPTH_STENCIL_DESC*, void> GetDesc_8;
    }
}
