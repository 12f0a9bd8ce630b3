/*
 * Mirrors the base adapter interface for its extended form, which keeps all ten earlier slots and
 * appends GetDesc1 as slot 11. Instance wrappers pin managed arguments and forward to pointer
 * overloads. The static UnmanagedCallersOnly entry points serve native callers of a managed
 * implementation: they unwrap pThis to Interface, forward the pointers, and return failures and
 * exceptions as HRESULT values. SupportedOSPlatform marks the type as needing Windows 6.1 or
 * later, so the platform analyzer flags calls not guarded for older systems.
 */
#pragma warning disable 56500

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using global::Windows.Win32.Foundation;
using global::Windows.Win32.System.Com;

namespace Windows.Win32.Graphics.Dxgi
{
    /// <summary>IDXGIAdapter1</summary>
    [Guid("29038F61-3839-4626-91FD-086879011A05")]
    [SupportedOSPlatform("windows6.1")]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct IDXGIAdapter1 : IVTable<IDXGIAdapter1, IDXGIAdapter1.Vtbl>, IVTable, IComIID
    {
        /// <summary>
        /// Its target has the eleven-slot layout of Vtbl. Because the first ten slots match the
        /// base adapter table, the same object also works through the base interface's layout.
        /// </summary>
        private unsafe void** lpVtbl;

        /// <summary>
        /// Pins both arguments only for the duration of the forwarded call and returns that call's
        /// HRESULT as is.
        /// </summary>
        internal unsafe global::Windows.Win32.Foundation.HRESULT QueryInterface(in Guid riid, out void* ppvObject)
        {
            fixed (void** pppvObject = &ppvObject)
            fixed (Guid* pRiid = &riid)
            {
                return QueryInterface(pRiid, pppvObject);
            }
        }

        /// <inheritdoc cref="Interface.SetPrivateData(Guid*, uint, void*)" />
        internal unsafe void SetPrivateData(in Guid Name, uint DataSize, void* pData)
        {
            // Pins Name for the call; the bytes at pData go to the implementation as given, with
            // DataSize telling it how many there are.
            fixed (Guid* pName = &Name)
            {
                SetPrivateData(pName, DataSize, pData);
            }
        }

        /// <summary>
        /// Native entry point for slot 4. An exception escaping into native code would tear down
        /// the process, so the try block covers both the unwrap and the call.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateData(IDXGIAdapter1* pThis, Guid* Name, uint DataSize, void* pData)
        {
            try
            {
                // The unwrap fails with an HRESULT when pThis is not a wrapper around a managed
                // Interface, and that code goes back to the caller before any method runs.
                var hrComputed = ComHelpers.UnwrapCCW<IDXGIAdapter1, Interface>(pThis, out var _unwrappedInterface);
                if (hrComputed.Failed)
                {
                    return hrComputed;
                }
                return _unwrappedInterface.SetPrivateData(Name, DataSize, pData);
            }
            catch (global::System.Exception ex)
            {
                // Turns the exception into the code it carries, so an implementation can report a
                // specific failure by throwing an exception with that HResult.
                return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <inheritdoc cref="Interface.SetPrivateDataInterface(Guid*, global::Windows.Win32.System.Com.IUnknown*)" />
        internal unsafe void SetPrivateDataInterface(in Guid Name, global::Windows.Win32.System.Com.IUnknown* pUnknown)
        {
            fixed (Guid* pName = &Name)
            {
                SetPrivateDataInterface(pName, pUnknown);
            }
        }

        /// <summary>
        /// Slot 5; pUnknown may be null and is forwarded either way.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(IDXGIAdapter1* pThis, Guid* Name, [Optional] global::Windows.Win32.System.Com.IUnknown* pUnknown)
        {
            try
            {
                var hrComputed = ComHelpers.UnwrapCCW<IDXGIAdapter1, Interface>(pThis, out var _unwrappedInterface);
                if (hrComputed.Failed)
                {
                    return hrComputed;
                }
                return _unwrappedInterface.SetPrivateDataInterface(Name, pUnknown);
            }
            catch (global::System.Exception ex)
            {
                return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <inheritdoc cref="Interface.GetPrivateData(Guid*, uint*, void*)" />
        internal unsafe void GetPrivateData(in Guid Name, ref uint pDataSize, void* pData)
        {
            // One variable carries both the buffer capacity in and the stored size out, which is
            // why the size is taken by ref and pinned along with Name.
            fixed (uint* ppDataSize = &pDataSize)
            fixed (Guid* pName = &Name)
            {
                GetPrivateData(pName, ppDataSize, pData);
            }
        }

        /// <summary>
        /// Slot 6; the size pointer passes through so the implementation updates the caller's
        /// variable directly.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe global::Windows.Win32.Foundation.HRESULT GetPrivateData(IDXGIAdapter1* pThis, Guid* Name, uint* pDataSize, void* pData)
        {
            try
            {
                var hrComputed = ComHelpers.UnwrapCCW<IDXGIAdapter1, Interface>(pThis, out var _unwrappedInterface);
                if (hrComputed.Failed)
                {
                    return hrComputed;
                }
                return _unwrappedInterface.GetPrivateData(Name, pDataSize, pData);
            }
            catch (global::System.Exception ex)
            {
                return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <inheritdoc cref="Interface.GetParent(Guid*, void**)" />
        internal unsafe void GetParent(in Guid riid, out void* ppParent)
        {
            // The caller's out variable is pinned so the parent pointer returned for riid is
            // written straight into it.
            fixed (void** pppParent = &ppParent)
            fixed (Guid* pRiid = &riid)
            {
                GetParent(pRiid, pppParent);
            }
        }

        /// <summary>
        /// Slot 7; riid and ppParent pass to the implementation untouched, with any failure
        /// reported through the returned HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe global::Windows.Win32.Foundation.HRESULT GetParent(IDXGIAdapter1* pThis, Guid* riid, void** ppParent)
        {
            try
            {
                var hrComputed = ComHelpers.UnwrapCCW<IDXGIAdapter1, Interface>(pThis, out var _unwrappedInterface);
                if (hrComputed.Failed)
                {
                    return hrComputed;
                }
                return _unwrappedInterface.GetParent(riid, ppParent);
            }
            catch (global::System.Exception ex)
            {
                return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Slot 8; Output is a zero-based index, and a failure code for the first index with no
        /// output is what ends an enumeration.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe global::Windows.Win32.Foundation.HRESULT EnumOutputs(IDXGIAdapter1* pThis, uint Output, IDXGIOutput** ppOutput)
        {
            try
            {
                var hrComputed = ComHelpers.UnwrapCCW<IDXGIAdapter1, Interface>(pThis, out var _unwrappedInterface);
                if (hrComputed.Failed)
                {
                    return hrComputed;
                }
                return _unwrappedInterface.EnumOutputs(Output, ppOutput);
            }
            catch (global::System.Exception ex)
            {
                return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Slot 9 fills the older description structure; GetDesc1 below fills the larger
        /// DXGI_ADAPTER_DESC1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe global::Windows.Win32.Foundation.HRESULT GetDesc(IDXGIAdapter1* pThis, DXGI_ADAPTER_DESC* pDesc)
        {
            try
            {
                var hrComputed = ComHelpers.UnwrapCCW<IDXGIAdapter1, Interface>(pThis, out var _unwrappedInterface);
                if (hrComputed.Failed)
                {
                    return hrComputed;
                }
                return _unwrappedInterface.GetDesc(pDesc);
            }
            catch (global::System.Exception ex)
            {
                return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <inheritdoc cref="Interface.CheckInterfaceSupport(Guid*, long*)" />
        internal unsafe void CheckInterfaceSupport(in Guid InterfaceName, out long pUMDVersion)
        {
            // Pins both arguments; the out long receives the version number the implementation
            // writes.
            fixed (long* ppUMDVersion = &pUMDVersion)
            fixed (Guid* pInterfaceName = &InterfaceName)
            {
                CheckInterfaceSupport(pInterfaceName, ppUMDVersion);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe global::Windows.Win32.Foundation.HRESULT CheckInterfaceSupport(IDXGIAdapter1* pThis, Guid* InterfaceName, long* pUMDVersion)
        {
            try
            {
                var hrComputed = ComHelpers.UnwrapCCW<IDXGIAdapter1, Interface>(pThis, out var _unwrappedInterface);
                if (hrComputed.Failed)
                {
                    return hrComputed;
                }
                return _unwrappedInterface.CheckInterfaceSupport(InterfaceName, pUMDVersion);
            }
            catch (global::System.Exception ex)
            {
                return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Slot 11, the one entry point this interface adds; the implementation writes into the
        /// caller's DXGI_ADAPTER_DESC1, and the same unwrap and exception handling apply.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe global::Windows.Win32.Foundation.HRESULT GetDesc1(IDXGIAdapter1* pThis, DXGI_ADAPTER_DESC1* pDesc)
        {
            try
            {
                var hrComputed = ComHelpers.UnwrapCCW<IDXGIAdapter1, Interface>(pThis, out var _unwrappedInterface);
                if (hrComputed.Failed)
                {
                    return hrComputed;
                }
                return _unwrappedInterface.GetDesc1(pDesc);
            }
            catch (global::System.Exception ex)
            {
                return (global::Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// The same identifier as this struct's Guid attributes, held as a static value; it differs
        /// from the base adapter's, which is how QueryInterface tells the two interfaces apart.
        /// </summary>
        internal static readonly Guid IID_Guid = new(0x29038F61, 0x3839, 0x4626, 0x91, 0xFD, 0x08, 0x68, 0x79, 0x01, 0x1A, 0x05);

        /// <summary>IDXGIAdapter1</summary>
        [ComImport]
        [Guid("29038F61-3839-4626-91FD-086879011A05")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        [SupportedOSPlatform("windows6.1")]
        internal interface Interface : IDXGIObject.Interface, IDXGIAdapter.Interface
        {
            /// <summary>
            /// Each base method is redeclared with new so runtime interop places it in this
            /// interface's own vtable; the order of these declarations must match slots 4 to 10 of
            /// Vtbl.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            new unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateData(Guid* Name, uint DataSize, void* pData);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            new unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(Guid* Name, [Optional] global::Windows.Win32.System.Com.IUnknown* pUnknown);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            new unsafe global::Windows.Win32.Foundation.HRESULT GetPrivateData(Guid* Name, uint* pDataSize, void* pData);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            new unsafe global::Windows.Win32.Foundation.HRESULT GetParent(Guid* riid, void** ppParent);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            new unsafe global::Windows.Win32.Foundation.HRESULT EnumOutputs(uint Output, IDXGIOutput** ppOutput);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            new unsafe global::Windows.Win32.Foundation.HRESULT GetDesc(DXGI_ADAPTER_DESC* pDesc);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            new unsafe global::Windows.Win32.Foundation.HRESULT CheckInterfaceSupport(Guid* InterfaceName, long* pUMDVersion);

            /// <summary>
            /// Follows the seven inherited methods, matching slot 11.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            unsafe global::Windows.Win32.Foundation.HRESULT GetDesc1(DXGI_ADAPTER_DESC1* pDesc);
        }

        /// <summary>
        /// Same first ten slots as the base adapter table, then GetDesc1_11; inserting a field
        /// before the end would shift GetDesc1 and every entry after the inserted one.
        /// </summary>
        internal struct Vtbl
        {
            internal unsafe delegate* unmanaged[Stdcall]<IDXGIAdapter1*, Guid*, void**, global::Windows.Win32.Foundation.HRESULT> QueryInterface_1;
            internal unsafe delegate* unmanaged[Stdcall]<IDXGIAdapter1*, uint> AddRef_2;
            internal unsafe delegate* unmanaged[Stdcall]<IDXGIAdapter1*, uint> Release_3;
            internal unsafe delegate* unmanaged[Stdcall]<IDXGIAdapter1*, Guid*, uint, void*, global::Windows.Win32.Foundation.HRESULT> SetPrivateData_4;
            internal unsafe delegate* unmanaged[Stdcall]<IDXGIAdapter1*, Guid*, global::Windows.Win32.System.Com.IUnknown*, global::Windows.Win32.Foundation.HRESULT> SetPrivateDataInterface_5;
            internal unsafe delegate* unmanaged[Stdcall]<IDXGIAdapter1*, Guid*, uint*, void*, global::Windows.Win32.Foundation.HRESULT> GetPrivateData_6;
            internal unsafe delegate* unmanaged[Stdcall]<IDXGIAdapter1*, Guid*, void**, global::Windows.Win32.Foundation.HRESULT> GetParent_7;
            internal unsafe delegate* unmanaged[Stdcall]<IDXGIAdapter1*, uint, IDXGIOutput**, global::Windows.Win32.Foundation.HRESULT> EnumOutputs_8;
            internal unsafe delegate* unmanaged[Stdcall]<IDXGIAdapter1*, DXGI_ADAPTER_DESC*, global::Windows.Win32.Foundation.HRESULT> GetDesc_9;
            internal unsafe delegate* unmanaged[Stdcall]<IDXGIAdapter1*, Guid*, long*, global::Windows.Win32.Foundation.HRESULT> CheckInterfaceSupport_10;
            internal unsafe delegate* unmanaged[Stdcall]<IDXGIAdapter1*, DXGI_ADAPTER_DESC1*, global::Windows.Win32.Foundation.HRESULT> GetDesc1_11;
        }
    }
}
