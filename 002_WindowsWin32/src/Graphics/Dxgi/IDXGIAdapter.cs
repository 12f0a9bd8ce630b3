/*
 * Describes the adapter COM interface for both directions of a call. Callers holding a native
 * pointer use the instance wrappers, which pin their in, ref and out arguments and forward to
 * pointer overloads. Native code calling into a managed implementation lands in the static
 * UnmanagedCallersOnly entry points. Each entry point turns the incoming object pointer back into
 * the managed Interface implementation, forwards the raw pointers unchanged, and converts both
 * unwrap failures and thrown exceptions into an HRESULT. The nested Interface declares the methods
 * in slot order for runtime COM interop, and Vtbl is the matching table of unmanaged function
 * pointers that lpVtbl's target must follow.
 */
#pragma warning disable 56500

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::Windows.Win32.Foundation;
using global::Windows.Win32.System.Com;

namespace Windows.Win32.Graphics.Dxgi
{
    /// <summary>IDXGIAdapter</summary>
    [Guid("2411E7E1-12AC-4CCF-BD14-9798E8534DC0")]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct IDXGIAdapter : IVTable<IDXGIAdapter, IDXGIAdapter.Vtbl>, IVTable, IComIID
    {
        /// <summary>
        /// Points to the function table whose slots follow the order in Vtbl; native callers reach
        /// every method of the object through it.
        /// </summary>
        private unsafe void** lpVtbl;

        /// <summary>
        /// Pins both arguments so the garbage collector cannot move them while the pointer overload
        /// runs, and passes that overload's HRESULT back unchanged.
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
            // Name may refer to a field inside a movable object, so it is pinned before its
            // address goes to the pointer overload; DataSize and pData pass through as given.
            fixed (Guid* pName = &Name)
            {
                SetPrivateData(pName, DataSize, pData);
            }
        }

        /// <summary>
        /// Reached from native code through the function table, hence UnmanagedCallersOnly with
        /// stdcall, the convention COM methods use on 32-bit Windows. Managed exceptions must not
        /// unwind into the native caller, so every path ends in an HRESULT instead.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateData(IDXGIAdapter* pThis, Guid* Name, uint DataSize, void* pData)
        {
            try
            {
                // Recovers the managed object behind the native pointer; if pThis does not wrap an
                // implementation of Interface, the failure code is returned and no method runs.
                var hrComputed = ComHelpers.UnwrapCCW<IDXGIAdapter, Interface>(pThis, out var _unwrappedInterface);
                if (hrComputed.Failed)
                {
                    return hrComputed;
                }
                return _unwrappedInterface.SetPrivateData(Name, DataSize, pData);
            }
            catch (global::System.Exception ex)
            {
                // Exception.HResult carries the code: a COMException from the implementation
                // reaches the native caller with its own value, and other exceptions map to
                // theirs, for example E_INVALIDARG for ArgumentException.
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
        /// Same unwrap-and-forward pattern as SetPrivateData; pUnknown is optional and passes
        /// through as given, null included, leaving the implementation to decide what null means.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(IDXGIAdapter* pThis, Guid* Name, [Optional] global::Windows.Win32.System.Com.IUnknown* pUnknown)
        {
            try
            {
                var hrComputed = ComHelpers.UnwrapCCW<IDXGIAdapter, Interface>(pThis, out var _unwrappedInterface);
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
            // pDataSize is ref because the size moves both ways: in, how many bytes pData can
            // hold; out, how many bytes the stored data has. Both it and Name are pinned for the
            // call.
            fixed (uint* ppDataSize = &pDataSize)
            fixed (Guid* pName = &Name)
            {
                GetPrivateData(pName, ppDataSize, pData);
            }
        }

        /// <summary>
        /// The size pointer is handed on unchanged, so the implementation reads the caller's buffer
        /// size from it and writes the result back through it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe global::Windows.Win32.Foundation.HRESULT GetPrivateData(IDXGIAdapter* pThis, Guid* Name, uint* pDataSize, void* pData)
        {
            try
            {
                var hrComputed = ComHelpers.UnwrapCCW<IDXGIAdapter, Interface>(pThis, out var _unwrappedInterface);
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
            // Pinning the caller's out variable lets the callee write the parent's interface
            // pointer straight into it; riid selects which interface that pointer is for.
            fixed (void** pppParent = &ppParent)
            fixed (Guid* pRiid = &riid)
            {
                GetParent(pRiid, pppParent);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe global::Windows.Win32.Foundation.HRESULT GetParent(IDXGIAdapter* pThis, Guid* riid, void** ppParent)
        {
            try
            {
                var hrComputed = ComHelpers.UnwrapCCW<IDXGIAdapter, Interface>(pThis, out var _unwrappedInterface);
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
        /// Output is a zero-based index; in DXGI an index past the last output yields
        /// DXGI_ERROR_NOT_FOUND, which an enumeration loop uses to stop, so an adapter with two
        /// outputs answers indexes 0 and 1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe global::Windows.Win32.Foundation.HRESULT EnumOutputs(IDXGIAdapter* pThis, uint Output, IDXGIOutput** ppOutput)
        {
            try
            {
                var hrComputed = ComHelpers.UnwrapCCW<IDXGIAdapter, Interface>(pThis, out var _unwrappedInterface);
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
        /// The implementation writes the description into the caller's DXGI_ADAPTER_DESC; this
        /// entry point only forwards the pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe global::Windows.Win32.Foundation.HRESULT GetDesc(IDXGIAdapter* pThis, DXGI_ADAPTER_DESC* pDesc)
        {
            try
            {
                var hrComputed = ComHelpers.UnwrapCCW<IDXGIAdapter, Interface>(pThis, out var _unwrappedInterface);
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
            // InterfaceName is pinned as input, and pUMDVersion is pinned as the destination for
            // the version number the call reports.
            fixed (long* ppUMDVersion = &pUMDVersion)
            fixed (Guid* pInterfaceName = &InterfaceName)
            {
                CheckInterfaceSupport(pInterfaceName, ppUMDVersion);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe global::Windows.Win32.Foundation.HRESULT CheckInterfaceSupport(IDXGIAdapter* pThis, Guid* InterfaceName, long* pUMDVersion)
        {
            try
            {
                var hrComputed = ComHelpers.UnwrapCCW<IDXGIAdapter, Interface>(pThis, out var _unwrappedInterface);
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
        /// Holds the same identifier as the Guid attributes on the struct and on Interface, as a
        /// value that can be passed by reference; both spellings must stay in agreement.
        /// </summary>
        internal static readonly Guid IID_Guid = new(0x2411E7E1, 0x12AC, 0x4CCF, 0xBD, 0x14, 0x97, 0x98, 0xE8, 0x53, 0x4D, 0xC0);

        /// <summary>IDXGIAdapter</summary>
        [ComImport]
        [Guid("2411E7E1-12AC-4CCF-BD14-9798E8534DC0")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        internal interface Interface : IDXGIObject.Interface
        {
            /// <summary>
            /// PreserveSig keeps the HRESULT as the return value instead of having the runtime turn
            /// failures into exceptions. Base methods are redeclared with new because runtime
            /// interop lays out only the methods listed in the interface itself, so these must
            /// appear in slot order 4 through 10.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            new unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateData(Guid* Name, uint DataSize, void* pData);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            new unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(Guid* Name, [Optional] global::Windows.Win32.System.Com.IUnknown* pUnknown);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            new unsafe global::Windows.Win32.Foundation.HRESULT GetPrivateData(Guid* Name, uint* pDataSize, void* pData);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            new unsafe global::Windows.Win32.Foundation.HRESULT GetParent(Guid* riid, void** ppParent);

            /// <summary>
            /// First method new to this interface, following the four from the object base in slot
            /// order.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            unsafe global::Windows.Win32.Foundation.HRESULT EnumOutputs(uint Output, IDXGIOutput** ppOutput);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            unsafe global::Windows.Win32.Foundation.HRESULT GetDesc(DXGI_ADAPTER_DESC* pDesc);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            unsafe global::Windows.Win32.Foundation.HRESULT CheckInterfaceSupport(Guid* InterfaceName, long* pUMDVersion);
        }

        /// <summary>
        /// Slot order is the binary contract: three IUnknown entries, four object methods, then the
        /// three adapter methods, with the numeric suffix giving the 1-based slot. Moving or
        /// dropping a field shifts every later slot and makes calls land on the wrong native
        /// function.
        /// </summary>
        internal struct Vtbl
        {
            internal unsafe delegate* unmanaged[Stdcall]<IDXGIAdapter*, Guid*, void**, global::Windows.Win32.Foundation.HRESULT> QueryInterface_1;
            internal unsafe delegate* unmanaged[Stdcall]<IDXGIAdapter*, uint> AddRef_2;
            internal unsafe delegate* unmanaged[Stdcall]<IDXGIAdapter*, uint> Release_3;
            internal unsafe delegate* unmanaged[Stdcall]<IDXGIAdapter*, Guid*, uint, void*, global::Windows.Win32.Foundation.HRESULT> SetPrivateData_4;
            internal unsafe delegate* unmanaged[Stdcall]<IDXGIAdapter*, Guid*, global::Windows.Win32.System.Com.IUnknown*, global::Windows.Win32.Foundation.HRESULT> SetPrivateDataInterface_5;
            internal unsafe delegate* unmanaged[Stdcall]<IDXGIAdapter*, Guid*, uint*, void*, global::Windows.Win32.Foundation.HRESULT> GetPrivateData_6;
            internal unsafe delegate* unmanaged[Stdcall]<IDXGIAdapter*, Guid*, void**, global::Windows.Win32.Foundation.HRESULT> GetParent_7;
            internal unsafe delegate* unmanaged[Stdcall]<IDXGIAdapter*, uint, IDXGIOutput**, global::Windows.Win32.Foundation.HRESULT> EnumOutputs_8;
            internal unsafe delegate* unmanaged[Stdcall]<IDXGIAdapter*, DXGI_ADAPTER_DESC*, global::Windows.Win32.Foundation.HRESULT> GetDesc_9;
            internal unsafe delegate* unmanaged[Stdcall]<IDXGIAdapter*, Guid*, long*, global::Windows.Win32.Foundation.HRESULT> CheckInterfaceSupport_10;
        }
    }
}
