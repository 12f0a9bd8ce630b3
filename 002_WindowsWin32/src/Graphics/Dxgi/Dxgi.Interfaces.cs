/*
 * Lets .NET code both call and implement four DXGI COM interfaces: IDXGIDeviceSubObject,
 * IDXGIFactory, IDXGISwapChain and IDXGISwapChain1. Each is a struct whose field lpVtbl points to
 * a Vtbl of unmanaged function pointers, so a pointer to the struct stands for a pointer to the
 * native object. Outward calls read that table, as QueryInterface does. Inward calls go the other
 * way. PopulateVTable stores static UnmanagedCallersOnly thunks in a Vtbl. Each thunk recovers the
 * managed object behind the native pointer with ComHelpers.UnwrapCCW, forwards to the nested
 * Interface, and turns failures and exceptions into return values. Slot order in Vtbl, in
 * Interface and in PopulateVTable must agree.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Win32.Foundation;
using Windows.Win32.Graphics.Dxgi.Common;
using Windows.Win32.System.Com;

namespace Windows.Win32.Graphics.Dxgi
{
    [Guid("3D3E0379-F9DE-4D58-BB6C-18D62992F1A6")]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal unsafe partial struct IDXGIDeviceSubObject : IVTable<IDXGIDeviceSubObject, IDXGIDeviceSubObject.Vtbl>, IVTable, IComIID
    {
        /// <summary>
        /// lpVtbl must stay the first field. Native COM code reads the object's first pointer-sized
        /// word as the address of its function table, and Unsafe.AsPointer(ref this) below treats
        /// this struct's address as the object's address.
        /// </summary>
        private Vtbl* lpVtbl;

        /// <summary>
        /// Convenience overload. It pins the caller's Guid and the out variable with fixed, so
        /// their addresses can be passed to the pointer overload. The pins last only for the
        /// duration of that call.
        /// </summary>
        internal HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
        {
            fixed (void** ppvObjectLocal = &ppvObject)
            {
                fixed (global::System.Guid* riidLocal = &riid)
                {
                    return this.QueryInterface(riidLocal, ppvObjectLocal);
                }
            }
        }

        /// <summary>
        /// Calls slot 1 of the native table and passes this struct's own address as the object
        /// pointer. That address is the native object only when this struct is reached through a
        /// pointer to it. On a copy, it would be a stack address with the same table but a
        /// different identity.
        /// </summary>
        public HRESULT QueryInterface(global::System.Guid* riid, void** ppvObject)
        {
            return lpVtbl->QueryInterface_1((IDXGIDeviceSubObject*)Unsafe.AsPointer(ref this), riid, ppvObject);
        }

        /// <summary>
        /// Native code calls this entry point through slot 4 of a table filled by PopulateVTable.
        /// The attribute fixes stdcall and rules out managed callers, so the method is reachable
        /// only as a function pointer. Name, the byte count DataSize and the data pointer reach the
        /// managed SetPrivateData unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT SetPrivateData(IDXGIDeviceSubObject* pThis, global::System.Guid* Name, uint DataSize, void* pData)
        {
            try
            {
                // UnwrapCCW gives the managed object behind pThis through its out parameter. If it
                // fails, its HRESULT goes straight back to the native caller and no managed method
                // runs.
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGIDeviceSubObject, IDXGIDeviceSubObject.Interface>(pThis, out IDXGIDeviceSubObject.Interface __object);
                if (hr.Failed)
                {
                    return hr;
                }

                return __object.SetPrivateData(Name, DataSize, pData);
            }
            catch (global::System.Exception ex)
            {
                // No exception may escape an UnmanagedCallersOnly method, so each one is caught
                // and its HResult is cast to HRESULT and returned. A managed implementation can
                // report a specific failure code by throwing an exception that carries that
                // HResult.
                return (HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Slot 5. pUnknown is marked optional and may be null. It is forwarded as received, and
        /// this thunk takes no reference on it. Any reference counting is the implementation's job.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT SetPrivateDataInterface(IDXGIDeviceSubObject* pThis, global::System.Guid* Name, [Optional] IUnknown* pUnknown)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGIDeviceSubObject, IDXGIDeviceSubObject.Interface>(pThis, out IDXGIDeviceSubObject.Interface __object);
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
        /// Slot 6. pDataSize is forwarded as a pointer, not a value, so the implementation can
        /// write through it as well as read it. pData is the buffer that size describes.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT GetPrivateData(IDXGIDeviceSubObject* pThis, global::System.Guid* Name, uint* pDataSize, void* pData)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGIDeviceSubObject, IDXGIDeviceSubObject.Interface>(pThis, out IDXGIDeviceSubObject.Interface __object);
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
        /// Slot 7. riid names the interface wanted for the parent. The implementation, not this
        /// thunk, writes the resulting pointer through ppParent.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT GetParent(IDXGIDeviceSubObject* pThis, global::System.Guid* riid, void** ppParent)
        {
            try
            {
                // Same unwrap-then-early-return step as in every HRESULT thunk here. The generic
                // arguments tie the lookup to this struct and its Interface.
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGIDeviceSubObject, IDXGIDeviceSubObject.Interface>(pThis, out IDXGIDeviceSubObject.Interface __object);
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
        /// Slot 8, the one method IDXGIDeviceSubObject adds. It has the same riid plus out-pointer
        /// shape as GetParent and differs only in its slot.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT GetDevice(IDXGIDeviceSubObject* pThis, global::System.Guid* riid, void** ppDevice)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGIDeviceSubObject, IDXGIDeviceSubObject.Interface>(pThis, out IDXGIDeviceSubObject.Interface __object);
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
        /// Wires the five thunks into slots 4 to 8. Slots 1 to 3 (QueryInterface, AddRef, Release)
        /// are not written here, so they stay as they were in the table passed in. Each &amp;method
        /// compiles only because the target is static and UnmanagedCallersOnly, which allows it to
        /// be taken as an unmanaged function pointer.
        /// </summary>
        static void IVTable<IDXGIDeviceSubObject, IDXGIDeviceSubObject.Vtbl>.PopulateVTable(Vtbl* vtable)
        {
            vtable->SetPrivateData_4 = &SetPrivateData;
            vtable->SetPrivateDataInterface_5 = &SetPrivateDataInterface;
            vtable->GetPrivateData_6 = &GetPrivateData;
            vtable->GetParent_7 = &GetParent;
            vtable->GetDevice_8 = &GetDevice;
        }

        /// <summary>
        /// Built from the same components as the Guid attribute on this struct. The two must stay
        /// identical, because a QueryInterface call that uses this value asks for whatever
        /// interface it names.
        /// </summary>
        internal static readonly global::System.Guid IID_Guid = new global::System.Guid(0x3D3E0379, 0xF9DE, 0x4D58, 0xBB, 0x6C, 0x18, 0xD6, 0x29, 0x92, 0xF1, 0xA6);

        /// <summary>
        /// ComImport with InterfaceIsIUnknown gives the interface three IUnknown slots before the
        /// first method listed. The first declared method therefore maps to slot 4, which matches
        /// Vtbl.
        /// </summary>
        [ComImport]
        [Guid("3D3E0379-F9DE-4D58-BB6C-18D62992F1A6")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        internal interface Interface : IDXGIObject.Interface
        {
            /// <summary>
            /// PreserveSig makes each method return its HRESULT as a value instead of throwing,
            /// which is what the thunks pass back. The inherited methods are redeclared with new so
            /// they appear in this interface's own slot layout. COM interop does not lay out
            /// base-interface members, so dropping these lines would move GetDevice out of slot 8.
            /// </summary>
            [PreserveSig]
            new HRESULT SetPrivateData(global::System.Guid* Name, uint DataSize, void* pData);

            [PreserveSig]
            new HRESULT SetPrivateDataInterface(global::System.Guid* Name, [Optional] IUnknown* pUnknown);

            [PreserveSig]
            new HRESULT GetPrivateData(global::System.Guid* Name, uint* pDataSize, void* pData);

            [PreserveSig]
            new HRESULT GetParent(global::System.Guid* riid, void** ppParent);

            /// <summary>
            /// GetDevice is the only member not inherited from IDXGIObject.Interface, so it has no
            /// new modifier.
            /// </summary>
            [PreserveSig]
            HRESULT GetDevice(global::System.Guid* riid, void** ppDevice);
        }

        /// <summary>
        /// Field order is slot order. The suffix is the 1-based slot number, and slot n sits (n -
        /// 1) pointer widths from the start. For example, GetDevice_8 is at 7 * 8 = 56 bytes in a
        /// 64-bit process. Inserting or reordering a field shifts every later slot.
        /// </summary>
        internal struct Vtbl
        {
            /// <summary>
            /// The IUnknown slots come first. Every function pointer takes the struct's own pointer
            /// type as its first parameter, standing for the object.
            /// </summary>
            internal delegate* unmanaged[Stdcall]<IDXGIDeviceSubObject*, global::System.Guid*, void**, HRESULT> QueryInterface_1;

            /// <summary>
            /// AddRef and Release return a uint count, not an HRESULT, so their signatures differ
            /// from every other slot.
            /// </summary>
            internal delegate* unmanaged[Stdcall]<IDXGIDeviceSubObject*, uint> AddRef_2;

            internal delegate* unmanaged[Stdcall]<IDXGIDeviceSubObject*, uint> Release_3;

            internal delegate* unmanaged[Stdcall]<IDXGIDeviceSubObject*, global::System.Guid*, uint, void*, HRESULT> SetPrivateData_4;

            internal delegate* unmanaged[Stdcall]<IDXGIDeviceSubObject*, global::System.Guid*, IUnknown*, HRESULT> SetPrivateDataInterface_5;

            internal delegate* unmanaged[Stdcall]<IDXGIDeviceSubObject*, global::System.Guid*, uint*, void*, HRESULT> GetPrivateData_6;

            internal delegate* unmanaged[Stdcall]<IDXGIDeviceSubObject*, global::System.Guid*, void**, HRESULT> GetParent_7;

            internal delegate* unmanaged[Stdcall]<IDXGIDeviceSubObject*, global::System.Guid*, void**, HRESULT> GetDevice_8;
        }
    }

    [Guid("7B7166EC-21C7-44AE-B21A-C9AE321AE369")]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal unsafe partial struct IDXGIFactory : IVTable<IDXGIFactory, IDXGIFactory.Vtbl>, IVTable, IComIID
    {
        /// <summary>
        /// This factory's table pointer, with the same first-field rule as in IDXGIDeviceSubObject.
        /// The table it points to is laid out by IDXGIFactory.Vtbl, not by the sub-object's table.
        /// </summary>
        private Vtbl* lpVtbl;

        /// <summary>
        /// The same pinning wrapper as in the other structs. Only the pointer type used in the
        /// forwarded call differs.
        /// </summary>
        internal HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
        {
            fixed (void** ppvObjectLocal = &ppvObject)
            {
                fixed (global::System.Guid* riidLocal = &riid)
                {
                    return this.QueryInterface(riidLocal, ppvObjectLocal);
                }
            }
        }

        public HRESULT QueryInterface(global::System.Guid* riid, void** ppvObject)
        {
            // Slot 1 again. The cast to IDXGIFactory* gives the native method the object pointer
            // type its Vtbl entry declares.
            return lpVtbl->QueryInterface_1((IDXGIFactory*)Unsafe.AsPointer(ref this), riid, ppvObject);
        }

        /// <summary>
        /// Each factory thunk follows one pattern. It unwraps the managed IDXGIFactory.Interface,
        /// returns a failed unwrap HRESULT as received, and otherwise forwards the arguments in
        /// declared order and returns the method's HRESULT. Any exception becomes its HResult.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT SetPrivateData(IDXGIFactory* pThis, global::System.Guid* Name, uint DataSize, void* pData)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGIFactory, IDXGIFactory.Interface>(pThis, out IDXGIFactory.Interface __object);
                if (hr.Failed)
                {
                    return hr;
                }

                return __object.SetPrivateData(Name, DataSize, pData);
            }
            catch (global::System.Exception ex)
            {
                // This catch covers exceptions from the unwrap as well as from the managed method.
                // In both cases the native caller gets an HRESULT instead of an unwinding stack.
                return (HRESULT)ex.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT SetPrivateDataInterface(IDXGIFactory* pThis, global::System.Guid* Name, [Optional] IUnknown* pUnknown)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGIFactory, IDXGIFactory.Interface>(pThis, out IDXGIFactory.Interface __object);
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

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT GetPrivateData(IDXGIFactory* pThis, global::System.Guid* Name, uint* pDataSize, void* pData)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGIFactory, IDXGIFactory.Interface>(pThis, out IDXGIFactory.Interface __object);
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

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT GetParent(IDXGIFactory* pThis, global::System.Guid* riid, void** ppParent)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGIFactory, IDXGIFactory.Interface>(pThis, out IDXGIFactory.Interface __object);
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
        /// Slot 8. Adapter is an index passed through unchanged, and the implementation writes any
        /// resulting IDXGIAdapter pointer through ppAdapter. Range checks on the index, if any,
        /// belong to the implementation.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT EnumAdapters(IDXGIFactory* pThis, uint Adapter, IDXGIAdapter** ppAdapter)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGIFactory, IDXGIFactory.Interface>(pThis, out IDXGIFactory.Interface __object);
                if (hr.Failed)
                {
                    return hr;
                }

                return __object.EnumAdapters(Adapter, ppAdapter);
            }
            catch (global::System.Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Slot 9. The window handle and the DXGI_MWA_FLAGS value are passed by value, so nothing
        /// here needs pinning or outlives the call.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT MakeWindowAssociation(IDXGIFactory* pThis, HWND WindowHandle, DXGI_MWA_FLAGS Flags)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGIFactory, IDXGIFactory.Interface>(pThis, out IDXGIFactory.Interface __object);
                if (hr.Failed)
                {
                    return hr;
                }

                return __object.MakeWindowAssociation(WindowHandle, Flags);
            }
            catch (global::System.Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Slot 10. This thunk writes nothing through pWindowHandle itself. If the implementation
        /// returns without writing, the caller's handle keeps the value it had.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT GetWindowAssociation(IDXGIFactory* pThis, HWND* pWindowHandle)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGIFactory, IDXGIFactory.Interface>(pThis, out IDXGIFactory.Interface __object);
                if (hr.Failed)
                {
                    return hr;
                }

                return __object.GetWindowAssociation(pWindowHandle);
            }
            catch (global::System.Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Slot 11. The device arrives as a plain IUnknown*, the description by pointer, and the
        /// new swap chain goes out through ppSwapChain. All three are forwarded untouched, so the
        /// DXGI_SWAP_CHAIN_DESC is not copied here.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT CreateSwapChain(IDXGIFactory* pThis, IUnknown* pDevice, DXGI_SWAP_CHAIN_DESC* pDesc, IDXGISwapChain** ppSwapChain)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGIFactory, IDXGIFactory.Interface>(pThis, out IDXGIFactory.Interface __object);
                if (hr.Failed)
                {
                    return hr;
                }

                return __object.CreateSwapChain(pDevice, pDesc, ppSwapChain);
            }
            catch (global::System.Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Slot 12. The HMODULE is passed by value to the implementation. This thunk neither loads
        /// nor frees the module.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT CreateSoftwareAdapter(IDXGIFactory* pThis, HMODULE Module, IDXGIAdapter** ppAdapter)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGIFactory, IDXGIFactory.Interface>(pThis, out IDXGIFactory.Interface __object);
                if (hr.Failed)
                {
                    return hr;
                }

                return __object.CreateSoftwareAdapter(Module, ppAdapter);
            }
            catch (global::System.Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Fills slots 4 to 12 in order: the four methods redeclared from IDXGIObject.Interface,
        /// then the five factory methods. Each field's slot suffix must match the thunk's position
        /// in Interface.
        /// </summary>
        static void IVTable<IDXGIFactory, IDXGIFactory.Vtbl>.PopulateVTable(Vtbl* vtable)
        {
            vtable->SetPrivateData_4 = &SetPrivateData;
            vtable->SetPrivateDataInterface_5 = &SetPrivateDataInterface;
            vtable->GetPrivateData_6 = &GetPrivateData;
            vtable->GetParent_7 = &GetParent;
            vtable->EnumAdapters_8 = &EnumAdapters;
            vtable->MakeWindowAssociation_9 = &MakeWindowAssociation;
            vtable->GetWindowAssociation_10 = &GetWindowAssociation;
            vtable->CreateSwapChain_11 = &CreateSwapChain;
            vtable->CreateSoftwareAdapter_12 = &CreateSoftwareAdapter;
        }

        /// <summary>
        /// Must stay identical to the Guid attribute on IDXGIFactory and on its Interface. All
        /// three name the same interface ID.
        /// </summary>
        internal static readonly global::System.Guid IID_Guid = new global::System.Guid(0x7B7166EC, 0x21C7, 0x44AE, 0xB2, 0x1A, 0xC9, 0xAE, 0x32, 0x1A, 0xE3, 0x69);

        /// <summary>
        /// The factory interface derives from IDXGIObject.Interface only, not from
        /// IDXGIDeviceSubObject. It therefore has no GetDevice, and its own methods start at slot
        /// 8.
        /// </summary>
        [ComImport]
        [Guid("7B7166EC-21C7-44AE-B21A-C9AE321AE369")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        internal interface Interface : IDXGIObject.Interface
        {
            /// <summary>
            /// Redeclared with new so that slots 4 to 7 keep IDXGIObject's order inside this
            /// interface's layout.
            /// </summary>
            [PreserveSig]
            new HRESULT SetPrivateData(global::System.Guid* Name, uint DataSize, void* pData);

            [PreserveSig]
            new HRESULT SetPrivateDataInterface(global::System.Guid* Name, [Optional] IUnknown* pUnknown);

            [PreserveSig]
            new HRESULT GetPrivateData(global::System.Guid* Name, uint* pDataSize, void* pData);

            [PreserveSig]
            new HRESULT GetParent(global::System.Guid* riid, void** ppParent);

            /// <summary>
            /// The first factory-specific method, and so the first without new. Its position here
            /// is what puts it at slot 8.
            /// </summary>
            [PreserveSig]
            HRESULT EnumAdapters(uint Adapter, IDXGIAdapter** ppAdapter);

            [PreserveSig]
            HRESULT MakeWindowAssociation(HWND WindowHandle, DXGI_MWA_FLAGS Flags);

            [PreserveSig]
            HRESULT GetWindowAssociation(HWND* pWindowHandle);

            [PreserveSig]
            HRESULT CreateSwapChain(IUnknown* pDevice, DXGI_SWAP_CHAIN_DESC* pDesc, IDXGISwapChain** ppSwapChain);

            [PreserveSig]
            HRESULT CreateSoftwareAdapter(HMODULE Module, IDXGIAdapter** ppAdapter);
        }

        /// <summary>
        /// EnumAdapters_8 occupies slot 8, the position that GetDevice_8 has in
        /// IDXGIDeviceSubObject.Vtbl. The two tables differ from there on, so a factory pointer
        /// must not be read through the sub-object's Vtbl.
        /// </summary>
        internal struct Vtbl
        {
            internal delegate* unmanaged[Stdcall]<IDXGIFactory*, global::System.Guid*, void**, HRESULT> QueryInterface_1;

            internal delegate* unmanaged[Stdcall]<IDXGIFactory*, uint> AddRef_2;

            internal delegate* unmanaged[Stdcall]<IDXGIFactory*, uint> Release_3;

            internal delegate* unmanaged[Stdcall]<IDXGIFactory*, global::System.Guid*, uint, void*, HRESULT> SetPrivateData_4;

            internal delegate* unmanaged[Stdcall]<IDXGIFactory*, global::System.Guid*, IUnknown*, HRESULT> SetPrivateDataInterface_5;

            internal delegate* unmanaged[Stdcall]<IDXGIFactory*, global::System.Guid*, uint*, void*, HRESULT> GetPrivateData_6;

            internal delegate* unmanaged[Stdcall]<IDXGIFactory*, global::System.Guid*, void**, HRESULT> GetParent_7;

            internal delegate* unmanaged[Stdcall]<IDXGIFactory*, uint, IDXGIAdapter**, HRESULT> EnumAdapters_8;

            internal delegate* unmanaged[Stdcall]<IDXGIFactory*, HWND, DXGI_MWA_FLAGS, HRESULT> MakeWindowAssociation_9;

            internal delegate* unmanaged[Stdcall]<IDXGIFactory*, HWND*, HRESULT> GetWindowAssociation_10;

            /// <summary>
            /// CreateSwapChain_11 sits 10 * 8 = 80 bytes into the table on 64-bit. Its three
            /// pointer parameters match the thunk's order: device, description, then out swap
            /// chain.
            /// </summary>
            internal delegate* unmanaged[Stdcall]<IDXGIFactory*, IUnknown*, DXGI_SWAP_CHAIN_DESC*, IDXGISwapChain**, HRESULT> CreateSwapChain_11;

            internal delegate* unmanaged[Stdcall]<IDXGIFactory*, HMODULE, IDXGIAdapter**, HRESULT> CreateSoftwareAdapter_12;
        }
    }

    [Guid("310D36A0-D2E7-4C0A-AA04-6A9D23B8886A")]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal unsafe partial struct IDXGISwapChain : IVTable<IDXGISwapChain, IDXGISwapChain.Vtbl>, IVTable, IComIID
    {
        /// <summary>
        /// The swap chain's table pointer. It must be read through IDXGISwapChain.Vtbl, whose 18
        /// slots cover IUnknown, the inherited methods and the swap-chain methods.
        /// </summary>
        private Vtbl* lpVtbl;

        internal HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
        {
            fixed (void** ppvObjectLocal = &ppvObject)
            {
                fixed (global::System.Guid* riidLocal = &riid)
                {
                    return this.QueryInterface(riidLocal, ppvObjectLocal);
                }
            }
        }

        public HRESULT QueryInterface(global::System.Guid* riid, void** ppvObject)
        {
            // Calls slot 1 with this struct's address cast to IDXGISwapChain*. That address is
            // valid only when this struct is reached through a native pointer.
            return lpVtbl->QueryInterface_1((IDXGISwapChain*)Unsafe.AsPointer(ref this), riid, ppvObject);
        }

        /// <summary>
        /// Every HRESULT thunk in this struct unwraps IDXGISwapChain.Interface and then calls the
        /// method of the same name. Each thunk's slot comes from PopulateVTable, not from where it
        /// is declared in the file.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT SetPrivateData(IDXGISwapChain* pThis, global::System.Guid* Name, uint DataSize, void* pData)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGISwapChain, IDXGISwapChain.Interface>(pThis, out IDXGISwapChain.Interface __object);
                if (hr.Failed)
                {
                    return hr;
                }

                return __object.SetPrivateData(Name, DataSize, pData);
            }
            catch (global::System.Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT SetPrivateDataInterface(IDXGISwapChain* pThis, global::System.Guid* Name, [Optional] IUnknown* pUnknown)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGISwapChain, IDXGISwapChain.Interface>(pThis, out IDXGISwapChain.Interface __object);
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

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT GetPrivateData(IDXGISwapChain* pThis, global::System.Guid* Name, uint* pDataSize, void* pData)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGISwapChain, IDXGISwapChain.Interface>(pThis, out IDXGISwapChain.Interface __object);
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

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT GetParent(IDXGISwapChain* pThis, global::System.Guid* riid, void** ppParent)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGISwapChain, IDXGISwapChain.Interface>(pThis, out IDXGISwapChain.Interface __object);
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
        /// Slot 8. This is the inherited GetDevice, re-exposed because IDXGISwapChain sits below
        /// IDXGIDeviceSubObject in the chain.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT GetDevice(IDXGISwapChain* pThis, global::System.Guid* riid, void** ppDevice)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGISwapChain, IDXGISwapChain.Interface>(pThis, out IDXGISwapChain.Interface __object);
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
        /// Slot 9. SyncInterval and the DXGI_PRESENT flags are forwarded as received. Any meaning
        /// or range for them is up to the implementation.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT Present(IDXGISwapChain* pThis, uint SyncInterval, DXGI_PRESENT Flags)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGISwapChain, IDXGISwapChain.Interface>(pThis, out IDXGISwapChain.Interface __object);
                if (hr.Failed)
                {
                    return hr;
                }

                return __object.Present(SyncInterval, Flags);
            }
            catch (global::System.Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Slot 10. The buffer index and the requested interface ID are forwarded as received, and
        /// the implementation writes the surface pointer through ppSurface.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT GetBuffer(IDXGISwapChain* pThis, uint Buffer, global::System.Guid* riid, void** ppSurface)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGISwapChain, IDXGISwapChain.Interface>(pThis, out IDXGISwapChain.Interface __object);
                if (hr.Failed)
                {
                    return hr;
                }

                return __object.GetBuffer(Buffer, riid, ppSurface);
            }
            catch (global::System.Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Slot 11. Fullscreen is a BOOL, not a managed bool. pTarget is optional and may be null.
        /// Both go through unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT SetFullscreenState(IDXGISwapChain* pThis, BOOL Fullscreen, [Optional] IDXGIOutput* pTarget)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGISwapChain, IDXGISwapChain.Interface>(pThis, out IDXGISwapChain.Interface __object);
                if (hr.Failed)
                {
                    return hr;
                }

                return __object.SetFullscreenState(Fullscreen, pTarget);
            }
            catch (global::System.Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Slot 12. Both out pointers are optional, so the native caller may pass null for either
        /// one. The thunk forwards them without dereferencing, which leaves null handling to the
        /// implementation.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT GetFullscreenState(IDXGISwapChain* pThis, [Optional] BOOL* pFullscreen, [Optional] IDXGIOutput** ppTarget)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGISwapChain, IDXGISwapChain.Interface>(pThis, out IDXGISwapChain.Interface __object);
                if (hr.Failed)
                {
                    return hr;
                }

                return __object.GetFullscreenState(pFullscreen, ppTarget);
            }
            catch (global::System.Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Slot 13. pDesc points to caller-owned memory, and this thunk allocates nothing for the
        /// description.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT GetDesc(IDXGISwapChain* pThis, DXGI_SWAP_CHAIN_DESC* pDesc)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGISwapChain, IDXGISwapChain.Interface>(pThis, out IDXGISwapChain.Interface __object);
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
        /// Slot 14. Five arguments are forwarded in declared order. BufferCount, Width and Height
        /// are all uint, so swapping any two would still compile. Keep the order identical in this
        /// thunk, in Interface and in the Vtbl signature.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT ResizeBuffers(IDXGISwapChain* pThis, uint BufferCount, uint Width, uint Height, DXGI_FORMAT NewFormat, DXGI_SWAP_CHAIN_FLAG SwapChainFlags)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGISwapChain, IDXGISwapChain.Interface>(pThis, out IDXGISwapChain.Interface __object);
                if (hr.Failed)
                {
                    return hr;
                }

                return __object.ResizeBuffers(BufferCount, Width, Height, NewFormat, SwapChainFlags);
            }
            catch (global::System.Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Slot 15. The DXGI_MODE_DESC arrives by pointer, so this thunk does not copy the 28-byte
        /// mode struct.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT ResizeTarget(IDXGISwapChain* pThis, DXGI_MODE_DESC* pNewTargetParameters)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGISwapChain, IDXGISwapChain.Interface>(pThis, out IDXGISwapChain.Interface __object);
                if (hr.Failed)
                {
                    return hr;
                }

                return __object.ResizeTarget(pNewTargetParameters);
            }
            catch (global::System.Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Slot 16. The implementation writes an IDXGIOutput pointer through ppOutput. This thunk
        /// only relays the call.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT GetContainingOutput(IDXGISwapChain* pThis, IDXGIOutput** ppOutput)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGISwapChain, IDXGISwapChain.Interface>(pThis, out IDXGISwapChain.Interface __object);
                if (hr.Failed)
                {
                    return hr;
                }

                return __object.GetContainingOutput(ppOutput);
            }
            catch (global::System.Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Slot 17. The DXGI_FRAME_STATISTICS storage belongs to the caller and is passed straight
        /// to the implementation.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT GetFrameStatistics(IDXGISwapChain* pThis, DXGI_FRAME_STATISTICS* pStats)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGISwapChain, IDXGISwapChain.Interface>(pThis, out IDXGISwapChain.Interface __object);
                if (hr.Failed)
                {
                    return hr;
                }

                return __object.GetFrameStatistics(pStats);
            }
            catch (global::System.Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Slot 18, the last IDXGISwapChain method. IDXGISwapChain1's own methods follow from slot
        /// 19.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT GetLastPresentCount(IDXGISwapChain* pThis, uint* pLastPresentCount)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGISwapChain, IDXGISwapChain.Interface>(pThis, out IDXGISwapChain.Interface __object);
                if (hr.Failed)
                {
                    return hr;
                }

                return __object.GetLastPresentCount(pLastPresentCount);
            }
            catch (global::System.Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Fills slots 4 to 18. First come the four IDXGIObject methods, then GetDevice from
        /// IDXGIDeviceSubObject, then the ten swap-chain methods.
        /// </summary>
        static void IVTable<IDXGISwapChain, IDXGISwapChain.Vtbl>.PopulateVTable(Vtbl* vtable)
        {
            vtable->SetPrivateData_4 = &SetPrivateData;
            vtable->SetPrivateDataInterface_5 = &SetPrivateDataInterface;
            vtable->GetPrivateData_6 = &GetPrivateData;
            vtable->GetParent_7 = &GetParent;
            vtable->GetDevice_8 = &GetDevice;
            vtable->Present_9 = &Present;
            vtable->GetBuffer_10 = &GetBuffer;
            vtable->SetFullscreenState_11 = &SetFullscreenState;
            vtable->GetFullscreenState_12 = &GetFullscreenState;
            vtable->GetDesc_13 = &GetDesc;
            vtable->ResizeBuffers_14 = &ResizeBuffers;
            vtable->ResizeTarget_15 = &ResizeTarget;
            vtable->GetContainingOutput_16 = &GetContainingOutput;
            vtable->GetFrameStatistics_17 = &GetFrameStatistics;
            vtable->GetLastPresentCount_18 = &GetLastPresentCount;
        }

        /// <summary>
        /// Must stay identical to the Guid attribute on this struct and on its Interface.
        /// </summary>
        internal static readonly global::System.Guid IID_Guid = new global::System.Guid(0x310D36A0, 0xD2E7, 0x4C0A, 0xAA, 0x04, 0x6A, 0x9D, 0x23, 0xB8, 0x88, 0x6A);

        /// <summary>
        /// Lists both IDXGIObject.Interface and IDXGIDeviceSubObject.Interface as bases. Because
        /// every inherited method through GetDevice is redeclared, Present lands at slot 9.
        /// </summary>
        [ComImport]
        [Guid("310D36A0-D2E7-4C0A-AA04-6A9D23B8886A")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        internal interface Interface : IDXGIObject.Interface, IDXGIDeviceSubObject.Interface
        {
            [PreserveSig]
            new HRESULT SetPrivateData(global::System.Guid* Name, uint DataSize, void* pData);

            [PreserveSig]
            new HRESULT SetPrivateDataInterface(global::System.Guid* Name, [Optional] IUnknown* pUnknown);

            [PreserveSig]
            new HRESULT GetPrivateData(global::System.Guid* Name, uint* pDataSize, void* pData);

            [PreserveSig]
            new HRESULT GetParent(global::System.Guid* riid, void** ppParent);

            /// <summary>
            /// Redeclared as well. GetDevice comes from IDXGIDeviceSubObject.Interface and would
            /// otherwise be missing from this interface's layout.
            /// </summary>
            [PreserveSig]
            new HRESULT GetDevice(global::System.Guid* riid, void** ppDevice);

            /// <summary>
            /// Present is the first method declared only by this interface. The order of the
            /// following lines sets slots 9 to 18.
            /// </summary>
            [PreserveSig]
            HRESULT Present(uint SyncInterval, DXGI_PRESENT Flags);

            [PreserveSig]
            HRESULT GetBuffer(uint Buffer, global::System.Guid* riid, void** ppSurface);

            [PreserveSig]
            HRESULT SetFullscreenState(BOOL Fullscreen, [Optional] IDXGIOutput* pTarget);

            [PreserveSig]
            HRESULT GetFullscreenState([Optional] BOOL* pFullscreen, [Optional] IDXGIOutput** ppTarget);

            [PreserveSig]
            HRESULT GetDesc(DXGI_SWAP_CHAIN_DESC* pDesc);

            [PreserveSig]
            HRESULT ResizeBuffers(uint BufferCount, uint Width, uint Height, DXGI_FORMAT NewFormat, DXGI_SWAP_CHAIN_FLAG SwapChainFlags);

            [PreserveSig]
            HRESULT ResizeTarget(DXGI_MODE_DESC* pNewTargetParameters);

            [PreserveSig]
            HRESULT GetContainingOutput(IDXGIOutput** ppOutput);

            [PreserveSig]
            HRESULT GetFrameStatistics(DXGI_FRAME_STATISTICS* pStats);

            [PreserveSig]
            HRESULT GetLastPresentCount(uint* pLastPresentCount);
        }

        /// <summary>
        /// The slot layout for IDXGISwapChain. Slots 1 to 8 have the same signatures as
        /// IDXGIDeviceSubObject.Vtbl, apart from the object pointer type.
        /// </summary>
        internal struct Vtbl
        {
            internal delegate* unmanaged[Stdcall]<IDXGISwapChain*, global::System.Guid*, void**, HRESULT> QueryInterface_1;

            internal delegate* unmanaged[Stdcall]<IDXGISwapChain*, uint> AddRef_2;

            internal delegate* unmanaged[Stdcall]<IDXGISwapChain*, uint> Release_3;

            internal delegate* unmanaged[Stdcall]<IDXGISwapChain*, global::System.Guid*, uint, void*, HRESULT> SetPrivateData_4;

            internal delegate* unmanaged[Stdcall]<IDXGISwapChain*, global::System.Guid*, IUnknown*, HRESULT> SetPrivateDataInterface_5;

            internal delegate* unmanaged[Stdcall]<IDXGISwapChain*, global::System.Guid*, uint*, void*, HRESULT> GetPrivateData_6;

            internal delegate* unmanaged[Stdcall]<IDXGISwapChain*, global::System.Guid*, void**, HRESULT> GetParent_7;

            internal delegate* unmanaged[Stdcall]<IDXGISwapChain*, global::System.Guid*, void**, HRESULT> GetDevice_8;

            internal delegate* unmanaged[Stdcall]<IDXGISwapChain*, uint, DXGI_PRESENT, HRESULT> Present_9;

            internal delegate* unmanaged[Stdcall]<IDXGISwapChain*, uint, global::System.Guid*, void**, HRESULT> GetBuffer_10;

            internal delegate* unmanaged[Stdcall]<IDXGISwapChain*, BOOL, IDXGIOutput*, HRESULT> SetFullscreenState_11;

            internal delegate* unmanaged[Stdcall]<IDXGISwapChain*, BOOL*, IDXGIOutput**, HRESULT> GetFullscreenState_12;

            internal delegate* unmanaged[Stdcall]<IDXGISwapChain*, DXGI_SWAP_CHAIN_DESC*, HRESULT> GetDesc_13;

            /// <summary>
            /// ResizeBuffers_14 takes three uints, then the uint-based DXGI_FORMAT, then a flag
            /// value, which matches the thunk's parameter order.
            /// </summary>
            internal delegate* unmanaged[Stdcall]<IDXGISwapChain*, uint, uint, uint, DXGI_FORMAT, DXGI_SWAP_CHAIN_FLAG, HRESULT> ResizeBuffers_14;

            internal delegate* unmanaged[Stdcall]<IDXGISwapChain*, DXGI_MODE_DESC*, HRESULT> ResizeTarget_15;

            internal delegate* unmanaged[Stdcall]<IDXGISwapChain*, IDXGIOutput**, HRESULT> GetContainingOutput_16;

            internal delegate* unmanaged[Stdcall]<IDXGISwapChain*, DXGI_FRAME_STATISTICS*, HRESULT> GetFrameStatistics_17;

            internal delegate* unmanaged[Stdcall]<IDXGISwapChain*, uint*, HRESULT> GetLastPresentCount_18;
        }
    }

    [Guid("790A45F7-0D42-4876-983A-0A55CFE6F4AA")]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal unsafe partial struct IDXGISwapChain1 : IVTable<IDXGISwapChain1, IDXGISwapChain1.Vtbl>, IVTable, IComIID
    {
        /// <summary>
        /// Table pointer for IDXGISwapChain1. Its Vtbl starts with the same 18 slots as
        /// IDXGISwapChain.Vtbl and adds 11 more.
        /// </summary>
        private Vtbl* lpVtbl;

        internal HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
        {
            fixed (void** ppvObjectLocal = &ppvObject)
            {
                fixed (global::System.Guid* riidLocal = &riid)
                {
                    return this.QueryInterface(riidLocal, ppvObjectLocal);
                }
            }
        }

        public HRESULT QueryInterface(global::System.Guid* riid, void** ppvObject)
        {
            // Calls slot 1 with this struct's address cast to IDXGISwapChain1*. The same warning
            // about copied structs applies.
            return lpVtbl->QueryInterface_1((IDXGISwapChain1*)Unsafe.AsPointer(ref this), riid, ppvObject);
        }

        /// <summary>
        /// The thunks from here to GetLastPresentCount repeat IDXGISwapChain's. They differ only in
        /// unwrapping IDXGISwapChain1.Interface, so a managed object has to implement this
        /// interface to be reached through them.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT SetPrivateData(IDXGISwapChain1* pThis, global::System.Guid* Name, uint DataSize, void* pData)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGISwapChain1, IDXGISwapChain1.Interface>(pThis, out IDXGISwapChain1.Interface __object);
                if (hr.Failed)
                {
                    return hr;
                }

                return __object.SetPrivateData(Name, DataSize, pData);
            }
            catch (global::System.Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT SetPrivateDataInterface(IDXGISwapChain1* pThis, global::System.Guid* Name, [Optional] IUnknown* pUnknown)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGISwapChain1, IDXGISwapChain1.Interface>(pThis, out IDXGISwapChain1.Interface __object);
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

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT GetPrivateData(IDXGISwapChain1* pThis, global::System.Guid* Name, uint* pDataSize, void* pData)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGISwapChain1, IDXGISwapChain1.Interface>(pThis, out IDXGISwapChain1.Interface __object);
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

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT GetParent(IDXGISwapChain1* pThis, global::System.Guid* riid, void** ppParent)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGISwapChain1, IDXGISwapChain1.Interface>(pThis, out IDXGISwapChain1.Interface __object);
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

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT GetDevice(IDXGISwapChain1* pThis, global::System.Guid* riid, void** ppDevice)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGISwapChain1, IDXGISwapChain1.Interface>(pThis, out IDXGISwapChain1.Interface __object);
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

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT Present(IDXGISwapChain1* pThis, uint SyncInterval, DXGI_PRESENT Flags)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGISwapChain1, IDXGISwapChain1.Interface>(pThis, out IDXGISwapChain1.Interface __object);
                if (hr.Failed)
                {
                    return hr;
                }

                // Forwards to Present at slot 9. The extended Present1 at slot 23 is a separate
                // entry and does not route through this one.
                return __object.Present(SyncInterval, Flags);
            }
            catch (global::System.Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT GetBuffer(IDXGISwapChain1* pThis, uint Buffer, global::System.Guid* riid, void** ppSurface)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGISwapChain1, IDXGISwapChain1.Interface>(pThis, out IDXGISwapChain1.Interface __object);
                if (hr.Failed)
                {
                    return hr;
                }

                return __object.GetBuffer(Buffer, riid, ppSurface);
            }
            catch (global::System.Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT SetFullscreenState(IDXGISwapChain1* pThis, BOOL Fullscreen, [Optional] IDXGIOutput* pTarget)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGISwapChain1, IDXGISwapChain1.Interface>(pThis, out IDXGISwapChain1.Interface __object);
                if (hr.Failed)
                {
                    return hr;
                }

                return __object.SetFullscreenState(Fullscreen, pTarget);
            }
            catch (global::System.Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT GetFullscreenState(IDXGISwapChain1* pThis, [Optional] BOOL* pFullscreen, [Optional] IDXGIOutput** ppTarget)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGISwapChain1, IDXGISwapChain1.Interface>(pThis, out IDXGISwapChain1.Interface __object);
                if (hr.Failed)
                {
                    return hr;
                }

                return __object.GetFullscreenState(pFullscreen, ppTarget);
            }
            catch (global::System.Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT GetDesc(IDXGISwapChain1* pThis, DXGI_SWAP_CHAIN_DESC* pDesc)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGISwapChain1, IDXGISwapChain1.Interface>(pThis, out IDXGISwapChain1.Interface __object);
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

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT ResizeBuffers(IDXGISwapChain1* pThis, uint BufferCount, uint Width, uint Height, DXGI_FORMAT NewFormat, DXGI_SWAP_CHAIN_FLAG SwapChainFlags)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGISwapChain1, IDXGISwapChain1.Interface>(pThis, out IDXGISwapChain1.Interface __object);
                if (hr.Failed)
                {
                    return hr;
                }

                return __object.ResizeBuffers(BufferCount, Width, Height, NewFormat, SwapChainFlags);
            }
            catch (global::System.Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT ResizeTarget(IDXGISwapChain1* pThis, DXGI_MODE_DESC* pNewTargetParameters)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGISwapChain1, IDXGISwapChain1.Interface>(pThis, out IDXGISwapChain1.Interface __object);
                if (hr.Failed)
                {
                    return hr;
                }

                return __object.ResizeTarget(pNewTargetParameters);
            }
            catch (global::System.Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT GetContainingOutput(IDXGISwapChain1* pThis, IDXGIOutput** ppOutput)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGISwapChain1, IDXGISwapChain1.Interface>(pThis, out IDXGISwapChain1.Interface __object);
                if (hr.Failed)
                {
                    return hr;
                }

                return __object.GetContainingOutput(ppOutput);
            }
            catch (global::System.Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT GetFrameStatistics(IDXGISwapChain1* pThis, DXGI_FRAME_STATISTICS* pStats)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGISwapChain1, IDXGISwapChain1.Interface>(pThis, out IDXGISwapChain1.Interface __object);
                if (hr.Failed)
                {
                    return hr;
                }

                return __object.GetFrameStatistics(pStats);
            }
            catch (global::System.Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT GetLastPresentCount(IDXGISwapChain1* pThis, uint* pLastPresentCount)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGISwapChain1, IDXGISwapChain1.Interface>(pThis, out IDXGISwapChain1.Interface __object);
                if (hr.Failed)
                {
                    return hr;
                }

                return __object.GetLastPresentCount(pLastPresentCount);
            }
            catch (global::System.Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Slot 19, the first method added by IDXGISwapChain1. It fills a DXGI_SWAP_CHAIN_DESC1
        /// instead of the DXGI_SWAP_CHAIN_DESC that GetDesc at slot 13 fills. Both remain as
        /// independent slots.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT GetDesc1(IDXGISwapChain1* pThis, DXGI_SWAP_CHAIN_DESC1* pDesc)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGISwapChain1, IDXGISwapChain1.Interface>(pThis, out IDXGISwapChain1.Interface __object);
                if (hr.Failed)
                {
                    return hr;
                }

                return __object.GetDesc1(pDesc);
            }
            catch (global::System.Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Slot 20. It writes the full-screen description into caller memory through pDesc. No copy
        /// is made here.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT GetFullscreenDesc(IDXGISwapChain1* pThis, DXGI_SWAP_CHAIN_FULLSCREEN_DESC* pDesc)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGISwapChain1, IDXGISwapChain1.Interface>(pThis, out IDXGISwapChain1.Interface __object);
                if (hr.Failed)
                {
                    return hr;
                }

                return __object.GetFullscreenDesc(pDesc);
            }
            catch (global::System.Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Slot 21. The window handle is returned through pHwnd by the implementation. This thunk
        /// writes nothing itself.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT GetHwnd(IDXGISwapChain1* pThis, HWND* pHwnd)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGISwapChain1, IDXGISwapChain1.Interface>(pThis, out IDXGISwapChain1.Interface __object);
                if (hr.Failed)
                {
                    return hr;
                }

                return __object.GetHwnd(pHwnd);
            }
            catch (global::System.Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Slot 22. It has the riid plus out-pointer shape, so the caller chooses the interface it
        /// wants back in ppUnk.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT GetCoreWindow(IDXGISwapChain1* pThis, global::System.Guid* refiid, void** ppUnk)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGISwapChain1, IDXGISwapChain1.Interface>(pThis, out IDXGISwapChain1.Interface __object);
                if (hr.Failed)
                {
                    return hr;
                }

                return __object.GetCoreWindow(refiid, ppUnk);
            }
            catch (global::System.Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Slot 23. Present1 extends Present with a DXGI_PRESENT_PARAMETERS pointer. That pointer
        /// is forwarded as received, and this thunk does not read what it points to.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT Present1(IDXGISwapChain1* pThis, uint SyncInterval, DXGI_PRESENT PresentFlags, DXGI_PRESENT_PARAMETERS* pPresentParameters)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGISwapChain1, IDXGISwapChain1.Interface>(pThis, out IDXGISwapChain1.Interface __object);
                if (hr.Failed)
                {
                    return hr;
                }

                return __object.Present1(SyncInterval, PresentFlags, pPresentParameters);
            }
            catch (global::System.Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Slot 24 returns BOOL, not HRESULT, so there is no return code for a failure to travel
        /// in. The unwrap result goes through ThrowOnFailure instead of an early return. Any
        /// exception ends in Environment.FailFast, which terminates the process instead of
        /// returning a made-up BOOL.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static BOOL IsTemporaryMonoSupported(IDXGISwapChain1* pThis)
        {
            try
            {
                ComHelpers.UnwrapCCW<IDXGISwapChain1, IDXGISwapChain1.Interface>(pThis, out IDXGISwapChain1.Interface __object).ThrowOnFailure();
                return __object.IsTemporaryMonoSupported();
            }
            catch (global::System.Exception ex)
            {
                global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
                // Not reached, since FailFast does not return. It gives the catch block an ending
                // the language accepts in a method that must return BOOL.
                throw;
            }
        }

        /// <summary>
        /// Slot 25. Like the other output queries, it relays ppRestrictToOutput to the
        /// implementation untouched.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT GetRestrictToOutput(IDXGISwapChain1* pThis, IDXGIOutput** ppRestrictToOutput)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGISwapChain1, IDXGISwapChain1.Interface>(pThis, out IDXGISwapChain1.Interface __object);
                if (hr.Failed)
                {
                    return hr;
                }

                return __object.GetRestrictToOutput(ppRestrictToOutput);
            }
            catch (global::System.Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Slots 26 and 27 have the same DXGI_RGBA* signature, so only their slot numbers tell them
        /// apart. Swapping the two assignments in PopulateVTable would still compile.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT SetBackgroundColor(IDXGISwapChain1* pThis, DXGI_RGBA* pColor)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGISwapChain1, IDXGISwapChain1.Interface>(pThis, out IDXGISwapChain1.Interface __object);
                if (hr.Failed)
                {
                    return hr;
                }

                return __object.SetBackgroundColor(pColor);
            }
            catch (global::System.Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT GetBackgroundColor(IDXGISwapChain1* pThis, DXGI_RGBA* pColor)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGISwapChain1, IDXGISwapChain1.Interface>(pThis, out IDXGISwapChain1.Interface __object);
                if (hr.Failed)
                {
                    return hr;
                }

                return __object.GetBackgroundColor(pColor);
            }
            catch (global::System.Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Slot 28. DXGI_MODE_ROTATION is int-based, so a value outside 0 to 4 can still arrive
        /// here, and it is forwarded as received.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT SetRotation(IDXGISwapChain1* pThis, DXGI_MODE_ROTATION Rotation)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGISwapChain1, IDXGISwapChain1.Interface>(pThis, out IDXGISwapChain1.Interface __object);
                if (hr.Failed)
                {
                    return hr;
                }

                return __object.SetRotation(Rotation);
            }
            catch (global::System.Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Slot 29, the last slot. The rotation is written through pRotation by the implementation.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT GetRotation(IDXGISwapChain1* pThis, DXGI_MODE_ROTATION* pRotation)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<IDXGISwapChain1, IDXGISwapChain1.Interface>(pThis, out IDXGISwapChain1.Interface __object);
                if (hr.Failed)
                {
                    return hr;
                }

                return __object.GetRotation(pRotation);
            }
            catch (global::System.Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Fills slots 4 to 29: the fifteen slots repeated from IDXGISwapChain, then eleven of its
        /// own. With the three IUnknown slots the table has 29 entries, 29 * 8 = 232 bytes on
        /// 64-bit.
        /// </summary>
        static void IVTable<IDXGISwapChain1, IDXGISwapChain1.Vtbl>.PopulateVTable(Vtbl* vtable)
        {
            vtable->SetPrivateData_4 = &SetPrivateData;
            vtable->SetPrivateDataInterface_5 = &SetPrivateDataInterface;
            vtable->GetPrivateData_6 = &GetPrivateData;
            vtable->GetParent_7 = &GetParent;
            vtable->GetDevice_8 = &GetDevice;
            vtable->Present_9 = &Present;
            vtable->GetBuffer_10 = &GetBuffer;
            vtable->SetFullscreenState_11 = &SetFullscreenState;
            vtable->GetFullscreenState_12 = &GetFullscreenState;
            vtable->GetDesc_13 = &GetDesc;
            vtable->ResizeBuffers_14 = &ResizeBuffers;
            vtable->ResizeTarget_15 = &ResizeTarget;
            vtable->GetContainingOutput_16 = &GetContainingOutput;
            vtable->GetFrameStatistics_17 = &GetFrameStatistics;
            vtable->GetLastPresentCount_18 = &GetLastPresentCount;
            vtable->GetDesc1_19 = &GetDesc1;
            vtable->GetFullscreenDesc_20 = &GetFullscreenDesc;
            vtable->GetHwnd_21 = &GetHwnd;
            vtable->GetCoreWindow_22 = &GetCoreWindow;
            vtable->Present1_23 = &Present1;
            vtable->IsTemporaryMonoSupported_24 = &IsTemporaryMonoSupported;
            vtable->GetRestrictToOutput_25 = &GetRestrictToOutput;
            vtable->SetBackgroundColor_26 = &SetBackgroundColor;
            vtable->GetBackgroundColor_27 = &GetBackgroundColor;
            vtable->SetRotation_28 = &SetRotation;
            vtable->GetRotation_29 = &GetRotation;
        }

        /// <summary>
        /// Must stay identical to the Guid attribute on IDXGISwapChain1 and on its Interface.
        /// </summary>
        internal static readonly global::System.Guid IID_Guid = new global::System.Guid(0x790A45F7, 0x0D42, 0x4876, 0x98, 0x3A, 0x0A, 0x55, 0xCF, 0xE6, 0xF4, 0xAA);

        /// <summary>
        /// The bases cover the whole chain up to IDXGISwapChain.Interface. Every inherited method
        /// is redeclared with new so that GetDesc1 falls at slot 19.
        /// </summary>
        [ComImport]
        [Guid("790A45F7-0D42-4876-983A-0A55CFE6F4AA")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        internal interface Interface : IDXGIObject.Interface, IDXGIDeviceSubObject.Interface, IDXGISwapChain.Interface
        {
            [PreserveSig]
            new HRESULT SetPrivateData(global::System.Guid* Name, uint DataSize, void* pData);

            [PreserveSig]
            new HRESULT SetPrivateDataInterface(global::System.Guid* Name, [Optional] IUnknown* pUnknown);

            [PreserveSig]
            new HRESULT GetPrivateData(global::System.Guid* Name, uint* pDataSize, void* pData);

            [PreserveSig]
            new HRESULT GetParent(global::System.Guid* riid, void** ppParent);

            [PreserveSig]
            new HRESULT GetDevice(global::System.Guid* riid, void** ppDevice);

            [PreserveSig]
            new HRESULT Present(uint SyncInterval, DXGI_PRESENT Flags);

            [PreserveSig]
            new HRESULT GetBuffer(uint Buffer, global::System.Guid* riid, void** ppSurface);

            [PreserveSig]
            new HRESULT SetFullscreenState(BOOL Fullscreen, [Optional] IDXGIOutput* pTarget);

            [PreserveSig]
            new HRESULT GetFullscreenState([Optional] BOOL* pFullscreen, [Optional] IDXGIOutput** ppTarget);

            [PreserveSig]
            new HRESULT GetDesc(DXGI_SWAP_CHAIN_DESC* pDesc);

            [PreserveSig]
            new HRESULT ResizeBuffers(uint BufferCount, uint Width, uint Height, DXGI_FORMAT NewFormat, DXGI_SWAP_CHAIN_FLAG SwapChainFlags);

            [PreserveSig]
            new HRESULT ResizeTarget(DXGI_MODE_DESC* pNewTargetParameters);

            [PreserveSig]
            new HRESULT GetContainingOutput(IDXGIOutput** ppOutput);

            [PreserveSig]
            new HRESULT GetFrameStatistics(DXGI_FRAME_STATISTICS* pStats);

            [PreserveSig]
            new HRESULT GetLastPresentCount(uint* pLastPresentCount);

            /// <summary>
            /// GetDesc1 is the first method declared only here. Its position after the fifteen
            /// redeclarations gives it slot 19.
            /// </summary>
            [PreserveSig]
            HRESULT GetDesc1(DXGI_SWAP_CHAIN_DESC1* pDesc);

            [PreserveSig]
            HRESULT GetFullscreenDesc(DXGI_SWAP_CHAIN_FULLSCREEN_DESC* pDesc);

            [PreserveSig]
            HRESULT GetHwnd(HWND* pHwnd);

            [PreserveSig]
            HRESULT GetCoreWindow(global::System.Guid* refiid, void** ppUnk);

            [PreserveSig]
            HRESULT Present1(uint SyncInterval, DXGI_PRESENT PresentFlags, DXGI_PRESENT_PARAMETERS* pPresentParameters);

            /// <summary>
            /// PreserveSig keeps the BOOL return as it is. This method has no HRESULT, which is why
            /// its thunk handles failure differently.
            /// </summary>
            [PreserveSig]
            BOOL IsTemporaryMonoSupported();

            [PreserveSig]
            HRESULT GetRestrictToOutput(IDXGIOutput** ppRestrictToOutput);

            [PreserveSig]
            HRESULT SetBackgroundColor(DXGI_RGBA* pColor);

            [PreserveSig]
            HRESULT GetBackgroundColor(DXGI_RGBA* pColor);

            [PreserveSig]
            HRESULT SetRotation(DXGI_MODE_ROTATION Rotation);

            [PreserveSig]
            HRESULT GetRotation(DXGI_MODE_ROTATION* pRotation);
        }

        /// <summary>
        /// The slot layout for IDXGISwapChain1. Its first 18 fields mirror IDXGISwapChain.Vtbl in
        /// order and signature, apart from the object pointer type.
        /// </summary>
        internal struct Vtbl
        {
            internal delegate* unmanaged[Stdcall]<IDXGISwapChain1*, global::System.Guid*, void**, HRESULT> QueryInterface_1;

            internal delegate* unmanaged[Stdcall]<IDXGISwapChain1*, uint> AddRef_2;

            internal delegate* unmanaged[Stdcall]<IDXGISwapChain1*, uint> Release_3;

            internal delegate* unmanaged[Stdcall]<IDXGISwapChain1*, global::System.Guid*, uint, void*, HRESULT> SetPrivateData_4;

            internal delegate* unmanaged[Stdcall]<IDXGISwapChain1*, global::System.Guid*, IUnknown*, HRESULT> SetPrivateDataInterface_5;

            internal delegate* unmanaged[Stdcall]<IDXGISwapChain1*, global::System.Guid*, uint*, void*, HRESULT> GetPrivateData_6;

            internal delegate* unmanaged[Stdcall]<IDXGISwapChain1*, global::System.Guid*, void**, HRESULT> GetParent_7;

            internal delegate* unmanaged[Stdcall]<IDXGISwapChain1*, global::System.Guid*, void**, HRESULT> GetDevice_8;

            internal delegate* unmanaged[Stdcall]<IDXGISwapChain1*, uint, DXGI_PRESENT, HRESULT> Present_9;

            internal delegate* unmanaged[Stdcall]<IDXGISwapChain1*, uint, global::System.Guid*, void**, HRESULT> GetBuffer_10;

            internal delegate* unmanaged[Stdcall]<IDXGISwapChain1*, BOOL, IDXGIOutput*, HRESULT> SetFullscreenState_11;

            internal delegate* unmanaged[Stdcall]<IDXGISwapChain1*, BOOL*, IDXGIOutput**, HRESULT> GetFullscreenState_12;

            internal delegate* unmanaged[Stdcall]<IDXGISwapChain1*, DXGI_SWAP_CHAIN_DESC*, HRESULT> GetDesc_13;

            internal delegate* unmanaged[Stdcall]<IDXGISwapChain1*, uint, uint, uint, DXGI_FORMAT, DXGI_SWAP_CHAIN_FLAG, HRESULT> ResizeBuffers_14;

            internal delegate* unmanaged[Stdcall]<IDXGISwapChain1*, DXGI_MODE_DESC*, HRESULT> ResizeTarget_15;

            internal delegate* unmanaged[Stdcall]<IDXGISwapChain1*, IDXGIOutput**, HRESULT> GetContainingOutput_16;

            internal delegate* unmanaged[Stdcall]<IDXGISwapChain1*, DXGI_FRAME_STATISTICS*, HRESULT> GetFrameStatistics_17;

            internal delegate* unmanaged[Stdcall]<IDXGISwapChain1*, uint*, HRESULT> GetLastPresentCount_18;

            internal delegate* unmanaged[Stdcall]<IDXGISwapChain1*, DXGI_SWAP_CHAIN_DESC1*, HRESULT> GetDesc1_19;

            internal delegate* unmanaged[Stdcall]<IDXGISwapChain1*, DXGI_SWAP_CHAIN_FULLSCREEN_DESC*, HRESULT> GetFullscreenDesc_20;

            internal delegate* unmanaged[Stdcall]<IDXGISwapChain1*, HWND*, HRESULT> GetHwnd_21;

            internal delegate* unmanaged[Stdcall]<IDXGISwapChain1*, global::System.Guid*, void**, HRESULT> GetCoreWindow_22;

            internal delegate* unmanaged[Stdcall]<IDXGISwapChain1*, uint, DXGI_PRESENT, DXGI_PRESENT_PARAMETERS*, HRESULT> Present1_23;

            /// <summary>
            /// The only slot in these tables whose function returns BOOL. Every other slot returns
            /// HRESULT, except AddRef and Release, which return uint.
            /// </summary>
            internal delegate* unmanaged[Stdcall]<IDXGISwapChain1*, BOOL> IsTemporaryMonoSupported_24;

            internal delegate* unmanaged[Stdcall]<IDXGISwapChain1*, IDXGIOutput**, HRESULT> GetRestrictToOutput_25;

            internal delegate* unmanaged[Stdcall]<IDXGISwapChain1*, DXGI_RGBA*, HRESULT> SetBackgroundColor_26;

            internal delegate* unmanaged[Stdcall]<IDXGISwapChain1*, DXGI_RGBA*, HRESULT> GetBackgroundColor_27;

            internal delegate* unmanaged[Stdcall]<IDXGISwapChain1*, DXGI_MODE_ROTATION, HRESULT> SetRotation_28;

            /// <summary>
            /// The last slot. Appending a new field after it is the only change that leaves every
            /// existing slot offset where it is.
            /// </summary>
            internal delegate* unmanaged[Stdcall]<IDXGISwapChain1*, DXGI_MODE_ROTATION*, HRESULT> GetRotation_29;
        }
    }
}
