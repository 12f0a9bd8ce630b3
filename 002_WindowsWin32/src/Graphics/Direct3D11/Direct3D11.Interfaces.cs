/*
 * Declares COM interface structs for four Direct3D 11 types, so managed code can call native
 * objects and can also be called as one. Each struct sits over a native object whose first word
 * points to a Vtbl, and QueryInterface is called through that table. In the other direction,
 * PopulateVTable fills slots 4 onward with static UnmanagedCallersOnly stubs. Each stub turns the
 * incoming this pointer back into the managed Interface through ComHelpers.UnwrapCCW and forwards
 * the call. Stubs that return HRESULT report failures as codes, while stubs that return void or
 * uint end the process.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Win32.Foundation;
using Windows.Win32.System.Com;

namespace Windows.Win32.Graphics.Direct3D11
{
    [Guid("1841E5C8-16B0-489B-BCC8-44CFB0D5DEAE")]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal unsafe partial struct ID3D11DeviceChild : IVTable<ID3D11DeviceChild, ID3D11DeviceChild.Vtbl>, IVTable, IComIID
    {
        /// <summary>
        /// The only instance field, so a pointer to this struct is the COM interface pointer itself
        /// and its first word is read as the vtable address. An instance only means something at a
        /// native address, never as a copy.
        /// </summary>
        private Vtbl* lpVtbl;

        /// <summary>
        /// Pins the caller's riid and ppvObject variables so their addresses can go to the pointer
        /// overload. The interface pointer produced by the native method is written straight into
        /// the caller's out variable.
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
        /// Unsafe.AsPointer(ref this) passes the struct's own address as the COM this pointer. That
        /// is correct only while the struct is reached through a native pointer; on a stack copy
        /// the callee would get the copy's address. The call goes through the first vtable slot.
        /// </summary>
        public HRESULT QueryInterface(global::System.Guid* riid, void** ppvObject)
        {
            return lpVtbl->QueryInterface_1((ID3D11DeviceChild*)Unsafe.AsPointer(ref this), riid, ppvObject);
        }

        /// <summary>
        /// Native code lands here through slot 4 when a managed object is exposed as this
        /// interface. An UnmanagedCallersOnly method must not let an exception escape into native
        /// frames, so the whole body sits in try/catch.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static void GetDevice(ID3D11DeviceChild* pThis, ID3D11Device** ppDevice)
        {
            try
            {
                // ThrowOnFailure turns a failed unwrap into an exception, so unwrap failures and
                // exceptions from the managed GetDevice reach the same catch. __object is only
                // used after unwrapping has succeeded.
                ComHelpers.UnwrapCCW<ID3D11DeviceChild, ID3D11DeviceChild.Interface>(pThis, out ID3D11DeviceChild.Interface __object).ThrowOnFailure();
                __object.GetDevice(ppDevice);
            }
            catch (global::System.Exception ex)
            {
                // The native signature returns void, which leaves no channel for reporting the
                // error, so the process is terminated instead of letting the exception cross into
                // native code.
                global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
                // FailFast does not return, so this rethrow is never reached; it only gives the
                // catch block an exit.
                throw;
            }
        }

        /// <summary>
        /// Unlike GetDevice, this stub returns an HRESULT, so failures go back to the native caller
        /// as codes and the process keeps running.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT GetPrivateData(ID3D11DeviceChild* pThis, global::System.Guid* guid, uint* pDataSize, [Optional] void* pData)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<ID3D11DeviceChild, ID3D11DeviceChild.Interface>(pThis, out ID3D11DeviceChild.Interface __object);
                // Failed is true for any negative code, for example 0x80004002 read as an int.
                // Such a result is returned unchanged, and the managed object is not called.
                if (hr.Failed)
                {
                    return hr;
                }

                // A successful call returns whatever code the managed implementation produced,
                // passed through without change.
                return __object.GetPrivateData(guid, pDataSize, pData);
            }
            catch (global::System.Exception ex)
            {
                // An exception from the unwrap or from the managed method is mapped to its
                // HResult, so the native caller receives a code instead of an exception.
                return (HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// DataSize and pData are forwarded as given. This stub neither reads nor copies the data,
        /// so how many bytes are used is up to the managed implementation.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT SetPrivateData(ID3D11DeviceChild* pThis, global::System.Guid* guid, uint DataSize, [Optional] void* pData)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<ID3D11DeviceChild, ID3D11DeviceChild.Interface>(pThis, out ID3D11DeviceChild.Interface __object);
                if (hr.Failed)
                {
                    return hr;
                }

                return __object.SetPrivateData(guid, DataSize, pData);
            }
            catch (global::System.Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// pData is optional and may be null. The raw IUnknown pointer is forwarded with no AddRef
        /// or Release in this stub.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT SetPrivateDataInterface(ID3D11DeviceChild* pThis, global::System.Guid* guid, [Optional] IUnknown* pData)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<ID3D11DeviceChild, ID3D11DeviceChild.Interface>(pThis, out ID3D11DeviceChild.Interface __object);
                if (hr.Failed)
                {
                    return hr;
                }

                return __object.SetPrivateDataInterface(guid, pData);
            }
            catch (global::System.Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Fills only slots 4 to 7 and leaves the three IUnknown slots as they are, so whoever
        /// supplies the table must set those. Taking &amp;GetDevice is allowed because the method
        /// is static and UnmanagedCallersOnly.
        /// </summary>
        static void IVTable<ID3D11DeviceChild, ID3D11DeviceChild.Vtbl>.PopulateVTable(Vtbl* vtable)
        {
            vtable->GetDevice_4 = &GetDevice;
            vtable->GetPrivateData_5 = &GetPrivateData;
            vtable->SetPrivateData_6 = &SetPrivateData;
            vtable->SetPrivateDataInterface_7 = &SetPrivateDataInterface;
        }

        /// <summary>
        /// Holds the same value as the struct's Guid attribute, as a static field that callers can
        /// pass by reference to the in overload of QueryInterface.
        /// </summary>
        internal static readonly global::System.Guid IID_Guid = new global::System.Guid(0x1841E5C8, 0x16B0, 0x489B, 0xBC, 0xC8, 0x44, 0xCF, 0xB0, 0xD5, 0xDE, 0xAE);

        /// <summary>
        /// The managed contract that UnwrapCCW yields. For a ComImport interface, the vtable
        /// follows the declaration order of the interface's own methods after the three IUnknown
        /// slots. These four must therefore stay in this order to match slots 4 to 7.
        /// </summary>
        [ComImport]
        [Guid("1841E5C8-16B0-489B-BCC8-44CFB0D5DEAE")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        internal interface Interface
        {
            /// <summary>
            /// PreserveSig keeps the native signature as declared. Without it, a void method would
            /// be treated as returning an HRESULT, and HRESULT returns would be turned into
            /// exceptions.
            /// </summary>
            [PreserveSig]
            void GetDevice(ID3D11Device** ppDevice);

            [PreserveSig]
            HRESULT GetPrivateData(global::System.Guid* guid, uint* pDataSize, [Optional] void* pData);

            [PreserveSig]
            HRESULT SetPrivateData(global::System.Guid* guid, uint DataSize, [Optional] void* pData);

            [PreserveSig]
            HRESULT SetPrivateDataInterface(global::System.Guid* guid, [Optional] IUnknown* pData);
        }

        /// <summary>
        /// Mirrors the native table field by field. The suffix on each name is the slot number
        /// counted from one, so QueryInterface_1 sits at offset 0 and GetDevice_4 three pointer
        /// widths in. Every entry takes the object pointer first.
        /// </summary>
        internal struct Vtbl
        {
            internal delegate* unmanaged[Stdcall]<ID3D11DeviceChild*, global::System.Guid*, void**, HRESULT> QueryInterface_1;

            internal delegate* unmanaged[Stdcall]<ID3D11DeviceChild*, uint> AddRef_2;

            internal delegate* unmanaged[Stdcall]<ID3D11DeviceChild*, uint> Release_3;

            internal delegate* unmanaged[Stdcall]<ID3D11DeviceChild*, ID3D11Device**, void> GetDevice_4;

            internal delegate* unmanaged[Stdcall]<ID3D11DeviceChild*, global::System.Guid*, uint*, void*, HRESULT> GetPrivateData_5;

            internal delegate* unmanaged[Stdcall]<ID3D11DeviceChild*, global::System.Guid*, uint, void*, HRESULT> SetPrivateData_6;

            /// <summary>
            /// Last slot of this table; a derived interface's table continues from slot 8, as
            /// ID3D11RasterizerState's GetDesc_8 shows.
            /// </summary>
            internal delegate* unmanaged[Stdcall]<ID3D11DeviceChild*, global::System.Guid*, IUnknown*, HRESULT> SetPrivateDataInterface_7;
        }
    }

    [Guid("D6C00747-87B7-425E-B84D-44D108560AFD")]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal unsafe partial struct ID3D11Query : IVTable<ID3D11Query, ID3D11Query.Vtbl>, IVTable, IComIID
    {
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
            return lpVtbl->QueryInterface_1((ID3D11Query*)Unsafe.AsPointer(ref this), riid, ppvObject);
        }

        /// <summary>
        /// Same unwrap-then-forward path as ID3D11DeviceChild's GetDevice, reached through slot 4
        /// of a query's table; with no return value, any failure ends the process.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static void GetDevice(ID3D11Query* pThis, ID3D11Device** ppDevice)
        {
            try
            {
                // A failed unwrap becomes an exception here, so it ends the process in the catch
                // like any other failure.
                ComHelpers.UnwrapCCW<ID3D11Query, ID3D11Query.Interface>(pThis, out ID3D11Query.Interface __object).ThrowOnFailure();
                __object.GetDevice(ppDevice);
            }
            catch (global::System.Exception ex)
            {
                global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
                throw;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT GetPrivateData(ID3D11Query* pThis, global::System.Guid* guid, uint* pDataSize, [Optional] void* pData)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<ID3D11Query, ID3D11Query.Interface>(pThis, out ID3D11Query.Interface __object);
                if (hr.Failed)
                {
                    return hr;
                }

                return __object.GetPrivateData(guid, pDataSize, pData);
            }
            catch (global::System.Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT SetPrivateData(ID3D11Query* pThis, global::System.Guid* guid, uint DataSize, [Optional] void* pData)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<ID3D11Query, ID3D11Query.Interface>(pThis, out ID3D11Query.Interface __object);
                if (hr.Failed)
                {
                    return hr;
                }

                return __object.SetPrivateData(guid, DataSize, pData);
            }
            catch (global::System.Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT SetPrivateDataInterface(ID3D11Query* pThis, global::System.Guid* guid, [Optional] IUnknown* pData)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<ID3D11Query, ID3D11Query.Interface>(pThis, out ID3D11Query.Interface __object);
                if (hr.Failed)
                {
                    return hr;
                }

                return __object.SetPrivateDataInterface(guid, pData);
            }
            catch (global::System.Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Returns a raw uint, which leaves no value free to signal an error. Any failure,
        /// including a failed unwrap, therefore ends the process.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static uint GetDataSize(ID3D11Query* pThis)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11Query, ID3D11Query.Interface>(pThis, out ID3D11Query.Interface __object).ThrowOnFailure();
                return __object.GetDataSize();
            }
            catch (global::System.Exception ex)
            {
                global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
                // FailFast does not return. This rethrow exists so the catch block does not fall
                // off the end of a method that must return a uint, which the compiler would
                // reject.
                throw;
            }
        }

        /// <summary>
        /// pDesc is a caller-owned buffer that the managed GetDesc fills. Nothing is copied or
        /// checked for null in this stub.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static void GetDesc(ID3D11Query* pThis, D3D11_QUERY_DESC* pDesc)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11Query, ID3D11Query.Interface>(pThis, out ID3D11Query.Interface __object).ThrowOnFailure();
                __object.GetDesc(pDesc);
            }
            catch (global::System.Exception ex)
            {
                global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
                throw;
            }
        }

        /// <summary>
        /// Fills slots 4 to 9: the four device-child methods, then GetDataSize at 8 and GetDesc at
        /// 9, matching the Vtbl fields of the same names.
        /// </summary>
        static void IVTable<ID3D11Query, ID3D11Query.Vtbl>.PopulateVTable(Vtbl* vtable)
        {
            vtable->GetDevice_4 = &GetDevice;
            vtable->GetPrivateData_5 = &GetPrivateData;
            vtable->SetPrivateData_6 = &SetPrivateData;
            vtable->SetPrivateDataInterface_7 = &SetPrivateDataInterface;
            vtable->GetDataSize_8 = &GetDataSize;
            vtable->GetDesc_9 = &GetDesc;
        }

        internal static readonly global::System.Guid IID_Guid = new global::System.Guid(0xD6C00747, 0x87B7, 0x425E, 0xB8, 0x4D, 0x44, 0xD1, 0x08, 0x56, 0x0A, 0xFD);

        /// <summary>
        /// Inherits two managed interfaces, but a ComImport interface puts only its own declared
        /// methods into its vtable. Each inherited method is therefore declared again with new, in
        /// slot order: the four device-child methods, then GetDataSize, then GetDesc.
        /// </summary>
        [ComImport]
        [Guid("D6C00747-87B7-425E-B84D-44D108560AFD")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        internal interface Interface : ID3D11DeviceChild.Interface, ID3D11Asynchronous.Interface
        {
            [PreserveSig]
            new void GetDevice(ID3D11Device** ppDevice);

            [PreserveSig]
            new HRESULT GetPrivateData(global::System.Guid* guid, uint* pDataSize, [Optional] void* pData);

            [PreserveSig]
            new HRESULT SetPrivateData(global::System.Guid* guid, uint DataSize, [Optional] void* pData);

            [PreserveSig]
            new HRESULT SetPrivateDataInterface(global::System.Guid* guid, [Optional] IUnknown* pData);

            /// <summary>
            /// Placed after the four device-child methods so it lines up with GetDataSize_8; moving
            /// it would shift GetDesc off slot 9.
            /// </summary>
            [PreserveSig]
            new uint GetDataSize();

            /// <summary>
            /// The only method here declared without new. It must stay last to match GetDesc_9.
            /// </summary>
            [PreserveSig]
            void GetDesc(D3D11_QUERY_DESC* pDesc);
        }

        /// <summary>
        /// Nine slots: three for IUnknown, four for the device-child methods, then GetDataSize_8
        /// and GetDesc_9.
        /// </summary>
        internal struct Vtbl
        {
            internal delegate* unmanaged[Stdcall]<ID3D11Query*, global::System.Guid*, void**, HRESULT> QueryInterface_1;

            internal delegate* unmanaged[Stdcall]<ID3D11Query*, uint> AddRef_2;

            internal delegate* unmanaged[Stdcall]<ID3D11Query*, uint> Release_3;

            internal delegate* unmanaged[Stdcall]<ID3D11Query*, ID3D11Device**, void> GetDevice_4;

            internal delegate* unmanaged[Stdcall]<ID3D11Query*, global::System.Guid*, uint*, void*, HRESULT> GetPrivateData_5;

            internal delegate* unmanaged[Stdcall]<ID3D11Query*, global::System.Guid*, uint, void*, HRESULT> SetPrivateData_6;

            internal delegate* unmanaged[Stdcall]<ID3D11Query*, global::System.Guid*, IUnknown*, HRESULT> SetPrivateDataInterface_7;

            internal delegate* unmanaged[Stdcall]<ID3D11Query*, uint> GetDataSize_8;

            internal delegate* unmanaged[Stdcall]<ID3D11Query*, D3D11_QUERY_DESC*, void> GetDesc_9;
        }
    }

    [Guid("9BB4AB81-AB1A-4D8F-B506-FC04200B6EE7")]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal unsafe partial struct ID3D11RasterizerState : IVTable<ID3D11RasterizerState, ID3D11RasterizerState.Vtbl>, IVTable, IComIID
    {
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
            return lpVtbl->QueryInterface_1((ID3D11RasterizerState*)Unsafe.AsPointer(ref this), riid, ppvObject);
        }

        /// <summary>
        /// Slot 4 entry for managed rasterizer-state objects, with the same unwrap-then-forward
        /// path. It returns void, so any failure ends the process.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static void GetDevice(ID3D11RasterizerState* pThis, ID3D11Device** ppDevice)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11RasterizerState, ID3D11RasterizerState.Interface>(pThis, out ID3D11RasterizerState.Interface __object).ThrowOnFailure();
                __object.GetDevice(ppDevice);
            }
            catch (global::System.Exception ex)
            {
                global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
                throw;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT GetPrivateData(ID3D11RasterizerState* pThis, global::System.Guid* guid, uint* pDataSize, [Optional] void* pData)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<ID3D11RasterizerState, ID3D11RasterizerState.Interface>(pThis, out ID3D11RasterizerState.Interface __object);
                if (hr.Failed)
                {
                    return hr;
                }

                return __object.GetPrivateData(guid, pDataSize, pData);
            }
            catch (global::System.Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT SetPrivateData(ID3D11RasterizerState* pThis, global::System.Guid* guid, uint DataSize, [Optional] void* pData)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<ID3D11RasterizerState, ID3D11RasterizerState.Interface>(pThis, out ID3D11RasterizerState.Interface __object);
                if (hr.Failed)
                {
                    return hr;
                }

                return __object.SetPrivateData(guid, DataSize, pData);
            }
            catch (global::System.Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT SetPrivateDataInterface(ID3D11RasterizerState* pThis, global::System.Guid* guid, [Optional] IUnknown* pData)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<ID3D11RasterizerState, ID3D11RasterizerState.Interface>(pThis, out ID3D11RasterizerState.Interface __object);
                if (hr.Failed)
                {
                    return hr;
                }

                return __object.SetPrivateDataInterface(guid, pData);
            }
            catch (global::System.Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Fills the caller's D3D11_RASTERIZER_DESC through the managed GetDesc. A failed unwrap or
        /// a throwing implementation terminates the process.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static void GetDesc(ID3D11RasterizerState* pThis, D3D11_RASTERIZER_DESC* pDesc)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11RasterizerState, ID3D11RasterizerState.Interface>(pThis, out ID3D11RasterizerState.Interface __object).ThrowOnFailure();
                __object.GetDesc(pDesc);
            }
            catch (global::System.Exception ex)
            {
                global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
                throw;
            }
        }

        /// <summary>
        /// Five slots, 4 to 8. GetDesc takes slot 8 here because this interface has no methods
        /// between the device-child ones and its own, unlike ID3D11Query, where GetDesc is at 9.
        /// </summary>
        static void IVTable<ID3D11RasterizerState, ID3D11RasterizerState.Vtbl>.PopulateVTable(Vtbl* vtable)
        {
            vtable->GetDevice_4 = &GetDevice;
            vtable->GetPrivateData_5 = &GetPrivateData;
            vtable->SetPrivateData_6 = &SetPrivateData;
            vtable->SetPrivateDataInterface_7 = &SetPrivateDataInterface;
            vtable->GetDesc_8 = &GetDesc;
        }

        internal static readonly global::System.Guid IID_Guid = new global::System.Guid(0x9BB4AB81, 0xAB1A, 0x4D8F, 0xB5, 0x06, 0xFC, 0x04, 0x20, 0x0B, 0x6E, 0xE7);

        /// <summary>
        /// Only ID3D11DeviceChild.Interface is inherited, so its four methods are redeclared with
        /// new ahead of GetDesc to keep the vtable order.
        /// </summary>
        [ComImport]
        [Guid("9BB4AB81-AB1A-4D8F-B506-FC04200B6EE7")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        internal interface Interface : ID3D11DeviceChild.Interface
        {
            [PreserveSig]
            new void GetDevice(ID3D11Device** ppDevice);

            [PreserveSig]
            new HRESULT GetPrivateData(global::System.Guid* guid, uint* pDataSize, [Optional] void* pData);

            [PreserveSig]
            new HRESULT SetPrivateData(global::System.Guid* guid, uint DataSize, [Optional] void* pData);

            [PreserveSig]
            new HRESULT SetPrivateDataInterface(global::System.Guid* guid, [Optional] IUnknown* pData);

            [PreserveSig]
            void GetDesc(D3D11_RASTERIZER_DESC* pDesc);
        }

        /// <summary>
        /// Eight slots ending at GetDesc_8. Entries are read by offset, so the field order must
        /// match the native layout exactly.
        /// </summary>
        internal struct Vtbl
        {
            internal delegate* unmanaged[Stdcall]<ID3D11RasterizerState*, global::System.Guid*, void**, HRESULT> QueryInterface_1;

            internal delegate* unmanaged[Stdcall]<ID3D11RasterizerState*, uint> AddRef_2;

            internal delegate* unmanaged[Stdcall]<ID3D11RasterizerState*, uint> Release_3;

            internal delegate* unmanaged[Stdcall]<ID3D11RasterizerState*, ID3D11Device**, void> GetDevice_4;

            internal delegate* unmanaged[Stdcall]<ID3D11RasterizerState*, global::System.Guid*, uint*, void*, HRESULT> GetPrivateData_5;

            internal delegate* unmanaged[Stdcall]<ID3D11RasterizerState*, global::System.Guid*, uint, void*, HRESULT> SetPrivateData_6;

            internal delegate* unmanaged[Stdcall]<ID3D11RasterizerState*, global::System.Guid*, IUnknown*, HRESULT> SetPrivateDataInterface_7;

            internal delegate* unmanaged[Stdcall]<ID3D11RasterizerState*, D3D11_RASTERIZER_DESC*, void> GetDesc_8;
        }
    }

    [Guid("DFDBA067-0B8D-4865-875B-D7B4516CC164")]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal unsafe partial struct ID3D11RenderTargetView : IVTable<ID3D11RenderTargetView, ID3D11RenderTargetView.Vtbl>, IVTable, IComIID
    {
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
            return lpVtbl->QueryInterface_1((ID3D11RenderTargetView*)Unsafe.AsPointer(ref this), riid, ppvObject);
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static void GetDevice(ID3D11RenderTargetView* pThis, ID3D11Device** ppDevice)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11RenderTargetView, ID3D11RenderTargetView.Interface>(pThis, out ID3D11RenderTargetView.Interface __object).ThrowOnFailure();
                __object.GetDevice(ppDevice);
            }
            catch (global::System.Exception ex)
            {
                global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
                throw;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT GetPrivateData(ID3D11RenderTargetView* pThis, global::System.Guid* guid, uint* pDataSize, [Optional] void* pData)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<ID3D11RenderTargetView, ID3D11RenderTargetView.Interface>(pThis, out ID3D11RenderTargetView.Interface __object);
                if (hr.Failed)
                {
                    return hr;
                }

                return __object.GetPrivateData(guid, pDataSize, pData);
            }
            catch (global::System.Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT SetPrivateData(ID3D11RenderTargetView* pThis, global::System.Guid* guid, uint DataSize, [Optional] void* pData)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<ID3D11RenderTargetView, ID3D11RenderTargetView.Interface>(pThis, out ID3D11RenderTargetView.Interface __object);
                if (hr.Failed)
                {
                    return hr;
                }

                return __object.SetPrivateData(guid, DataSize, pData);
            }
            catch (global::System.Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static HRESULT SetPrivateDataInterface(ID3D11RenderTargetView* pThis, global::System.Guid* guid, [Optional] IUnknown* pData)
        {
            try
            {
                HRESULT hr = ComHelpers.UnwrapCCW<ID3D11RenderTargetView, ID3D11RenderTargetView.Interface>(pThis, out ID3D11RenderTargetView.Interface __object);
                if (hr.Failed)
                {
                    return hr;
                }

                return __object.SetPrivateDataInterface(guid, pData);
            }
            catch (global::System.Exception ex)
            {
                return (HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Writes the view's resource pointer to ppResource through the managed implementation. It
        /// returns void, so failures end the process.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static void GetResource(ID3D11RenderTargetView* pThis, ID3D11Resource** ppResource)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11RenderTargetView, ID3D11RenderTargetView.Interface>(pThis, out ID3D11RenderTargetView.Interface __object).ThrowOnFailure();
                __object.GetResource(ppResource);
            }
            catch (global::System.Exception ex)
            {
                global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
                throw;
            }
        }

        /// <summary>
        /// Fills the caller's D3D11_RENDER_TARGET_VIEW_DESC, with the same failure handling as
        /// GetResource.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static void GetDesc(ID3D11RenderTargetView* pThis, D3D11_RENDER_TARGET_VIEW_DESC* pDesc)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11RenderTargetView, ID3D11RenderTargetView.Interface>(pThis, out ID3D11RenderTargetView.Interface __object).ThrowOnFailure();
                __object.GetDesc(pDesc);
            }
            catch (global::System.Exception ex)
            {
                global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
                throw;
            }
        }

        /// <summary>
        /// Slots 4 to 9: the device-child methods, then GetResource at 8 and GetDesc at 9.
        /// </summary>
        static void IVTable<ID3D11RenderTargetView, ID3D11RenderTargetView.Vtbl>.PopulateVTable(Vtbl* vtable)
        {
            vtable->GetDevice_4 = &GetDevice;
            vtable->GetPrivateData_5 = &GetPrivateData;
            vtable->SetPrivateData_6 = &SetPrivateData;
            vtable->SetPrivateDataInterface_7 = &SetPrivateDataInterface;
            vtable->GetResource_8 = &GetResource;
            vtable->GetDesc_9 = &GetDesc;
        }

        internal static readonly global::System.Guid IID_Guid = new global::System.Guid(0xDFDBA067, 0x0B8D, 0x4865, 0x87, 0x5B, 0xD7, 0xB4, 0x51, 0x6C, 0xC1, 0x64);

        /// <summary>
        /// Inherits ID3D11DeviceChild.Interface and ID3D11View.Interface and redeclares the
        /// inherited methods with new. This interface's own vtable then lists them first, with
        /// GetResource in slot 8 and GetDesc in slot 9.
        /// </summary>
        [ComImport]
        [Guid("DFDBA067-0B8D-4865-875B-D7B4516CC164")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        internal interface Interface : ID3D11DeviceChild.Interface, ID3D11View.Interface
        {
            [PreserveSig]
            new void GetDevice(ID3D11Device** ppDevice);

            [PreserveSig]
            new HRESULT GetPrivateData(global::System.Guid* guid, uint* pDataSize, [Optional] void* pData);

            [PreserveSig]
            new HRESULT SetPrivateData(global::System.Guid* guid, uint DataSize, [Optional] void* pData);

            [PreserveSig]
            new HRESULT SetPrivateDataInterface(global::System.Guid* guid, [Optional] IUnknown* pData);

            /// <summary>
            /// Declared fifth so it maps to GetResource_8; reordering the declarations would
            /// misalign every later slot.
            /// </summary>
            [PreserveSig]
            new void GetResource(ID3D11Resource** ppResource);

            [PreserveSig]
            void GetDesc(D3D11_RENDER_TARGET_VIEW_DESC* pDesc);
        }

        internal struct Vtbl
        {
            internal delegate* unmanaged[Stdcall]<ID3D11RenderTargetView*, global::System.Guid*, void**, HRESULT> QueryInterface_1;

            internal delegate* unmanaged[Stdcall]<ID3D11RenderTargetView*, uint> AddRef_2;

            internal delegate* unmanaged[Stdcall]<ID3D11RenderTargetView*, uint> Release_3;

            internal delegate* unmanaged[Stdcall]<ID3D11RenderTargetView*, ID3D11Device**, void> GetDevice_4;

            internal delegate* unmanaged[Stdcall]<ID3D11RenderTargetView*, global::System.Guid*, uint*, void*, HRESULT> GetPrivateData_5;

            internal delegate* unmanaged[Stdcall]<ID3D11RenderTargetView*, global::System.Guid*, uint, void*, HRESULT> SetPrivateData_6;

            internal delegate* unmanaged[Stdcall]<ID3D11RenderTargetView*, global::System.Guid*, IUnknown*, HRESULT> SetPrivateDataInterface_7;

            /// <summary>
            /// Slot 8, matching the fifth method declared in Interface.
            /// </summary>
            internal delegate* unmanaged[Stdcall]<ID3D11RenderTargetView*, ID3D11Resource**, void> GetResource_8;

            /// <summary>
            /// Last slot; any method added to Interface also needs a field here at the same
            /// position.
            /// </summary>
            internal delegate* unmanaged[Stdcall]<ID3D11RenderTargetView*, D3D11_RENDER_TARGET_VIEW_DESC*, void> GetDesc_9;
        }
    }
}
