using System;
using System.Runtime.CompilerServices;
using Windows.Win32.Foundation;
using Windows.Win32.Graphics.Direct3D11;
using Windows.Win32.Graphics.Dxgi;
using Windows.Win32.Graphics.Dxgi.Common;

namespace Windows.Win32 {
	internal static class Graphics_Direct3D11_ID3D11Counter_Extensions
	{
		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe HRESULT GetPrivateData(this Graphics.Direct3D11.ID3D11Counter.Interface @this, in global::System.Guid guid, ref uint pDataSize, void* pData)
		{
			fixed (uint* pDataSizeLocal = &pDataSize)
			fixed (global::System.Guid* guidLocal = &guid)
				return @this.GetPrivateData(guidLocal, pDataSizeLocal, pData);
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe HRESULT SetPrivateData(this Graphics.Direct3D11.ID3D11Counter.Interface @this, in global::System.Guid guid, uint DataSize, void* pData)
		{
			fixed (global::System.Guid* guidLocal = &guid)
				return @this.SetPrivateData(guidLocal, DataSize, pData);
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe HRESULT SetPrivateDataInterface(this Graphics.Direct3D11.ID3D11Counter.Interface @this, in global::System.Guid guid, Windows.Win32.System.Com.IUnknown* pData)
		{
			fixed (global::System.Guid* guidLocal = &guid)
				return @this.SetPrivateDataInterface(guidLocal, pData);
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe void GetDesc(this Graphics.Direct3D11.ID3D11Counter.Interface @this, out global::Windows.Win32.Graphics.Direct3D11.D3D11_COUNTER_DESC pDesc)
		{
			fixed (global::Windows.Win32.Graphics.Direct3D11.D3D11_COUNTER_DESC* pDescLocal = &pDesc)
				@this.GetDesc(pDescLocal);
		}
	}
	internal static class Graphics_Direct3D11_ID3D11DepthStencilState_Extensions
	{
		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe HRESULT GetPrivateData(this Graphics.Direct3D11.ID3D11DepthStencilState.Interface @this, in global::System.Guid guid, ref uint pDataSize, void* pData)
		{
			fixed (uint* pDataSizeLocal = &pDataSize)
			fixed (global::System.Guid* guidLocal = &guid)
				return @this.GetPrivateData(guidLocal, pDataSizeLocal, pData);
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe HRESULT SetPrivateData(this Graphics.Direct3D11.ID3D11DepthStencilState.Interface @this, in global::System.Guid guid, uint DataSize, void* pData)
		{
			fixed (global::System.Guid* guidLocal = &guid)
				return @this.SetPrivateData(guidLocal, DataSize, pData);
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe HRESULT SetPrivateDataInterface(this Graphics.Direct3D11.ID3D11DepthStencilState.Interface @this, in global::System.Guid guid, Windows.Win32.System.Com.IUnknown* pData)
		{
			fixed (global::System.Guid* guidLocal = &guid)
				return @this.SetPrivateDataInterface(guidLocal, pData);
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe void GetDesc(this Graphics.Direct3D11.ID3D11DepthStencilState.Interface @this, out global::Windows.Win32.Graphics.Direct3D11.D3D11_DEPTH_STENCIL_DESC pDesc)
		{
			fixed (global::Windows.Win32.Graphics.Direct3D11.D3D11_DEPTH_STENCIL_DESC* pDescLocal = &pDesc)
				@this.GetDesc(pDescLocal);
		}
	}
	internal static class Graphics_Direct3D11_ID3D11DepthStencilView_Extensions
	{
		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe HRESULT GetPrivateData(this Graphics.Direct3D11.ID3D11DepthStencilView.Interface @this, in global::System.Guid guid, ref uint pDataSize, void* pData)
		{
			fixed (uint* pDataSizeLocal = &pDataSize)
			fixed (global::System.Guid* guidLocal = &guid)
				return @this.GetPrivateData(guidLocal, pDataSizeLocal, pData);
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe HRESULT SetPrivateData(this Graphics.Direct3D11.ID3D11DepthStencilView.Interface @this, in global::System.Guid guid, uint DataSize, void* pData)
		{
			fixed (global::System.Guid* guidLocal = &guid)
				return @this.SetPrivateData(guidLocal, DataSize, pData);
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe HRESULT SetPrivateDataInterface(this Graphics.Direct3D11.ID3D11DepthStencilView.Interface @this, in global::System.Guid guid, Windows.Win32.System.Com.IUnknown* pData)
		{
			fixed (global::System.Guid* guidLocal = &guid)
				return @this.SetPrivateDataInterface(guidLocal, pData);
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe void GetDesc(this Graphics.Direct3D11.ID3D11DepthStencilView.Interface @this, out global::Windows.Win32.Graphics.Direct3D11.D3D11_DEPTH_STENCIL_VIEW_DESC pDesc)
		{
			fixed (global::Windows.Win32.Graphics.Direct3D11.D3D11_DEPTH_STENCIL_VIEW_DESC* pDescLocal = &pDesc)
				@this.GetDesc(pDescLocal);
		}
	}
	internal static class Graphics_Direct3D11_ID3D11DeviceChild_Extensions
	{
		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe HRESULT GetPrivateData(this Graphics.Direct3D11.ID3D11DeviceChild.Interface @this, in global::System.Guid guid, ref uint pDataSize, void* pData)
		{
			fixed (uint* pDataSizeLocal = &pDataSize)
			fixed (global::System.Guid* guidLocal = &guid)
				return @this.GetPrivateData(guidLocal, pDataSizeLocal, pData);
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe HRESULT SetPrivateData(this Graphics.Direct3D11.ID3D11DeviceChild.Interface @this, in global::System.Guid guid, uint DataSize, void* pData)
		{
			fixed (global::System.Guid* guidLocal = &guid)
				return @this.SetPrivateData(guidLocal, DataSize, pData);
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe HRESULT SetPrivateDataInterface(this Graphics.Direct3D11.ID3D11DeviceChild.Interface @this, in global::System.Guid guid, Windows.Win32.System.Com.IUnknown* pData)
		{
			fixed (global::System.Guid* guidLocal = &guid)
				return @this.SetPrivateDataInterface(guidLocal, pData);
		}
	}
	internal static class Graphics_Direct3D11_ID3D11Device_Extensions
	{
		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe HRESULT CreateInputLayout(this Graphics.Direct3D11.ID3D11Device.Interface @this, global::System.ReadOnlySpan<global::Windows.Win32.Graphics.Direct3D11.D3D11_INPUT_ELEMENT_DESC> pInputElementDescs, void* pShaderBytecodeWithInputSignature, nuint BytecodeLength, Windows.Win32.Graphics.Direct3D11.ID3D11InputLayout** ppInputLayout)
		{
			fixed (global::Windows.Win32.Graphics.Direct3D11.D3D11_INPUT_ELEMENT_DESC* pInputElementDescsLocal = &pInputElementDescs.GetPinnableReference())
				return @this.CreateInputLayout(pInputElementDescsLocal, (uint)pInputElementDescs.Length, pShaderBytecodeWithInputSignature, BytecodeLength, ppInputLayout);
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe HRESULT CreateGeometryShaderWithStreamOutput(this Graphics.Direct3D11.ID3D11Device.Interface @this, void* pShaderBytecode, nuint BytecodeLength, global::System.ReadOnlySpan<global::Windows.Win32.Graphics.Direct3D11.D3D11_SO_DECLARATION_ENTRY> pSODeclaration, global::System.ReadOnlySpan<uint> pBufferStrides, uint RasterizedStream, Windows.Win32.Graphics.Direct3D11.ID3D11ClassLinkage* pClassLinkage, Windows.Win32.Graphics.Direct3D11.ID3D11GeometryShader** ppGeometryShader)
		{
			fixed (uint* pBufferStridesLocal = &pBufferStrides.GetPinnableReference())
			fixed (global::Windows.Win32.Graphics.Direct3D11.D3D11_SO_DECLARATION_ENTRY* pSODeclarationLocal = &pSODeclaration.GetPinnableReference())
				return @this.CreateGeometryShaderWithStreamOutput(pShaderBytecode, BytecodeLength, pSODeclarationLocal, (uint)pSODeclaration.Length, pBufferStridesLocal, (uint)pBufferStrides.Length, RasterizedStream, pClassLinkage, ppGeometryShader);
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe HRESULT CreateBlendState(this Graphics.Direct3D11.ID3D11Device.Interface @this, in global::Windows.Win32.Graphics.Direct3D11.D3D11_BLEND_DESC pBlendStateDesc, Windows.Win32.Graphics.Direct3D11.ID3D11BlendState** ppBlendState)
		{
			fixed (global::Windows.Win32.Graphics.Direct3D11.D3D11_BLEND_DESC* pBlendStateDescLocal = &pBlendStateDesc)
				return @this.CreateBlendState(pBlendStateDescLocal, ppBlendState);
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe HRESULT CreateDepthStencilState(this Graphics.Direct3D11.ID3D11Device.Interface @this, in global::Windows.Win32.Graphics.Direct3D11.D3D11_DEPTH_STENCIL_DESC pDepthStencilDesc, Windows.Win32.Graphics.Direct3D11.ID3D11DepthStencilState** ppDepthStencilState)
		{
			fixed (global::Windows.Win32.Graphics.Direct3D11.D3D11_DEPTH_STENCIL_DESC* pDepthStencilDescLocal = &pDepthStencilDesc)
				return @this.CreateDepthStencilState(pDepthStencilDescLocal, ppDepthStencilState);
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe HRESULT CreateRasterizerState(this Graphics.Direct3D11.ID3D11Device.Interface @this, in global::Windows.Win32.Graphics.Direct3D11.D3D11_RASTERIZER_DESC pRasterizerDesc, Windows.Win32.Graphics.Direct3D11.ID3D11RasterizerState** ppRasterizerState)
		{
			fixed (global::Windows.Win32.Graphics.Direct3D11.D3D11_RASTERIZER_DESC* pRasterizerDescLocal = &pRasterizerDesc)
				return @this.CreateRasterizerState(pRasterizerDescLocal, ppRasterizerState);
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe HRESULT CreateSamplerState(this Graphics.Direct3D11.ID3D11Device.Interface @this, in global::Windows.Win32.Graphics.Direct3D11.D3D11_SAMPLER_DESC pSamplerDesc, Windows.Win32.Graphics.Direct3D11.ID3D11SamplerState** ppSamplerState)
		{
			fixed (global::Windows.Win32.Graphics.Direct3D11.D3D11_SAMPLER_DESC* pSamplerDescLocal = &pSamplerDesc)
				return @this.CreateSamplerState(pSamplerDescLocal, ppSamplerState);
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe HRESULT CreateQuery(this Graphics.Direct3D11.ID3D11Device.Interface @this, in global::Windows.Win32.Graphics.Direct3D11.D3D11_QUERY_DESC pQueryDesc, Windows.Win32.Graphics.Direct3D11.ID3D11Query** ppQuery)
		{
			fixed (global::Windows.Win32.Graphics.Direct3D11.D3D11_QUERY_DESC* pQueryDescLocal = &pQueryDesc)
				return @this.CreateQuery(pQueryDescLocal, ppQuery);
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe HRESULT CreatePredicate(this Graphics.Direct3D11.ID3D11Device.Interface @this, in global::Windows.Win32.Graphics.Direct3D11.D3D11_QUERY_DESC pPredicateDesc, Windows.Win32.Graphics.Direct3D11.ID3D11Predicate** ppPredicate)
		{
			fixed (global::Windows.Win32.Graphics.Direct3D11.D3D11_QUERY_DESC* pPredicateDescLocal = &pPredicateDesc)
				return @this.CreatePredicate(pPredicateDescLocal, ppPredicate);
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe HRESULT CreateCounter(this Graphics.Direct3D11.ID3D11Device.Interface @this, in global::Windows.Win32.Graphics.Direct3D11.D3D11_COUNTER_DESC pCounterDesc, Windows.Win32.Graphics.Direct3D11.ID3D11Counter** ppCounter)
		{
			fixed (global::Windows.Win32.Graphics.Direct3D11.D3D11_COUNTER_DESC* pCounterDescLocal = &pCounterDesc)
				return @this.CreateCounter(pCounterDescLocal, ppCounter);
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe HRESULT OpenSharedResource(this Graphics.Direct3D11.ID3D11Device.Interface @this, global::System.Runtime.InteropServices.SafeHandle hResource, in global::System.Guid ReturnedInterface, void** ppResource)
		{
			var hResourceAddRefd = false;
			try
			{
				fixed (global::System.Guid* ReturnedInterfaceLocal = &ReturnedInterface)
				{
					HANDLE hResourceLocal;
					if (hResource is object)
					{
						hResource.DangerousAddRef(ref hResourceAddRefd);
						hResourceLocal = new HANDLE(hResource.DangerousGetHandle());
					}
					else
						throw new global::System.ArgumentNullException(nameof(hResource));
					return @this.OpenSharedResource(hResourceLocal, ReturnedInterfaceLocal, ppResource);
				}
			}
			finally
			{
				if (hResourceAddRefd)
					hResource.DangerousRelease();
			}
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe HRESULT CheckFormatSupport(this Graphics.Direct3D11.ID3D11Device.Interface @this, Windows.Win32.Graphics.Dxgi.Common.DXGI_FORMAT Format, out uint pFormatSupport)
		{
			fixed (uint* pFormatSupportLocal = &pFormatSupport)
				return @this.CheckFormatSupport(Format, pFormatSupportLocal);
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe HRESULT CheckMultisampleQualityLevels(this Graphics.Direct3D11.ID3D11Device.Interface @this, Windows.Win32.Graphics.Dxgi.Common.DXGI_FORMAT Format, uint SampleCount, out uint pNumQualityLevels)
		{
			fixed (uint* pNumQualityLevelsLocal = &pNumQualityLevels)
				return @this.CheckMultisampleQualityLevels(Format, SampleCount, pNumQualityLevelsLocal);
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe void CheckCounterInfo(this Graphics.Direct3D11.ID3D11Device.Interface @this, out global::Windows.Win32.Graphics.Direct3D11.D3D11_COUNTER_INFO pCounterInfo)
		{
			fixed (global::Windows.Win32.Graphics.Direct3D11.D3D11_COUNTER_INFO* pCounterInfoLocal = &pCounterInfo)
				@this.CheckCounterInfo(pCounterInfoLocal);
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe HRESULT CheckCounter(this Graphics.Direct3D11.ID3D11Device.Interface @this, in global::Windows.Win32.Graphics.Direct3D11.D3D11_COUNTER_DESC pDesc, out global::Windows.Win32.Graphics.Direct3D11.D3D11_COUNTER_TYPE pType, out uint pActiveCounters, PSTR szName, uint* pNameLength, PSTR szUnits, uint* pUnitsLength, PSTR szDescription, uint* pDescriptionLength)
		{
			fixed (uint* pActiveCountersLocal = &pActiveCounters)
			fixed (global::Windows.Win32.Graphics.Direct3D11.D3D11_COUNTER_TYPE* pTypeLocal = &pType)
			fixed (global::Windows.Win32.Graphics.Direct3D11.D3D11_COUNTER_DESC* pDescLocal = &pDesc)
				return @this.CheckCounter(pDescLocal, pTypeLocal, pActiveCountersLocal, szName, pNameLength, szUnits, pUnitsLength, szDescription, pDescriptionLength);
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe HRESULT GetPrivateData(this Graphics.Direct3D11.ID3D11Device.Interface @this, in global::System.Guid guid, ref uint pDataSize, void* pData)
		{
			fixed (uint* pDataSizeLocal = &pDataSize)
			fixed (global::System.Guid* guidLocal = &guid)
				return @this.GetPrivateData(guidLocal, pDataSizeLocal, pData);
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe HRESULT SetPrivateData(this Graphics.Direct3D11.ID3D11Device.Interface @this, in global::System.Guid guid, uint DataSize, void* pData)
		{
			fixed (global::System.Guid* guidLocal = &guid)
				return @this.SetPrivateData(guidLocal, DataSize, pData);
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe HRESULT SetPrivateDataInterface(this Graphics.Direct3D11.ID3D11Device.Interface @this, in global::System.Guid guid, Windows.Win32.System.Com.IUnknown* pData)
		{
			fixed (global::System.Guid* guidLocal = &guid)
				return @this.SetPrivateDataInterface(guidLocal, pData);
		}
	}
	internal static class Graphics_Direct3D11_ID3D11DeviceContext_Extensions
	{
		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe HRESULT GetPrivateData(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this, in global::System.Guid guid, ref uint pDataSize, void* pData)
		{
			fixed (uint* pDataSizeLocal = &pDataSize)
			fixed (global::System.Guid* guidLocal = &guid)
				return @this.GetPrivateData(guidLocal, pDataSizeLocal, pData);
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe HRESULT SetPrivateData(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this, in global::System.Guid guid, uint DataSize, void* pData)
		{
			fixed (global::System.Guid* guidLocal = &guid)
				return @this.SetPrivateData(guidLocal, DataSize, pData);
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe HRESULT SetPrivateDataInterface(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this, in global::System.Guid guid, Windows.Win32.System.Com.IUnknown* pData)
		{
			fixed (global::System.Guid* guidLocal = &guid)
				return @this.SetPrivateDataInterface(guidLocal, pData);
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe void IASetVertexBuffers(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this, uint StartSlot, Windows.Win32.Graphics.Direct3D11.ID3D11Buffer** ppVertexBuffers, global::System.ReadOnlySpan<uint> pStrides, global::System.ReadOnlySpan<uint> pOffsets)
		{
			fixed (uint* pStridesLocal = &pStrides.GetPinnableReference())
			fixed (uint* pOffsetsLocal = &pOffsets.GetPinnableReference())
			{
				if (pStrides.Length != pOffsets.Length)
					throw new global::System.ArgumentException();
				@this.IASetVertexBuffers(StartSlot, (uint)pOffsets.Length, ppVertexBuffers, pStridesLocal, pOffsetsLocal);
			}
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe void OMSetRenderTargetsAndUnorderedAccessViews(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this, uint NumRTVs, Windows.Win32.Graphics.Direct3D11.ID3D11RenderTargetView** ppRenderTargetViews, Windows.Win32.Graphics.Direct3D11.ID3D11DepthStencilView* pDepthStencilView, uint UAVStartSlot, Windows.Win32.Graphics.Direct3D11.ID3D11UnorderedAccessView** ppUnorderedAccessViews, global::System.ReadOnlySpan<uint> pUAVInitialCounts)
		{
			fixed (uint* pUAVInitialCountsLocal = &pUAVInitialCounts.GetPinnableReference())
				@this.OMSetRenderTargetsAndUnorderedAccessViews(NumRTVs, ppRenderTargetViews, pDepthStencilView, UAVStartSlot, (uint)pUAVInitialCounts.Length, ppUnorderedAccessViews, pUAVInitialCountsLocal);
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe void OMSetBlendState(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this, Windows.Win32.Graphics.Direct3D11.ID3D11BlendState* pBlendState, global::System.ReadOnlySpan<float> BlendFactor, uint SampleMask)
		{
			fixed (float* BlendFactorLocal = &BlendFactor.GetPinnableReference())
			{
				if (BlendFactor.Length < 4)
					throw new global::System.ArgumentException();
				@this.OMSetBlendState(pBlendState, BlendFactorLocal, SampleMask);
			}
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe void SOSetTargets(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this, Windows.Win32.Graphics.Direct3D11.ID3D11Buffer** ppSOTargets, global::System.ReadOnlySpan<uint> pOffsets)
		{
			fixed (uint* pOffsetsLocal = &pOffsets.GetPinnableReference())
				@this.SOSetTargets((uint)pOffsets.Length, ppSOTargets, pOffsetsLocal);
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe void RSSetViewports(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this, global::System.ReadOnlySpan<global::Windows.Win32.Graphics.Direct3D11.D3D11_VIEWPORT> pViewports)
		{
			fixed (global::Windows.Win32.Graphics.Direct3D11.D3D11_VIEWPORT* pViewportsLocal = &pViewports.GetPinnableReference())
				@this.RSSetViewports((uint)pViewports.Length, pViewportsLocal);
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe void RSSetScissorRects(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this, global::System.ReadOnlySpan<global::Windows.Win32.Foundation.RECT> pRects)
		{
			fixed (global::Windows.Win32.Foundation.RECT* pRectsLocal = &pRects.GetPinnableReference())
				@this.RSSetScissorRects((uint)pRects.Length, pRectsLocal);
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe void ClearRenderTargetView(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this, Windows.Win32.Graphics.Direct3D11.ID3D11RenderTargetView* pRenderTargetView, global::System.ReadOnlySpan<float> ColorRGBA)
		{
			fixed (float* ColorRGBALocal = &ColorRGBA.GetPinnableReference())
			{
				if (ColorRGBA.Length < 4)
					throw new global::System.ArgumentException();
				@this.ClearRenderTargetView(pRenderTargetView, ColorRGBALocal);
			}
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe void ClearUnorderedAccessViewUint(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this, Windows.Win32.Graphics.Direct3D11.ID3D11UnorderedAccessView* pUnorderedAccessView, global::System.ReadOnlySpan<uint> Values)
		{
			fixed (uint* ValuesLocal = &Values.GetPinnableReference())
			{
				if (Values.Length < 4)
					throw new global::System.ArgumentException();
				@this.ClearUnorderedAccessViewUint(pUnorderedAccessView, ValuesLocal);
			}
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe void ClearUnorderedAccessViewFloat(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this, Windows.Win32.Graphics.Direct3D11.ID3D11UnorderedAccessView* pUnorderedAccessView, global::System.ReadOnlySpan<float> Values)
		{
			fixed (float* ValuesLocal = &Values.GetPinnableReference())
			{
				if (Values.Length < 4)
					throw new global::System.ArgumentException();
				@this.ClearUnorderedAccessViewFloat(pUnorderedAccessView, ValuesLocal);
			}
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe void CSSetUnorderedAccessViews(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this, uint StartSlot, Windows.Win32.Graphics.Direct3D11.ID3D11UnorderedAccessView** ppUnorderedAccessViews, global::System.ReadOnlySpan<uint> pUAVInitialCounts)
		{
			fixed (uint* pUAVInitialCountsLocal = &pUAVInitialCounts.GetPinnableReference())
				@this.CSSetUnorderedAccessViews(StartSlot, (uint)pUAVInitialCounts.Length, ppUnorderedAccessViews, pUAVInitialCountsLocal);
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe void IAGetVertexBuffers(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this, uint StartSlot, Windows.Win32.Graphics.Direct3D11.ID3D11Buffer** ppVertexBuffers, global::System.Span<uint> pStrides, global::System.Span<uint> pOffsets)
		{
			fixed (uint* pStridesLocal = &pStrides.GetPinnableReference())
			fixed (uint* pOffsetsLocal = &pOffsets.GetPinnableReference())
			{
				if (pStrides.Length != pOffsets.Length)
					throw new global::System.ArgumentException();
				@this.IAGetVertexBuffers(StartSlot, (uint)pOffsets.Length, ppVertexBuffers, pStridesLocal, pOffsetsLocal);
			}
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe void IAGetPrimitiveTopology(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this, out global::Windows.Win32.Graphics.Direct3D.D3D_PRIMITIVE_TOPOLOGY pTopology)
		{
			fixed (global::Windows.Win32.Graphics.Direct3D.D3D_PRIMITIVE_TOPOLOGY* pTopologyLocal = &pTopology)
				@this.IAGetPrimitiveTopology(pTopologyLocal);
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe void OMGetBlendState(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this, Windows.Win32.Graphics.Direct3D11.ID3D11BlendState** ppBlendState, global::System.Span<float> BlendFactor, uint* pSampleMask)
		{
			fixed (float* BlendFactorLocal = &BlendFactor.GetPinnableReference())
			{
				if (BlendFactor.Length < 4)
					throw new global::System.ArgumentException();
				@this.OMGetBlendState(ppBlendState, BlendFactorLocal, pSampleMask);
			}
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe void RSGetViewports(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this, ref uint pNumViewports, Windows.Win32.Graphics.Direct3D11.D3D11_VIEWPORT* pViewports)
		{
			fixed (uint* pNumViewportsLocal = &pNumViewports)
				@this.RSGetViewports(pNumViewportsLocal, pViewports);
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe void RSGetScissorRects(this Graphics.Direct3D11.ID3D11DeviceContext.Interface @this, ref uint pNumRects, Windows.Win32.Foundation.RECT* pRects)
		{
			fixed (uint* pNumRectsLocal = &pNumRects)
				@this.RSGetScissorRects(pNumRectsLocal, pRects);
		}
	}
	internal static class Graphics_Direct3D11_ID3D11DomainShader_Extensions
	{
		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe HRESULT GetPrivateData(this Graphics.Direct3D11.ID3D11DomainShader.Interface @this, in global::System.Guid guid, ref uint pDataSize, void* pData)
		{
			fixed (uint* pDataSizeLocal = &pDataSize)
			fixed (global::System.Guid* guidLocal = &guid)
				return @this.GetPrivateData(guidLocal, pDataSizeLocal, pData);
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe HRESULT SetPrivateData(this Graphics.Direct3D11.ID3D11DomainShader.Interface @this, in global::System.Guid guid, uint DataSize, void* pData)
		{
			fixed (global::System.Guid* guidLocal = &guid)
				return @this.SetPrivateData(guidLocal, DataSize, pData);
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe HRESULT SetPrivateDataInterface(this Graphics.Direct3D11.ID3D11DomainShader.Interface @this, in global::System.Guid guid, Windows.Win32.System.Com.IUnknown* pData)
		{
			fixed (global::System.Guid* guidLocal = &guid)
				return @this.SetPrivateDataInterface(guidLocal, pData);
		}
	}
	internal static class Graphics_Direct3D11_ID3D11GeometryShader_Extensions
	{
		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe HRESULT GetPrivateData(this Graphics.Direct3D11.ID3D11GeometryShader.Interface @this, in global::System.Guid guid, ref uint pDataSize, void* pData)
		{
			fixed (uint* pDataSizeLocal = &pDataSize)
			fixed (global::System.Guid* guidLocal = &guid)
				return @this.GetPrivateData(guidLocal, pDataSizeLocal, pData);
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe HRESULT SetPrivateData(this Graphics.Direct3D11.ID3D11GeometryShader.Interface @this, in global::System.Guid guid, uint DataSize, void* pData)
		{
			fixed (global::System.Guid* guidLocal = &guid)
				return @this.SetPrivateData(guidLocal, DataSize, pData);
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe HRESULT SetPrivateDataInterface(this Graphics.Direct3D11.ID3D11GeometryShader.Interface @this, in global::System.Guid guid, Windows.Win32.System.Com.IUnknown* pData)
		{
			fixed (global::System.Guid* guidLocal = &guid)
				return @this.SetPrivateDataInterface(guidLocal, pData);
		}
	}
	internal static class Graphics_Direct3D11_ID3D11HullShader_Extensions
	{
		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe HRESULT GetPrivateData(this Graphics.Direct3D11.ID3D11HullShader.Interface @this, in global::System.Guid guid, ref uint pDataSize, void* pData)
		{
			fixed (uint* pDataSizeLocal = &pDataSize)
			fixed (global::System.Guid* guidLocal = &guid)
				return @this.GetPrivateData(guidLocal, pDataSizeLocal, pData);
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe HRESULT SetPrivateData(this Graphics.Direct3D11.ID3D11HullShader.Interface @this, in global::System.Guid guid, uint DataSize, void* pData)
		{
			fixed (global::System.Guid* guidLocal = &guid)
				return @this.SetPrivateData(guidLocal, DataSize, pData);
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal static unsafe HRESULT SetPrivateDataInterface(this Graphics.Direct3D11.ID3D11HullShader.Interface @this, in global::System.Guid guid, Windows.Win32.System.Com.IUnknown* pData)
		{
			fixed (global::System.Guid* guidLocal = &guid)
				return @this.SetPrivateDataInterface(guidLocal, pData);
		}
	}
}
