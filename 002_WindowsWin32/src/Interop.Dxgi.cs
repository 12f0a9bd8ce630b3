/*
 * Wraps DXGI COM calls that take raw pointers in extension methods that accept C# in, out and ref
 * arguments, spans and SafeHandles instead. Each wrapper pins its managed arguments with fixed,
 * passes the resulting pointers to the interface member of the same name, and returns the native
 * HRESULT unchanged, so a failure shows up only in that return value and is never turned into an
 * exception here. Wrappers that take handles add a reference to the SafeHandle for the length of
 * the call and release it in a finally block. Each of the eight static classes targets one
 * interface type and opens with the same four wrappers for private data and parent lookup; the
 * classes keep no state of their own.
 */
namespace Windows.Win32 {
    /// <summary>
    /// Extension methods for the adapter interface: the four shared wrappers plus a description
    /// query and an interface-support query, whose results come back through out parameters pinned
    /// only for the single native call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal static class Graphics_Dxgi_IDXGIAdapter_Extensions {
        /// <inheritdoc cref="IDXGIObject.SetPrivateData(Guid*, uint, void*)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateData(this global::Windows.Win32.Graphics.Dxgi.IDXGIAdapter.Interface @this, in global::System.Guid Name, uint DataSize, void* pData) {
            // Pinning the caller's Guid keeps its address fixed while native code reads it; the
            // pointer is valid only inside this block, so nothing reached from the call may keep
            // it.
            fixed (global::System.Guid* pName = &Name) {
                // The argument is now a Guid*, so the call binds to the interface's pointer-taking
                // member rather than back to this extension; passing the managed Guid here would
                // resolve to this method again and recurse.
                return @this.SetPrivateData(pName, DataSize, pData);
            }
        }

        /// <inheritdoc cref="IDXGIObject.SetPrivateDataInterface(Guid*, IUnknown*)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(this global::Windows.Win32.Graphics.Dxgi.IDXGIAdapter.Interface @this, in global::System.Guid Name, global::Windows.Win32.System.Com.IUnknown* pUnknown) {
            // Only the Guid needs pinning; pUnknown is already a raw pointer and is passed through
            // untouched, with no AddRef or Release done by this wrapper.
            fixed (global::System.Guid* pName = &Name) {
                // Whatever HRESULT native code produces is handed straight back, so a caller who
                // ignores it cannot tell a stored interface from a rejected one.
                return @this.SetPrivateDataInterface(pName, pUnknown);
            }
        }

        /// <inheritdoc cref="IDXGIObject.GetPrivateData(Guid*, uint*, void*)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT GetPrivateData(this global::Windows.Win32.Graphics.Dxgi.IDXGIAdapter.Interface @this, in global::System.Guid Name, ref uint pDataSize, void* pData) {
            // pDataSize is a ref parameter, so native code can read the caller's value through the
            // pinned address and overwrite it; the caller sees the new value after return, whether
            // or not the HRESULT reports success.
            fixed (uint* pDataSize2 = &pDataSize)
            fixed (global::System.Guid* pName = &Name) {
                // pData is forwarded as given and nothing here compares its size with pDataSize,
                // so the caller must keep the buffer at least as large as the count it passes in.
                return @this.GetPrivateData(pName, pDataSize2, pData);
            }
        }

        /// <inheritdoc cref="IDXGIObject.GetParent(Guid*, void**)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT GetParent(this global::Windows.Win32.Graphics.Dxgi.IDXGIAdapter.Interface @this, in global::System.Guid riid, out void* ppParent) {
            // Taking the address of the out parameter lets native code write the parent pointer
            // straight into the caller's variable; this method assigns nothing itself, so after a
            // failed call the variable holds whatever native code left there.
            fixed (void** ppParent2 = &ppParent)
            fixed (global::System.Guid* riid2 = &riid) {
                // riid names the interface wanted back; the raw pointer placed in ppParent is
                // neither checked nor released here, so any COM reference it carries becomes the
                // caller's to release.
                return @this.GetParent(riid2, ppParent2);
            }
        }

        /// <inheritdoc cref="IDXGIAdapter.GetDesc(DXGI_ADAPTER_DESC*)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT GetDesc(this global::Windows.Win32.Graphics.Dxgi.IDXGIAdapter.Interface @this, out global::Windows.Win32.Graphics.Dxgi.DXGI_ADAPTER_DESC pDesc) {
            // The adapter description is filled in place in the caller's struct through the pinned
            // out parameter; no copy is made, and its fields mean something only when the returned
            // HRESULT reports success.
            fixed (global::Windows.Win32.Graphics.Dxgi.DXGI_ADAPTER_DESC* pDesc2 = &pDesc) {
                return @this.GetDesc(pDesc2);
            }
        }

        /// <inheritdoc cref="IDXGIAdapter.CheckInterfaceSupport(Guid*, long*)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT CheckInterfaceSupport(this global::Windows.Win32.Graphics.Dxgi.IDXGIAdapter.Interface @this, in global::System.Guid InterfaceName, out long pUMDVersion) {
            // Two pins are nested: the out long receives the version value and the Guid names the
            // interface being checked, and both stay fixed until the native call returns.
            fixed (long* pUMDVersion2 = &pUMDVersion)
            fixed (global::System.Guid* InterfaceName2 = &InterfaceName) {
                // The result is not checked here; callers must test the HRESULT before trusting
                // the value written to pUMDVersion.
                return @this.CheckInterfaceSupport(InterfaceName2, pUMDVersion2);
            }
        }
    }

    /// <summary>
    /// Extension methods for the device sub-object interface: the four shared wrappers plus a
    /// device lookup shaped like GetParent, taking an interface id and returning a raw pointer.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal static class Graphics_Dxgi_IDXGIDeviceSubObject_Extensions {
        /// <inheritdoc cref="IDXGIObject.SetPrivateData(Guid*, uint, void*)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateData(this global::Windows.Win32.Graphics.Dxgi.IDXGIDeviceSubObject.Interface @this, in global::System.Guid Name, uint DataSize, void* pData) {
            // Because Name is an in parameter, a Guid passed as a temporary value is held in a
            // hidden local for the whole call, so the pinned address stays valid until native code
            // returns.
            fixed (global::System.Guid* pName = &Name) {
                return @this.SetPrivateData(pName, DataSize, pData);
            }
        }

        /// <inheritdoc cref="IDXGIObject.SetPrivateDataInterface(Guid*, IUnknown*)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(this global::Windows.Win32.Graphics.Dxgi.IDXGIDeviceSubObject.Interface @this, in global::System.Guid Name, global::Windows.Win32.System.Com.IUnknown* pUnknown) {
            // The interface pointer goes across as given; only the key Guid is pinned, and only
            // until this native call returns.
            fixed (global::System.Guid* pName = &Name) {
                return @this.SetPrivateDataInterface(pName, pUnknown);
            }
        }

        /// <inheritdoc cref="IDXGIObject.GetPrivateData(Guid*, uint*, void*)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT GetPrivateData(this global::Windows.Win32.Graphics.Dxgi.IDXGIDeviceSubObject.Interface @this, in global::System.Guid Name, ref uint pDataSize, void* pData) {
            // Both pins are released together when the block ends; the updated size written
            // through pDataSize2 already sits in the caller's variable by then.
            fixed (uint* pDataSize2 = &pDataSize)
            fixed (global::System.Guid* pName = &Name) {
                return @this.GetPrivateData(pName, pDataSize2, pData);
            }
        }

        /// <inheritdoc cref="IDXGIObject.GetParent(Guid*, void**)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT GetParent(this global::Windows.Win32.Graphics.Dxgi.IDXGIDeviceSubObject.Interface @this, in global::System.Guid riid, out void* ppParent) {
            // ppParent is pinned before riid, and both are unpinned in reverse order once the
            // native call has written its result.
            fixed (void** ppParent2 = &ppParent)
            fixed (global::System.Guid* riid2 = &riid) {
                return @this.GetParent(riid2, ppParent2);
            }
        }

        /// <inheritdoc cref="IDXGIDeviceSubObject.GetDevice(Guid*, void**)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT GetDevice(this global::Windows.Win32.Graphics.Dxgi.IDXGIDeviceSubObject.Interface @this, in global::System.Guid riid, out void* ppDevice) {
            // Same shape as GetParent: native code writes the requested device pointer into the
            // caller's out variable, and the reference it carries belongs to the caller
            // afterwards.
            fixed (void** ppDevice2 = &ppDevice)
            fixed (global::System.Guid* riid2 = &riid) {
                // No conversion or check of the returned pointer happens here; a failing HRESULT
                // may leave ppDevice unset or null, so test the result first.
                return @this.GetDevice(riid2, ppDevice2);
            }
        }
    }

    /// <summary>
    /// Extension methods for the device interface: besides the shared four, one turns a span into a
    /// pointer and count for residency queries and one returns the GPU thread priority through an
    /// out int.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal static class Graphics_Dxgi_IDXGIDevice_Extensions {
        /// <inheritdoc cref="IDXGIObject.SetPrivateData(Guid*, uint, void*)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateData(this global::Windows.Win32.Graphics.Dxgi.IDXGIDevice.Interface @this, in global::System.Guid Name, uint DataSize, void* pData) {
            // Pinning is limited to the Guid; DataSize and pData travel as plain values, so the
            // caller decides how many bytes native code reads from pData.
            fixed (global::System.Guid* pName = &Name) {
                return @this.SetPrivateData(pName, DataSize, pData);
            }
        }

        /// <inheritdoc cref="IDXGIObject.SetPrivateDataInterface(Guid*, IUnknown*)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(this global::Windows.Win32.Graphics.Dxgi.IDXGIDevice.Interface @this, in global::System.Guid Name, global::Windows.Win32.System.Com.IUnknown* pUnknown) {
            // As in the other classes, the interface pointer is not AddRef'd here; any reference
            // count change is left to native code.
            fixed (global::System.Guid* pName = &Name) {
                return @this.SetPrivateDataInterface(pName, pUnknown);
            }
        }

        /// <inheritdoc cref="IDXGIObject.GetPrivateData(Guid*, uint*, void*)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT GetPrivateData(this global::Windows.Win32.Graphics.Dxgi.IDXGIDevice.Interface @this, in global::System.Guid Name, ref uint pDataSize, void* pData) {
            // The size is both input and output, so reuse of the same variable across calls
            // carries over whatever native code last wrote into it.
            fixed (uint* pDataSize2 = &pDataSize)
            fixed (global::System.Guid* pName = &Name) {
                return @this.GetPrivateData(pName, pDataSize2, pData);
            }
        }

        /// <inheritdoc cref="IDXGIObject.GetParent(Guid*, void**)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT GetParent(this global::Windows.Win32.Graphics.Dxgi.IDXGIDevice.Interface @this, in global::System.Guid riid, out void* ppParent) {
            // The out pointer starts wherever the caller left it; only native code assigns it.
            fixed (void** ppParent2 = &ppParent)
            fixed (global::System.Guid* riid2 = &riid) {
                return @this.GetParent(riid2, ppParent2);
            }
        }

        /// <inheritdoc cref="IDXGIDevice.QueryResourceResidency(IUnknown**, DXGI_RESIDENCY*, uint)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT QueryResourceResidency(this global::Windows.Win32.Graphics.Dxgi.IDXGIDevice.Interface @this, global::Windows.Win32.System.Com.IUnknown** ppResources, global::System.Span<global::Windows.Win32.Graphics.Dxgi.DXGI_RESIDENCY> pResidencyStatus) {
            // GetPinnableReference gives a reference to element 0, or a null reference for an
            // empty span, so an empty span reaches native code as a null pointer with a count of
            // zero.
            fixed (global::Windows.Win32.Graphics.Dxgi.DXGI_RESIDENCY* pResidencyStatus2 = &pResidencyStatus.GetPinnableReference()) {
                // The count comes only from the span: a span of 3 statuses sends 3, and
                // ppResources is read for that many entries, so it must point at at least as many
                // resource pointers; the uint cast cannot go negative because a span length is
                // never below zero.
                return @this.QueryResourceResidency(ppResources, pResidencyStatus2, (uint)pResidencyStatus.Length);
            }
        }

        /// <inheritdoc cref="IDXGIDevice.GetGPUThreadPriority(int*)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT GetGPUThreadPriority(this global::Windows.Win32.Graphics.Dxgi.IDXGIDevice.Interface @this, out int pPriority) {
            // The priority is written into the caller's int through the pinned address; no range
            // check is made here, so any value native code returns is passed on as is.
            fixed (int* pPriority2 = &pPriority) {
                return @this.GetGPUThreadPriority(pPriority2);
            }
        }
    }

    /// <summary>
    /// Extension methods for the Factory1 interface: the shared four, window-association lookup,
    /// swap-chain creation from a descriptor, and software-adapter creation from a module handle
    /// held in a SafeHandle.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal static class Graphics_Dxgi_IDXGIFactory1_Extensions {
        /// <inheritdoc cref="IDXGIObject.SetPrivateData(Guid*, uint, void*)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateData(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory1.Interface @this, in global::System.Guid Name, uint DataSize, void* pData) {
            // The Guid is the only argument that needs pinning for this private-data call; the
            // rest pass by value.
            fixed (global::System.Guid* pName = &Name) {
                return @this.SetPrivateData(pName, DataSize, pData);
            }
        }

        /// <inheritdoc cref="IDXGIObject.SetPrivateDataInterface(Guid*, IUnknown*)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory1.Interface @this, in global::System.Guid Name, global::Windows.Win32.System.Com.IUnknown* pUnknown) {
            fixed (global::System.Guid* pName = &Name) {
                return @this.SetPrivateDataInterface(pName, pUnknown);
            }
        }

        /// <inheritdoc cref="IDXGIObject.GetPrivateData(Guid*, uint*, void*)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT GetPrivateData(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory1.Interface @this, in global::System.Guid Name, ref uint pDataSize, void* pData) {
            fixed (uint* pDataSize2 = &pDataSize)
            fixed (global::System.Guid* pName = &Name) {
                return @this.GetPrivateData(pName, pDataSize2, pData);
            }
        }

        /// <inheritdoc cref="IDXGIObject.GetParent(Guid*, void**)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT GetParent(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory1.Interface @this, in global::System.Guid riid, out void* ppParent) {
            fixed (void** ppParent2 = &ppParent)
            fixed (global::System.Guid* riid2 = &riid) {
                return @this.GetParent(riid2, ppParent2);
            }
        }

        /// <inheritdoc cref="IDXGIFactory.GetWindowAssociation(HWND*)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT GetWindowAssociation(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory1.Interface @this, out global::Windows.Win32.Foundation.HWND pWindowHandle) {
            // Pinning the caller's HWND storage lets native code write the handle value directly
            // into the out variable without a temporary.
            fixed (global::Windows.Win32.Foundation.HWND* pWindowHandle2 = &pWindowHandle) {
                return @this.GetWindowAssociation(pWindowHandle2);
            }
        }

        /// <inheritdoc cref="IDXGIFactory.CreateSwapChain(IUnknown*, DXGI_SWAP_CHAIN_DESC*, IDXGISwapChain**)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT CreateSwapChain(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory1.Interface @this, global::Windows.Win32.System.Com.IUnknown* pDevice, in global::Windows.Win32.Graphics.Dxgi.DXGI_SWAP_CHAIN_DESC pDesc, global::Windows.Win32.Graphics.Dxgi.IDXGISwapChain** ppSwapChain) {
            // The descriptor is an in parameter, so it is pinned and read in place rather than
            // copied; pDevice and ppSwapChain are already pointers and pass unchanged, with
            // ppSwapChain receiving the created object.
            fixed (global::Windows.Win32.Graphics.Dxgi.DXGI_SWAP_CHAIN_DESC* pDesc2 = &pDesc) {
                return @this.CreateSwapChain(pDevice, pDesc2, ppSwapChain);
            }
        }

        /// <inheritdoc cref="IDXGIFactory.CreateSoftwareAdapter(HMODULE, IDXGIAdapter**)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT CreateSoftwareAdapter(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory1.Interface @this, global::System.Runtime.InteropServices.SafeHandle Module, global::Windows.Win32.Graphics.Dxgi.IDXGIAdapter** ppAdapter) {
            // Records whether DangerousAddRef succeeded, so the finally block releases only a
            // reference this call actually took; starting false means an early throw leaves
            // nothing to release.
            bool ModuleAddRef = false;
            // The try starts before the add-ref so that the finally runs for every exit path after
            // the count has been raised, including exceptions thrown by the native call.
            try {
                global::Windows.Win32.Foundation.HMODULE __Module_local;
                // A null SafeHandle is rejected before any native call; the flag is still false at
                // that point, so the finally skips DangerousRelease.
                if (Module is not null) {
                    // Raising the handle's reference count keeps it from being closed by another
                    // thread's Dispose or by finalization while native code uses the raw value;
                    // the flag becomes true only once the count is raised.
                    Module.DangerousAddRef(ref ModuleAddRef);
                    // The raw value is read after the add-ref, so it names a handle that stays
                    // open until the matching release below.
                    __Module_local = (global::Windows.Win32.Foundation.HMODULE)Module.DangerousGetHandle();
                } else {
                    throw new global::System.ArgumentNullException(nameof(Module));
                }
                // Returning from inside the try still runs the finally, so the reference is
                // dropped only after native code has finished with the handle.
                return @this.CreateSoftwareAdapter(__Module_local, ppAdapter);
            }
            finally {
                // The check keeps a null argument, which never reached DangerousAddRef, from
                // calling a release with no matching add-ref.
                if (ModuleAddRef) {
                    // Balances the add-ref exactly once; after this the handle may be closed at
                    // any time, so the raw value taken above must not be kept.
                    Module.DangerousRelease();
                }
            }
        }
    }

    /// <summary>
    /// Extension methods for the Factory2 interface: the shared four, the three base factory
    /// wrappers, and wrappers for core-window and composition swap chains, shared-resource LUID
    /// lookup, and stereo and occlusion status registration by window or by event handle.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal static class Graphics_Dxgi_IDXGIFactory2_Extensions {
        /// <inheritdoc cref="IDXGIObject.SetPrivateData(Guid*, uint, void*)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateData(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory2.Interface @this, in global::System.Guid Name, uint DataSize, void* pData) {
            fixed (global::System.Guid* pName = &Name) {
                return @this.SetPrivateData(pName, DataSize, pData);
            }
        }

        /// <inheritdoc cref="IDXGIObject.SetPrivateDataInterface(Guid*, IUnknown*)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory2.Interface @this, in global::System.Guid Name, global::Windows.Win32.System.Com.IUnknown* pUnknown) {
            fixed (global::System.Guid* pName = &Name) {
                return @this.SetPrivateDataInterface(pName, pUnknown);
            }
        }

        /// <inheritdoc cref="IDXGIObject.GetPrivateData(Guid*, uint*, void*)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT GetPrivateData(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory2.Interface @this, in global::System.Guid Name, ref uint pDataSize, void* pData) {
            fixed (uint* pDataSize2 = &pDataSize)
            fixed (global::System.Guid* pName = &Name) {
                return @this.GetPrivateData(pName, pDataSize2, pData);
            }
        }

        /// <inheritdoc cref="IDXGIObject.GetParent(Guid*, void**)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT GetParent(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory2.Interface @this, in global::System.Guid riid, out void* ppParent) {
            fixed (void** ppParent2 = &ppParent)
            fixed (global::System.Guid* riid2 = &riid) {
                return @this.GetParent(riid2, ppParent2);
            }
        }

        /// <inheritdoc cref="IDXGIFactory.GetWindowAssociation(HWND*)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT GetWindowAssociation(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory2.Interface @this, out global::Windows.Win32.Foundation.HWND pWindowHandle) {
            fixed (global::Windows.Win32.Foundation.HWND* pWindowHandle2 = &pWindowHandle) {
                return @this.GetWindowAssociation(pWindowHandle2);
            }
        }

        /// <inheritdoc cref="IDXGIFactory.CreateSwapChain(IUnknown*, DXGI_SWAP_CHAIN_DESC*, IDXGISwapChain**)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT CreateSwapChain(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory2.Interface @this, global::Windows.Win32.System.Com.IUnknown* pDevice, in global::Windows.Win32.Graphics.Dxgi.DXGI_SWAP_CHAIN_DESC pDesc, global::Windows.Win32.Graphics.Dxgi.IDXGISwapChain** ppSwapChain) {
            // The swap-chain descriptor is pinned only for this call; native code must copy
            // anything it needs before returning.
            fixed (global::Windows.Win32.Graphics.Dxgi.DXGI_SWAP_CHAIN_DESC* pDesc2 = &pDesc) {
                return @this.CreateSwapChain(pDevice, pDesc2, ppSwapChain);
            }
        }

        /// <inheritdoc cref="IDXGIFactory.CreateSoftwareAdapter(HMODULE, IDXGIAdapter**)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT CreateSoftwareAdapter(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory2.Interface @this, global::System.Runtime.InteropServices.SafeHandle Module, global::Windows.Win32.Graphics.Dxgi.IDXGIAdapter** ppAdapter) {
            // The same add-ref flag pattern as the Factory1 wrapper: each release is tied to an
            // add-ref that actually happened.
            bool ModuleAddRef = false;
            try {
                global::Windows.Win32.Foundation.HMODULE __Module_local;
                if (Module is not null) {
                    // Holding a reference here means a concurrent Dispose on Module cannot free
                    // the module handle in the middle of the adapter creation.
                    Module.DangerousAddRef(ref ModuleAddRef);
                    __Module_local = (global::Windows.Win32.Foundation.HMODULE)Module.DangerousGetHandle();
                } else {
                    throw new global::System.ArgumentNullException(nameof(Module));
                }
                // The module value is a plain HMODULE by now; native code never sees the
                // SafeHandle wrapper.
                return @this.CreateSoftwareAdapter(__Module_local, ppAdapter);
            }
            finally {
                if (ModuleAddRef) {
                    // Runs whether the native call returned or threw, so the count goes back to
                    // where the caller had it.
                    Module.DangerousRelease();
                }
            }
        }

        /// <inheritdoc cref="IDXGIFactory2.CreateSwapChainForCoreWindow(IUnknown*, IUnknown*, DXGI_SWAP_CHAIN_DESC1*, IDXGIOutput*, IDXGISwapChain1**)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT CreateSwapChainForCoreWindow(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory2.Interface @this, global::Windows.Win32.System.Com.IUnknown* pDevice, global::Windows.Win32.System.Com.IUnknown* pWindow, in global::Windows.Win32.Graphics.Dxgi.DXGI_SWAP_CHAIN_DESC1 pDesc, global::Windows.Win32.Graphics.Dxgi.IDXGIOutput* pRestrictToOutput, global::Windows.Win32.Graphics.Dxgi.IDXGISwapChain1** ppSwapChain) {
            // Only the DXGI_SWAP_CHAIN_DESC1 is pinned; the device, window and output pointers are
            // forwarded as raw COM pointers, and nothing here rejects a null pRestrictToOutput.
            fixed (global::Windows.Win32.Graphics.Dxgi.DXGI_SWAP_CHAIN_DESC1* pDesc2 = &pDesc) {
                return @this.CreateSwapChainForCoreWindow(pDevice, pWindow, pDesc2, pRestrictToOutput, ppSwapChain);
            }
        }

        /// <inheritdoc cref="IDXGIFactory2.GetSharedResourceAdapterLuid(HANDLE, LUID*)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT GetSharedResourceAdapterLuid(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory2.Interface @this, global::System.Runtime.InteropServices.SafeHandle hResource, out global::Windows.Win32.Foundation.LUID pLuid) {
            // Declared outside the try so the finally can read it; it stays false unless the
            // add-ref below completes.
            bool hResourceAddRef = false;
            try {
                // The out LUID is pinned first and the handle handled inside that block, so the
                // finally runs only after the pin has ended and the native call has returned.
                fixed (global::Windows.Win32.Foundation.LUID* pLuid2 = &pLuid) {
                    global::Windows.Win32.Foundation.HANDLE __hResource_local;
                    // A null hResource throws ArgumentNullException from inside the fixed block;
                    // the flag is still false, so no release follows.
                    if (hResource is not null) {
                        // The handle's count is raised for the whole native call, so the raw
                        // HANDLE passed below cannot be closed underneath it.
                        hResource.DangerousAddRef(ref hResourceAddRef);
                        __hResource_local = (global::Windows.Win32.Foundation.HANDLE)hResource.DangerousGetHandle();
                    } else {
                        throw new global::System.ArgumentNullException(nameof(hResource));
                    }
                    // Native code writes the adapter identifier into the caller's LUID while the
                    // handle is held; on failure the LUID keeps whatever was last written there.
                    return @this.GetSharedResourceAdapterLuid(__hResource_local, pLuid2);
                }
            }
            finally {
                if (hResourceAddRef) {
                    // Dropping the reference here returns the handle to the caller's control; it
                    // is done once per successful add-ref.
                    hResource.DangerousRelease();
                }
            }
        }

        /// <inheritdoc cref="IDXGIFactory2.RegisterStereoStatusWindow(HWND, uint, uint*)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT RegisterStereoStatusWindow(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory2.Interface @this, global::Windows.Win32.Foundation.HWND WindowHandle, uint wMsg, out uint pdwCookie) {
            // The registration cookie comes back through the pinned out uint; WindowHandle and
            // wMsg are plain values and pass unchanged, so no handle counting is needed for the
            // window.
            fixed (uint* pdwCookie2 = &pdwCookie) {
                return @this.RegisterStereoStatusWindow(WindowHandle, wMsg, pdwCookie2);
            }
        }

        /// <inheritdoc cref="IDXGIFactory2.RegisterStereoStatusEvent(HANDLE, uint*)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT RegisterStereoStatusEvent(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory2.Interface @this, global::System.Runtime.InteropServices.SafeHandle hEvent, out uint pdwCookie) {
            // Combines the out-cookie pin with the SafeHandle add-ref: the pin lives inside the
            // try, and the handle release in the finally happens only after the pin is gone.
            bool hEventAddRef = false;
            try {
                fixed (uint* pdwCookie2 = &pdwCookie) {
                    global::Windows.Win32.Foundation.HANDLE __hEvent_local;
                    // hEvent must be non-null; a null throws before any cookie is written, leaving
                    // the caller's out variable untouched by native code.
                    if (hEvent is not null) {
                        hEvent.DangerousAddRef(ref hEventAddRef);
                        __hEvent_local = (global::Windows.Win32.Foundation.HANDLE)hEvent.DangerousGetHandle();
                    } else {
                        throw new global::System.ArgumentNullException(nameof(hEvent));
                    }
                    // The cookie and the HRESULT are the only results; the event handle itself is
                    // not kept by this wrapper after return.
                    return @this.RegisterStereoStatusEvent(__hEvent_local, pdwCookie2);
                }
            }
            finally {
                if (hEventAddRef) {
                    // Releasing here pairs with the add-ref above; it does not close the event, it
                    // only lowers the count the SafeHandle keeps.
                    hEvent.DangerousRelease();
                }
            }
        }

        /// <inheritdoc cref="IDXGIFactory2.RegisterOcclusionStatusWindow(HWND, uint, uint*)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT RegisterOcclusionStatusWindow(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory2.Interface @this, global::Windows.Win32.Foundation.HWND WindowHandle, uint wMsg, out uint pdwCookie) {
            fixed (uint* pdwCookie2 = &pdwCookie) {
                // Same shape as the stereo window registration: two plain values in, a cookie out
                // through the pinned uint.
                return @this.RegisterOcclusionStatusWindow(WindowHandle, wMsg, pdwCookie2);
            }
        }

        /// <inheritdoc cref="IDXGIFactory2.RegisterOcclusionStatusEvent(HANDLE, uint*)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT RegisterOcclusionStatusEvent(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory2.Interface @this, global::System.Runtime.InteropServices.SafeHandle hEvent, out uint pdwCookie) {
            // Flag for the event handle's add-ref; the finally uses it to avoid a release after a
            // null argument.
            bool hEventAddRef = false;
            try {
                fixed (uint* pdwCookie2 = &pdwCookie) {
                    global::Windows.Win32.Foundation.HANDLE __hEvent_local;
                    if (hEvent is not null) {
                        // Raising the count before reading the raw value means the HANDLE passed
                        // below cannot be reused for another object during the call.
                        hEvent.DangerousAddRef(ref hEventAddRef);
                        __hEvent_local = (global::Windows.Win32.Foundation.HANDLE)hEvent.DangerousGetHandle();
                    } else {
                        throw new global::System.ArgumentNullException(nameof(hEvent));
                    }
                    // Native code receives a plain HANDLE and writes the cookie into the caller's
                    // variable through pdwCookie2.
                    return @this.RegisterOcclusionStatusEvent(__hEvent_local, pdwCookie2);
                }
            }
            finally {
                if (hEventAddRef) {
                    // The reference taken for this call is given back whether registration
                    // succeeded or threw.
                    hEvent.DangerousRelease();
                }
            }
        }

        /// <inheritdoc cref="IDXGIFactory2.CreateSwapChainForComposition(IUnknown*, DXGI_SWAP_CHAIN_DESC1*, IDXGIOutput*, IDXGISwapChain1**)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT CreateSwapChainForComposition(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory2.Interface @this, global::Windows.Win32.System.Com.IUnknown* pDevice, in global::Windows.Win32.Graphics.Dxgi.DXGI_SWAP_CHAIN_DESC1 pDesc, global::Windows.Win32.Graphics.Dxgi.IDXGIOutput* pRestrictToOutput, global::Windows.Win32.Graphics.Dxgi.IDXGISwapChain1** ppSwapChain) {
            // The descriptor is pinned in place; the device, optional output and result pointers
            // pass through as raw pointers.
            fixed (global::Windows.Win32.Graphics.Dxgi.DXGI_SWAP_CHAIN_DESC1* pDesc2 = &pDesc) {
                // Unlike the core-window wrapper, no window pointer is sent; the descriptor,
                // device and optional output are all that reach native code.
                return @this.CreateSwapChainForComposition(pDevice, pDesc2, pRestrictToOutput, ppSwapChain);
            }
        }
    }

    /// <summary>
    /// Extension methods for the base factory interface; its wrappers match the Factory1 set one
    /// for one, differing only in the interface type that receives the call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal static class Graphics_Dxgi_IDXGIFactory_Extensions {
        /// <inheritdoc cref="IDXGIObject.SetPrivateData(Guid*, uint, void*)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateData(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory.Interface @this, in global::System.Guid Name, uint DataSize, void* pData) {
            fixed (global::System.Guid* pName = &Name) {
                return @this.SetPrivateData(pName, DataSize, pData);
            }
        }

        /// <inheritdoc cref="IDXGIObject.SetPrivateDataInterface(Guid*, IUnknown*)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory.Interface @this, in global::System.Guid Name, global::Windows.Win32.System.Com.IUnknown* pUnknown) {
            fixed (global::System.Guid* pName = &Name) {
                return @this.SetPrivateDataInterface(pName, pUnknown);
            }
        }

        /// <inheritdoc cref="IDXGIObject.GetPrivateData(Guid*, uint*, void*)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT GetPrivateData(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory.Interface @this, in global::System.Guid Name, ref uint pDataSize, void* pData) {
            fixed (uint* pDataSize2 = &pDataSize)
            fixed (global::System.Guid* pName = &Name) {
                return @this.GetPrivateData(pName, pDataSize2, pData);
            }
        }

        /// <inheritdoc cref="IDXGIObject.GetParent(Guid*, void**)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT GetParent(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory.Interface @this, in global::System.Guid riid, out void* ppParent) {
            fixed (void** ppParent2 = &ppParent)
            fixed (global::System.Guid* riid2 = &riid) {
                return @this.GetParent(riid2, ppParent2);
            }
        }

        /// <inheritdoc cref="IDXGIFactory.GetWindowAssociation(HWND*)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT GetWindowAssociation(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory.Interface @this, out global::Windows.Win32.Foundation.HWND pWindowHandle) {
            // The window handle is written into the caller's variable through the pinned address;
            // callers check the HRESULT before using it.
            fixed (global::Windows.Win32.Foundation.HWND* pWindowHandle2 = &pWindowHandle) {
                return @this.GetWindowAssociation(pWindowHandle2);
            }
        }

        /// <inheritdoc cref="IDXGIFactory.CreateSwapChain(IUnknown*, DXGI_SWAP_CHAIN_DESC*, IDXGISwapChain**)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT CreateSwapChain(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory.Interface @this, global::Windows.Win32.System.Com.IUnknown* pDevice, in global::Windows.Win32.Graphics.Dxgi.DXGI_SWAP_CHAIN_DESC pDesc, global::Windows.Win32.Graphics.Dxgi.IDXGISwapChain** ppSwapChain) {
            fixed (global::Windows.Win32.Graphics.Dxgi.DXGI_SWAP_CHAIN_DESC* pDesc2 = &pDesc) {
                return @this.CreateSwapChain(pDevice, pDesc2, ppSwapChain);
            }
        }

        /// <inheritdoc cref="IDXGIFactory.CreateSoftwareAdapter(HMODULE, IDXGIAdapter**)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT CreateSoftwareAdapter(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory.Interface @this, global::System.Runtime.InteropServices.SafeHandle Module, global::Windows.Win32.Graphics.Dxgi.IDXGIAdapter** ppAdapter) {
            // Tracks the add-ref on Module so the finally releases only what this call took.
            bool ModuleAddRef = false;
            try {
                global::Windows.Win32.Foundation.HMODULE __Module_local;
                if (Module is not null) {
                    // The count is raised before the raw module value is read, so that value stays
                    // valid for the native call.
                    Module.DangerousAddRef(ref ModuleAddRef);
                    __Module_local = (global::Windows.Win32.Foundation.HMODULE)Module.DangerousGetHandle();
                } else {
                    throw new global::System.ArgumentNullException(nameof(Module));
                }
                // The raw HMODULE and the caller's ppAdapter go straight to native code; the
                // created adapter pointer is written through ppAdapter.
                return @this.CreateSoftwareAdapter(__Module_local, ppAdapter);
            }
            finally {
                if (ModuleAddRef) {
                    // One release for the one add-ref, run on every exit path after the count was
                    // raised.
                    Module.DangerousRelease();
                }
            }
        }
    }

    /// <summary>
    /// Extension methods for the base object interface, holding only the four shared wrappers that
    /// each other class here repeats for its own interface type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal static class Graphics_Dxgi_IDXGIObject_Extensions {
        /// <inheritdoc cref="IDXGIObject.SetPrivateData(Guid*, uint, void*)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateData(this global::Windows.Win32.Graphics.Dxgi.IDXGIObject.Interface @this, in global::System.Guid Name, uint DataSize, void* pData) {
            fixed (global::System.Guid* pName = &Name) {
                return @this.SetPrivateData(pName, DataSize, pData);
            }
        }

        /// <inheritdoc cref="IDXGIObject.SetPrivateDataInterface(Guid*, IUnknown*)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(this global::Windows.Win32.Graphics.Dxgi.IDXGIObject.Interface @this, in global::System.Guid Name, global::Windows.Win32.System.Com.IUnknown* pUnknown) {
            fixed (global::System.Guid* pName = &Name) {
                return @this.SetPrivateDataInterface(pName, pUnknown);
            }
        }

        /// <inheritdoc cref="IDXGIObject.GetPrivateData(Guid*, uint*, void*)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT GetPrivateData(this global::Windows.Win32.Graphics.Dxgi.IDXGIObject.Interface @this, in global::System.Guid Name, ref uint pDataSize, void* pData) {
            fixed (uint* pDataSize2 = &pDataSize)
            fixed (global::System.Guid* pName = &Name) {
                return @this.GetPrivateData(pName, pDataSize2, pData);
            }
        }

        /// <inheritdoc cref="IDXGIObject.GetParent(Guid*, void**)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT GetParent(this global::Windows.Win32.Graphics.Dxgi.IDXGIObject.Interface @this, in global::System.Guid riid, out void* ppParent) {
            fixed (void** ppParent2 = &ppParent)
            fixed (global::System.Guid* riid2 = &riid) {
                // No conversion of the returned pointer happens here; the caller casts it to the
                // interface named by riid.
                return @this.GetParent(riid2, ppParent2);
            }
        }
    }

    /// <summary>
    /// Extension methods for the output interface: the shared four plus description, display-mode,
    /// gamma and frame-statistics wrappers, each pinning its struct or count argument for the
    /// single native call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal static class Graphics_Dxgi_IDXGIOutput_Extensions {
        /// <inheritdoc cref="IDXGIObject.SetPrivateData(Guid*, uint, void*)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateData(this global::Windows.Win32.Graphics.Dxgi.IDXGIOutput.Interface @this, in global::System.Guid Name, uint DataSize, void* pData) {
            fixed (global::System.Guid* pName = &Name) {
                return @this.SetPrivateData(pName, DataSize, pData);
            }
        }

        /// <inheritdoc cref="IDXGIObject.SetPrivateDataInterface(Guid*, IUnknown*)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(this global::Windows.Win32.Graphics.Dxgi.IDXGIOutput.Interface @this, in global::System.Guid Name, global::Windows.Win32.System.Com.IUnknown* pUnknown) {
            fixed (global::System.Guid* pName = &Name) {
                return @this.SetPrivateDataInterface(pName, pUnknown);
            }
        }

        /// <inheritdoc cref="IDXGIObject.GetPrivateData(Guid*, uint*, void*)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT GetPrivateData(this global::Windows.Win32.Graphics.Dxgi.IDXGIOutput.Interface @this, in global::System.Guid Name, ref uint pDataSize, void* pData) {
            fixed (uint* pDataSize2 = &pDataSize)
            fixed (global::System.Guid* pName = &Name) {
                return @this.GetPrivateData(pName, pDataSize2, pData);
            }
        }

        /// <inheritdoc cref="IDXGIObject.GetParent(Guid*, void**)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT GetParent(this global::Windows.Win32.Graphics.Dxgi.IDXGIOutput.Interface @this, in global::System.Guid riid, out void* ppParent) {
            fixed (void** ppParent2 = &ppParent)
            fixed (global::System.Guid* riid2 = &riid) {
                return @this.GetParent(riid2, ppParent2);
            }
        }

        /// <inheritdoc cref="IDXGIOutput.GetDesc(DXGI_OUTPUT_DESC*)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT GetDesc(this global::Windows.Win32.Graphics.Dxgi.IDXGIOutput.Interface @this, out global::Windows.Win32.Graphics.Dxgi.DXGI_OUTPUT_DESC pDesc) {
            // The output description is filled in the caller's struct through the pinned out
            // parameter.
            fixed (global::Windows.Win32.Graphics.Dxgi.DXGI_OUTPUT_DESC* pDesc2 = &pDesc) {
                return @this.GetDesc(pDesc2);
            }
        }

        /// <inheritdoc cref="IDXGIOutput.GetDisplayModeList(DXGI_FORMAT, DXGI_ENUM_MODES, uint*, DXGI_MODE_DESC*)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT GetDisplayModeList(this global::Windows.Win32.Graphics.Dxgi.IDXGIOutput.Interface @this, global::Windows.Win32.Graphics.Dxgi.Common.DXGI_FORMAT EnumFormat, global::Windows.Win32.Graphics.Dxgi.DXGI_ENUM_MODES Flags, ref uint pNumModes, global::Windows.Win32.Graphics.Dxgi.Common.DXGI_MODE_DESC* pDesc) {
            // pNumModes is ref, so native code reads the caller's count and can write a new one
            // back; nothing here ties pDesc's length to that count, so the buffer must hold at
            // least as many DXGI_MODE_DESC entries as the count passed in, and a null pDesc is not
            // rejected.
            fixed (uint* pNumModes2 = &pNumModes) {
                return @this.GetDisplayModeList(EnumFormat, Flags, pNumModes2, pDesc);
            }
        }

        /// <inheritdoc cref="IDXGIOutput.FindClosestMatchingMode(DXGI_MODE_DESC*, DXGI_MODE_DESC*, IUnknown*)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT FindClosestMatchingMode(this global::Windows.Win32.Graphics.Dxgi.IDXGIOutput.Interface @this, in global::Windows.Win32.Graphics.Dxgi.Common.DXGI_MODE_DESC pModeToMatch, out global::Windows.Win32.Graphics.Dxgi.Common.DXGI_MODE_DESC pClosestMatch, global::Windows.Win32.System.Com.IUnknown* pConcernedDevice) {
            // Two structs of the same type are pinned: the mode the caller wants and the out
            // struct that receives the closest match.
            fixed (global::Windows.Win32.Graphics.Dxgi.Common.DXGI_MODE_DESC* pClosestMatch2 = &pClosestMatch)
            fixed (global::Windows.Win32.Graphics.Dxgi.Common.DXGI_MODE_DESC* pModeToMatch2 = &pModeToMatch) {
                // pConcernedDevice is forwarded unchanged and nothing here rejects null; the match
                // is written straight into the caller's out variable.
                return @this.FindClosestMatchingMode(pModeToMatch2, pClosestMatch2, pConcernedDevice);
            }
        }

        /// <inheritdoc cref="IDXGIOutput.GetGammaControlCapabilities(DXGI_GAMMA_CONTROL_CAPABILITIES*)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT GetGammaControlCapabilities(this global::Windows.Win32.Graphics.Dxgi.IDXGIOutput.Interface @this, out global::Windows.Win32.Graphics.Dxgi.Common.DXGI_GAMMA_CONTROL_CAPABILITIES pGammaCaps) {
            // The capabilities are written in place into the caller's struct; the HRESULT says
            // whether they were filled.
            fixed (global::Windows.Win32.Graphics.Dxgi.Common.DXGI_GAMMA_CONTROL_CAPABILITIES* pGammaCaps2 = &pGammaCaps) {
                return @this.GetGammaControlCapabilities(pGammaCaps2);
            }
        }

        /// <inheritdoc cref="IDXGIOutput.SetGammaControl(DXGI_GAMMA_CONTROL*)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT SetGammaControl(this global::Windows.Win32.Graphics.Dxgi.IDXGIOutput.Interface @this, in global::Windows.Win32.Graphics.Dxgi.Common.DXGI_GAMMA_CONTROL pArray) {
            // The gamma table is an in parameter, so it is read in place through the pinned
            // address rather than copied into a temporary.
            fixed (global::Windows.Win32.Graphics.Dxgi.Common.DXGI_GAMMA_CONTROL* pArray2 = &pArray) {
                return @this.SetGammaControl(pArray2);
            }
        }

        /// <inheritdoc cref="IDXGIOutput.GetGammaControl(DXGI_GAMMA_CONTROL*)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT GetGammaControl(this global::Windows.Win32.Graphics.Dxgi.IDXGIOutput.Interface @this, out global::Windows.Win32.Graphics.Dxgi.Common.DXGI_GAMMA_CONTROL pArray) {
            // The current gamma table is written into the caller's out struct through the pinned
            // pointer.
            fixed (global::Windows.Win32.Graphics.Dxgi.Common.DXGI_GAMMA_CONTROL* pArray2 = &pArray) {
                return @this.GetGammaControl(pArray2);
            }
        }

        /// <inheritdoc cref="IDXGIOutput.GetFrameStatistics(DXGI_FRAME_STATISTICS*)" />
        internal static unsafe global::Windows.Win32.Foundation.HRESULT GetFrameStatistics(this global::Windows.Win32.Graphics.Dxgi.IDXGIOutput.Interface @this, out global::Windows.Win32.Graphics.Dxgi.DXGI_FRAME_STATISTICS pStats) {
            // Frame statistics land directly in the caller's struct; like every wrapper here, the
            // HRESULT is returned unchecked.
            fixed (global::Windows.Win32.Graphics.Dxgi.DXGI_FRAME_STATISTICS* pStats2 = &pStats) {
                return @this.GetFrameStatistics(pStats2);
            }
        }
    }
}
