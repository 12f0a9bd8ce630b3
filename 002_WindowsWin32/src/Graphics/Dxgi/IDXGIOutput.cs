/*
 * Describes the DXGI output COM interface in two directions. The struct's single field points at a
 * native function table, so native instances can be called from managed code. Static stdcall entry
 * points let a managed Interface implementation be called from native code. Managed callers use
 * the instance wrappers, which pin in, ref and out arguments and pass the resulting pointers to
 * pointer-based overloads. The static methods, whose signatures match the Vtbl slots, each resolve
 * pThis to the managed Interface and forward the call. Vtbl fields and Interface members must keep
 * the same slot order after the three IUnknown entries.
 */
namespace Windows.Win32.Graphics.Dxgi {
    [global::System.Runtime.InteropServices.Guid("AE02EEDB-C735-4690-8D52-5A8DC20213AA")]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct IDXGIOutput : IVTable<IDXGIOutput, IDXGIOutput.Vtbl>, IVTable, IComIID {
        /// <summary>
        /// This is the only field, so the struct's address is the native object's address and its
        /// first pointer-sized value is the function table pointer; adding a field before it would
        /// shift every slot lookup.
        /// </summary>
        private unsafe void** lpVtbl;
        /// <summary>
        /// Pins riid and the out slot so the pointer overload gets addresses that cannot move
        /// during the call; the interface pointer reaches the caller because it is written through
        /// ppvObjectLocal into ppvObject.
        /// </summary>
        internal unsafe Windows.Win32.Foundation.HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject) {
            fixed (void** ppvObjectLocal = &ppvObject) {
                fixed (global::System.Guid* riidLocal = &riid) {
                    return QueryInterface(riidLocal, ppvObjectLocal);
                }
            }
        }
        /// <summary>
        /// Only Name needs pinning; pData is already a raw pointer, and DataSize bytes are read
        /// from it, so the caller must keep that buffer alive and at least DataSize long for the
        /// call.
        /// </summary>
        internal unsafe void SetPrivateData(in global::System.Guid Name, uint DataSize, void* pData) {
            fixed (global::System.Guid* NameLocal = &Name) {
                this.SetPrivateData(NameLocal, DataSize, pData);
            }
        }
        /// <summary>
        /// Stdcall entry point for native callers, matching the SetPrivateData_4 slot type. The
        /// try/catch keeps exceptions from crossing into native code, which cannot unwind managed
        /// frames; a thrown exception is returned as its HResult instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe Windows.Win32.Foundation.HRESULT SetPrivateData(IDXGIOutput* pThis, global::System.Guid* Name, uint DataSize, void* pData)
        {
            try
            {
                // Resolves the native pThis back to its managed Interface implementation; if that
                // fails, the HRESULT goes back unchanged and no managed method runs.
                var __hr = ComHelpers.UnwrapCCW<IDXGIOutput, Interface>(pThis, out var __iface);
                if (__hr.Failed)
                {
                    return __hr;
                }

                return __iface.SetPrivateData(Name, DataSize, pData);
            }
            catch(global::System.Exception __exception)
            {
                // The cast keeps the numeric code, so a COMException built with a failure code
                // returns that same code to the native caller.
                return (Windows.Win32.Foundation.HRESULT)__exception.HResult;
            }
        }

        /// <summary>
        /// pUnknown is already an unmanaged pointer and is passed through unpinned; the static
        /// counterpart marks it Optional, so null is accepted there.
        /// </summary>
        internal unsafe void SetPrivateDataInterface(in global::System.Guid Name, Windows.Win32.System.Com.IUnknown* pUnknown) {
            fixed (global::System.Guid* NameLocal = &Name) {
                this.SetPrivateDataInterface(NameLocal, pUnknown);
            }
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(IDXGIOutput* pThis, global::System.Guid* Name, [global::System.Runtime.InteropServices.Optional] Windows.Win32.System.Com.IUnknown* pUnknown)
        {
            try
            {
                var __hr = ComHelpers.UnwrapCCW<IDXGIOutput, Interface>(pThis, out var __iface);
                if (__hr.Failed)
                {
                    return __hr;
                }

                // The IUnknown pointer is forwarded as is; no AddRef or Release happens in this
                // method, so reference handling is left to the implementation.
                return __iface.SetPrivateDataInterface(Name, pUnknown);
            }
            catch(global::System.Exception __exception)
            {
                return (Windows.Win32.Foundation.HRESULT)__exception.HResult;
            }
        }

        /// <summary>
        /// pDataSize is in and out: on entry the capacity of pData in bytes, on return the size of
        /// the stored data, e.g. 16 going in for a 16-byte buffer comes back as 8 if 8 bytes are
        /// stored. This wrapper applies ThrowOnFailure itself, so a failed HRESULT surfaces as an
        /// exception.
        /// </summary>
        internal unsafe void GetPrivateData(in global::System.Guid Name, ref uint pDataSize, void* pData) {
            fixed (uint* pDataSizeLocal = &pDataSize) {
                fixed (global::System.Guid* NameLocal = &Name) {
                    this.GetPrivateData(NameLocal, pDataSizeLocal, pData).ThrowOnFailure();
                }
            }
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe Windows.Win32.Foundation.HRESULT GetPrivateData(IDXGIOutput* pThis, global::System.Guid* Name, uint* pDataSize, void* pData)
        {
            try
            {
                var __hr = ComHelpers.UnwrapCCW<IDXGIOutput, Interface>(pThis, out var __iface);
                if (__hr.Failed)
                {
                    return __hr;
                }

                // pDataSize is forwarded as the same pointer, so the implementation's write to it
                // is what the caller's ref variable receives.
                return __iface.GetPrivateData(Name, pDataSize, pData);
            }
            catch(global::System.Exception __exception)
            {
                return (Windows.Win32.Foundation.HRESULT)__exception.HResult;
            }
        }

        /// <summary>
        /// riid selects which interface of the parent object is returned; the pinned out slot
        /// receives that interface pointer.
        /// </summary>
        internal unsafe void GetParent(in global::System.Guid riid, out void* ppParent) {
            fixed (void** ppParentLocal = &ppParent) {
                fixed (global::System.Guid* riidLocal = &riid) {
                    this.GetParent(riidLocal, ppParentLocal);
                }
            }
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe Windows.Win32.Foundation.HRESULT GetParent(IDXGIOutput* pThis, global::System.Guid* riid, void** ppParent)
        {
            try
            {
                var __hr = ComHelpers.UnwrapCCW<IDXGIOutput, Interface>(pThis, out var __iface);
                if (__hr.Failed)
                {
                    return __hr;
                }

                // ppParent is forwarded unchecked, so whether a null slot is rejected depends on
                // the implementation.
                return __iface.GetParent(riid, ppParent);
            }
            catch(global::System.Exception __exception)
            {
                return (Windows.Win32.Foundation.HRESULT)__exception.HResult;
            }
        }

        /// <summary>
        /// pDesc points to caller-owned storage that the managed implementation fills; the pointer
        /// is passed on without a null check.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe Windows.Win32.Foundation.HRESULT GetDesc(IDXGIOutput* pThis, DXGI_OUTPUT_DESC* pDesc)
        {
            try
            {
                var __hr = ComHelpers.UnwrapCCW<IDXGIOutput, Interface>(pThis, out var __iface);
                if (__hr.Failed)
                {
                    return __hr;
                }

                return __iface.GetDesc(pDesc);
            }
            catch(global::System.Exception __exception)
            {
                return (Windows.Win32.Foundation.HRESULT)__exception.HResult;
            }
        }

        /// <summary>
        /// Follows the DXGI two-call pattern: with pDesc null, pNumModes comes back as the mode
        /// count, e.g. 12; the caller then allocates 12 DXGI_MODE_DESC entries and calls again with
        /// pNumModes at 12 and pDesc pointing at them. Only pNumModes needs pinning because pDesc
        /// is already a raw pointer.
        /// </summary>
        internal unsafe void GetDisplayModeList(Windows.Win32.Graphics.Dxgi.Common.DXGI_FORMAT EnumFormat, DXGI_ENUM_MODES Flags, ref uint pNumModes, Windows.Win32.Graphics.Dxgi.Common.DXGI_MODE_DESC* pDesc) {
            fixed (uint* pNumModesLocal = &pNumModes) {
                this.GetDisplayModeList(EnumFormat, Flags, pNumModesLocal, pDesc);
            }
        }
        /// <summary>
        /// pDesc is marked Optional because the count-only call passes null for it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe Windows.Win32.Foundation.HRESULT GetDisplayModeList(IDXGIOutput* pThis, Windows.Win32.Graphics.Dxgi.Common.DXGI_FORMAT EnumFormat, DXGI_ENUM_MODES Flags, uint* pNumModes, [global::System.Runtime.InteropServices.Optional] Windows.Win32.Graphics.Dxgi.Common.DXGI_MODE_DESC* pDesc)
        {
            try
            {
                var __hr = ComHelpers.UnwrapCCW<IDXGIOutput, Interface>(pThis, out var __iface);
                if (__hr.Failed)
                {
                    return __hr;
                }

                return __iface.GetDisplayModeList(EnumFormat, Flags, pNumModes, pDesc);
            }
            catch(global::System.Exception __exception)
            {
                return (Windows.Win32.Foundation.HRESULT)__exception.HResult;
            }
        }

        /// <summary>
        /// pModeToMatch is pinned for reading only through in, while pClosestMatch is pinned for
        /// the result to be written into; pConcernedDevice is a raw pointer and passes through
        /// unpinned.
        /// </summary>
        internal unsafe void FindClosestMatchingMode(in Windows.Win32.Graphics.Dxgi.Common.DXGI_MODE_DESC pModeToMatch, out Windows.Win32.Graphics.Dxgi.Common.DXGI_MODE_DESC pClosestMatch, Windows.Win32.System.Com.IUnknown* pConcernedDevice) {
            fixed (Windows.Win32.Graphics.Dxgi.Common.DXGI_MODE_DESC* pClosestMatchLocal = &pClosestMatch) {
                fixed (Windows.Win32.Graphics.Dxgi.Common.DXGI_MODE_DESC* pModeToMatchLocal = &pModeToMatch) {
                    this.FindClosestMatchingMode(pModeToMatchLocal, pClosestMatchLocal, pConcernedDevice);
                }
            }
        }
        /// <summary>
        /// pConcernedDevice is Optional, so the implementation must accept null for it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe Windows.Win32.Foundation.HRESULT FindClosestMatchingMode(IDXGIOutput* pThis, Windows.Win32.Graphics.Dxgi.Common.DXGI_MODE_DESC* pModeToMatch, Windows.Win32.Graphics.Dxgi.Common.DXGI_MODE_DESC* pClosestMatch, [global::System.Runtime.InteropServices.Optional] Windows.Win32.System.Com.IUnknown* pConcernedDevice)
        {
            try
            {
                var __hr = ComHelpers.UnwrapCCW<IDXGIOutput, Interface>(pThis, out var __iface);
                if (__hr.Failed)
                {
                    return __hr;
                }

                return __iface.FindClosestMatchingMode(pModeToMatch, pClosestMatch, pConcernedDevice);
            }
            catch(global::System.Exception __exception)
            {
                return (Windows.Win32.Foundation.HRESULT)__exception.HResult;
            }
        }

        /// <summary>
        /// Takes nothing but pThis, so the only outcomes are an unwrap failure, the
        /// implementation's HRESULT, or a caught exception turned into one.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe Windows.Win32.Foundation.HRESULT WaitForVBlank(IDXGIOutput* pThis)
        {
            try
            {
                var __hr = ComHelpers.UnwrapCCW<IDXGIOutput, Interface>(pThis, out var __iface);
                if (__hr.Failed)
                {
                    return __hr;
                }

                return __iface.WaitForVBlank();
            }
            catch(global::System.Exception __exception)
            {
                return (Windows.Win32.Foundation.HRESULT)__exception.HResult;
            }
        }

        /// <summary>
        /// Exclusive is the 32-bit Win32 BOOL, not a managed bool, and is passed through unchanged
        /// so its native width is kept.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe Windows.Win32.Foundation.HRESULT TakeOwnership(IDXGIOutput* pThis, Windows.Win32.System.Com.IUnknown* pDevice, Windows.Win32.Foundation.BOOL Exclusive)
        {
            try
            {
                var __hr = ComHelpers.UnwrapCCW<IDXGIOutput, Interface>(pThis, out var __iface);
                if (__hr.Failed)
                {
                    return __hr;
                }

                return __iface.TakeOwnership(pDevice, Exclusive);
            }
            catch(global::System.Exception __exception)
            {
                return (Windows.Win32.Foundation.HRESULT)__exception.HResult;
            }
        }

        /// <summary>
        /// This slot returns void, so there is no HRESULT to report an unwrap failure or an
        /// exception to the native caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe void ReleaseOwnership(IDXGIOutput* pThis)
        {
            try
            {
                var __hr = ComHelpers.UnwrapCCW<IDXGIOutput, Interface>(pThis, out var __iface);
                // Turns a failed unwrap into an exception so it reaches the catch below rather
                // than calling through an unset __iface.
                __hr.ThrowOnFailure();
                
                __iface.ReleaseOwnership();
            }
            catch(global::System.Exception __exception)
            {
                // FailFast ends the process at once with this message and exception; an exception
                // may not leave an UnmanagedCallersOnly method, and this signature has no return
                // value to carry an error code instead.
                global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// The out struct is pinned so the pointer overload can fill the caller's variable
        /// directly.
        /// </summary>
        internal unsafe void GetGammaControlCapabilities(out Windows.Win32.Graphics.Dxgi.Common.DXGI_GAMMA_CONTROL_CAPABILITIES pGammaCaps) {
            fixed (Windows.Win32.Graphics.Dxgi.Common.DXGI_GAMMA_CONTROL_CAPABILITIES* pGammaCapsLocal = &pGammaCaps) {
                this.GetGammaControlCapabilities(pGammaCapsLocal);
            }
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe Windows.Win32.Foundation.HRESULT GetGammaControlCapabilities(IDXGIOutput* pThis, Windows.Win32.Graphics.Dxgi.Common.DXGI_GAMMA_CONTROL_CAPABILITIES* pGammaCaps)
        {
            try
            {
                var __hr = ComHelpers.UnwrapCCW<IDXGIOutput, Interface>(pThis, out var __iface);
                if (__hr.Failed)
                {
                    return __hr;
                }

                return __iface.GetGammaControlCapabilities(pGammaCaps);
            }
            catch(global::System.Exception __exception)
            {
                return (Windows.Win32.Foundation.HRESULT)__exception.HResult;
            }
        }

        /// <summary>
        /// The in argument is pinned and passed by address, so the gamma table is read in place
        /// rather than copied for the call.
        /// </summary>
        internal unsafe void SetGammaControl(in Windows.Win32.Graphics.Dxgi.Common.DXGI_GAMMA_CONTROL pArray) {
            fixed (Windows.Win32.Graphics.Dxgi.Common.DXGI_GAMMA_CONTROL* pArrayLocal = &pArray) {
                this.SetGammaControl(pArrayLocal);
            }
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe Windows.Win32.Foundation.HRESULT SetGammaControl(IDXGIOutput* pThis, Windows.Win32.Graphics.Dxgi.Common.DXGI_GAMMA_CONTROL* pArray)
        {
            try
            {
                var __hr = ComHelpers.UnwrapCCW<IDXGIOutput, Interface>(pThis, out var __iface);
                if (__hr.Failed)
                {
                    return __hr;
                }

                return __iface.SetGammaControl(pArray);
            }
            catch(global::System.Exception __exception)
            {
                return (Windows.Win32.Foundation.HRESULT)__exception.HResult;
            }
        }

        /// <summary>
        /// Same pinning as GetGammaControlCapabilities; the caller's out variable is written
        /// through pArrayLocal.
        /// </summary>
        internal unsafe void GetGammaControl(out Windows.Win32.Graphics.Dxgi.Common.DXGI_GAMMA_CONTROL pArray) {
            fixed (Windows.Win32.Graphics.Dxgi.Common.DXGI_GAMMA_CONTROL* pArrayLocal = &pArray) {
                this.GetGammaControl(pArrayLocal);
            }
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe Windows.Win32.Foundation.HRESULT GetGammaControl(IDXGIOutput* pThis, Windows.Win32.Graphics.Dxgi.Common.DXGI_GAMMA_CONTROL* pArray)
        {
            try
            {
                var __hr = ComHelpers.UnwrapCCW<IDXGIOutput, Interface>(pThis, out var __iface);
                if (__hr.Failed)
                {
                    return __hr;
                }

                return __iface.GetGammaControl(pArray);
            }
            catch(global::System.Exception __exception)
            {
                return (Windows.Win32.Foundation.HRESULT)__exception.HResult;
            }
        }

        /// <summary>
        /// The surface pointer is forwarded as is; no reference count change happens in this
        /// method.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe Windows.Win32.Foundation.HRESULT SetDisplaySurface(IDXGIOutput* pThis, IDXGISurface* pScanoutSurface)
        {
            try
            {
                var __hr = ComHelpers.UnwrapCCW<IDXGIOutput, Interface>(pThis, out var __iface);
                if (__hr.Failed)
                {
                    return __hr;
                }

                return __iface.SetDisplaySurface(pScanoutSurface);
            }
            catch(global::System.Exception __exception)
            {
                return (Windows.Win32.Foundation.HRESULT)__exception.HResult;
            }
        }

        /// <summary>
        /// pDestination is the surface the implementation copies the current display contents into;
        /// it is passed on as a plain pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe Windows.Win32.Foundation.HRESULT GetDisplaySurfaceData(IDXGIOutput* pThis, IDXGISurface* pDestination)
        {
            try
            {
                var __hr = ComHelpers.UnwrapCCW<IDXGIOutput, Interface>(pThis, out var __iface);
                if (__hr.Failed)
                {
                    return __hr;
                }

                return __iface.GetDisplaySurfaceData(pDestination);
            }
            catch(global::System.Exception __exception)
            {
                return (Windows.Win32.Foundation.HRESULT)__exception.HResult;
            }
        }

        /// <summary>
        /// The out struct is pinned and filled through pStatsLocal by the pointer overload.
        /// </summary>
        internal unsafe void GetFrameStatistics(out DXGI_FRAME_STATISTICS pStats) {
            fixed (DXGI_FRAME_STATISTICS* pStatsLocal = &pStats) {
                this.GetFrameStatistics(pStatsLocal);
            }
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe Windows.Win32.Foundation.HRESULT GetFrameStatistics(IDXGIOutput* pThis, DXGI_FRAME_STATISTICS* pStats)
        {
            try
            {
                var __hr = ComHelpers.UnwrapCCW<IDXGIOutput, Interface>(pThis, out var __iface);
                if (__hr.Failed)
                {
                    return __hr;
                }

                return __iface.GetFrameStatistics(pStats);
            }
            catch(global::System.Exception __exception)
            {
                return (Windows.Win32.Foundation.HRESULT)__exception.HResult;
            }
        }

        /// <summary>
        /// Stored as a static readonly field so the Guid value is built once, when the type
        /// initializes.
        /// </summary>
        internal static readonly global::System.Guid IID_Guid = new global::System.Guid(2919427803u, 50997, 18064, 141, 82, 90, 141, 194, 2, 19, 170);
        /// <summary>
        /// ComImport interop lays out this interface's vtable from its declaration order after the
        /// three IUnknown slots, so the inherited IDXGIObject methods are declared again here, in
        /// the same order as Vtbl slots 4 to 19.
        /// </summary>
        [global::System.Runtime.InteropServices.ComImport]
        [global::System.Runtime.InteropServices.Guid("AE02EEDB-C735-4690-8D52-5A8DC20213AA")]
        [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
        internal interface Interface : IDXGIObject.Interface {
            /// <summary>
            /// PreserveSig keeps the HRESULT as a return value instead of turning failures into
            /// exceptions, which lets the static entry points forward codes unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe Windows.Win32.Foundation.HRESULT SetPrivateData(global::System.Guid* Name, uint DataSize, void* pData);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(global::System.Guid* Name, [global::System.Runtime.InteropServices.Optional] Windows.Win32.System.Com.IUnknown* pUnknown);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe Windows.Win32.Foundation.HRESULT GetPrivateData(global::System.Guid* Name, uint* pDataSize, void* pData);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe Windows.Win32.Foundation.HRESULT GetParent(global::System.Guid* riid, void** ppParent);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe Windows.Win32.Foundation.HRESULT GetDesc(DXGI_OUTPUT_DESC* pDesc);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe Windows.Win32.Foundation.HRESULT GetDisplayModeList(Windows.Win32.Graphics.Dxgi.Common.DXGI_FORMAT EnumFormat, DXGI_ENUM_MODES Flags, uint* pNumModes, [global::System.Runtime.InteropServices.Optional] Windows.Win32.Graphics.Dxgi.Common.DXGI_MODE_DESC* pDesc);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe Windows.Win32.Foundation.HRESULT FindClosestMatchingMode(Windows.Win32.Graphics.Dxgi.Common.DXGI_MODE_DESC* pModeToMatch, Windows.Win32.Graphics.Dxgi.Common.DXGI_MODE_DESC* pClosestMatch, [global::System.Runtime.InteropServices.Optional] Windows.Win32.System.Com.IUnknown* pConcernedDevice);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            Windows.Win32.Foundation.HRESULT WaitForVBlank();
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe Windows.Win32.Foundation.HRESULT TakeOwnership(Windows.Win32.System.Com.IUnknown* pDevice, Windows.Win32.Foundation.BOOL Exclusive);
            /// <summary>
            /// Declared void to match the native slot, which is why its static entry point cannot
            /// return an error code.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            void ReleaseOwnership();
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe Windows.Win32.Foundation.HRESULT GetGammaControlCapabilities(Windows.Win32.Graphics.Dxgi.Common.DXGI_GAMMA_CONTROL_CAPABILITIES* pGammaCaps);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe Windows.Win32.Foundation.HRESULT SetGammaControl(Windows.Win32.Graphics.Dxgi.Common.DXGI_GAMMA_CONTROL* pArray);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe Windows.Win32.Foundation.HRESULT GetGammaControl(Windows.Win32.Graphics.Dxgi.Common.DXGI_GAMMA_CONTROL* pArray);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe Windows.Win32.Foundation.HRESULT SetDisplaySurface(IDXGISurface* pScanoutSurface);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe Windows.Win32.Foundation.HRESULT GetDisplaySurfaceData(IDXGISurface* pDestination);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            unsafe Windows.Win32.Foundation.HRESULT GetFrameStatistics(DXGI_FRAME_STATISTICS* pStats);
        }
        /// <summary>
        /// Mirrors the native function table: the first three fields are IUnknown's, and the
        /// numeric suffix is the 1-based slot position. For example, GetDesc_8 is the eighth
        /// pointer, at byte offset 7 × 8 = 56 in a 64-bit process. Reordering, inserting or
        /// removing a field sends calls to the wrong native function.
        /// </summary>
        internal struct Vtbl
        {
            /// <summary>
            /// QueryInterface, AddRef and Release must stay in slots 1 to 3 for any COM object.
            /// </summary>
            internal unsafe delegate* unmanaged[Stdcall]<IDXGIOutput*, global::System.Guid*, void**, Windows.Win32.Foundation.HRESULT> QueryInterface_1;
            internal unsafe delegate* unmanaged[Stdcall]<IDXGIOutput*, uint> AddRef_2;
            internal unsafe delegate* unmanaged[Stdcall]<IDXGIOutput*, uint> Release_3;
            internal unsafe delegate* unmanaged[Stdcall]<IDXGIOutput*, global::System.Guid*, uint, void*, Windows.Win32.Foundation.HRESULT> SetPrivateData_4;
            internal unsafe delegate* unmanaged[Stdcall]<IDXGIOutput*, global::System.Guid*, Windows.Win32.System.Com.IUnknown*, Windows.Win32.Foundation.HRESULT> SetPrivateDataInterface_5;
            internal unsafe delegate* unmanaged[Stdcall]<IDXGIOutput*, global::System.Guid*, uint*, void*, Windows.Win32.Foundation.HRESULT> GetPrivateData_6;
            internal unsafe delegate* unmanaged[Stdcall]<IDXGIOutput*, global::System.Guid*, void**, Windows.Win32.Foundation.HRESULT> GetParent_7;
            internal unsafe delegate* unmanaged[Stdcall]<IDXGIOutput*, DXGI_OUTPUT_DESC*, Windows.Win32.Foundation.HRESULT> GetDesc_8;
            internal unsafe delegate* unmanaged[Stdcall]<IDXGIOutput*, Windows.Win32.Graphics.Dxgi.Common.DXGI_FORMAT, DXGI_ENUM_MODES, uint*, Windows.Win32.Graphics.Dxgi.Common.DXGI_MODE_DESC*, Windows.Win32.Foundation.HRESULT> GetDisplayModeList_9;
            internal unsafe delegate* unmanaged[Stdcall]<IDXGIOutput*, Windows.Win32.Graphics.Dxgi.Common.DXGI_MODE_DESC*, Windows.Win32.Graphics.Dxgi.Common.DXGI_MODE_DESC*, Windows.Win32.System.Com.IUnknown*, Windows.Win32.Foundation.HRESULT> FindClosestMatchingMode_10;
            internal unsafe delegate* unmanaged[Stdcall]<IDXGIOutput*, Windows.Win32.Foundation.HRESULT> WaitForVBlank_11;
            internal unsafe delegate* unmanaged[Stdcall]<IDXGIOutput*, Windows.Win32.System.Com.IUnknown*, Windows.Win32.Foundation.BOOL, Windows.Win32.Foundation.HRESULT> TakeOwnership_12;
            /// <summary>
            /// The only slot without an HRESULT, matching the void ReleaseOwnership in Interface
            /// and its FailFast handling above.
            /// </summary>
            internal unsafe delegate* unmanaged[Stdcall]<IDXGIOutput*, void> ReleaseOwnership_13;
            internal unsafe delegate* unmanaged[Stdcall]<IDXGIOutput*, Windows.Win32.Graphics.Dxgi.Common.DXGI_GAMMA_CONTROL_CAPABILITIES*, Windows.Win32.Foundation.HRESULT> GetGammaControlCapabilities_14;
            internal unsafe delegate* unmanaged[Stdcall]<IDXGIOutput*, Windows.Win32.Graphics.Dxgi.Common.DXGI_GAMMA_CONTROL*, Windows.Win32.Foundation.HRESULT> SetGammaControl_15;
            internal unsafe delegate* unmanaged[Stdcall]<IDXGIOutput*, Windows.Win32.Graphics.Dxgi.Common.DXGI_GAMMA_CONTROL*, Windows.Win32.Foundation.HRESULT> GetGammaControl_16;
            internal unsafe delegate* unmanaged[Stdcall]<IDXGIOutput*, IDXGISurface*, Windows.Win32.Foundation.HRESULT> SetDisplaySurface_17;
            internal unsafe delegate* unmanaged[Stdcall]<IDXGIOutput*, IDXGISurface*, Windows.Win32.Foundation.HRESULT> GetDisplaySurfaceData_18;
            internal unsafe delegate* unmanaged[Stdcall]<IDXGIOutput*, DXGI_FRAME_STATISTICS*, Windows.Win32.Foundation.HRESULT> GetFrameStatistics_19;
        }
    }
}
