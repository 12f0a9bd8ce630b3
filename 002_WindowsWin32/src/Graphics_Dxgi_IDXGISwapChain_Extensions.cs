using System;
using System.CodeDom.Compiler;
using Windows.Win32.Foundation;
using Windows.Win32.Graphics.Dxgi;
using Windows.Win32.Graphics.Dxgi.Common;

namespace Windows.Win32;

/// <summary>Defines additional extension methods for COM types.</summary>
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
internal static class Graphics_Dxgi_IDXGISwapChain_Extensions
{
	/// <inheritdoc cref="IDXGISwapChain.SetPrivateData(Guid*, uint, void*)" />
	internal static unsafe HRESULT SetPrivateData(this IDXGISwapChain.Interface @this, in Guid Name, uint DataSize, void* pData)
	{
		fixed (Guid* pName = &Name)
		{
			return @this.SetPrivateData(pName, DataSize, pData);
		}
	}

	/// <inheritdoc cref="IDXGISwapChain.SetPrivateDataInterface(Guid*, IUnknown*)" />
	internal static unsafe HRESULT SetPrivateDataInterface(this IDXGISwapChain.Interface @this, in Guid Name, Windows.Win32.System.Com.IUnknown* pUnknown)
	{
		fixed (Guid* pName = &Name)
		{
			return @this.SetPrivateDataInterface(pName, pUnknown);
		}
	}

	/// <inheritdoc cref="IDXGISwapChain.GetPrivateData(Guid*, uint*, void*)" />
	internal static unsafe HRESULT GetPrivateData(this IDXGISwapChain.Interface @this, in Guid Name, ref uint pDataSize, void* pData)
	{
		fixed (uint* pDataSizeLocal = &pDataSize)
		fixed (Guid* pName = &Name)
		{
			return @this.GetPrivateData(pName, pDataSizeLocal, pData);
		}
	}

	/// <inheritdoc cref="IDXGISwapChain.GetParent(Guid*, void**)" />
	internal static unsafe HRESULT GetParent(this IDXGISwapChain.Interface @this, in Guid riid, out void* ppParent)
	{
		fixed (void** ppParentLocal = &ppParent)
		fixed (Guid* pRiid = &riid)
		{
			return @this.GetParent(pRiid, ppParentLocal);
		}
	}

	/// <inheritdoc cref="IDXGISwapChain.GetDevice(Guid*, void**)" />
	internal static unsafe HRESULT GetDevice(this IDXGISwapChain.Interface @this, in Guid riid, out void* ppDevice)
	{
		fixed (void** ppDeviceLocal = &ppDevice)
		fixed (Guid* pRiid = &riid)
		{
			return @this.GetDevice(pRiid, ppDeviceLocal);
		}
	}

	/// <inheritdoc cref="IDXGISwapChain.GetBuffer(uint, Guid*, void**)" />
	internal static unsafe HRESULT GetBuffer(this IDXGISwapChain.Interface @this, uint Buffer, in Guid riid, out void* ppSurface)
	{
		fixed (void** ppSurfaceLocal = &ppSurface)
		fixed (Guid* pRiid = &riid)
		{
			return @this.GetBuffer(Buffer, pRiid, ppSurfaceLocal);
		}
	}

	/// <inheritdoc cref="IDXGISwapChain.GetDesc(DXGI_SWAP_CHAIN_DESC*)" />
	internal static unsafe HRESULT GetDesc(this IDXGISwapChain.Interface @this, out DXGI_SWAP_CHAIN_DESC pDesc)
	{
		fixed (DXGI_SWAP_CHAIN_DESC* pDescLocal = &pDesc)
		{
			return @this.GetDesc(pDescLocal);
		}
	}

	/// <inheritdoc cref="IDXGISwapChain.ResizeTarget(DXGI_MODE_DESC*)" />
	internal static unsafe HRESULT ResizeTarget(this IDXGISwapChain.Interface @this, in DXGI_MODE_DESC pNewTargetParameters)
	{
		fixed (DXGI_MODE_DESC* pNewTargetParametersLocal = &pNewTargetParameters)
		{
			return @this.ResizeTarget(pNewTargetParametersLocal);
		}
	}

	/// <inheritdoc cref="IDXGISwapChain.GetFrameStatistics(DXGI_FRAME_STATISTICS*)" />
	internal static unsafe HRESULT GetFrameStatistics(this IDXGISwapChain.Interface @this, out DXGI_FRAME_STATISTICS pStats)
	{
		fixed (DXGI_FRAME_STATISTICS* pStatsLocal = &pStats)
		{
			return @this.GetFrameStatistics(pStatsLocal);
		}
	}

	/// <inheritdoc cref="IDXGISwapChain.GetLastPresentCount(uint*)" />
	internal static unsafe HRESULT GetLastPresentCount(this IDXGISwapChain.Interface @this, out uint pLastPresentCount)
	{
		fixed (uint* pLastPresentCountLocal = &pLastPresentCount)
		{
			return @this.GetLastPresentCount(pLastPresentCountLocal);
		}
	}
}
