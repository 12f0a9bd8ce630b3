using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;
using Windows.Win32.System.Com;
using static Windows.Win32.Graphics.Direct3D11.ID3D11DomainShader.Interface;

namespace Windows.Win32.Graphics.Direct3D11
{
    [Guid("F582C508-0F36-490C-9977-31EECE268CFA")]
    [SupportedOSPlatform("windows6.1")]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal unsafe partial struct ID3D11DomainShader
    {
        private void** lpVtbl;

        internal static readonly Guid IID_Guid = new(0xF582C508, 0x0F36, 0x490C, 0x99, 0x77, 0x31, 0xEE, 0xCE, 0x26, 0x8C, 0xFA);

        internal struct Vtbl
        {
            internal delegate* unmanaged[Stdcall]<ID3D11DomainShader*, Guid*, void**, HRESULT> QueryInterface_1;

            internal delegate* unmanaged[Stdcall]<ID3D11DomainShader*, uint> AddRef_2;

            internal delegate* unmanaged[Stdcall]<ID3D11DomainShader*, uint> Release_3;

            internal delegate* unmanaged[Stdcall]<ID3D11DomainShader*, ID3D11Device**, void> GetDevice_4;

            internal delegate* unmanaged[Stdcall]<ID3D11DomainShader*, Guid*, uint*, void*, HRESULT> GetPrivateData_5;

            internal delegate* unmanaged[Stdcall]<ID3D11DomainShader*, Guid*, uint, void*, HRESULT> SetPrivateData_6;

            internal delegate* unmanaged[Stdcall]<ID3D11DomainShader*, Guid*, IUnknown*, HRESULT> SetPrivateDataInterface_7;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static void GetDevice(ID3D11DomainShader* pThis, ID3D11Device** ppDevice)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<ID3D11DomainShader, Interface>(pThis, out var ThisInterface);
                hr.ThrowOnFailure();
                ThisInterface.GetDevice(ppDevice);
                return;
            }
            catch (Exception __exception__)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception__);
                throw;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static HRESULT GetPrivateData(ID3D11DomainShader* pThis, Guid* guid, uint* pDataSize, [Optional] void* pData)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<ID3D11DomainShader, Interface>(pThis, out var ThisInterface);
                if (hr.Failed)
                {
                    return hr;
                }

                return ThisInterface.GetPrivateData(guid, pDataSize, pData);
            }
            catch (Exception e)
            {
                return (HRESULT)e.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static HRESULT SetPrivateData(ID3D11DomainShader* pThis, Guid* guid, uint DataSize, [Optional] void* pData)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<ID3D11DomainShader, Interface>(pThis, out var ThisInterface);
                if (hr.Failed)
                {
                    return hr;
                }

                return ThisInterface.SetPrivateData(guid, DataSize, pData);
            }
            catch (Exception e)
            {
                return (HRESULT)e.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static HRESULT SetPrivateDataInterface(ID3D11DomainShader* pThis, Guid* guid, [Optional] IUnknown* pData)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<ID3D11DomainShader, Interface>(pThis, out var ThisInterface);
                if (hr.Failed)
                {
                    return hr;
                }

                return ThisInterface.SetPrivateDataInterface(guid, pData);
            }
            catch (Exception e)
            {
                return (HRESULT)e.HResult;
            }
        }

        internal void GetPrivateData(in Guid guid, ref uint pDataSize, void* pData)
        {
            fixed (uint* pDataSize1 = &pDataSize)
            {
                fixed (Guid* guid1 = &guid)
                {
                    GetPrivateData(guid1, pDataSize1, pData);
                }
            }
        }

        internal void SetPrivateData(in Guid guid, uint DataSize, void* pData)
        {
            fixed (Guid* guid1 = &guid)
            {
                SetPrivateData(guid1, DataSize, pData);
            }
        }

        internal void SetPrivateDataInterface(in Guid guid, IUnknown* pData)
        {
            fixed (Guid* guid1 = &guid)
            {
                SetPrivateDataInterface(guid1, pData);
            }
        }

        internal HRESULT QueryInterface(in Guid riid, out void* ppvObject)
        {
            fixed (void** ppvObject1 = &ppvObject)
            {
                fixed (Guid* riid1 = &riid)
                {
                    return QueryInterface(riid1, ppvObject1);
                }
            }
        }
    }
}
