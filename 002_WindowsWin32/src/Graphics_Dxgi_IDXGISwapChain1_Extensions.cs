using System;
using System.CodeDom.Compiler;
using Windows.Win32.Foundation;
using Windows.Win32.Graphics.Dxgi;
using Windows.Win32.Graphics.Dxgi.Common;

namespace Windows.Win32;

/// <summary>Defines additional extension methods for COM types.</summary>
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
internal static class Graphics_Dxgi_IDXGISwapChain1_Extensions
{
	/// <inheritdoc cref="IDXGISwapChain1.SetPrivateData(Guid*, uint, void*)" />
	internal static unsafe HRESULT SetPrivateData(this IDXGISwapChain1.Interface @this, in Guid Name, uint DataSize, void* pData)
	{
		fixed (Guid* pName = &Name)
		{
			return @this.SetPrivateData(pName, DataSize, pData);
		}
	}

	/// <inheritdoc cref="IDXGISwapChain1.SetPrivateDataInterface(Guid*, IUnknown*)" />
	internal static unsafe HRESULT SetPrivateDataInterface(this IDXGISwapChain1.Interface @this, in Guid Name, Windows.Win32.System.Com.IUnknown* pUnknown)
	{
		fixed (Guid* pName = &Name)
		{
			return @this.SetPrivateDataInterface(pName, pUnknown);
		}
	}

	/// <inheritdoc cref="IDXGISwapChain1.GetPrivateData(Guid*, uint*, void*)" />
	internal static unsafe HRESULT GetPrivateData(this IDXGISwapChain1.Interface @this, in Guid Name, ref uint pDataSize, void* pData)
	{
		fixed (uint* pDataSizeLocal = &pDataSize)
		fixed (Guid* pName = &Name)
		{
			return @this.GetPrivateData(pName, pDataSizeLocal, pData);
		}
	}

	/// <inheritdoc cref="IDXGISwapChain1.GetParent(Guid*, void**)" />
	internal static unsafe HRESULT GetParent(this IDXGISwapChain1.Interface @this, in Guid riid, out void* ppParent)
	{
		fixed (void** ppParentLocal = &ppParent)
		fixed (Guid* pRiid = &riid)
		{
			return @this.GetParent(pRiid, ppParentLocal);
		}
	}

	/// <inheritdoc cref="IDXGISwapChain1.GetDevice(Guid*, void**)" />
	internal static unsafe HRESULT GetDevice(this IDXGISwapChain1.Interface @this, in Guid riid, out void* ppDevice)
	{
		fixed (void** ppDeviceLocal = &ppDevice)
		fixed (Guid* pRiid = &riid)
		{
			return @this.GetDevice(pRiid, ppDeviceLocal);
		}
	}

	/// <inheritdoc cref="IDXGISwapChain1.GetBuffer(uint, Guid*, void**)" />
	internal static unsafe HRESULT GetBuffer(this IDXGISwapChain1.Interface @this, uint Buffer, in Guid riid, out void* ppSurface)
	{
		fixed (void** ppSurfaceLocal = &ppSurface)
		fixed (Guid* pRiid = &riid)
		{
			return @this.GetBuffer(Buffer, pRiid, ppSurfaceLocal);
		}
	}

	/// <inheritdoc cref="IDXGISwapChain1.GetDesc(DXGI_SWAP_CHAIN_DESC*)" />
	internal static unsafe HRESULT GetDesc(this IDXGISwapChain1.Interface @this, out DXGI_SWAP_CHAIN_DESC pDesc)
	{
		fixed (DXGI_SWAP_CHAIN_DESC* pDescLocal = &pDesc)
		{
			return @this.GetDesc(pDescLocal);
		}
	}

	/// <inheritdoc cref="IDXGISwapChain1.ResizeTarget(DXGI_MODE_DESC*)" />
	internal static unsafe HRESULT ResizeTarget(this IDXGISwapChain1.Interface @this, in DXGI_MODE_DESC pNewTargetParameters)
	{
		fixed (DXGI_MODE_DESC* pNewTargetParametersLocal = &pNewTargetParameters)
		{
			return @this.ResizeTarget(pNewTargetParametersLocal);
		}
	}

	/// <inheritdoc cref="IDXGISwapChain1.GetFrameStatistics(DXGI_FRAME_STATISTICS*)" />
	internal static unsafe HRESULT GetFrameStatistics(this IDXGISwapChain1.Interface @this, out DXGI_FRAME_STATISTICS pStats)
	{
		fixed (DXGI_FRAME_STATISTICS* pStatsLocal = &pStats)
		{
			return @this.GetFrameStatistics(pStatsLocal);
		}
	}

	/// <inheritdoc cref="IDXGISwapChain1.GetLastPresentCount(uint*)" />
	internal static unsafe HRESULT GetLastPresentCount(this IDXGISwapChain1.Interface @this, out uint pLastPresentCount)
	{
		fixed (uint* pLastPresentCountLocal = &pLastPresentCount)
		{
			return @this.GetLastPresentCount(pLastPresentCountLocal);
		}
	}

	/// <inheritdoc cref="IDXGISwapChain1.GetDesc1(DXGI_SWAP_CHAIN_DESC1*)" />
	internal static unsafe HRESULT GetDesc1(this IDXGISwapChain1.Interface @this, out DXGI_SWAP_CHAIN_DESC1 pDesc)
	{
		fixed (DXGI_SWAP_CHAIN_DESC1* pDescLocal = &pDesc)
		{
			return @this.GetDesc1(pDescLocal);
		}
	}

	/// <inheritdoc cref="IDXGISwapChain1.GetFullscreenDesc(DXGI_SWAP_CHAIN_FULLSCREEN_DESC*)" />
	internal static unsafe HRESULT GetFullscreenDesc(this IDXGISwapChain1.Interface @this, out DXGI_SWAP_CHAIN_FULLSCREEN_DESC pDesc)
	{
		fixed (DXGI_SWAP_CHAIN_FULLSCREEN_DESC* pDescLocal = &pDesc)
		{
			return @this.GetFullscreenDesc(pDescLocal);
		}
	}

	/// <inheritdoc cref="IDXGISwapChain1.GetHwnd(HWND*)" />
	internal static unsafe HRESULT GetHwnd(this IDXGISwapChain1.Interface @this, out HWND pHwnd)
	{
		fixed (HWND* pHwndLocal = &pHwnd)
		{
			return @this.GetHwnd(pHwndLocal);
		}
	}

	/// <inheritdoc cref="IDXGISwapChain1.GetCoreWindow(Guid*, void**)" />
	internal static unsafe HRESULT GetCoreWindow(this IDXGISwapChain1.Interface @this, in Guid refiid, out void* ppUnk)
	{
		fixed (void** ppUnkLocal = &ppUnk)
		fixed (Guid* prefiid = &refiid)
		{
			return @this.GetCoreWindow(prefiid, ppUnkLocal);
		}
	}

	/// <inheritdoc cref="IDXGISwapChain1.Present1(uint, DXGI_PRESENT, DXGI_PRESENT_PARAMETERS*)" />
	internal static unsafe HRESULT Present1(this IDXGISwapChain1.Interface @this, uint SyncInterval, DXGI_PRESENT PresentFlags, in DXGI_PRESENT_PARAMETERS pPresentParameters)
	{
		fixed (DXGI_PRESENT_PARAMETERS* pPresentParametersLocal = &pPresentParameters)
		{
			return @this.Present1(SyncInterval, PresentFlags, pPresentParametersLocal);
		}
	}

	/// <inheritdoc cref="IDXGISwapChain1.SetBackgroundColor(DXGI_RGBA*)" />
	internal static unsafe HRESULT SetBackgroundColor(this IDXGISwapChain1.Interface @this, in DXGI_RGBA pColor)
	{
		fixed (DXGI_RGBA* pColorLocal = &pColor)
		{
			return @this.SetBackgroundColor(pColorLocal);
		}
	}

	/// <inheritdoc cref="IDXGISwapChain1.GetBackgroundColor(DXGI_RGBA*)" />
	internal static unsafe HRESULT GetBackgroundColor(this IDXGISwapChain1.Interface @this, out DXGI_RGBA pColor)
	{
		fixed (DXGI_RGBA* pColorLocal = &pColor)
		{
			return @this.GetBackgroundColor(pColorLocal);
		}
	}

	/// <inheritdoc cref="IDXGISwapChain1.GetRotation(DXGI_MODE_ROTATION*)" />
	internal static unsafe HRESULT GetRotation(this IDXGISwapChain1.Interface @this, out DXGI_MODE_ROTATION pRotation)
	{
		fixed (DXGI_MODE_ROTATION* pRotationLocal = &pRotation)
		{
			return @this.GetRotation(pRotationLocal);
		}
	}
}
