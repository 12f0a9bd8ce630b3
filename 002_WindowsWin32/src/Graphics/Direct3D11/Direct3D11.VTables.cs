/*
 * Fills the virtual method tables of the Direct3D 11 interface structs. Each struct writes
 * function pointers to its own static methods into the matching fields of its nested Vtbl. Each
 * struct explicitly implements the static PopulateVTable member of IVTable<TSelf, TVtbl>, so
 * generic code constrained to that interface can call it without an instance. Every method only
 * writes through the pointer it receives and never reads from it, so the caller must supply
 * writable memory laid out as that struct's Vtbl. Structs whose tables share leading slots, such
 * as the textures and buffer with the resource struct, repeat the same assignments for those slots
 * before adding their own.
 */
namespace Windows.Win32.Graphics.Direct3D11
{
    internal unsafe partial struct ID3D11Asynchronous
    {
        /// <summary>
        /// Writes slots 4 through 8 and leaves everything else in the table as it was. By the COM
        /// standard, the first three entries of any such table belong to IUnknown's QueryInterface,
        /// AddRef and Release, and this method does not set those. The vtable argument is
        /// dereferenced at the first write, so it must point to a valid Vtbl.
        /// </summary>
        static void IVTable<ID3D11Asynchronous, ID3D11Asynchronous.Vtbl>.PopulateVTable(Vtbl* vtable)
        {
            // Every struct here except ID3D11Device fills slots 4 to 7 with GetDevice,
            // GetPrivateData, SetPrivateData and SetPrivateDataInterface, in that order. Each
            // &Name binds to the static method of that name declared in the enclosing struct.
            vtable->GetDevice_4 = &GetDevice;
            vtable->GetPrivateData_5 = &GetPrivateData;
            vtable->SetPrivateData_6 = &SetPrivateData;
            vtable->SetPrivateDataInterface_7 = &SetPrivateDataInterface;
            // GetDataSize takes slot 8 here. The counter and predicate structs below also put it
            // at slot 8, then add GetDesc at 9.
            vtable->GetDataSize_8 = &GetDataSize;
        }
    }

    internal unsafe partial struct ID3D11BlendState
    {
        /// <summary>
        /// Same five slots as the depth-stencil state and sampler state structs, 4 to 7 shared plus
        /// GetDesc at 8. Only the GetDesc each one points to differs.
        /// </summary>
        static void IVTable<ID3D11BlendState, ID3D11BlendState.Vtbl>.PopulateVTable(Vtbl* vtable)
        {
            vtable->GetDevice_4 = &GetDevice;
            vtable->GetPrivateData_5 = &GetPrivateData;
            vtable->SetPrivateData_6 = &SetPrivateData;
            vtable->SetPrivateDataInterface_7 = &SetPrivateDataInterface;
            // &GetDesc resolves inside this struct, so the Vtbl field's function pointer type must
            // match this struct's GetDesc signature, or the assignment fails to compile.
            vtable->GetDesc_8 = &GetDesc;
        }
    }

    internal unsafe partial struct ID3D11Buffer
    {
        /// <summary>
        /// Slots 4 to 10 match ID3D11Resource line for line, and GetDesc follows at 11. The three
        /// texture structs use the same layout.
        /// </summary>
        static void IVTable<ID3D11Buffer, ID3D11Buffer.Vtbl>.PopulateVTable(Vtbl* vtable)
        {
            vtable->GetDevice_4 = &GetDevice;
            vtable->GetPrivateData_5 = &GetPrivateData;
            vtable->SetPrivateData_6 = &SetPrivateData;
            vtable->SetPrivateDataInterface_7 = &SetPrivateDataInterface;
            // Address-of on a method group only considers static methods. So &GetType binds to the
            // struct's own static GetType, not the inherited instance method object.GetType.
            vtable->GetType_8 = &GetType;
            vtable->SetEvictionPriority_9 = &SetEvictionPriority;
            vtable->GetEvictionPriority_10 = &GetEvictionPriority;
            // The last slot written here is 11. Nothing beyond it is touched.
            vtable->GetDesc_11 = &GetDesc;
        }
    }

    internal unsafe partial struct ID3D11ClassInstance
    {
        /// <summary>
        /// After the shared slots 4 to 7, this table adds four entries at 8 to 11. It is the only
        /// struct here with GetClassLinkage, GetInstanceName or GetTypeName.
        /// </summary>
        static void IVTable<ID3D11ClassInstance, ID3D11ClassInstance.Vtbl>.PopulateVTable(Vtbl* vtable)
        {
            vtable->GetDevice_4 = &GetDevice;
            vtable->GetPrivateData_5 = &GetPrivateData;
            vtable->SetPrivateData_6 = &SetPrivateData;
            vtable->SetPrivateDataInterface_7 = &SetPrivateDataInterface;
            // Slot 8 holds GetClassLinkage, and the descriptor getter comes after it at 9. The
            // order differs from the view structs, where GetResource sits at 8 and GetDesc at 9.
            vtable->GetClassLinkage_8 = &GetClassLinkage;
            vtable->GetDesc_9 = &GetDesc;
            vtable->GetInstanceName_10 = &GetInstanceName;
            vtable->GetTypeName_11 = &GetTypeName;
        }
    }

    internal unsafe partial struct ID3D11ClassLinkage
    {
        /// <summary>
        /// Adds GetClassInstance at 8 and CreateClassInstance at 9 after the shared device-child
        /// slots.
        /// </summary>
        static void IVTable<ID3D11ClassLinkage, ID3D11ClassLinkage.Vtbl>.PopulateVTable(Vtbl* vtable)
        {
            vtable->GetDevice_4 = &GetDevice;
            vtable->GetPrivateData_5 = &GetPrivateData;
            vtable->SetPrivateData_6 = &SetPrivateData;
            vtable->SetPrivateDataInterface_7 = &SetPrivateDataInterface;
            vtable->GetClassInstance_8 = &GetClassInstance;
            vtable->CreateClassInstance_9 = &CreateClassInstance;
        }
    }

    internal unsafe partial struct ID3D11CommandList
    {
        /// <summary>
        /// Only one slot beyond the shared four: GetContextFlags at 8. The device context struct
        /// also fills a GetContextFlags field, but at slot 114, so equal names do not imply equal
        /// positions.
        /// </summary>
        static void IVTable<ID3D11CommandList, ID3D11CommandList.Vtbl>.PopulateVTable(Vtbl* vtable)
        {
            vtable->GetDevice_4 = &GetDevice;
            vtable->GetPrivateData_5 = &GetPrivateData;
            vtable->SetPrivateData_6 = &SetPrivateData;
            vtable->SetPrivateDataInterface_7 = &SetPrivateDataInterface;
            vtable->GetContextFlags_8 = &GetContextFlags;
        }
    }

    internal unsafe partial struct ID3D11ComputeShader
    {
        /// <summary>
        /// Only the four shared slots 4 to 7 are written. The domain, geometry, hull, pixel and
        /// vertex shader structs and the input layout struct have bodies that are identical apart
        /// from their type arguments.
        /// </summary>
        static void IVTable<ID3D11ComputeShader, ID3D11ComputeShader.Vtbl>.PopulateVTable(Vtbl* vtable)
        {
            vtable->GetDevice_4 = &GetDevice;
            vtable->GetPrivateData_5 = &GetPrivateData;
            vtable->SetPrivateData_6 = &SetPrivateData;
            vtable->SetPrivateDataInterface_7 = &SetPrivateDataInterface;
        }
    }

    internal unsafe partial struct ID3D11Counter
    {
        /// <summary>
        /// Slots 4 to 8 repeat the assignments of ID3D11Asynchronous exactly, and GetDesc is added
        /// at 9. The predicate struct has the same shape.
        /// </summary>
        static void IVTable<ID3D11Counter, ID3D11Counter.Vtbl>.PopulateVTable(Vtbl* vtable)
        {
            vtable->GetDevice_4 = &GetDevice;
            vtable->GetPrivateData_5 = &GetPrivateData;
            vtable->SetPrivateData_6 = &SetPrivateData;
            vtable->SetPrivateDataInterface_7 = &SetPrivateDataInterface;
            vtable->GetDataSize_8 = &GetDataSize;
            // This GetDesc is the counter's own, resolved in this struct, not the one used by the
            // predicate struct despite the shared name and slot.
            vtable->GetDesc_9 = &GetDesc;
        }
    }

    internal unsafe partial struct ID3D11DepthStencilState
    {
        /// <summary>
        /// Shared slots 4 to 7 plus GetDesc at 8, the same shape as the blend state and sampler
        /// state structs.
        /// </summary>
        static void IVTable<ID3D11DepthStencilState, ID3D11DepthStencilState.Vtbl>.PopulateVTable(Vtbl* vtable)
        {
            vtable->GetDevice_4 = &GetDevice;
            vtable->GetPrivateData_5 = &GetPrivateData;
            vtable->SetPrivateData_6 = &SetPrivateData;
            vtable->SetPrivateDataInterface_7 = &SetPrivateDataInterface;
            vtable->GetDesc_8 = &GetDesc;
        }
    }

    internal unsafe partial struct ID3D11DepthStencilView
    {
        /// <summary>
        /// Slots 4 to 8 match ID3D11View, including GetResource at 8, then GetDesc at 9. The shader
        /// resource view and unordered access view structs use this same layout.
        /// </summary>
        static void IVTable<ID3D11DepthStencilView, ID3D11DepthStencilView.Vtbl>.PopulateVTable(Vtbl* vtable)
        {
            vtable->GetDevice_4 = &GetDevice;
            vtable->GetPrivateData_5 = &GetPrivateData;
            vtable->SetPrivateData_6 = &SetPrivateData;
            vtable->SetPrivateDataInterface_7 = &SetPrivateDataInterface;
            vtable->GetResource_8 = &GetResource;
            vtable->GetDesc_9 = &GetDesc;
        }
    }

    internal unsafe partial struct ID3D11Device
    {
        /// <summary>
        /// This table has no GetDevice slot and starts directly with CreateBuffer at 4. It runs
        /// through slot 43 in a single unbroken sequence.
        /// </summary>
        static void IVTable<ID3D11Device, ID3D11Device.Vtbl>.PopulateVTable(Vtbl* vtable)
        {
            // Slots 4 to 29 are creation and open methods, written in ascending slot order.
            // Because each line writes a distinct field, the textual order of these statements
            // does not affect the result. Only each field's suffix fixes where a pointer lands.
            vtable->CreateBuffer_4 = &CreateBuffer;
            vtable->CreateTexture1D_5 = &CreateTexture1D;
            vtable->CreateTexture2D_6 = &CreateTexture2D;
            vtable->CreateTexture3D_7 = &CreateTexture3D;
            vtable->CreateShaderResourceView_8 = &CreateShaderResourceView;
            vtable->CreateUnorderedAccessView_9 = &CreateUnorderedAccessView;
            vtable->CreateRenderTargetView_10 = &CreateRenderTargetView;
            vtable->CreateDepthStencilView_11 = &CreateDepthStencilView;
            vtable->CreateInputLayout_12 = &CreateInputLayout;
            vtable->CreateVertexShader_13 = &CreateVertexShader;
            vtable->CreateGeometryShader_14 = &CreateGeometryShader;
            vtable->CreateGeometryShaderWithStreamOutput_15 = &CreateGeometryShaderWithStreamOutput;
            vtable->CreatePixelShader_16 = &CreatePixelShader;
            vtable->CreateHullShader_17 = &CreateHullShader;
            vtable->CreateDomainShader_18 = &CreateDomainShader;
            vtable->CreateComputeShader_19 = &CreateComputeShader;
            vtable->CreateClassLinkage_20 = &CreateClassLinkage;
            vtable->CreateBlendState_21 = &CreateBlendState;
            vtable->CreateDepthStencilState_22 = &CreateDepthStencilState;
            vtable->CreateRasterizerState_23 = &CreateRasterizerState;
            vtable->CreateSamplerState_24 = &CreateSamplerState;
            vtable->CreateQuery_25 = &CreateQuery;
            vtable->CreatePredicate_26 = &CreatePredicate;
            vtable->CreateCounter_27 = &CreateCounter;
            vtable->CreateDeferredContext_28 = &CreateDeferredContext;
            vtable->OpenSharedResource_29 = &OpenSharedResource;
            // Slots 30 to 34 hold the Check methods that query support and counter information.
            vtable->CheckFormatSupport_30 = &CheckFormatSupport;
            vtable->CheckMultisampleQualityLevels_31 = &CheckMultisampleQualityLevels;
            vtable->CheckCounterInfo_32 = &CheckCounterInfo;
            vtable->CheckCounter_33 = &CheckCounter;
            vtable->CheckFeatureSupport_34 = &CheckFeatureSupport;
            // The private-data trio sits at 35 to 37 in this table instead of 5 to 7 as in the
            // other structs. Copying assignment lines between structs therefore requires
            // renumbering the field names to match the destination Vtbl.
            vtable->GetPrivateData_35 = &GetPrivateData;
            vtable->SetPrivateData_36 = &SetPrivateData;
            vtable->SetPrivateDataInterface_37 = &SetPrivateDataInterface;
            vtable->GetFeatureLevel_38 = &GetFeatureLevel;
            vtable->GetCreationFlags_39 = &GetCreationFlags;
            // Slots 40 to 43 finish the table, with SetExceptionMode and GetExceptionMode written
            // last.
            vtable->GetDeviceRemovedReason_40 = &GetDeviceRemovedReason;
            vtable->GetImmediateContext_41 = &GetImmediateContext;
            vtable->SetExceptionMode_42 = &SetExceptionMode;
            vtable->GetExceptionMode_43 = &GetExceptionMode;
        }
    }

    internal unsafe partial struct ID3D11DeviceContext
    {
        /// <summary>
        /// The largest table in the file, writing slots 8 through 115, a total of 108 fields after
        /// the shared four. The method does not clear the table first, so every slot the native
        /// side may call has to be assigned here. Any field left unwritten keeps whatever the
        /// memory already held.
        /// </summary>
        static void IVTable<ID3D11DeviceContext, ID3D11DeviceContext.Vtbl>.PopulateVTable(Vtbl* vtable)
        {
            vtable->GetDevice_4 = &GetDevice;
            vtable->GetPrivateData_5 = &GetPrivateData;
            vtable->SetPrivateData_6 = &SetPrivateData;
            vtable->SetPrivateDataInterface_7 = &SetPrivateDataInterface;
            // Setters and draw, map and copy calls for the different pipeline stages are
            // interleaved in slot order, not grouped by stage. The field suffixes, not the
            // grouping, must match the Vtbl layout.
            vtable->VSSetConstantBuffers_8 = &VSSetConstantBuffers;
            vtable->PSSetShaderResources_9 = &PSSetShaderResources;
            vtable->PSSetShader_10 = &PSSetShader;
            vtable->PSSetSamplers_11 = &PSSetSamplers;
            vtable->VSSetShader_12 = &VSSetShader;
            vtable->DrawIndexed_13 = &DrawIndexed;
            vtable->Draw_14 = &Draw;
            // Map and Unmap occupy adjacent slots 15 and 16, between the plain draw calls and
            // PSSetConstantBuffers.
            vtable->Map_15 = &Map;
            vtable->Unmap_16 = &Unmap;
            vtable->PSSetConstantBuffers_17 = &PSSetConstantBuffers;
            vtable->IASetInputLayout_18 = &IASetInputLayout;
            vtable->IASetVertexBuffers_19 = &IASetVertexBuffers;
            vtable->IASetIndexBuffer_20 = &IASetIndexBuffer;
            vtable->DrawIndexedInstanced_21 = &DrawIndexedInstanced;
            vtable->DrawInstanced_22 = &DrawInstanced;
            vtable->GSSetConstantBuffers_23 = &GSSetConstantBuffers;
            vtable->GSSetShader_24 = &GSSetShader;
            vtable->IASetPrimitiveTopology_25 = &IASetPrimitiveTopology;
            vtable->VSSetShaderResources_26 = &VSSetShaderResources;
            vtable->VSSetSamplers_27 = &VSSetSamplers;
            // Begin, End and GetData at 28 to 30 are followed by SetPredication at 31. Its getter,
            // GetPredication, appears much later at 87.
            vtable->Begin_28 = &Begin;
            vtable->End_29 = &End;
            vtable->GetData_30 = &GetData;
            vtable->SetPredication_31 = &SetPredication;
            vtable->GSSetShaderResources_32 = &GSSetShaderResources;
            vtable->GSSetSamplers_33 = &GSSetSamplers;
            vtable->OMSetRenderTargets_34 = &OMSetRenderTargets;
            vtable->OMSetRenderTargetsAndUnorderedAccessViews_35 = &OMSetRenderTargetsAndUnorderedAccessViews;
            vtable->OMSetBlendState_36 = &OMSetBlendState;
            vtable->OMSetDepthStencilState_37 = &OMSetDepthStencilState;
            vtable->SOSetTargets_38 = &SOSetTargets;
            vtable->DrawAuto_39 = &DrawAuto;
            vtable->DrawIndexedInstancedIndirect_40 = &DrawIndexedInstancedIndirect;
            vtable->DrawInstancedIndirect_41 = &DrawInstancedIndirect;
            vtable->Dispatch_42 = &Dispatch;
            vtable->DispatchIndirect_43 = &DispatchIndirect;
            vtable->RSSetState_44 = &RSSetState;
            vtable->RSSetViewports_45 = &RSSetViewports;
            vtable->RSSetScissorRects_46 = &RSSetScissorRects;
            // Slots 47 to 59 hold copy, update, clear, mip, level-of-detail, resolve and
            // command-list execution entries. None of these has a getter counterpart further down.
            vtable->CopySubresourceRegion_47 = &CopySubresourceRegion;
            vtable->CopyResource_48 = &CopyResource;
            vtable->UpdateSubresource_49 = &UpdateSubresource;
            vtable->CopyStructureCount_50 = &CopyStructureCount;
            vtable->ClearRenderTargetView_51 = &ClearRenderTargetView;
            vtable->ClearUnorderedAccessViewUint_52 = &ClearUnorderedAccessViewUint;
            vtable->ClearUnorderedAccessViewFloat_53 = &ClearUnorderedAccessViewFloat;
            vtable->ClearDepthStencilView_54 = &ClearDepthStencilView;
            vtable->GenerateMips_55 = &GenerateMips;
            vtable->SetResourceMinLOD_56 = &SetResourceMinLOD;
            vtable->GetResourceMinLOD_57 = &GetResourceMinLOD;
            vtable->ResolveSubresource_58 = &ResolveSubresource;
            vtable->ExecuteCommandList_59 = &ExecuteCommandList;
            // Hull, domain and compute stage setters follow at 60 to 72, each stage in a block of
            // four or five slots. Only the compute stage has an unordered access view setter.
            vtable->HSSetShaderResources_60 = &HSSetShaderResources;
            vtable->HSSetShader_61 = &HSSetShader;
            vtable->HSSetSamplers_62 = &HSSetSamplers;
            vtable->HSSetConstantBuffers_63 = &HSSetConstantBuffers;
            vtable->DSSetShaderResources_64 = &DSSetShaderResources;
            vtable->DSSetShader_65 = &DSSetShader;
            vtable->DSSetSamplers_66 = &DSSetSamplers;
            vtable->DSSetConstantBuffers_67 = &DSSetConstantBuffers;
            vtable->CSSetShaderResources_68 = &CSSetShaderResources;
            vtable->CSSetUnorderedAccessViews_69 = &CSSetUnorderedAccessViews;
            vtable->CSSetShader_70 = &CSSetShader;
            vtable->CSSetSamplers_71 = &CSSetSamplers;
            vtable->CSSetConstantBuffers_72 = &CSSetConstantBuffers;
            // Getters at 73 to 110 appear in the same relative order as their setters at 8 to 72,
            // with every non-setter entry skipped. For example, VSSetConstantBuffers is at 8 and
            // VSGetConstantBuffers at 73, and PSSetShaderResources is at 9 and
            // PSGetShaderResources at 74.
            vtable->VSGetConstantBuffers_73 = &VSGetConstantBuffers;
            vtable->PSGetShaderResources_74 = &PSGetShaderResources;
            vtable->PSGetShader_75 = &PSGetShader;
            vtable->PSGetSamplers_76 = &PSGetSamplers;
            vtable->VSGetShader_77 = &VSGetShader;
            vtable->PSGetConstantBuffers_78 = &PSGetConstantBuffers;
            vtable->IAGetInputLayout_79 = &IAGetInputLayout;
            vtable->IAGetVertexBuffers_80 = &IAGetVertexBuffers;
            vtable->IAGetIndexBuffer_81 = &IAGetIndexBuffer;
            vtable->GSGetConstantBuffers_82 = &GSGetConstantBuffers;
            vtable->GSGetShader_83 = &GSGetShader;
            vtable->IAGetPrimitiveTopology_84 = &IAGetPrimitiveTopology;
            vtable->VSGetShaderResources_85 = &VSGetShaderResources;
            vtable->VSGetSamplers_86 = &VSGetSamplers;
            vtable->GetPredication_87 = &GetPredication;
            vtable->GSGetShaderResources_88 = &GSGetShaderResources;
            vtable->GSGetSamplers_89 = &GSGetSamplers;
            vtable->OMGetRenderTargets_90 = &OMGetRenderTargets;
            vtable->OMGetRenderTargetsAndUnorderedAccessViews_91 = &OMGetRenderTargetsAndUnorderedAccessViews;
            vtable->OMGetBlendState_92 = &OMGetBlendState;
            vtable->OMGetDepthStencilState_93 = &OMGetDepthStencilState;
            vtable->SOGetTargets_94 = &SOGetTargets;
            vtable->RSGetState_95 = &RSGetState;
            vtable->RSGetViewports_96 = &RSGetViewports;
            vtable->RSGetScissorRects_97 = &RSGetScissorRects;
            // The hull, domain and compute getter blocks at 98 to 110 mirror the setter blocks at
            // 60 to 72 one for one.
            vtable->HSGetShaderResources_98 = &HSGetShaderResources;
            vtable->HSGetShader_99 = &HSGetShader;
            vtable->HSGetSamplers_100 = &HSGetSamplers;
            vtable->HSGetConstantBuffers_101 = &HSGetConstantBuffers;
            vtable->DSGetShaderResources_102 = &DSGetShaderResources;
            vtable->DSGetShader_103 = &DSGetShader;
            vtable->DSGetSamplers_104 = &DSGetSamplers;
            vtable->DSGetConstantBuffers_105 = &DSGetConstantBuffers;
            vtable->CSGetShaderResources_106 = &CSGetShaderResources;
            vtable->CSGetUnorderedAccessViews_107 = &CSGetUnorderedAccessViews;
            vtable->CSGetShader_108 = &CSGetShader;
            vtable->CSGetSamplers_109 = &CSGetSamplers;
            vtable->CSGetConstantBuffers_110 = &CSGetConstantBuffers;
            // The final five slots, 111 to 115, cover ClearState, Flush, GetType, GetContextFlags
            // and FinishCommandList.
            vtable->ClearState_111 = &ClearState;
            vtable->Flush_112 = &Flush;
            // As in the buffer struct, &GetType only considers static candidates, so it picks this
            // struct's static GetType.
            vtable->GetType_113 = &GetType;
            vtable->GetContextFlags_114 = &GetContextFlags;
            vtable->FinishCommandList_115 = &FinishCommandList;
        }
    }

    internal unsafe partial struct ID3D11DomainShader
    {
        /// <summary>
        /// Only the shared device-child slots 4 to 7, identical to the compute shader body.
        /// </summary>
        static void IVTable<ID3D11DomainShader, ID3D11DomainShader.Vtbl>.PopulateVTable(Vtbl* vtable)
        {
            vtable->GetDevice_4 = &GetDevice;
            vtable->GetPrivateData_5 = &GetPrivateData;
            vtable->SetPrivateData_6 = &SetPrivateData;
            vtable->SetPrivateDataInterface_7 = &SetPrivateDataInterface;
        }
    }

    internal unsafe partial struct ID3D11GeometryShader
    {
        /// <summary>
        /// Only the shared device-child slots 4 to 7, identical to the compute shader body.
        /// </summary>
        static void IVTable<ID3D11GeometryShader, ID3D11GeometryShader.Vtbl>.PopulateVTable(Vtbl* vtable)
        {
            vtable->GetDevice_4 = &GetDevice;
            vtable->GetPrivateData_5 = &GetPrivateData;
            vtable->SetPrivateData_6 = &SetPrivateData;
            vtable->SetPrivateDataInterface_7 = &SetPrivateDataInterface;
        }
    }

    internal unsafe partial struct ID3D11HullShader
    {
        /// <summary>
        /// Only the shared device-child slots 4 to 7, identical to the compute shader body.
        /// </summary>
        static void IVTable<ID3D11HullShader, ID3D11HullShader.Vtbl>.PopulateVTable(Vtbl* vtable)
        {
            vtable->GetDevice_4 = &GetDevice;
            vtable->GetPrivateData_5 = &GetPrivateData;
            vtable->SetPrivateData_6 = &SetPrivateData;
            vtable->SetPrivateDataInterface_7 = &SetPrivateDataInterface;
        }
    }

    internal unsafe partial struct ID3D11InputLayout
    {
        /// <summary>
        /// Only slots 4 to 7. The table shape matches the shader structs even though this struct is
        /// not a shader.
        /// </summary>
        static void IVTable<ID3D11InputLayout, ID3D11InputLayout.Vtbl>.PopulateVTable(Vtbl* vtable)
        {
            vtable->GetDevice_4 = &GetDevice;
            vtable->GetPrivateData_5 = &GetPrivateData;
            vtable->SetPrivateData_6 = &SetPrivateData;
            vtable->SetPrivateDataInterface_7 = &SetPrivateDataInterface;
        }
    }

    internal unsafe partial struct ID3D11PixelShader
    {
        /// <summary>
        /// Only the shared device-child slots 4 to 7, identical to the compute shader body.
        /// </summary>
        static void IVTable<ID3D11PixelShader, ID3D11PixelShader.Vtbl>.PopulateVTable(Vtbl* vtable)
        {
            vtable->GetDevice_4 = &GetDevice;
            vtable->GetPrivateData_5 = &GetPrivateData;
            vtable->SetPrivateData_6 = &SetPrivateData;
            vtable->SetPrivateDataInterface_7 = &SetPrivateDataInterface;
        }
    }

    internal unsafe partial struct ID3D11Predicate
    {
        /// <summary>
        /// Same slot layout as ID3D11Counter: the asynchronous slots 4 to 8, then GetDesc at 9,
        /// bound to this struct's own GetDesc.
        /// </summary>
        static void IVTable<ID3D11Predicate, ID3D11Predicate.Vtbl>.PopulateVTable(Vtbl* vtable)
        {
            vtable->GetDevice_4 = &GetDevice;
            vtable->GetPrivateData_5 = &GetPrivateData;
            vtable->SetPrivateData_6 = &SetPrivateData;
            vtable->SetPrivateDataInterface_7 = &SetPrivateDataInterface;
            vtable->GetDataSize_8 = &GetDataSize;
            vtable->GetDesc_9 = &GetDesc;
        }
    }

    internal unsafe partial struct ID3D11Resource
    {
        /// <summary>
        /// Slots 4 to 10, ending with the eviction-priority pair. The buffer and texture structs
        /// repeat these seven lines and add GetDesc at 11.
        /// </summary>
        static void IVTable<ID3D11Resource, ID3D11Resource.Vtbl>.PopulateVTable(Vtbl* vtable)
        {
            vtable->GetDevice_4 = &GetDevice;
            vtable->GetPrivateData_5 = &GetPrivateData;
            vtable->SetPrivateData_6 = &SetPrivateData;
            vtable->SetPrivateDataInterface_7 = &SetPrivateDataInterface;
            // &GetType binds to the struct's static GetType, since address-of on a method group
            // considers only static methods.
            vtable->GetType_8 = &GetType;
            vtable->SetEvictionPriority_9 = &SetEvictionPriority;
            vtable->GetEvictionPriority_10 = &GetEvictionPriority;
        }
    }

    internal unsafe partial struct ID3D11SamplerState
    {
        /// <summary>
        /// Shared slots 4 to 7 plus GetDesc at 8, matching the blend and depth-stencil state
        /// structs.
        /// </summary>
        static void IVTable<ID3D11SamplerState, ID3D11SamplerState.Vtbl>.PopulateVTable(Vtbl* vtable)
        {
            vtable->GetDevice_4 = &GetDevice;
            vtable->GetPrivateData_5 = &GetPrivateData;
            vtable->SetPrivateData_6 = &SetPrivateData;
            vtable->SetPrivateDataInterface_7 = &SetPrivateDataInterface;
            vtable->GetDesc_8 = &GetDesc;
        }
    }

    internal unsafe partial struct ID3D11ShaderResourceView
    {
        /// <summary>
        /// The view layout: slots 4 to 8 as in ID3D11View, then GetDesc at 9.
        /// </summary>
        static void IVTable<ID3D11ShaderResourceView, ID3D11ShaderResourceView.Vtbl>.PopulateVTable(Vtbl* vtable)
        {
            vtable->GetDevice_4 = &GetDevice;
            vtable->GetPrivateData_5 = &GetPrivateData;
            vtable->SetPrivateData_6 = &SetPrivateData;
            vtable->SetPrivateDataInterface_7 = &SetPrivateDataInterface;
            vtable->GetResource_8 = &GetResource;
            vtable->GetDesc_9 = &GetDesc;
        }
    }

    internal unsafe partial struct ID3D11Texture1D
    {
        /// <summary>
        /// Same eight assignments as the buffer and the other textures, slots 4 to 11. Only the
        /// struct that GetDesc and the other methods resolve against changes.
        /// </summary>
        static void IVTable<ID3D11Texture1D, ID3D11Texture1D.Vtbl>.PopulateVTable(Vtbl* vtable)
        {
            vtable->GetDevice_4 = &GetDevice;
            vtable->GetPrivateData_5 = &GetPrivateData;
            vtable->SetPrivateData_6 = &SetPrivateData;
            vtable->SetPrivateDataInterface_7 = &SetPrivateDataInterface;
            vtable->GetType_8 = &GetType;
            vtable->SetEvictionPriority_9 = &SetEvictionPriority;
            vtable->GetEvictionPriority_10 = &GetEvictionPriority;
            vtable->GetDesc_11 = &GetDesc;
        }
    }

    internal unsafe partial struct ID3D11Texture2D
    {
        /// <summary>
        /// Slots 4 to 11 as in the 1D texture. Each &amp;GetDesc resolves to this struct's own
        /// method.
        /// </summary>
        static void IVTable<ID3D11Texture2D, ID3D11Texture2D.Vtbl>.PopulateVTable(Vtbl* vtable)
        {
            vtable->GetDevice_4 = &GetDevice;
            vtable->GetPrivateData_5 = &GetPrivateData;
            vtable->SetPrivateData_6 = &SetPrivateData;
            vtable->SetPrivateDataInterface_7 = &SetPrivateDataInterface;
            vtable->GetType_8 = &GetType;
            vtable->SetEvictionPriority_9 = &SetEvictionPriority;
            vtable->GetEvictionPriority_10 = &GetEvictionPriority;
            vtable->GetDesc_11 = &GetDesc;
        }
    }

    internal unsafe partial struct ID3D11Texture3D
    {
        /// <summary>
        /// Slots 4 to 11 as in the other textures, ending with GetDesc at 11.
        /// </summary>
        static void IVTable<ID3D11Texture3D, ID3D11Texture3D.Vtbl>.PopulateVTable(Vtbl* vtable)
        {
            vtable->GetDevice_4 = &GetDevice;
            vtable->GetPrivateData_5 = &GetPrivateData;
            vtable->SetPrivateData_6 = &SetPrivateData;
            vtable->SetPrivateDataInterface_7 = &SetPrivateDataInterface;
            vtable->GetType_8 = &GetType;
            vtable->SetEvictionPriority_9 = &SetEvictionPriority;
            vtable->GetEvictionPriority_10 = &GetEvictionPriority;
            vtable->GetDesc_11 = &GetDesc;
        }
    }

    internal unsafe partial struct ID3D11UnorderedAccessView
    {
        /// <summary>
        /// The view layout again: GetResource at 8, then GetDesc at 9.
        /// </summary>
        static void IVTable<ID3D11UnorderedAccessView, ID3D11UnorderedAccessView.Vtbl>.PopulateVTable(Vtbl* vtable)
        {
            vtable->GetDevice_4 = &GetDevice;
            vtable->GetPrivateData_5 = &GetPrivateData;
            vtable->SetPrivateData_6 = &SetPrivateData;
            vtable->SetPrivateDataInterface_7 = &SetPrivateDataInterface;
            vtable->GetResource_8 = &GetResource;
            vtable->GetDesc_9 = &GetDesc;
        }
    }

    internal unsafe partial struct ID3D11VertexShader
    {
        /// <summary>
        /// Only the shared device-child slots 4 to 7, identical to the compute shader body.
        /// </summary>
        static void IVTable<ID3D11VertexShader, ID3D11VertexShader.Vtbl>.PopulateVTable(Vtbl* vtable)
        {
            vtable->GetDevice_4 = &GetDevice;
            vtable->GetPrivateData_5 = &GetPrivateData;
            vtable->SetPrivateData_6 = &SetPrivateData;
            vtable->SetPrivateDataInterface_7 = &SetPrivateDataInterface;
        }
    }

    internal unsafe partial struct ID3D11View
    {
        /// <summary>
        /// Writes slots 4 to 8, ending with GetResource. The three view structs above share exactly
        /// these five lines before their GetDesc at 9.
        /// </summary>
        static void IVTable<ID3D11View, ID3D11View.Vtbl>.PopulateVTable(Vtbl* vtable)
        {
            vtable->GetDevice_4 = &GetDevice;
            vtable->GetPrivateData_5 = &GetPrivateData;
            vtable->SetPrivateData_6 = &SetPrivateData;
            vtable->SetPrivateDataInterface_7 = &SetPrivateDataInterface;
            vtable->GetResource_8 = &GetResource;
        }
    }
}
