using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;
using Windows.Win32.Graphics.Direct3D;
using Windows.Win32.Graphics.Dxgi.Common;
using Windows.Win32.System.Com;

namespace Windows.Win32.Graphics.Direct3D11
{
    [Guid("C0BFA96C-E089-44FB-8EAF-26F8796190DA")]
    [SupportedOSPlatform("windows6.1")]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal unsafe partial struct ID3D11DeviceContext : IVTable<ID3D11DeviceContext, ID3D11DeviceContext.Vtbl>, IVTable, IComIID
    {
        private void** lpVtbl;

        internal static readonly Guid IID_Guid = new Guid(0xC0BFA96C, 0xE089, 0x44FB, 0x8E, 0xAF, 0x26, 0xF8, 0x79, 0x61, 0x90, 0xDA);

        [ComImport]
        [Guid("C0BFA96C-E089-44FB-8EAF-26F8796190DA")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        [SupportedOSPlatform("windows6.1")]
        internal interface Interface : ID3D11DeviceChild.Interface
        {
            [MethodImpl(MethodImplOptions.PreserveSig)]
            new void GetDevice(ID3D11Device** ppDevice);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            new HRESULT GetPrivateData(Guid* guid, uint* pDataSize, [Optional] void* pData);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            new HRESULT SetPrivateData(Guid* guid, uint DataSize, [Optional] void* pData);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            new HRESULT SetPrivateDataInterface(Guid* guid, [Optional] IUnknown* pData);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.VSSetConstantBuffers"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void VSSetConstantBuffers(uint StartSlot, uint NumBuffers, [Optional] ID3D11Buffer** ppConstantBuffers);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.PSSetShaderResources"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void PSSetShaderResources(uint StartSlot, uint NumViews, [Optional] ID3D11ShaderResourceView** ppShaderResourceViews);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.PSSetShader"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void PSSetShader([Optional] ID3D11PixelShader* pPixelShader, [Optional] ID3D11ClassInstance** ppClassInstances, uint NumClassInstances);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.PSSetSamplers"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void PSSetSamplers(uint StartSlot, uint NumSamplers, [Optional] ID3D11SamplerState** ppSamplers);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.VSSetShader"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void VSSetShader([Optional] ID3D11VertexShader* pVertexShader, [Optional] ID3D11ClassInstance** ppClassInstances, uint NumClassInstances);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.DrawIndexed"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void DrawIndexed(uint IndexCount, uint StartIndexLocation, int BaseVertexLocation);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.Draw"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void Draw(uint VertexCount, uint StartVertexLocation);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.Map"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            HRESULT Map(ID3D11Resource* pResource, uint Subresource, D3D11_MAP MapType, uint MapFlags, [Optional] D3D11_MAPPED_SUBRESOURCE* pMappedResource);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.Unmap"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void Unmap(ID3D11Resource* pResource, uint Subresource);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.PSSetConstantBuffers"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void PSSetConstantBuffers(uint StartSlot, uint NumBuffers, [Optional] ID3D11Buffer** ppConstantBuffers);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.IASetInputLayout"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void IASetInputLayout([Optional] ID3D11InputLayout* pInputLayout);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.IASetVertexBuffers"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void IASetVertexBuffers(uint StartSlot, uint NumBuffers, [Optional] ID3D11Buffer** ppVertexBuffers, [Optional] uint* pStrides, [Optional] uint* pOffsets);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.IASetIndexBuffer"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void IASetIndexBuffer([Optional] ID3D11Buffer* pIndexBuffer, DXGI_FORMAT Format, uint Offset);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.DrawIndexedInstanced"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void DrawIndexedInstanced(uint IndexCountPerInstance, uint InstanceCount, uint StartIndexLocation, int BaseVertexLocation, uint StartInstanceLocation);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.DrawInstanced"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void DrawInstanced(uint VertexCountPerInstance, uint InstanceCount, uint StartVertexLocation, uint StartInstanceLocation);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.GSSetConstantBuffers"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void GSSetConstantBuffers(uint StartSlot, uint NumBuffers, [Optional] ID3D11Buffer** ppConstantBuffers);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.GSSetShader"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void GSSetShader([Optional] ID3D11GeometryShader* pShader, [Optional] ID3D11ClassInstance** ppClassInstances, uint NumClassInstances);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.IASetPrimitiveTopology"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void IASetPrimitiveTopology(D3D_PRIMITIVE_TOPOLOGY Topology);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.VSSetShaderResources"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void VSSetShaderResources(uint StartSlot, uint NumViews, [Optional] ID3D11ShaderResourceView** ppShaderResourceViews);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.VSSetSamplers"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void VSSetSamplers(uint StartSlot, uint NumSamplers, [Optional] ID3D11SamplerState** ppSamplers);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.Begin"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void Begin(ID3D11Asynchronous* pAsync);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.End"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void End(ID3D11Asynchronous* pAsync);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.GetData"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            HRESULT GetData(ID3D11Asynchronous* pAsync, [Optional] void* pData, uint DataSize, uint GetDataFlags);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.SetPredication"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void SetPredication([Optional] ID3D11Predicate* pPredicate, BOOL PredicateValue);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.GSSetShaderResources"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void GSSetShaderResources(uint StartSlot, uint NumViews, [Optional] ID3D11ShaderResourceView** ppShaderResourceViews);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.GSSetSamplers"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void GSSetSamplers(uint StartSlot, uint NumSamplers, [Optional] ID3D11SamplerState** ppSamplers);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.OMSetRenderTargets"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void OMSetRenderTargets(uint NumViews, [Optional] ID3D11RenderTargetView** ppRenderTargetViews, [Optional] ID3D11DepthStencilView* pDepthStencilView);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.OMSetRenderTargetsAndUnorderedAccessViews"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void OMSetRenderTargetsAndUnorderedAccessViews(uint NumRTVs, [Optional] ID3D11RenderTargetView** ppRenderTargetViews, [Optional] ID3D11DepthStencilView* pDepthStencilView, uint UAVStartSlot, uint NumUAVs, [Optional] ID3D11UnorderedAccessView** ppUnorderedAccessViews, [Optional] uint* pUAVInitialCounts);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.OMSetBlendState"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void OMSetBlendState([Optional] ID3D11BlendState* pBlendState, [Optional] float* BlendFactor, uint SampleMask);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.OMSetDepthStencilState"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void OMSetDepthStencilState([Optional] ID3D11DepthStencilState* pDepthStencilState, uint StencilRef);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.SOSetTargets"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void SOSetTargets(uint NumBuffers, [Optional] ID3D11Buffer** ppSOTargets, [Optional] uint* pOffsets);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.DrawAuto"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void DrawAuto();

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.DrawIndexedInstancedIndirect"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void DrawIndexedInstancedIndirect(ID3D11Buffer* pBufferForArgs, uint AlignedByteOffsetForArgs);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.DrawInstancedIndirect"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void DrawInstancedIndirect(ID3D11Buffer* pBufferForArgs, uint AlignedByteOffsetForArgs);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.Dispatch"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void Dispatch(uint ThreadGroupCountX, uint ThreadGroupCountY, uint ThreadGroupCountZ);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.DispatchIndirect"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void DispatchIndirect(ID3D11Buffer* pBufferForArgs, uint AlignedByteOffsetForArgs);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.RSSetState"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void RSSetState([Optional] ID3D11RasterizerState* pRasterizerState);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.RSSetViewports"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void RSSetViewports(uint NumViewports, [Optional] D3D11_VIEWPORT* pViewports);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.RSSetScissorRects"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void RSSetScissorRects(uint NumRects, [Optional] RECT* pRects);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.CopySubresourceRegion"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void CopySubresourceRegion(ID3D11Resource* pDstResource, uint DstSubresource, uint DstX, uint DstY, uint DstZ, ID3D11Resource* pSrcResource, uint SrcSubresource, [Optional] D3D11_BOX* pSrcBox);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.CopyResource"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void CopyResource(ID3D11Resource* pDstResource, ID3D11Resource* pSrcResource);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.UpdateSubresource"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void UpdateSubresource(ID3D11Resource* pDstResource, uint DstSubresource, [Optional] D3D11_BOX* pDstBox, void* pSrcData, uint SrcRowPitch, uint SrcDepthPitch);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.CopyStructureCount"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void CopyStructureCount(ID3D11Buffer* pDstBuffer, uint DstAlignedByteOffset, ID3D11UnorderedAccessView* pSrcView);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.ClearRenderTargetView"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void ClearRenderTargetView(ID3D11RenderTargetView* pRenderTargetView, float* ColorRGBA);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.ClearUnorderedAccessViewUint"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void ClearUnorderedAccessViewUint(ID3D11UnorderedAccessView* pUnorderedAccessView, uint* Values);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.ClearUnorderedAccessViewFloat"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void ClearUnorderedAccessViewFloat(ID3D11UnorderedAccessView* pUnorderedAccessView, float* Values);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.ClearDepthStencilView"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void ClearDepthStencilView(ID3D11DepthStencilView* pDepthStencilView, uint ClearFlags, float Depth, byte Stencil);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.GenerateMips"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void GenerateMips(ID3D11ShaderResourceView* pShaderResourceView);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.SetResourceMinLOD"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void SetResourceMinLOD(ID3D11Resource* pResource, float MinLOD);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.GetResourceMinLOD"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            float GetResourceMinLOD(ID3D11Resource* pResource);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.ResolveSubresource"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void ResolveSubresource(ID3D11Resource* pDstResource, uint DstSubresource, ID3D11Resource* pSrcResource, uint SrcSubresource, DXGI_FORMAT Format);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.ExecuteCommandList"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void ExecuteCommandList(ID3D11CommandList* pCommandList, BOOL RestoreContextState);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.HSSetShaderResources"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void HSSetShaderResources(uint StartSlot, uint NumViews, [Optional] ID3D11ShaderResourceView** ppShaderResourceViews);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.HSSetShader"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void HSSetShader([Optional] ID3D11HullShader* pHullShader, [Optional] ID3D11ClassInstance** ppClassInstances, uint NumClassInstances);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.HSSetSamplers"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void HSSetSamplers(uint StartSlot, uint NumSamplers, [Optional] ID3D11SamplerState** ppSamplers);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.HSSetConstantBuffers"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void HSSetConstantBuffers(uint StartSlot, uint NumBuffers, [Optional] ID3D11Buffer** ppConstantBuffers);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.DSSetShaderResources"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void DSSetShaderResources(uint StartSlot, uint NumViews, [Optional] ID3D11ShaderResourceView** ppShaderResourceViews);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.DSSetShader"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void DSSetShader([Optional] ID3D11DomainShader* pDomainShader, [Optional] ID3D11ClassInstance** ppClassInstances, uint NumClassInstances);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.DSSetSamplers"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void DSSetSamplers(uint StartSlot, uint NumSamplers, [Optional] ID3D11SamplerState** ppSamplers);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.DSSetConstantBuffers"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void DSSetConstantBuffers(uint StartSlot, uint NumBuffers, [Optional] ID3D11Buffer** ppConstantBuffers);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.CSSetShaderResources"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void CSSetShaderResources(uint StartSlot, uint NumViews, [Optional] ID3D11ShaderResourceView** ppShaderResourceViews);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.CSSetUnorderedAccessViews"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void CSSetUnorderedAccessViews(uint StartSlot, uint NumUAVs, [Optional] ID3D11UnorderedAccessView** ppUnorderedAccessViews, [Optional] uint* pUAVInitialCounts);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.CSSetShader"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void CSSetShader([Optional] ID3D11ComputeShader* pComputeShader, [Optional] ID3D11ClassInstance** ppClassInstances, uint NumClassInstances);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.CSSetSamplers"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void CSSetSamplers(uint StartSlot, uint NumSamplers, [Optional] ID3D11SamplerState** ppSamplers);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.CSSetConstantBuffers"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void CSSetConstantBuffers(uint StartSlot, uint NumBuffers, [Optional] ID3D11Buffer** ppConstantBuffers);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.VSGetConstantBuffers"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void VSGetConstantBuffers(uint StartSlot, uint NumBuffers, [Optional] ID3D11Buffer** ppConstantBuffers);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.PSGetShaderResources"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void PSGetShaderResources(uint StartSlot, uint NumViews, [Optional] ID3D11ShaderResourceView** ppShaderResourceViews);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.PSGetShader"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void PSGetShader(ID3D11PixelShader** ppPixelShader, [Optional] ID3D11ClassInstance** ppClassInstances, [Optional] uint* pNumClassInstances);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.PSGetSamplers"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void PSGetSamplers(uint StartSlot, uint NumSamplers, [Optional] ID3D11SamplerState** ppSamplers);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.VSGetShader"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void VSGetShader(ID3D11VertexShader** ppVertexShader, [Optional] ID3D11ClassInstance** ppClassInstances, [Optional] uint* pNumClassInstances);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.PSGetConstantBuffers"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void PSGetConstantBuffers(uint StartSlot, uint NumBuffers, [Optional] ID3D11Buffer** ppConstantBuffers);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.IAGetInputLayout"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void IAGetInputLayout(ID3D11InputLayout** ppInputLayout);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.IAGetVertexBuffers"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void IAGetVertexBuffers(uint StartSlot, uint NumBuffers, [Optional] ID3D11Buffer** ppVertexBuffers, [Optional] uint* pStrides, [Optional] uint* pOffsets);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.IAGetIndexBuffer"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void IAGetIndexBuffer([Optional] ID3D11Buffer** pIndexBuffer, [Optional] DXGI_FORMAT* Format, [Optional] uint* Offset);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.GSGetConstantBuffers"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void GSGetConstantBuffers(uint StartSlot, uint NumBuffers, [Optional] ID3D11Buffer** ppConstantBuffers);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.GSGetShader"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void GSGetShader(ID3D11GeometryShader** ppGeometryShader, [Optional] ID3D11ClassInstance** ppClassInstances, [Optional] uint* pNumClassInstances);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.IAGetPrimitiveTopology"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void IAGetPrimitiveTopology(D3D_PRIMITIVE_TOPOLOGY* pTopology);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.VSGetShaderResources"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void VSGetShaderResources(uint StartSlot, uint NumViews, [Optional] ID3D11ShaderResourceView** ppShaderResourceViews);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.VSGetSamplers"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void VSGetSamplers(uint StartSlot, uint NumSamplers, [Optional] ID3D11SamplerState** ppSamplers);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.GetPredication"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void GetPredication([Optional] ID3D11Predicate** ppPredicate, [Optional] BOOL* pPredicateValue);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.GSGetShaderResources"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void GSGetShaderResources(uint StartSlot, uint NumViews, [Optional] ID3D11ShaderResourceView** ppShaderResourceViews);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.GSGetSamplers"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void GSGetSamplers(uint StartSlot, uint NumSamplers, [Optional] ID3D11SamplerState** ppSamplers);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.OMGetRenderTargets"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void OMGetRenderTargets(uint NumViews, [Optional] ID3D11RenderTargetView** ppRenderTargetViews, [Optional] ID3D11DepthStencilView** ppDepthStencilView);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.OMGetRenderTargetsAndUnorderedAccessViews"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void OMGetRenderTargetsAndUnorderedAccessViews(uint NumRTVs, [Optional] ID3D11RenderTargetView** ppRenderTargetViews, [Optional] ID3D11DepthStencilView** ppDepthStencilView, uint UAVStartSlot, uint NumUAVs, [Optional] ID3D11UnorderedAccessView** ppUnorderedAccessViews);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.OMGetBlendState"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void OMGetBlendState([Optional] ID3D11BlendState** ppBlendState, [Optional] float* BlendFactor, [Optional] uint* pSampleMask);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.OMGetDepthStencilState"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void OMGetDepthStencilState([Optional] ID3D11DepthStencilState** ppDepthStencilState, [Optional] uint* pStencilRef);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.SOGetTargets"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void SOGetTargets(uint NumBuffers, [Optional] ID3D11Buffer** ppSOTargets);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.RSGetState"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void RSGetState(ID3D11RasterizerState** ppRasterizerState);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.RSGetViewports"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void RSGetViewports(uint* pNumViewports, [Optional] D3D11_VIEWPORT* pViewports);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.RSGetScissorRects"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void RSGetScissorRects(uint* pNumRects, [Optional] RECT* pRects);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.HSGetShaderResources"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void HSGetShaderResources(uint StartSlot, uint NumViews, [Optional] ID3D11ShaderResourceView** ppShaderResourceViews);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.HSGetShader"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void HSGetShader(ID3D11HullShader** ppHullShader, [Optional] ID3D11ClassInstance** ppClassInstances, [Optional] uint* pNumClassInstances);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.HSGetSamplers"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void HSGetSamplers(uint StartSlot, uint NumSamplers, [Optional] ID3D11SamplerState** ppSamplers);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.HSGetConstantBuffers"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void HSGetConstantBuffers(uint StartSlot, uint NumBuffers, [Optional] ID3D11Buffer** ppConstantBuffers);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.DSGetShaderResources"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void DSGetShaderResources(uint StartSlot, uint NumViews, [Optional] ID3D11ShaderResourceView** ppShaderResourceViews);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.DSGetShader"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void DSGetShader(ID3D11DomainShader** ppDomainShader, [Optional] ID3D11ClassInstance** ppClassInstances, [Optional] uint* pNumClassInstances);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.DSGetSamplers"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void DSGetSamplers(uint StartSlot, uint NumSamplers, [Optional] ID3D11SamplerState** ppSamplers);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.DSGetConstantBuffers"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void DSGetConstantBuffers(uint StartSlot, uint NumBuffers, [Optional] ID3D11Buffer** ppConstantBuffers);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.CSGetShaderResources"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void CSGetShaderResources(uint StartSlot, uint NumViews, [Optional] ID3D11ShaderResourceView** ppShaderResourceViews);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.CSGetUnorderedAccessViews"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void CSGetUnorderedAccessViews(uint StartSlot, uint NumUAVs, [Optional] ID3D11UnorderedAccessView** ppUnorderedAccessViews);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.CSGetShader"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void CSGetShader(ID3D11ComputeShader** ppComputeShader, [Optional] ID3D11ClassInstance** ppClassInstances, [Optional] uint* pNumClassInstances);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.CSGetSamplers"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void CSGetSamplers(uint StartSlot, uint NumSamplers, [Optional] ID3D11SamplerState** ppSamplers);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.CSGetConstantBuffers"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void CSGetConstantBuffers(uint StartSlot, uint NumBuffers, [Optional] ID3D11Buffer** ppConstantBuffers);

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.ClearState"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void ClearState();

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.Flush"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            void Flush();

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.GetType"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            D3D11_DEVICE_CONTEXT_TYPE GetType();

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.GetContextFlags"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            uint GetContextFlags();

            /// <include file='ID3D11DeviceContext.xml' path='doc/member[@name="ID3D11DeviceContext.FinishCommandList"]/*' />
            [MethodImpl(MethodImplOptions.PreserveSig)]
            HRESULT FinishCommandList(BOOL RestoreDeferredContextState, [Optional] ID3D11CommandList** ppCommandList);
        }

        /// <summary>
        /// Represents the COM interface's virtual method table (vtable).
        /// </summary>
        /// <remarks>
        /// Each Vtbl begins with the base COM interface's virtual method table.
        /// </remarks>
        internal struct Vtbl
        {
            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, Guid*, void**, HRESULT> QueryInterface_1;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, uint> AddRef_2;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, uint> Release_3;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, Windows.Win32.Graphics.Direct3D11.ID3D11Device**, void> GetDevice_4;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, Guid*, uint*, void*, HRESULT> GetPrivateData_5;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, Guid*, uint, void*, HRESULT> SetPrivateData_6;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, Guid*, Windows.Win32.System.Com.IUnknown*, HRESULT> SetPrivateDataInterface_7;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, uint, uint, Windows.Win32.Graphics.Direct3D11.ID3D11Buffer**, void> VSSetConstantBuffers_8;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, uint, uint, Windows.Win32.Graphics.Direct3D11.ID3D11ShaderResourceView**, void> PSSetShaderResources_9;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, Windows.Win32.Graphics.Direct3D11.ID3D11PixelShader*, Windows.Win32.Graphics.Direct3D11.ID3D11ClassInstance**, uint, void> PSSetShader_10;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, uint, uint, Windows.Win32.Graphics.Direct3D11.ID3D11SamplerState**, void> PSSetSamplers_11;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, Windows.Win32.Graphics.Direct3D11.ID3D11VertexShader*, Windows.Win32.Graphics.Direct3D11.ID3D11ClassInstance**, uint, void> VSSetShader_12;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, uint, uint, int, void> DrawIndexed_13;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, uint, uint, void> Draw_14;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, Windows.Win32.Graphics.Direct3D11.ID3D11Resource*, uint, Windows.Win32.Graphics.Direct3D11.D3D11_MAP, uint, Windows.Win32.Graphics.Direct3D11.D3D11_MAPPED_SUBRESOURCE*, HRESULT> Map_15;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, Windows.Win32.Graphics.Direct3D11.ID3D11Resource*, uint, void> Unmap_16;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, uint, uint, Windows.Win32.Graphics.Direct3D11.ID3D11Buffer**, void> PSSetConstantBuffers_17;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, Windows.Win32.Graphics.Direct3D11.ID3D11InputLayout*, void> IASetInputLayout_18;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, uint, uint, Windows.Win32.Graphics.Direct3D11.ID3D11Buffer**, uint*, uint*, void> IASetVertexBuffers_19;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, Windows.Win32.Graphics.Direct3D11.ID3D11Buffer*, Windows.Win32.Graphics.Dxgi.Common.DXGI_FORMAT, uint, void> IASetIndexBuffer_20;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, uint, uint, uint, int, uint, void> DrawIndexedInstanced_21;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, uint, uint, uint, uint, void> DrawInstanced_22;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, uint, uint, Windows.Win32.Graphics.Direct3D11.ID3D11Buffer**, void> GSSetConstantBuffers_23;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, Windows.Win32.Graphics.Direct3D11.ID3D11GeometryShader*, Windows.Win32.Graphics.Direct3D11.ID3D11ClassInstance**, uint, void> GSSetShader_24;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, Windows.Win32.Graphics.Direct3D.D3D_PRIMITIVE_TOPOLOGY, void> IASetPrimitiveTopology_25;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, uint, uint, Windows.Win32.Graphics.Direct3D11.ID3D11ShaderResourceView**, void> VSSetShaderResources_26;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, uint, uint, Windows.Win32.Graphics.Direct3D11.ID3D11SamplerState**, void> VSSetSamplers_27;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, Windows.Win32.Graphics.Direct3D11.ID3D11Asynchronous*, void> Begin_28;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, Windows.Win32.Graphics.Direct3D11.ID3D11Asynchronous*, void> End_29;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, Windows.Win32.Graphics.Direct3D11.ID3D11Asynchronous*, void*, uint, uint, HRESULT> GetData_30;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, Windows.Win32.Graphics.Direct3D11.ID3D11Predicate*, Windows.Win32.Foundation.BOOL, void> SetPredication_31;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, uint, uint, Windows.Win32.Graphics.Direct3D11.ID3D11ShaderResourceView**, void> GSSetShaderResources_32;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, uint, uint, Windows.Win32.Graphics.Direct3D11.ID3D11SamplerState**, void> GSSetSamplers_33;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, uint, Windows.Win32.Graphics.Direct3D11.ID3D11RenderTargetView**, Windows.Win32.Graphics.Direct3D11.ID3D11DepthStencilView*, void> OMSetRenderTargets_34;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, uint, Windows.Win32.Graphics.Direct3D11.ID3D11RenderTargetView**, Windows.Win32.Graphics.Direct3D11.ID3D11DepthStencilView*, uint, uint, Windows.Win32.Graphics.Direct3D11.ID3D11UnorderedAccessView**, uint*, void> OMSetRenderTargetsAndUnorderedAccessViews_35;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, Windows.Win32.Graphics.Direct3D11.ID3D11BlendState*, float*, uint, void> OMSetBlendState_36;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, Windows.Win32.Graphics.Direct3D11.ID3D11DepthStencilState*, uint, void> OMSetDepthStencilState_37;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, uint, Windows.Win32.Graphics.Direct3D11.ID3D11Buffer**, uint*, void> SOSetTargets_38;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, void> DrawAuto_39;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, Windows.Win32.Graphics.Direct3D11.ID3D11Buffer*, uint, void> DrawIndexedInstancedIndirect_40;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, Windows.Win32.Graphics.Direct3D11.ID3D11Buffer*, uint, void> DrawInstancedIndirect_41;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, uint, uint, uint, void> Dispatch_42;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, Windows.Win32.Graphics.Direct3D11.ID3D11Buffer*, uint, void> DispatchIndirect_43;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, Windows.Win32.Graphics.Direct3D11.ID3D11RasterizerState*, void> RSSetState_44;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, uint, Windows.Win32.Graphics.Direct3D11.D3D11_VIEWPORT*, void> RSSetViewports_45;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, uint, Windows.Win32.Foundation.RECT*, void> RSSetScissorRects_46;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, Windows.Win32.Graphics.Direct3D11.ID3D11Resource*, uint, uint, uint, uint, Windows.Win32.Graphics.Direct3D11.ID3D11Resource*, uint, Windows.Win32.Graphics.Direct3D11.D3D11_BOX*, void> CopySubresourceRegion_47;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, Windows.Win32.Graphics.Direct3D11.ID3D11Resource*, Windows.Win32.Graphics.Direct3D11.ID3D11Resource*, void> CopyResource_48;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, Windows.Win32.Graphics.Direct3D11.ID3D11Resource*, uint, Windows.Win32.Graphics.Direct3D11.D3D11_BOX*, void*, uint, uint, void> UpdateSubresource_49;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, Windows.Win32.Graphics.Direct3D11.ID3D11Buffer*, uint, Windows.Win32.Graphics.Direct3D11.ID3D11UnorderedAccessView*, void> CopyStructureCount_50;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, Windows.Win32.Graphics.Direct3D11.ID3D11RenderTargetView*, float*, void> ClearRenderTargetView_51;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, Windows.Win32.Graphics.Direct3D11.ID3D11UnorderedAccessView*, uint*, void> ClearUnorderedAccessViewUint_52;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, Windows.Win32.Graphics.Direct3D11.ID3D11UnorderedAccessView*, float*, void> ClearUnorderedAccessViewFloat_53;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, Windows.Win32.Graphics.Direct3D11.ID3D11DepthStencilView*, uint, float, byte, void> ClearDepthStencilView_54;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, Windows.Win32.Graphics.Direct3D11.ID3D11ShaderResourceView*, void> GenerateMips_55;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, Windows.Win32.Graphics.Direct3D11.ID3D11Resource*, float, void> SetResourceMinLOD_56;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, Windows.Win32.Graphics.Direct3D11.ID3D11Resource*, float> GetResourceMinLOD_57;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, Windows.Win32.Graphics.Direct3D11.ID3D11Resource*, uint, Windows.Win32.Graphics.Direct3D11.ID3D11Resource*, uint, Windows.Win32.Graphics.Dxgi.Common.DXGI_FORMAT, void> ResolveSubresource_58;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, Windows.Win32.Graphics.Direct3D11.ID3D11CommandList*, Windows.Win32.Foundation.BOOL, void> ExecuteCommandList_59;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, uint, uint, Windows.Win32.Graphics.Direct3D11.ID3D11ShaderResourceView**, void> HSSetShaderResources_60;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, Windows.Win32.Graphics.Direct3D11.ID3D11HullShader*, Windows.Win32.Graphics.Direct3D11.ID3D11ClassInstance**, uint, void> HSSetShader_61;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, uint, uint, Windows.Win32.Graphics.Direct3D11.ID3D11SamplerState**, void> HSSetSamplers_62;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, uint, uint, Windows.Win32.Graphics.Direct3D11.ID3D11Buffer**, void> HSSetConstantBuffers_63;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, uint, uint, Windows.Win32.Graphics.Direct3D11.ID3D11ShaderResourceView**, void> DSSetShaderResources_64;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, Windows.Win32.Graphics.Direct3D11.ID3D11DomainShader*, Windows.Win32.Graphics.Direct3D11.ID3D11ClassInstance**, uint, void> DSSetShader_65;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, uint, uint, Windows.Win32.Graphics.Direct3D11.ID3D11SamplerState**, void> DSSetSamplers_66;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, uint, uint, Windows.Win32.Graphics.Direct3D11.ID3D11Buffer**, void> DSSetConstantBuffers_67;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, uint, uint, Windows.Win32.Graphics.Direct3D11.ID3D11ShaderResourceView**, void> CSSetShaderResources_68;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, uint, uint, Windows.Win32.Graphics.Direct3D11.ID3D11UnorderedAccessView**, uint*, void> CSSetUnorderedAccessViews_69;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, Windows.Win32.Graphics.Direct3D11.ID3D11ComputeShader*, Windows.Win32.Graphics.Direct3D11.ID3D11ClassInstance**, uint, void> CSSetShader_70;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, uint, uint, Windows.Win32.Graphics.Direct3D11.ID3D11SamplerState**, void> CSSetSamplers_71;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, uint, uint, Windows.Win32.Graphics.Direct3D11.ID3D11Buffer**, void> CSSetConstantBuffers_72;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, uint, uint, Windows.Win32.Graphics.Direct3D11.ID3D11Buffer**, void> VSGetConstantBuffers_73;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, uint, uint, Windows.Win32.Graphics.Direct3D11.ID3D11ShaderResourceView**, void> PSGetShaderResources_74;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, Windows.Win32.Graphics.Direct3D11.ID3D11PixelShader**, Windows.Win32.Graphics.Direct3D11.ID3D11ClassInstance**, uint*, void> PSGetShader_75;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, uint, uint, Windows.Win32.Graphics.Direct3D11.ID3D11SamplerState**, void> PSGetSamplers_76;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, Windows.Win32.Graphics.Direct3D11.ID3D11VertexShader**, Windows.Win32.Graphics.Direct3D11.ID3D11ClassInstance**, uint*, void> VSGetShader_77;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, uint, uint, Windows.Win32.Graphics.Direct3D11.ID3D11Buffer**, void> PSGetConstantBuffers_78;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, Windows.Win32.Graphics.Direct3D11.ID3D11InputLayout**, void> IAGetInputLayout_79;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, uint, uint, Windows.Win32.Graphics.Direct3D11.ID3D11Buffer**, uint*, uint*, void> IAGetVertexBuffers_80;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, Windows.Win32.Graphics.Direct3D11.ID3D11Buffer**, Windows.Win32.Graphics.Dxgi.Common.DXGI_FORMAT*, uint*, void> IAGetIndexBuffer_81;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, uint, uint, Windows.Win32.Graphics.Direct3D11.ID3D11Buffer**, void> GSGetConstantBuffers_82;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, Windows.Win32.Graphics.Direct3D11.ID3D11GeometryShader**, Windows.Win32.Graphics.Direct3D11.ID3D11ClassInstance**, uint*, void> GSGetShader_83;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, Windows.Win32.Graphics.Direct3D.D3D_PRIMITIVE_TOPOLOGY*, void> IAGetPrimitiveTopology_84;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, uint, uint, Windows.Win32.Graphics.Direct3D11.ID3D11ShaderResourceView**, void> VSGetShaderResources_85;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, uint, uint, Windows.Win32.Graphics.Direct3D11.ID3D11SamplerState**, void> VSGetSamplers_86;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, Windows.Win32.Graphics.Direct3D11.ID3D11Predicate**, Windows.Win32.Foundation.BOOL*, void> GetPredication_87;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, uint, uint, Windows.Win32.Graphics.Direct3D11.ID3D11ShaderResourceView**, void> GSGetShaderResources_88;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, uint, uint, Windows.Win32.Graphics.Direct3D11.ID3D11SamplerState**, void> GSGetSamplers_89;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, uint, Windows.Win32.Graphics.Direct3D11.ID3D11RenderTargetView**, Windows.Win32.Graphics.Direct3D11.ID3D11DepthStencilView**, void> OMGetRenderTargets_90;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, uint, Windows.Win32.Graphics.Direct3D11.ID3D11RenderTargetView**, Windows.Win32.Graphics.Direct3D11.ID3D11DepthStencilView**, uint, uint, Windows.Win32.Graphics.Direct3D11.ID3D11UnorderedAccessView**, void> OMGetRenderTargetsAndUnorderedAccessViews_91;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, Windows.Win32.Graphics.Direct3D11.ID3D11BlendState**, float*, uint*, void> OMGetBlendState_92;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, Windows.Win32.Graphics.Direct3D11.ID3D11DepthStencilState**, uint*, void> OMGetDepthStencilState_93;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, uint, Windows.Win32.Graphics.Direct3D11.ID3D11Buffer**, void> SOGetTargets_94;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, Windows.Win32.Graphics.Direct3D11.ID3D11RasterizerState**, void> RSGetState_95;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, uint*, Windows.Win32.Graphics.Direct3D11.D3D11_VIEWPORT*, void> RSGetViewports_96;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, uint*, Windows.Win32.Foundation.RECT*, void> RSGetScissorRects_97;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, uint, uint, Windows.Win32.Graphics.Direct3D11.ID3D11ShaderResourceView**, void> HSGetShaderResources_98;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, Windows.Win32.Graphics.Direct3D11.ID3D11HullShader**, Windows.Win32.Graphics.Direct3D11.ID3D11ClassInstance**, uint*, void> HSGetShader_99;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, uint, uint, Windows.Win32.Graphics.Direct3D11.ID3D11SamplerState**, void> HSGetSamplers_100;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, uint, uint, Windows.Win32.Graphics.Direct3D11.ID3D11Buffer**, void> HSGetConstantBuffers_101;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, uint, uint, Windows.Win32.Graphics.Direct3D11.ID3D11ShaderResourceView**, void> DSGetShaderResources_102;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, Windows.Win32.Graphics.Direct3D11.ID3D11DomainShader**, Windows.Win32.Graphics.Direct3D11.ID3D11ClassInstance**, uint*, void> DSGetShader_103;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, uint, uint, Windows.Win32.Graphics.Direct3D11.ID3D11SamplerState**, void> DSGetSamplers_104;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, uint, uint, Windows.Win32.Graphics.Direct3D11.ID3D11Buffer**, void> DSGetConstantBuffers_105;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, uint, uint, Windows.Win32.Graphics.Direct3D11.ID3D11ShaderResourceView**, void> CSGetShaderResources_106;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, uint, uint, Windows.Win32.Graphics.Direct3D11.ID3D11UnorderedAccessView**, void> CSGetUnorderedAccessViews_107;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, Windows.Win32.Graphics.Direct3D11.ID3D11ComputeShader**, Windows.Win32.Graphics.Direct3D11.ID3D11ClassInstance**, uint*, void> CSGetShader_108;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, uint, uint, Windows.Win32.Graphics.Direct3D11.ID3D11SamplerState**, void> CSGetSamplers_109;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, uint, uint, Windows.Win32.Graphics.Direct3D11.ID3D11Buffer**, void> CSGetConstantBuffers_110;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, void> ClearState_111;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, void> Flush_112;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, Windows.Win32.Graphics.Direct3D11.D3D11_DEVICE_CONTEXT_TYPE> GetType_113;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, uint> GetContextFlags_114;

            internal delegate* unmanaged[Stdcall]<Windows.Win32.Graphics.Direct3D11.ID3D11DeviceContext*, Windows.Win32.Foundation.BOOL, Windows.Win32.Graphics.Direct3D11.ID3D11CommandList**, HRESULT> FinishCommandList_115;
        }
    }
}
