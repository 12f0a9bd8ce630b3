using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Win32.Foundation;
using Windows.Win32.System.Com;

namespace Windows.Win32.Graphics.Dxgi
{
    [Guid("AEC22FB8-76F3-4639-9BE0-28EB43A67A2E")]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct IDXGIObject : IVTable<IDXGIObject, IDXGIObject.Vtbl>, IVTable, IComIID
    {
        private unsafe void** lpVtbl;

        internal unsafe HRESULT QueryInterface(in Guid riid, out void* ppvObject)
        {
            fixed (void** ppvObjectLocal = &ppvObject)
            {
                fixed (Guid* riidLocal = &riid)
                {
                    return QueryInterface(riidLocal, ppvObjectLocal);
                }
            }
        }

        internal unsafe void SetPrivateData(in Guid Name, uint DataSize, void* pData)
        {
            fixed (Guid* NameLocal = &Name)
            {
                this.SetPrivateData(NameLocal, DataSize, pData);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe HRESULT SetPrivateData(IDXGIObject* pThis, Guid* Name, uint DataSize, void* pData)
        {
            try
            {
                HRESULT hr;
                Interface managedObject;
                hr = ComHelpers.UnwrapCCW<IDXGIObject, Interface>(pThis, out managedObject);
                if (hr.Failed)
                {
                    return hr;
                }
                return managedObject.SetPrivateData(Name, DataSize, pData);
            }
            catch (Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        internal unsafe void SetPrivateDataInterface(in Guid Name, IUnknown* pUnknown)
        {
            fixed (Guid* NameLocal = &Name)
            {
                this.SetPrivateDataInterface(NameLocal, pUnknown);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe HRESULT SetPrivateDataInterface(IDXGIObject* pThis, Guid* Name, [Optional] IUnknown* pUnknown)
        {
            try
            {
                HRESULT hr;
                Interface managedObject;
                hr = ComHelpers.UnwrapCCW<IDXGIObject, Interface>(pThis, out managedObject);
                if (hr.Failed)
                {
                    return hr;
                }
                return managedObject.SetPrivateDataInterface(Name, pUnknown);
            }
            catch (Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        internal unsafe void GetPrivateData(in Guid Name, ref uint pDataSize, void* pData)
        {
            fixed (uint* pDataSizeLocal = &pDataSize)
            {
                fixed (Guid* NameLocal = &Name)
                {
                    this.GetPrivateData(NameLocal, pDataSizeLocal, pData).ThrowOnFailure();
                }
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe HRESULT GetPrivateData(IDXGIObject* pThis, Guid* Name, uint* pDataSize, void* pData)
        {
            try
            {
                HRESULT hr;
                Interface managedObject;
                hr = ComHelpers.UnwrapCCW<IDXGIObject, Interface>(pThis, out managedObject);
                if (hr.Failed)
                {
                    return hr;
                }
                return managedObject.GetPrivateData(Name, pDataSize, pData);
            }
            catch (Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        internal unsafe void GetParent(in Guid riid, out void* ppParent)
        {
            fixed (void** ppParentLocal = &ppParent)
            {
                fixed (Guid* riidLocal = &riid)
                {
                    this.GetParent(riidLocal, ppParentLocal);
                }
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe HRESULT GetParent(IDXGIObject* pThis, Guid* riid, void** ppParent)
        {
            try
            {
                HRESULT hr;
                Interface managedObject;
                hr = ComHelpers.UnwrapCCW<IDXGIObject, Interface>(pThis, out managedObject);
                if (hr.Failed)
                {
                    return hr;
                }
                return managedObject.GetParent(riid, ppParent);
            }
            catch (Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        internal static readonly Guid IID_Guid = new Guid(0xAEC22FB8, 0x76F3, 0x4639, 0x9B, 0xE0, 0x28, 0xEB, 0x43, 0xA6, 0x7A, 0x2E);

        [ComImport]
        [Guid("AEC22FB8-76F3-4639-9BE0-28EB43A67A2E")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        internal interface Interface
        {
            // HRESULT SetPrivateData([In] Guid* Name, [In] uint DataSize, [In][Optional] void* pData);
            [PreserveSig]
            unsafe HRESULT SetPrivateData(Guid* Name, uint DataSize, void* pData);

            // HRESULT SetPrivateDataInterface([In] Guid* Name, [In][Optional] IUnknown* pUnknown);
            [PreserveSig]
            unsafe HRESULT SetPrivateDataInterface(Guid* Name, [Optional] IUnknown* pUnknown);

            // HRESULT GetPrivateData([In] Guid* Name, ref uint pDataSize, [Out][Optional] void* pData);
            [PreserveSig]
            unsafe HRESULT GetPrivateData(Guid* Name, uint* pDataSize, void* pData);

            // HRESULT GetParent([In] Guid* riid, [Out] void** ppParent);
            [PreserveSig]
            unsafe HRESULT GetParent(Guid* riid, void** ppParent);
        }

        internal struct Vtbl
        {
            internal unsafe delegate* unmanaged[Stdcall]<IDXGIObject*, Guid*, void**, HRESULT> QueryInterface_1;

            internal unsafe delegate* unmanaged[Stdcall]<IDXGIObject*, uint> AddRef_2;

            internal unsafe delegate* unmanaged[Stdcall]<IDXGIObject*, uint> Release_3;

            internal unsafe delegate* unmanaged[Stdcall]<IDXGIObject*, Guid*, uint, void*, HRESULT> SetPrivateData_4;

            internal unsafe delegate* unmanaged[Stdcall]<IDXGIObject*, Guid*, IUnknown*, HRESULT> SetPrivateDataInterface_5;

            internal unsafe delegate* unmanaged[Stdcall]<IDXGIObject*, Guid*, uint*, void*, HRESULT> GetPrivateData_6;

            internal unsafe delegate* unmanaged[Stdcall]<IDXGIObject*, Guid*, void**, HRESULT> GetParent_7;
        }
    }
}
