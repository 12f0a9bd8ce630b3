/*
 * Gives the DXGI COM interface structs instance methods that forward each call to the native
 * object's function table. Every wrapper reads the struct's lpVtbl field, reinterprets it as that
 * interface's own Vtbl layout, and invokes the matching function pointer. It passes the struct's
 * own address as the COM this pointer, followed by the caller's arguments unchanged. Because that
 * address comes from Unsafe.AsPointer(ref this), the methods are meant to be called through a
 * pointer to the native interface, not on a copied struct value. No wrapper checks the HRESULT it
 * gets back, so failure handling and reference counting of returned interfaces stay with the
 * caller.
 */
using System.Runtime.CompilerServices;
using Windows.Win32.Foundation;
using Windows.Win32.System.Com;
using Windows.Win32.Graphics.Dxgi.Common;

namespace Windows.Win32.Graphics.Dxgi
{
    internal unsafe partial struct IDXGIAdapter
    {
        /// <summary>
        /// Asks the native object for the interface identified by riid. On success COM writes a new
        /// interface pointer to *ppvObject, and the caller must Release it. On failure the returned
        /// HRESULT is the only signal, because nothing here inspects it.
        /// </summary>
        public HRESULT QueryInterface(global::System.Guid* riid, void** ppvObject)
        {
            // Unsafe.AsPointer(ref this) gives the address this struct is being accessed at. When
            // the method is reached through an IDXGIAdapter* into native memory, that address is
            // the COM object itself, so the native method sees the right this pointer. Calling it
            // on a local copy would hand the native side the copy's stack address instead.
            return ((Vtbl*)lpVtbl)->QueryInterface_1((IDXGIAdapter*)Unsafe.AsPointer(ref this), riid, ppvObject);
        }

        /// <summary>
        /// Associates DataSize bytes at pData with the GUID Name on the native object. The pointer
        /// and length are passed through as given, so they must describe a readable buffer of at
        /// least that size.
        /// </summary>
        public HRESULT SetPrivateData(global::System.Guid* Name, uint DataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateData_4((IDXGIAdapter*)Unsafe.AsPointer(ref this), Name, DataSize, pData);
        }

        /// <summary>
        /// pUnknown is forwarded as a raw pointer with no AddRef or Release on the managed side, so
        /// any reference the object keeps is taken in native code.
        /// </summary>
        public HRESULT SetPrivateDataInterface(global::System.Guid* Name, IUnknown* pUnknown)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateDataInterface_5((IDXGIAdapter*)Unsafe.AsPointer(ref this), Name, pUnknown);
        }

        /// <summary>
        /// *pDataSize is in and out: set it to the buffer's capacity before the call, and the
        /// native method writes back the size of the stored data. Calling first with pData null is
        /// the usual way to learn that size before allocating.
        /// </summary>
        public HRESULT GetPrivateData(global::System.Guid* Name, uint* pDataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->GetPrivateData_6((IDXGIAdapter*)Unsafe.AsPointer(ref this), Name, pDataSize, pData);
        }

        /// <summary>
        /// Writes the object's parent, as the interface named by riid, into *ppParent. For an
        /// adapter, that parent is the factory that enumerated it.
        /// </summary>
        public HRESULT GetParent(global::System.Guid* riid, void** ppParent)
        {
            return ((Vtbl*)lpVtbl)->GetParent_7((IDXGIAdapter*)Unsafe.AsPointer(ref this), riid, ppParent);
        }

        /// <summary>
        /// The HRESULT reports whether the interface named by InterfaceName is supported. When it
        /// is, the driver's user-mode version is written through pUMDVersion as a 64-bit value.
        /// </summary>
        public HRESULT CheckInterfaceSupport(global::System.Guid* InterfaceName, long* pUMDVersion)
        {
            return ((Vtbl*)lpVtbl)->CheckInterfaceSupport_10((IDXGIAdapter*)Unsafe.AsPointer(ref this), InterfaceName, pUMDVersion);
        }
    }

    internal unsafe partial struct IDXGIAdapter1
    {
        public HRESULT QueryInterface(global::System.Guid* riid, void** ppvObject)
        {
            // This forwards the same way as IDXGIAdapter's QueryInterface, but the cast targets
            // IDXGIAdapter1's own Vtbl type, so each interface keeps its own function-table layout
            // even for methods they share.
            return ((Vtbl*)lpVtbl)->QueryInterface_1((IDXGIAdapter1*)Unsafe.AsPointer(ref this), riid, ppvObject);
        }

        public HRESULT SetPrivateData(global::System.Guid* Name, uint DataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateData_4((IDXGIAdapter1*)Unsafe.AsPointer(ref this), Name, DataSize, pData);
        }

        public HRESULT SetPrivateDataInterface(global::System.Guid* Name, IUnknown* pUnknown)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateDataInterface_5((IDXGIAdapter1*)Unsafe.AsPointer(ref this), Name, pUnknown);
        }

        public HRESULT GetPrivateData(global::System.Guid* Name, uint* pDataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->GetPrivateData_6((IDXGIAdapter1*)Unsafe.AsPointer(ref this), Name, pDataSize, pData);
        }

        public HRESULT GetParent(global::System.Guid* riid, void** ppParent)
        {
            return ((Vtbl*)lpVtbl)->GetParent_7((IDXGIAdapter1*)Unsafe.AsPointer(ref this), riid, ppParent);
        }

        /// <summary>
        /// The argument handling is identical to IDXGIAdapter.CheckInterfaceSupport, and the result
        /// is returned without interpretation.
        /// </summary>
        public HRESULT CheckInterfaceSupport(global::System.Guid* InterfaceName, long* pUMDVersion)
        {
            return ((Vtbl*)lpVtbl)->CheckInterfaceSupport_10((IDXGIAdapter1*)Unsafe.AsPointer(ref this), InterfaceName, pUMDVersion);
        }
    }

    internal unsafe partial struct IDXGIDevice
    {
        public HRESULT QueryInterface(global::System.Guid* riid, void** ppvObject)
        {
            return ((Vtbl*)lpVtbl)->QueryInterface_1((IDXGIDevice*)Unsafe.AsPointer(ref this), riid, ppvObject);
        }

        public HRESULT SetPrivateData(global::System.Guid* Name, uint DataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateData_4((IDXGIDevice*)Unsafe.AsPointer(ref this), Name, DataSize, pData);
        }

        public HRESULT SetPrivateDataInterface(global::System.Guid* Name, IUnknown* pUnknown)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateDataInterface_5((IDXGIDevice*)Unsafe.AsPointer(ref this), Name, pUnknown);
        }

        public HRESULT GetPrivateData(global::System.Guid* Name, uint* pDataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->GetPrivateData_6((IDXGIDevice*)Unsafe.AsPointer(ref this), Name, pDataSize, pData);
        }

        public HRESULT GetParent(global::System.Guid* riid, void** ppParent)
        {
            return ((Vtbl*)lpVtbl)->GetParent_7((IDXGIDevice*)Unsafe.AsPointer(ref this), riid, ppParent);
        }

        /// <summary>
        /// ppResources and pResidencyStatus are parallel arrays of NumResources entries. The native
        /// call fills one DXGI_RESIDENCY per resource, so pResidencyStatus needs room for
        /// NumResources values.
        /// </summary>
        public HRESULT QueryResourceResidency(IUnknown** ppResources, DXGI_RESIDENCY* pResidencyStatus, uint NumResources)
        {
            return ((Vtbl*)lpVtbl)->QueryResourceResidency_10((IDXGIDevice*)Unsafe.AsPointer(ref this), ppResources, pResidencyStatus, NumResources);
        }

        /// <summary>
        /// On success the device's GPU thread priority is written into *pPriority as a signed
        /// integer.
        /// </summary>
        public HRESULT GetGPUThreadPriority(int* pPriority)
        {
            return ((Vtbl*)lpVtbl)->GetGPUThreadPriority_12((IDXGIDevice*)Unsafe.AsPointer(ref this), pPriority);
        }
    }

    internal unsafe partial struct IDXGIFactory1
    {
        public HRESULT QueryInterface(global::System.Guid* riid, void** ppvObject)
        {
            return ((Vtbl*)lpVtbl)->QueryInterface_1((IDXGIFactory1*)Unsafe.AsPointer(ref this), riid, ppvObject);
        }

        public HRESULT SetPrivateData(global::System.Guid* Name, uint DataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateData_4((IDXGIFactory1*)Unsafe.AsPointer(ref this), Name, DataSize, pData);
        }

        public HRESULT SetPrivateDataInterface(global::System.Guid* Name, IUnknown* pUnknown)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateDataInterface_5((IDXGIFactory1*)Unsafe.AsPointer(ref this), Name, pUnknown);
        }

        public HRESULT GetPrivateData(global::System.Guid* Name, uint* pDataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->GetPrivateData_6((IDXGIFactory1*)Unsafe.AsPointer(ref this), Name, pDataSize, pData);
        }

        public HRESULT GetParent(global::System.Guid* riid, void** ppParent)
        {
            return ((Vtbl*)lpVtbl)->GetParent_7((IDXGIFactory1*)Unsafe.AsPointer(ref this), riid, ppParent);
        }

        /// <summary>
        /// Writes the window handle currently associated with the factory into *pWindowHandle.
        /// </summary>
        public HRESULT GetWindowAssociation(HWND* pWindowHandle)
        {
            return ((Vtbl*)lpVtbl)->GetWindowAssociation_10((IDXGIFactory1*)Unsafe.AsPointer(ref this), pWindowHandle);
        }

        /// <summary>
        /// pDevice is typed as IUnknown*, so any device interface pointer can be passed. pDesc is
        /// read for the swap chain's settings. On success *ppSwapChain receives a new swap chain
        /// that the caller owns and must Release.
        /// </summary>
        public HRESULT CreateSwapChain(IUnknown* pDevice, DXGI_SWAP_CHAIN_DESC* pDesc, IDXGISwapChain** ppSwapChain)
        {
            return ((Vtbl*)lpVtbl)->CreateSwapChain_11((IDXGIFactory1*)Unsafe.AsPointer(ref this), pDevice, pDesc, ppSwapChain);
        }

        /// <summary>
        /// Module is a loaded module handle for a software rasterizer. The adapter created from it
        /// is returned through *ppAdapter with a reference the caller must Release.
        /// </summary>
        public HRESULT CreateSoftwareAdapter(HMODULE Module, IDXGIAdapter** ppAdapter)
        {
            return ((Vtbl*)lpVtbl)->CreateSoftwareAdapter_12((IDXGIFactory1*)Unsafe.AsPointer(ref this), Module, ppAdapter);
        }
    }

    internal unsafe partial struct IDXGIFactory2
    {
        public HRESULT QueryInterface(global::System.Guid* riid, void** ppvObject)
        {
            return ((Vtbl*)lpVtbl)->QueryInterface_1((IDXGIFactory2*)Unsafe.AsPointer(ref this), riid, ppvObject);
        }

        public HRESULT SetPrivateData(global::System.Guid* Name, uint DataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateData_4((IDXGIFactory2*)Unsafe.AsPointer(ref this), Name, DataSize, pData);
        }

        public HRESULT SetPrivateDataInterface(global::System.Guid* Name, IUnknown* pUnknown)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateDataInterface_5((IDXGIFactory2*)Unsafe.AsPointer(ref this), Name, pUnknown);
        }

        public HRESULT GetPrivateData(global::System.Guid* Name, uint* pDataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->GetPrivateData_6((IDXGIFactory2*)Unsafe.AsPointer(ref this), Name, pDataSize, pData);
        }

        public HRESULT GetParent(global::System.Guid* riid, void** ppParent)
        {
            return ((Vtbl*)lpVtbl)->GetParent_7((IDXGIFactory2*)Unsafe.AsPointer(ref this), riid, ppParent);
        }

        public HRESULT GetWindowAssociation(HWND* pWindowHandle)
        {
            return ((Vtbl*)lpVtbl)->GetWindowAssociation_10((IDXGIFactory2*)Unsafe.AsPointer(ref this), pWindowHandle);
        }

        /// <summary>
        /// This is the same call as IDXGIFactory1.CreateSwapChain, routed through IDXGIFactory2's
        /// Vtbl layout.
        /// </summary>
        public HRESULT CreateSwapChain(IUnknown* pDevice, DXGI_SWAP_CHAIN_DESC* pDesc, IDXGISwapChain** ppSwapChain)
        {
            return ((Vtbl*)lpVtbl)->CreateSwapChain_11((IDXGIFactory2*)Unsafe.AsPointer(ref this), pDevice, pDesc, ppSwapChain);
        }

        public HRESULT CreateSoftwareAdapter(HMODULE Module, IDXGIAdapter** ppAdapter)
        {
            return ((Vtbl*)lpVtbl)->CreateSoftwareAdapter_12((IDXGIFactory2*)Unsafe.AsPointer(ref this), Module, ppAdapter);
        }

        /// <summary>
        /// pWindow is the core window object as an IUnknown. pDesc uses the newer
        /// DXGI_SWAP_CHAIN_DESC1 layout rather than DXGI_SWAP_CHAIN_DESC. pRestrictToOutput may be
        /// null to leave the output unrestricted.
        /// </summary>
        public HRESULT CreateSwapChainForCoreWindow(IUnknown* pDevice, IUnknown* pWindow, DXGI_SWAP_CHAIN_DESC1* pDesc, IDXGIOutput* pRestrictToOutput, IDXGISwapChain1** ppSwapChain)
        {
            return ((Vtbl*)lpVtbl)->CreateSwapChainForCoreWindow_17((IDXGIFactory2*)Unsafe.AsPointer(ref this), pDevice, pWindow, pDesc, pRestrictToOutput, ppSwapChain);
        }

        /// <summary>
        /// hResource is a shared resource handle. The LUID of the adapter that owns it is written
        /// into *pLuid.
        /// </summary>
        public HRESULT GetSharedResourceAdapterLuid(HANDLE hResource, LUID* pLuid)
        {
            return ((Vtbl*)lpVtbl)->GetSharedResourceAdapterLuid_18((IDXGIFactory2*)Unsafe.AsPointer(ref this), hResource, pLuid);
        }

        /// <summary>
        /// Once registered, the window receives message wMsg when stereo status changes. The cookie
        /// written to *pdwCookie identifies this registration later.
        /// </summary>
        public HRESULT RegisterStereoStatusWindow(HWND WindowHandle, uint wMsg, uint* pdwCookie)
        {
            return ((Vtbl*)lpVtbl)->RegisterStereoStatusWindow_19((IDXGIFactory2*)Unsafe.AsPointer(ref this), WindowHandle, wMsg, pdwCookie);
        }

        /// <summary>
        /// This is the event-based form of stereo status notification: hEvent is signalled instead
        /// of a message being posted, and *pdwCookie again identifies the registration.
        /// </summary>
        public HRESULT RegisterStereoStatusEvent(HANDLE hEvent, uint* pdwCookie)
        {
            return ((Vtbl*)lpVtbl)->RegisterStereoStatusEvent_20((IDXGIFactory2*)Unsafe.AsPointer(ref this), hEvent, pdwCookie);
        }

        /// <summary>
        /// The window receives wMsg when occlusion status changes. The returned cookie must be kept
        /// to identify the registration later.
        /// </summary>
        public HRESULT RegisterOcclusionStatusWindow(HWND WindowHandle, uint wMsg, uint* pdwCookie)
        {
            return ((Vtbl*)lpVtbl)->RegisterOcclusionStatusWindow_22((IDXGIFactory2*)Unsafe.AsPointer(ref this), WindowHandle, wMsg, pdwCookie);
        }

        /// <summary>
        /// hEvent is signalled on occlusion status changes, and the registration is identified by
        /// the value written to *pdwCookie.
        /// </summary>
        public HRESULT RegisterOcclusionStatusEvent(HANDLE hEvent, uint* pdwCookie)
        {
            return ((Vtbl*)lpVtbl)->RegisterOcclusionStatusEvent_23((IDXGIFactory2*)Unsafe.AsPointer(ref this), hEvent, pdwCookie);
        }

        /// <summary>
        /// No window is supplied, so the resulting swap chain is meant for composition.
        /// pRestrictToOutput may be null, as in CreateSwapChainForCoreWindow.
        /// </summary>
        public HRESULT CreateSwapChainForComposition(IUnknown* pDevice, DXGI_SWAP_CHAIN_DESC1* pDesc, IDXGIOutput* pRestrictToOutput, IDXGISwapChain1** ppSwapChain)
        {
            return ((Vtbl*)lpVtbl)->CreateSwapChainForComposition_25((IDXGIFactory2*)Unsafe.AsPointer(ref this), pDevice, pDesc, pRestrictToOutput, ppSwapChain);
        }
    }

    internal unsafe partial struct IDXGIObject
    {
        /// <summary>
        /// IDXGIObject carries only the five base methods that every struct in this file also
        /// forwards through its own Vtbl type.
        /// </summary>
        public HRESULT QueryInterface(global::System.Guid* riid, void** ppvObject)
        {
            return ((Vtbl*)lpVtbl)->QueryInterface_1((IDXGIObject*)Unsafe.AsPointer(ref this), riid, ppvObject);
        }

        public HRESULT SetPrivateData(global::System.Guid* Name, uint DataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateData_4((IDXGIObject*)Unsafe.AsPointer(ref this), Name, DataSize, pData);
        }

        public HRESULT SetPrivateDataInterface(global::System.Guid* Name, IUnknown* pUnknown)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateDataInterface_5((IDXGIObject*)Unsafe.AsPointer(ref this), Name, pUnknown);
        }

        public HRESULT GetPrivateData(global::System.Guid* Name, uint* pDataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->GetPrivateData_6((IDXGIObject*)Unsafe.AsPointer(ref this), Name, pDataSize, pData);
        }

        public HRESULT GetParent(global::System.Guid* riid, void** ppParent)
        {
            return ((Vtbl*)lpVtbl)->GetParent_7((IDXGIObject*)Unsafe.AsPointer(ref this), riid, ppParent);
        }
    }

    internal unsafe partial struct IDXGIOutput
    {
        public HRESULT QueryInterface(global::System.Guid* riid, void** ppvObject)
        {
            return ((Vtbl*)lpVtbl)->QueryInterface_1((IDXGIOutput*)Unsafe.AsPointer(ref this), riid, ppvObject);
        }

        public HRESULT SetPrivateData(global::System.Guid* Name, uint DataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateData_4((IDXGIOutput*)Unsafe.AsPointer(ref this), Name, DataSize, pData);
        }

        public HRESULT SetPrivateDataInterface(global::System.Guid* Name, IUnknown* pUnknown)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateDataInterface_5((IDXGIOutput*)Unsafe.AsPointer(ref this), Name, pUnknown);
        }

        public HRESULT GetPrivateData(global::System.Guid* Name, uint* pDataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->GetPrivateData_6((IDXGIOutput*)Unsafe.AsPointer(ref this), Name, pDataSize, pData);
        }

        public HRESULT GetParent(global::System.Guid* riid, void** ppParent)
        {
            return ((Vtbl*)lpVtbl)->GetParent_7((IDXGIOutput*)Unsafe.AsPointer(ref this), riid, ppParent);
        }

        /// <summary>
        /// This follows the usual two-call pattern. Pass pDesc null to have the mode count written
        /// into *pNumModes, then allocate that many DXGI_MODE_DESC entries and call again. On the
        /// second call *pNumModes gives the capacity on input and the number written on output.
        /// </summary>
        public HRESULT GetDisplayModeList(Windows.Win32.Graphics.Dxgi.Common.DXGI_FORMAT EnumFormat, DXGI_ENUM_MODES Flags, uint* pNumModes, Windows.Win32.Graphics.Dxgi.Common.DXGI_MODE_DESC* pDesc)
        {
            return ((Vtbl*)lpVtbl)->GetDisplayModeList_9((IDXGIOutput*)Unsafe.AsPointer(ref this), EnumFormat, Flags, pNumModes, pDesc);
        }

        /// <summary>
        /// pModeToMatch is only read and the chosen mode is written into pClosestMatch.
        /// pConcernedDevice may be null; when it is given, the match is restricted to modes that
        /// device supports.
        /// </summary>
        public HRESULT FindClosestMatchingMode(Windows.Win32.Graphics.Dxgi.Common.DXGI_MODE_DESC* pModeToMatch, Windows.Win32.Graphics.Dxgi.Common.DXGI_MODE_DESC* pClosestMatch, IUnknown* pConcernedDevice)
        {
            return ((Vtbl*)lpVtbl)->FindClosestMatchingMode_10((IDXGIOutput*)Unsafe.AsPointer(ref this), pModeToMatch, pClosestMatch, pConcernedDevice);
        }

        /// <summary>
        /// Fills *pGammaCaps with the output's gamma ranges and control-point count, which bound
        /// the values accepted by SetGammaControl.
        /// </summary>
        public HRESULT GetGammaControlCapabilities(Windows.Win32.Graphics.Dxgi.Common.DXGI_GAMMA_CONTROL_CAPABILITIES* pGammaCaps)
        {
            return ((Vtbl*)lpVtbl)->GetGammaControlCapabilities_14((IDXGIOutput*)Unsafe.AsPointer(ref this), pGammaCaps);
        }

        /// <summary>
        /// pArray is read as a complete gamma ramp and applied to the output. Its values should
        /// stay within the capabilities reported by GetGammaControlCapabilities.
        /// </summary>
        public HRESULT SetGammaControl(Windows.Win32.Graphics.Dxgi.Common.DXGI_GAMMA_CONTROL* pArray)
        {
            return ((Vtbl*)lpVtbl)->SetGammaControl_15((IDXGIOutput*)Unsafe.AsPointer(ref this), pArray);
        }

        /// <summary>
        /// Writes the output's current gamma ramp into the caller's DXGI_GAMMA_CONTROL.
        /// </summary>
        public HRESULT GetGammaControl(Windows.Win32.Graphics.Dxgi.Common.DXGI_GAMMA_CONTROL* pArray)
        {
            return ((Vtbl*)lpVtbl)->GetGammaControl_16((IDXGIOutput*)Unsafe.AsPointer(ref this), pArray);
        }

        /// <summary>
        /// Fills *pStats with presentation statistics for this output.
        /// </summary>
        public HRESULT GetFrameStatistics(DXGI_FRAME_STATISTICS* pStats)
        {
            return ((Vtbl*)lpVtbl)->GetFrameStatistics_19((IDXGIOutput*)Unsafe.AsPointer(ref this), pStats);
        }
    }

    internal unsafe partial struct IDXGISurface
    {
        public HRESULT QueryInterface(global::System.Guid* riid, void** ppvObject)
        {
            return ((Vtbl*)lpVtbl)->QueryInterface_1((IDXGISurface*)Unsafe.AsPointer(ref this), riid, ppvObject);
        }

        public HRESULT SetPrivateData(global::System.Guid* Name, uint DataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateData_4((IDXGISurface*)Unsafe.AsPointer(ref this), Name, DataSize, pData);
        }

        public HRESULT SetPrivateDataInterface(global::System.Guid* Name, IUnknown* pUnknown)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateDataInterface_5((IDXGISurface*)Unsafe.AsPointer(ref this), Name, pUnknown);
        }

        public HRESULT GetPrivateData(global::System.Guid* Name, uint* pDataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->GetPrivateData_6((IDXGISurface*)Unsafe.AsPointer(ref this), Name, pDataSize, pData);
        }

        public HRESULT GetParent(global::System.Guid* riid, void** ppParent)
        {
            return ((Vtbl*)lpVtbl)->GetParent_7((IDXGISurface*)Unsafe.AsPointer(ref this), riid, ppParent);
        }

        /// <summary>
        /// Returns, as the interface named by riid, the device that created this surface. The
        /// pointer written to *ppDevice carries a reference the caller must Release.
        /// </summary>
        public HRESULT GetDevice(global::System.Guid* riid, void** ppDevice)
        {
            return ((Vtbl*)lpVtbl)->GetDevice_8((IDXGISurface*)Unsafe.AsPointer(ref this), riid, ppDevice);
        }

        /// <summary>
        /// MapFlags selects the access to the surface, such as read, write or discard. On success
        /// *pLockedRect receives the row pitch and a pointer to the surface's bits, valid while the
        /// surface stays mapped.
        /// </summary>
        public HRESULT Map(DXGI_MAPPED_RECT* pLockedRect, DXGI_MAP_FLAGS MapFlags)
        {
            return ((Vtbl*)lpVtbl)->Map_10((IDXGISurface*)Unsafe.AsPointer(ref this), pLockedRect, MapFlags);
        }
    }
}
