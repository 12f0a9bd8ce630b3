/*
 * Declares managed views of two Direct3D 11 COM interfaces, a 2D texture and a 3D texture. Each is
 * a struct whose only field is a vtable pointer, so a native interface pointer can be read as a
 * pointer to the struct. Each struct pairs a nested Interface, which lists the COM methods in slot
 * order, with a Vtbl struct of unmanaged function pointers in that same order, plus an IID_Guid.
 * The static methods marked UnmanagedCallersOnly are native-callable entry points: each takes the
 * native this pointer, finds the managed Interface implementation through ComHelpers.UnwrapCCW,
 * and forwards the call. Overloads with in, ref or out parameters pin their arguments with fixed
 * and pass pointers to pointer-based overloads of the same name.
 */
namespace Windows.Win32.Graphics.Direct3D11
{
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
    [global::System.Runtime.InteropServices.Guid("6F15AAF2-D208-4E89-9AB4-489535D34F9C")]
    internal partial struct ID3D11Texture2D : IVTable<ID3D11Texture2D, ID3D11Texture2D.Vtbl>, IVTable, IComIID
    {
        /// <summary>
        /// The struct's sole field, so a native interface pointer and an ID3D11Texture2D* address
        /// the same memory. It points at a table of function pointers laid out as in Vtbl below.
        /// Putting any field before it would shift that layout and misdirect every native call made
        /// through the struct.
        /// </summary>
        private unsafe void** lpVtbl;

        /// <inheritdoc cref="IUnknown.QueryInterface(Guid*, void**)" />
        internal unsafe global::Windows.Win32.Foundation.HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject) { fixed (void** ppvObject2 = &ppvObject) fixed (global::System.Guid* riid2 = &riid) return QueryInterface(riid2, ppvObject2); }

        /// <inheritdoc cref="ID3D11DeviceChild.Interface.GetDevice" />
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe void GetDevice(ID3D11Texture2D* pThis, ID3D11Device** ppDevice)
        {
            // Native code reaches this method through a function pointer, and an exception may not
            // unwind across that boundary. The whole body therefore sits in a try, and the catch
            // decides what the native caller sees.
            try
            {
                global::Windows.Win32.Foundation.HRESULT ___hr;
                global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture2D.Interface ___ccw;
                // Resolves the native this pointer to the managed object that implements
                // Interface. The lookup reports failure as an HRESULT rather than throwing, and
                // ___ccw is only usable when that HRESULT succeeded.
                ___hr = global::Windows.Win32.ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture2D, Windows.Win32.Graphics.Direct3D11.ID3D11Texture2D.Interface>(pThis, out ___ccw);
                // GetDevice returns void, so a failed lookup has no HRESULT slot to go back
                // through. ThrowOnFailure turns it into an exception, which the catch below turns
                // into process termination.
                ___hr.ThrowOnFailure();
                // ppDevice goes through untouched; the implementation is what writes the device
                // pointer into it.
                ___ccw.GetDevice(ppDevice);
            }
            catch (global::System.Exception __exception)
            {
                // A void method cannot report an error to its native caller. Any exception,
                // whether from the lookup or from the implementation, therefore ends the process
                // at once with this message, rather than returning to native code with its output
                // unset.
                global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <inheritdoc cref="ID3D11DeviceChild.Interface.GetPrivateData" />
        internal unsafe void GetPrivateData(in global::System.Guid guid, ref uint pDataSize, void* pData) { fixed (uint* pDataSize2 = &pDataSize) fixed (global::System.Guid* guid2 = &guid) GetPrivateData(guid2, pDataSize2, pData); }

        /// <inheritdoc cref="ID3D11DeviceChild.Interface.GetPrivateData" />
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe global::Windows.Win32.Foundation.HRESULT GetPrivateData(ID3D11Texture2D* pThis, global::System.Guid* guid, uint* pDataSize, [global::System.Runtime.InteropServices.Optional] void* pData)
        {
            // Unlike the void entry points, this one returns an HRESULT, so every failure is
            // reported back to the native caller instead of ending the process.
            try
            {
                global::Windows.Win32.Foundation.HRESULT ___hr;
                global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture2D.Interface ___ccw;
                ___hr = global::Windows.Win32.ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture2D, Windows.Win32.Graphics.Direct3D11.ID3D11Texture2D.Interface>(pThis, out ___ccw);
                // A failed lookup is returned as-is, and the implementation is never called with
                // an unset ___ccw. On success, the implementation's own HRESULT comes back
                // unchanged, because Interface declares the method with PreserveSig. pDataSize is
                // passed by pointer and pData is marked optional; both reach the implementation
                // untouched.
                if (___hr.Failed) return ___hr; return ___ccw.GetPrivateData(guid, pDataSize, pData);
            }
            catch (global::System.Exception __exception)
            {
                // Exception.HResult becomes the return value, so the exception goes no further
                // than this frame. For example, an ArgumentException thrown by the implementation
                // reaches the native caller as 0x80070057.
                return (global::Windows.Win32.Foundation.HRESULT)__exception.HResult;
            }
        }

        /// <inheritdoc cref="ID3D11DeviceChild.Interface.SetPrivateData" />
        internal unsafe void SetPrivateData(in global::System.Guid guid, uint DataSize, void* pData) { fixed (global::System.Guid* guid2 = &guid) SetPrivateData(guid2, DataSize, pData); }

        /// <inheritdoc cref="ID3D11DeviceChild.Interface.SetPrivateData" />
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateData(ID3D11Texture2D* pThis, global::System.Guid* guid, uint DataSize, [global::System.Runtime.InteropServices.Optional] void* pData)
        {
            // Same HRESULT-returning pattern as GetPrivateData: no failure path here ends the
            // process.
            try
            {
                global::Windows.Win32.Foundation.HRESULT ___hr;
                global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture2D.Interface ___ccw;
                ___hr = global::Windows.Win32.ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture2D, Windows.Win32.Graphics.Direct3D11.ID3D11Texture2D.Interface>(pThis, out ___ccw);
                // DataSize and pData reach the implementation exactly as the native caller gave
                // them. This method applies no size or null check of its own.
                if (___hr.Failed) return ___hr; return ___ccw.SetPrivateData(guid, DataSize, pData);
            }
            catch (global::System.Exception __exception)
            {
                // The native caller sees the exception's code as an ordinary failed HRESULT.
                return (global::Windows.Win32.Foundation.HRESULT)__exception.HResult;
            }
        }

        /// <inheritdoc cref="ID3D11DeviceChild.Interface.SetPrivateDataInterface" />
        internal unsafe void SetPrivateDataInterface(in global::System.Guid guid, global::Windows.Win32.System.Com.IUnknown* pData) { fixed (global::System.Guid* guid2 = &guid) SetPrivateDataInterface(guid2, pData); }

        /// <inheritdoc cref="ID3D11DeviceChild.Interface.SetPrivateDataInterface" />
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(ID3D11Texture2D* pThis, global::System.Guid* guid, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.System.Com.IUnknown* pData)
        {
            // Same shape as SetPrivateData, but the payload is a COM interface pointer rather than
            // a byte buffer.
            try
            {
                global::Windows.Win32.Foundation.HRESULT ___hr;
                global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture2D.Interface ___ccw;
                ___hr = global::Windows.Win32.ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture2D, Windows.Win32.Graphics.Direct3D11.ID3D11Texture2D.Interface>(pThis, out ___ccw);
                // pData is an IUnknown pointer marked optional. It is forwarded without any AddRef
                // or Release in this method, so any reference counting is left to the
                // implementation.
                if (___hr.Failed) return ___hr; return ___ccw.SetPrivateDataInterface(guid, pData);
            }
            catch (global::System.Exception __exception)
            {
                // As in the other HRESULT-returning entry points, the exception's HResult is the
                // only trace of the failure the native side receives.
                return (global::Windows.Win32.Foundation.HRESULT)__exception.HResult;
            }
        }

        /// <inheritdoc cref="ID3D11DeviceChild.Interface.GetType" />
        internal unsafe void GetType(out D3D11_RESOURCE_DIMENSION pResourceDimension) { fixed (D3D11_RESOURCE_DIMENSION* pResourceDimension2 = &pResourceDimension) GetType(pResourceDimension2); }

        /// <inheritdoc cref="ID3D11DeviceChild.Interface.GetType" />
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe void GetType(ID3D11Texture2D* pThis, D3D11_RESOURCE_DIMENSION* pResourceDimension)
        {
            // GetType returns void, so it follows the same fail-fast rule as GetDevice rather than
            // the HRESULT rule.
            try
            {
                global::Windows.Win32.Foundation.HRESULT ___hr;
                global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture2D.Interface ___ccw;
                ___hr = global::Windows.Win32.ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture2D, Windows.Win32.Graphics.Direct3D11.ID3D11Texture2D.Interface>(pThis, out ___ccw);
                // A failed lookup becomes an exception here, and the catch then ends the process.
                ___hr.ThrowOnFailure();
                // The implementation writes the resource dimension through pResourceDimension;
                // nothing comes back through the return value.
                ___ccw.GetType(pResourceDimension);
            }
            catch (global::System.Exception __exception)
            {
                global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <inheritdoc cref="ID3D11DeviceChild.Interface.SetEvictionPriority" />
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe void SetEvictionPriority(ID3D11Texture2D* pThis, uint EvictionPriority)
        {
            // SetEvictionPriority takes a single uint by value, so unlike its neighbours it has no
            // in, ref or out overload that pins arguments.
            try
            {
                global::Windows.Win32.Foundation.HRESULT ___hr;
                global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture2D.Interface ___ccw;
                ___hr = global::Windows.Win32.ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture2D, Windows.Win32.Graphics.Direct3D11.ID3D11Texture2D.Interface>(pThis, out ___ccw);
                ___hr.ThrowOnFailure();
                // The priority is forwarded unchecked. Any range rule for it is up to the
                // implementation.
                ___ccw.SetEvictionPriority(EvictionPriority);
            }
            catch (global::System.Exception __exception)
            {
                global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <inheritdoc cref="ID3D11DeviceChild.Interface.GetEvictionPriority" />
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe uint GetEvictionPriority(ID3D11Texture2D* pThis)
        {
            // Returns a plain uint, so neither a failed lookup nor an exception can be expressed
            // in the result; both lead to FailFast.
            try
            {
                global::Windows.Win32.Foundation.HRESULT ___hr;
                global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture2D.Interface ___ccw;
                ___hr = global::Windows.Win32.ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture2D, Windows.Win32.Graphics.Direct3D11.ID3D11Texture2D.Interface>(pThis, out ___ccw);
                ___hr.ThrowOnFailure();
                // The implementation's value is returned directly. This line is reached only after
                // the lookup succeeded, since ThrowOnFailure above diverts a failure into the
                // catch.
                return ___ccw.GetEvictionPriority();
            }
            catch (global::System.Exception __exception)
            {
                global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                // Every path of a uint-returning method must end in a return or a throw. This
                // rethrow gives the catch block that ending after FailFast, which does not return.
                throw;
            }
        }

        /// <inheritdoc cref="ID3D11Texture2D.Interface.GetDesc" />
        internal unsafe void GetDesc(out D3D11_TEXTURE2D_DESC pDesc) { fixed (D3D11_TEXTURE2D_DESC* pDesc2 = &pDesc) GetDesc(pDesc2); }

        /// <inheritdoc cref="ID3D11Texture2D.Interface.GetDesc" />
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe void GetDesc(ID3D11Texture2D* pThis, D3D11_TEXTURE2D_DESC* pDesc)
        {
            // GetDesc is the one method that Interface declares without new, so it is the method
            // this interface adds on top of the inherited ones.
            try
            {
                global::Windows.Win32.Foundation.HRESULT ___hr;
                global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture2D.Interface ___ccw;
                ___hr = global::Windows.Win32.ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture2D, Windows.Win32.Graphics.Direct3D11.ID3D11Texture2D.Interface>(pThis, out ___ccw);
                // As with the other void entry points, a failed lookup ends in FailFast rather
                // than leaving pDesc partly filled and returning normally.
                ___hr.ThrowOnFailure();
                // pDesc points at caller-owned storage sized for D3D11_TEXTURE2D_DESC, and the
                // implementation writes the description into it.
                ___ccw.GetDesc(pDesc);
            }
            catch (global::System.Exception __exception)
            {
                global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Holds the same identifier as the Guid attributes on the struct and on Interface, built
        /// from its numeric parts. All three must agree, or a query by this IID and the declared
        /// COM identity would name different interfaces.
        /// </summary>
        internal static readonly global::System.Guid IID_Guid = new global::System.Guid(0x6F15AAF2, 0xD208, 0x4E89, 0x9A, 0xB4, 0x48, 0x95, 0x35, 0xD3, 0x4F, 0x9C);

        /// <summary>
        /// ComImport with InterfaceIsIUnknown makes the runtime place IUnknown's three methods
        /// first and then this interface's members in declaration order. That order must therefore
        /// match slots 4 to 11 of Vtbl and the order of the static entry points.
        /// </summary>
        [global::System.Runtime.InteropServices.Guid("6F15AAF2-D208-4E89-9AB4-489535D34F9C")]
        [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
        [global::System.Runtime.InteropServices.ComImport]
        [global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
        internal interface Interface : global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceChild.Interface, global::Windows.Win32.Graphics.Direct3D11.ID3D11Resource.Interface
        {
            /// <summary>
            /// PreserveSig keeps each native signature as written: HRESULTs come back as values
            /// rather than as exceptions, and void stays void. This is what lets the entry points
            /// above return the implementation's HRESULT directly.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            new unsafe void GetDevice(global::Windows.Win32.Graphics.Direct3D11.ID3D11Device** ppDevice);
            /// <summary>
            /// new redeclares each inherited member here, because a COM-imported interface's slots
            /// come only from its own declarations. Dropping one would shift every later slot by
            /// one.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            new unsafe global::Windows.Win32.Foundation.HRESULT GetPrivateData(global::System.Guid* guid, uint* pDataSize, [global::System.Runtime.InteropServices.Optional] void* pData);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            new unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateData(global::System.Guid* guid, uint DataSize, [global::System.Runtime.InteropServices.Optional] void* pData);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            new unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(global::System.Guid* guid, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.System.Com.IUnknown* pData);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            new unsafe void GetType(global::Windows.Win32.Graphics.Direct3D11.D3D11_RESOURCE_DIMENSION* pResourceDimension);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            new void SetEvictionPriority(uint EvictionPriority);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            new uint GetEvictionPriority();
            /// <summary>
            /// The only member without new; it is added at this level and takes the last slot, 11.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe void GetDesc(global::Windows.Win32.Graphics.Direct3D11.D3D11_TEXTURE2D_DESC* pDesc);
        }
        /// <summary>
        /// Mirrors the native function table. Each field is one slot, numbered from 1 by its
        /// suffix, and takes the this pointer first, using the stdcall convention that the
        /// UnmanagedCallersOnly entry points declare. Field order is the layout, so reordering or
        /// inserting a field misroutes every call from that point on.
        /// </summary>
        internal struct Vtbl
        {
            /// <summary>
            /// Slots 1 to 3 belong to IUnknown. QueryInterface writes the requested interface
            /// pointer through the void** and returns an HRESULT.
            /// </summary>
            internal unsafe delegate* unmanaged[Stdcall]<ID3D11Texture2D*, global::System.Guid*, void**, global::Windows.Win32.Foundation.HRESULT> QueryInterface_1;
            /// <summary>
            /// AddRef and Release return the new reference count as a uint. None of the static
            /// entry points above touches reference counts.
            /// </summary>
            internal unsafe delegate* unmanaged[Stdcall]<ID3D11Texture2D*, uint> AddRef_2;
            internal unsafe delegate* unmanaged[Stdcall]<ID3D11Texture2D*, uint> Release_3;
            /// <summary>
            /// Slots 4 to 10 follow the inherited methods in the same order as Interface, beginning
            /// with GetDevice.
            /// </summary>
            internal unsafe delegate* unmanaged[Stdcall]<ID3D11Texture2D*, ID3D11Device**, void> GetDevice_4;
            /// <summary>
            /// GetPrivateData's size travels as uint* because the native side can both read and
            /// update it.
            /// </summary>
            internal unsafe delegate* unmanaged[Stdcall]<ID3D11Texture2D*, global::System.Guid*, uint*, void*, global::Windows.Win32.Foundation.HRESULT> GetPrivateData_5;
            internal unsafe delegate* unmanaged[Stdcall]<ID3D11Texture2D*, global::System.Guid*, uint, void*, global::Windows.Win32.Foundation.HRESULT> SetPrivateData_6;
            internal unsafe delegate* unmanaged[Stdcall]<ID3D11Texture2D*, global::System.Guid*, global::Windows.Win32.System.Com.IUnknown*, global::Windows.Win32.Foundation.HRESULT> SetPrivateDataInterface_7;
            internal unsafe delegate* unmanaged[Stdcall]<ID3D11Texture2D*, D3D11_RESOURCE_DIMENSION*, void> GetType_8;
            /// <summary>
            /// Slots 9 and 10 pass the eviction priority by value, in and out, with no HRESULT.
            /// </summary>
            internal unsafe delegate* unmanaged[Stdcall]<ID3D11Texture2D*, uint, void> SetEvictionPriority_9;
            internal unsafe delegate* unmanaged[Stdcall]<ID3D11Texture2D*, uint> GetEvictionPriority_10;
            /// <summary>
            /// The final slot. Between the two structs it differs only in taking a
            /// D3D11_TEXTURE2D_DESC*.
            /// </summary>
            internal unsafe delegate* unmanaged[Stdcall]<ID3D11Texture2D*, D3D11_TEXTURE2D_DESC*, void> GetDesc_11;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
    [global::System.Runtime.InteropServices.Guid("037E866E-F56D-4357-A8AF-9DABBE6E250E")]
    internal partial struct ID3D11Texture3D : IVTable<ID3D11Texture3D, ID3D11Texture3D.Vtbl>, IVTable, IComIID
    {
        /// <summary>
        /// Same layout rule as for ID3D11Texture2D: the vtable pointer must remain the first and
        /// only field, so an ID3D11Texture3D* can stand for the native interface pointer.
        /// </summary>
        private unsafe void** lpVtbl;

        /// <inheritdoc cref="IUnknown.QueryInterface(Guid*, void**)" />
        internal unsafe global::Windows.Win32.Foundation.HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject) { fixed (void** ppvObject2 = &ppvObject) fixed (global::System.Guid* riid2 = &riid) return QueryInterface(riid2, ppvObject2); }

        /// <inheritdoc cref="ID3D11DeviceChild.Interface.GetDevice" />
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe void GetDevice(ID3D11Texture3D* pThis, ID3D11Device** ppDevice)
        {
            // Native code calls this entry point through slot 4 of the 3D texture's table, and the
            // try keeps any exception from leaving the method.
            try
            {
                global::Windows.Win32.Foundation.HRESULT ___hr;
                global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture3D.Interface ___ccw;
                // The generic arguments name the 3D struct and its Interface, so the lookup
                // resolves this pointer to an ID3D11Texture3D.Interface implementation.
                ___hr = global::Windows.Win32.ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture3D, Windows.Win32.Graphics.Direct3D11.ID3D11Texture3D.Interface>(pThis, out ___ccw);
                // A failed lookup has nowhere to go in a void method, so it is thrown and then
                // caught for FailFast.
                ___hr.ThrowOnFailure();
                ___ccw.GetDevice(ppDevice);
            }
            catch (global::System.Exception __exception)
            {
                // Termination is the only outcome for any exception here, since there is neither a
                // return value nor an out status to carry it.
                global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <inheritdoc cref="ID3D11DeviceChild.Interface.GetPrivateData" />
        internal unsafe void GetPrivateData(in global::System.Guid guid, ref uint pDataSize, void* pData) { fixed (uint* pDataSize2 = &pDataSize) fixed (global::System.Guid* guid2 = &guid) GetPrivateData(guid2, pDataSize2, pData); }

        /// <inheritdoc cref="ID3D11DeviceChild.Interface.GetPrivateData" />
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe global::Windows.Win32.Foundation.HRESULT GetPrivateData(ID3D11Texture3D* pThis, global::System.Guid* guid, uint* pDataSize, [global::System.Runtime.InteropServices.Optional] void* pData)
        {
            // HRESULT-returning, so failures are handed back to the native caller rather than
            // ending the process.
            try
            {
                global::Windows.Win32.Foundation.HRESULT ___hr;
                global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture3D.Interface ___ccw;
                ___hr = global::Windows.Win32.ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture3D, Windows.Win32.Graphics.Direct3D11.ID3D11Texture3D.Interface>(pThis, out ___ccw);
                // Returns the lookup's failure code early; otherwise the implementation's HRESULT
                // passes through untouched because of PreserveSig.
                if (___hr.Failed) return ___hr; return ___ccw.GetPrivateData(guid, pDataSize, pData);
            }
            catch (global::System.Exception __exception)
            {
                // The exception's HResult is the value the native caller receives, and the
                // exception stops here.
                return (global::Windows.Win32.Foundation.HRESULT)__exception.HResult;
            }
        }

        /// <inheritdoc cref="ID3D11DeviceChild.Interface.SetPrivateData" />
        internal unsafe void SetPrivateData(in global::System.Guid guid, uint DataSize, void* pData) { fixed (global::System.Guid* guid2 = &guid) SetPrivateData(guid2, DataSize, pData); }

        /// <inheritdoc cref="ID3D11DeviceChild.Interface.SetPrivateData" />
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateData(ID3D11Texture3D* pThis, global::System.Guid* guid, uint DataSize, [global::System.Runtime.InteropServices.Optional] void* pData)
        {
            try
            {
                global::Windows.Win32.Foundation.HRESULT ___hr;
                global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture3D.Interface ___ccw;
                ___hr = global::Windows.Win32.ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture3D, Windows.Win32.Graphics.Direct3D11.ID3D11Texture3D.Interface>(pThis, out ___ccw);
                // DataSize and pData are forwarded without validation. A failed lookup
                // short-circuits before the implementation runs.
                if (___hr.Failed) return ___hr; return ___ccw.SetPrivateData(guid, DataSize, pData);
            }
            catch (global::System.Exception __exception)
            {
                // Converts an exception into a failed HRESULT for the native caller.
                return (global::Windows.Win32.Foundation.HRESULT)__exception.HResult;
            }
        }

        /// <inheritdoc cref="ID3D11DeviceChild.Interface.SetPrivateDataInterface" />
        internal unsafe void SetPrivateDataInterface(in global::System.Guid guid, global::Windows.Win32.System.Com.IUnknown* pData) { fixed (global::System.Guid* guid2 = &guid) SetPrivateDataInterface(guid2, pData); }

        /// <inheritdoc cref="ID3D11DeviceChild.Interface.SetPrivateDataInterface" />
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(ID3D11Texture3D* pThis, global::System.Guid* guid, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.System.Com.IUnknown* pData)
        {
            try
            {
                global::Windows.Win32.Foundation.HRESULT ___hr;
                global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture3D.Interface ___ccw;
                ___hr = global::Windows.Win32.ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture3D, Windows.Win32.Graphics.Direct3D11.ID3D11Texture3D.Interface>(pThis, out ___ccw);
                // Forwards the optional IUnknown pointer as given, with no reference-count change
                // in this method.
                if (___hr.Failed) return ___hr; return ___ccw.SetPrivateDataInterface(guid, pData);
            }
            catch (global::System.Exception __exception)
            {
                return (global::Windows.Win32.Foundation.HRESULT)__exception.HResult;
            }
        }

        /// <inheritdoc cref="ID3D11DeviceChild.Interface.GetType" />
        internal unsafe void GetType(out D3D11_RESOURCE_DIMENSION pResourceDimension) { fixed (D3D11_RESOURCE_DIMENSION* pResourceDimension2 = &pResourceDimension) GetType(pResourceDimension2); }

        /// <inheritdoc cref="ID3D11DeviceChild.Interface.GetType" />
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe void GetType(ID3D11Texture3D* pThis, D3D11_RESOURCE_DIMENSION* pResourceDimension)
        {
            // Void-returning, so it uses the fail-fast path described for GetDevice.
            try
            {
                global::Windows.Win32.Foundation.HRESULT ___hr;
                global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture3D.Interface ___ccw;
                ___hr = global::Windows.Win32.ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture3D, Windows.Win32.Graphics.Direct3D11.ID3D11Texture3D.Interface>(pThis, out ___ccw);
                ___hr.ThrowOnFailure();
                // The dimension is written through pResourceDimension by the implementation.
                ___ccw.GetType(pResourceDimension);
            }
            catch (global::System.Exception __exception)
            {
                global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <inheritdoc cref="ID3D11DeviceChild.Interface.SetEvictionPriority" />
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe void SetEvictionPriority(ID3D11Texture3D* pThis, uint EvictionPriority)
        {
            // There are no pointer arguments to pin here, so no managed-friendly overload exists
            // for this entry point.
            try
            {
                global::Windows.Win32.Foundation.HRESULT ___hr;
                global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture3D.Interface ___ccw;
                ___hr = global::Windows.Win32.ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture3D, Windows.Win32.Graphics.Direct3D11.ID3D11Texture3D.Interface>(pThis, out ___ccw);
                ___hr.ThrowOnFailure();
                // The uint priority reaches the implementation as received.
                ___ccw.SetEvictionPriority(EvictionPriority);
            }
            catch (global::System.Exception __exception)
            {
                global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <inheritdoc cref="ID3D11DeviceChild.Interface.GetEvictionPriority" />
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe uint GetEvictionPriority(ID3D11Texture3D* pThis)
        {
            // A uint return leaves no room for an error code, so any failure ends in FailFast.
            try
            {
                global::Windows.Win32.Foundation.HRESULT ___hr;
                global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture3D.Interface ___ccw;
                ___hr = global::Windows.Win32.ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture3D, Windows.Win32.Graphics.Direct3D11.ID3D11Texture3D.Interface>(pThis, out ___ccw);
                ___hr.ThrowOnFailure();
                // Reached only when the lookup succeeded; the implementation's value goes straight
                // back to native code.
                return ___ccw.GetEvictionPriority();
            }
            catch (global::System.Exception __exception)
            {
                global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                // Gives the catch block of this uint-returning method a terminal statement after
                // FailFast, which does not return.
                throw;
            }
        }

        /// <inheritdoc cref="ID3D11Texture3D.Interface.GetDesc" />
        internal unsafe void GetDesc(out D3D11_TEXTURE3D_DESC pDesc) { fixed (D3D11_TEXTURE3D_DESC* pDesc2 = &pDesc) GetDesc(pDesc2); }

        /// <inheritdoc cref="ID3D11Texture3D.Interface.GetDesc" />
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe void GetDesc(ID3D11Texture3D* pThis, D3D11_TEXTURE3D_DESC* pDesc)
        {
            // The 3D counterpart of GetDesc, differing only in filling a D3D11_TEXTURE3D_DESC.
            try
            {
                global::Windows.Win32.Foundation.HRESULT ___hr;
                global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture3D.Interface ___ccw;
                ___hr = global::Windows.Win32.ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture3D, Windows.Win32.Graphics.Direct3D11.ID3D11Texture3D.Interface>(pThis, out ___ccw);
                // A failed lookup is diverted to FailFast before pDesc is handed to any
                // implementation.
                ___hr.ThrowOnFailure();
                // pDesc must point at caller storage large enough for D3D11_TEXTURE3D_DESC,
                // because the implementation writes the whole description there.
                ___ccw.GetDesc(pDesc);
            }
            catch (global::System.Exception __exception)
            {
                global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Must match the Guid attributes on ID3D11Texture3D and its Interface. It differs from the
        /// 2D texture's IID, which is how a query distinguishes the two interfaces.
        /// </summary>
        internal static readonly global::System.Guid IID_Guid = new global::System.Guid(0x037E866E, 0xF56D, 0x4357, 0xA8, 0xAF, 0x9D, 0xAB, 0xBE, 0x6E, 0x25, 0x0E);

        /// <summary>
        /// Slot order follows the declaration order below, after IUnknown's three methods, and must
        /// line up with Vtbl.
        /// </summary>
        [global::System.Runtime.InteropServices.Guid("037E866E-F56D-4357-A8AF-9DABBE6E250E")]
        [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
        [global::System.Runtime.InteropServices.ComImport]
        [global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
        internal interface Interface : global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceChild.Interface, global::Windows.Win32.Graphics.Direct3D11.ID3D11Resource.Interface
        {
            /// <summary>
            /// Each inherited member is redeclared with new so that it occupies its slot in this
            /// interface's own table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            new unsafe void GetDevice(global::Windows.Win32.Graphics.Direct3D11.ID3D11Device** ppDevice);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            new unsafe global::Windows.Win32.Foundation.HRESULT GetPrivateData(global::System.Guid* guid, uint* pDataSize, [global::System.Runtime.InteropServices.Optional] void* pData);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            new unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateData(global::System.Guid* guid, uint DataSize, [global::System.Runtime.InteropServices.Optional] void* pData);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            new unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(global::System.Guid* guid, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.System.Com.IUnknown* pData);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            new unsafe void GetType(global::Windows.Win32.Graphics.Direct3D11.D3D11_RESOURCE_DIMENSION* pResourceDimension);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            new void SetEvictionPriority(uint EvictionPriority);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            new uint GetEvictionPriority();
            /// <summary>
            /// Added at this level and placed in slot 11; its description type is what separates
            /// this interface from the 2D one.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe void GetDesc(global::Windows.Win32.Graphics.Direct3D11.D3D11_TEXTURE3D_DESC* pDesc);
        }
        /// <summary>
        /// Same slot layout as the 2D Vtbl, but each function pointer takes an ID3D11Texture3D* as
        /// its this argument.
        /// </summary>
        internal struct Vtbl
        {
            /// <summary>
            /// QueryInterface, AddRef and Release fill slots 1 to 3 in that order, as IUnknown
            /// requires.
            /// </summary>
            internal unsafe delegate* unmanaged[Stdcall]<ID3D11Texture3D*, global::System.Guid*, void**, global::Windows.Win32.Foundation.HRESULT> QueryInterface_1;
            internal unsafe delegate* unmanaged[Stdcall]<ID3D11Texture3D*, uint> AddRef_2;
            internal unsafe delegate* unmanaged[Stdcall]<ID3D11Texture3D*, uint> Release_3;
            /// <summary>
            /// From slot 4 onward, the order matches the static entry points and the Interface
            /// declarations above.
            /// </summary>
            internal unsafe delegate* unmanaged[Stdcall]<ID3D11Texture3D*, ID3D11Device**, void> GetDevice_4;
            internal unsafe delegate* unmanaged[Stdcall]<ID3D11Texture3D*, global::System.Guid*, uint*, void*, global::Windows.Win32.Foundation.HRESULT> GetPrivateData_5;
            internal unsafe delegate* unmanaged[Stdcall]<ID3D11Texture3D*, global::System.Guid*, uint, void*, global::Windows.Win32.Foundation.HRESULT> SetPrivateData_6;
            internal unsafe delegate* unmanaged[Stdcall]<ID3D11Texture3D*, global::System.Guid*, global::Windows.Win32.System.Com.IUnknown*, global::Windows.Win32.Foundation.HRESULT> SetPrivateDataInterface_7;
            internal unsafe delegate* unmanaged[Stdcall]<ID3D11Texture3D*, D3D11_RESOURCE_DIMENSION*, void> GetType_8;
            internal unsafe delegate* unmanaged[Stdcall]<ID3D11Texture3D*, uint, void> SetEvictionPriority_9;
            internal unsafe delegate* unmanaged[Stdcall]<ID3D11Texture3D*, uint> GetEvictionPriority_10;
            /// <summary>
            /// The last slot takes a D3D11_TEXTURE3D_DESC*. Any slot added after it would have to
            /// be declared after GetDesc in Interface as well.
            /// </summary>
            internal unsafe delegate* unmanaged[Stdcall]<ID3D11Texture3D*, D3D11_TEXTURE3D_DESC*, void> GetDesc_11;
        }
    }
}
