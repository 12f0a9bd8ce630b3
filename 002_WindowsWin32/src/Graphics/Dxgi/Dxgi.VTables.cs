/*
 * Fills in the native function-pointer tables that let managed objects be exposed to native code
 * under each DXGI interface. Each PopulateVTable receives a pointer to an interface's Vtbl and
 * writes a static callback's address into every slot from _4 onward, leaving the first three
 * IUnknown slots untouched here. Derived interfaces repeat their base's slots at the same
 * positions and append their own, so a native caller indexing by slot reaches the same method
 * through IDXGIObject, IDXGIAdapter or IDXGIAdapter1. For IDXGIObject, each callback unwraps the
 * managed object from the incoming pointer, forwards to its Interface method and turns any
 * exception into an HRESULT.
 */
namespace Windows.Win32.Graphics.Dxgi
{
    internal unsafe partial struct IDXGIAdapter
    {
        /// <summary>
        /// Slots 4 to 7 match IDXGIObject's table and 8 to 10 are adapter methods. Each field's
        /// numeric suffix is its position, so the order of these assignments does not matter, but
        /// pointing a slot at the wrong method would.
        /// </summary>
        static void IVTable<IDXGIAdapter, IDXGIAdapter.Vtbl>.PopulateVTable(Vtbl* vtable)
        {
            vtable->SetPrivateData_4 = &SetPrivateData;
            vtable->SetPrivateDataInterface_5 = &SetPrivateDataInterface;
            vtable->GetPrivateData_6 = &GetPrivateData;
            vtable->GetParent_7 = &GetParent;
            vtable->EnumOutputs_8 = &EnumOutputs;
            vtable->GetDesc_9 = &GetDesc;
            vtable->CheckInterfaceSupport_10 = &CheckInterfaceSupport;
        }
    }

    internal unsafe partial struct IDXGIAdapter1
    {
        /// <summary>
        /// Identical to IDXGIAdapter for slots 4 to 10, with GetDesc1 added at slot 11, so a caller
        /// viewing this table as IDXGIAdapter still finds every earlier method at the same index.
        /// </summary>
        static void IVTable<IDXGIAdapter1, IDXGIAdapter1.Vtbl>.PopulateVTable(Vtbl* vtable)
        {
            vtable->SetPrivateData_4 = &SetPrivateData;
            vtable->SetPrivateDataInterface_5 = &SetPrivateDataInterface;
            vtable->GetPrivateData_6 = &GetPrivateData;
            vtable->GetParent_7 = &GetParent;
            vtable->EnumOutputs_8 = &EnumOutputs;
            vtable->GetDesc_9 = &GetDesc;
            vtable->CheckInterfaceSupport_10 = &CheckInterfaceSupport;
            vtable->GetDesc1_11 = &GetDesc1;
        }
    }

    internal unsafe partial struct IDXGIDevice
    {
        /// <summary>
        /// After the shared slots 4 to 7, the device callbacks fill 8 to 12. Every slot must be
        /// set, because a native caller jumps to whatever address it finds.
        /// </summary>
        static void IVTable<IDXGIDevice, IDXGIDevice.Vtbl>.PopulateVTable(Vtbl* vtable)
        {
            vtable->SetPrivateData_4 = &SetPrivateData;
            vtable->SetPrivateDataInterface_5 = &SetPrivateDataInterface;
            vtable->GetPrivateData_6 = &GetPrivateData;
            vtable->GetParent_7 = &GetParent;
            vtable->GetAdapter_8 = &GetAdapter;
            vtable->CreateSurface_9 = &CreateSurface;
            vtable->QueryResourceResidency_10 = &QueryResourceResidency;
            vtable->SetGPUThreadPriority_11 = &SetGPUThreadPriority;
            vtable->GetGPUThreadPriority_12 = &GetGPUThreadPriority;
        }
    }

    internal unsafe partial struct IDXGIFactory1
    {
        /// <summary>
        /// Slots 8 to 12 carry the base factory methods and 13 to 14 the additions, so 11 callbacks
        /// follow the three IUnknown slots.
        /// </summary>
        static void IVTable<IDXGIFactory1, IDXGIFactory1.Vtbl>.PopulateVTable(Vtbl* vtable)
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
            vtable->EnumAdapters1_13 = &EnumAdapters1;
            vtable->IsCurrent_14 = &IsCurrent;
        }
    }

    internal unsafe partial struct IDXGIFactory2
    {
        /// <summary>
        /// Repeats IDXGIFactory1's slots 4 to 14 unchanged and extends the table through slot 25,
        /// 22 callbacks in all, so its layout begins with IDXGIFactory1's.
        /// </summary>
        static void IVTable<IDXGIFactory2, IDXGIFactory2.Vtbl>.PopulateVTable(Vtbl* vtable)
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
            vtable->EnumAdapters1_13 = &EnumAdapters1;
            vtable->IsCurrent_14 = &IsCurrent;
            vtable->IsWindowedStereoEnabled_15 = &IsWindowedStereoEnabled;
            vtable->CreateSwapChainForHwnd_16 = &CreateSwapChainForHwnd;
            vtable->CreateSwapChainForCoreWindow_17 = &CreateSwapChainForCoreWindow;
            vtable->GetSharedResourceAdapterLuid_18 = &GetSharedResourceAdapterLuid;
            vtable->RegisterStereoStatusWindow_19 = &RegisterStereoStatusWindow;
            vtable->RegisterStereoStatusEvent_20 = &RegisterStereoStatusEvent;
            vtable->UnregisterStereoStatus_21 = &UnregisterStereoStatus;
            vtable->RegisterOcclusionStatusWindow_22 = &RegisterOcclusionStatusWindow;
            vtable->RegisterOcclusionStatusEvent_23 = &RegisterOcclusionStatusEvent;
            vtable->UnregisterOcclusionStatus_24 = &UnregisterOcclusionStatus;
            vtable->CreateSwapChainForComposition_25 = &CreateSwapChainForComposition;
        }
    }

    internal unsafe partial struct IDXGIObject
    {
        /// <summary>
        /// Has only the four slots that every other table here starts with. They point at the
        /// UnmanagedCallersOnly stdcall callbacks declared in IDXGIObject.cs.
        /// </summary>
        static void IVTable<IDXGIObject, IDXGIObject.Vtbl>.PopulateVTable(Vtbl* vtable)
        {
            vtable->SetPrivateData_4 = &SetPrivateData;
            vtable->SetPrivateDataInterface_5 = &SetPrivateDataInterface;
            vtable->GetPrivateData_6 = &GetPrivateData;
            vtable->GetParent_7 = &GetParent;
        }
    }

    internal unsafe partial struct IDXGIOutput
    {
        /// <summary>
        /// Spans slots 4 to 19, sixteen callbacks, with the shared IDXGIObject slots first and the
        /// output methods from 8 onward.
        /// </summary>
        static void IVTable<IDXGIOutput, IDXGIOutput.Vtbl>.PopulateVTable(Vtbl* vtable)
        {
            vtable->SetPrivateData_4 = &SetPrivateData;
            vtable->SetPrivateDataInterface_5 = &SetPrivateDataInterface;
            vtable->GetPrivateData_6 = &GetPrivateData;
            vtable->GetParent_7 = &GetParent;
            vtable->GetDesc_8 = &GetDesc;
            vtable->GetDisplayModeList_9 = &GetDisplayModeList;
            vtable->FindClosestMatchingMode_10 = &FindClosestMatchingMode;
            vtable->WaitForVBlank_11 = &WaitForVBlank;
            vtable->TakeOwnership_12 = &TakeOwnership;
            vtable->ReleaseOwnership_13 = &ReleaseOwnership;
            vtable->GetGammaControlCapabilities_14 = &GetGammaControlCapabilities;
            vtable->SetGammaControl_15 = &SetGammaControl;
            vtable->GetGammaControl_16 = &GetGammaControl;
            vtable->SetDisplaySurface_17 = &SetDisplaySurface;
            vtable->GetDisplaySurfaceData_18 = &GetDisplaySurfaceData;
            vtable->GetFrameStatistics_19 = &GetFrameStatistics;
        }
    }

    internal unsafe partial struct IDXGISurface
    {
        /// <summary>
        /// Spans slots 4 to 11; Map at 10 and Unmap at 11 are the pair that bounds how long a
        /// DXGI_MAPPED_RECT's pBits stays usable.
        /// </summary>
        static void IVTable<IDXGISurface, IDXGISurface.Vtbl>.PopulateVTable(Vtbl* vtable)
        {
            vtable->SetPrivateData_4 = &SetPrivateData;
            vtable->SetPrivateDataInterface_5 = &SetPrivateDataInterface;
            vtable->GetPrivateData_6 = &GetPrivateData;
            vtable->GetParent_7 = &GetParent;
            vtable->GetDevice_8 = &GetDevice;
            vtable->GetDesc_9 = &GetDesc;
            vtable->Map_10 = &Map;
            vtable->Unmap_11 = &Unmap;
        }
    }
}
