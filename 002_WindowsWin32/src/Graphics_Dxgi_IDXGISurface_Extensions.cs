using System;
using System.CodeDom.Compiler;
using Windows.Win32.Foundation;
using Windows.Win32.Graphics.Dxgi;

namespace Windows.Win32;

/// <summary>Defines additional extension methods for COM types.</summary>
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
internal static class Graphics_Dxgi_IDXGISurface_Extensions
{
	/// <inheritdoc cref="IDXGISurface.SetPrivateData(Guid*, uint, void*)" />
	internal static unsafe HRESULT SetPrivateData(this IDXGISurface.Interface @this, in Guid Name, uint DataSize, void* pData)
	{
		fixed (Guid* pName = &Name)
		{
			return @this.SetPrivateData(pName, DataSize, pData);
		}
	}

	/// <inheritdoc cref="IDXGISurface.SetPrivateDataInterface(Guid*, IUnknown*)" />
	internal static unsafe HRESULT SetPrivateDataInterface(this IDXGISurface.Interface @this, in Guid Name, Windows.Win32.System.Com.IUnknown* pUnknown)
	{
		fixed (Guid* pName = &Name)
		{
			return @this.SetPrivateDataInterface(pName, pUnknown);
		}
	}

	/// <inheritdoc cref="IDXGISurface.GetPrivateData(Guid*, uint*, void*)" />
	internal static unsafe HRESULT GetPrivateData(this IDXGISurface.Interface @this, in Guid Name, ref uint pDataSize, void* pData)
	{
		fixed (uint* pDataSizeLocal = &pDataSize)
		fixed (Guid* pName = &Name)
		{
			return @this.GetPrivateData(pName, pDataSizeLocal, pData);
		}
	}

	/// <inheritdoc cref="IDXGISurface.GetParent(Guid*, void**)" />
	internal static unsafe HRESULT GetParent(this IDXGISurface.Interface @this, in Guid riid, out void* ppParent)
	{
		fixed (void** ppParentLocal = &ppParent)
		fixed (Guid* pRiid = &riid)
		{
			return @this.GetParent(pRiid, ppParentLocal);
		}
	}

	/// <inheritdoc cref="IDXGISurface.GetDevice(Guid*, void**)" />
	internal static unsafe HRESULT GetDevice(this IDXGISurface.Interface @this, in Guid riid, out void* ppDevice)
	{
		fixed (void** ppDeviceLocal = &ppDevice)
		fixed (Guid* pRiid = &riid)
		{
			return @this.GetDevice(pRiid, ppDeviceLocal);
		}
	}

	/// <inheritdoc cref="IDXGISurface.GetDesc(DXGI_SURFACE_DESC*)" />
	internal static unsafe HRESULT GetDesc(this IDXGISurface.Interface @this, out DXGI_SURFACE_DESC pDesc)
	{
		fixed (DXGI_SURFACE_DESC* pDescLocal = &pDesc)
		{
			return @this.GetDesc(pDescLocal);
		}
	}

	/// <inheritdoc cref="IDXGISurface.Map(DXGI_MAPPED_RECT*, DXGI_MAP_FLAGS)" />
	internal static unsafe HRESULT Map(this IDXGISurface.Interface @this, out DXGI_MAPPED_RECT pLockedRect, DXGI_MAP_FLAGS MapFlags)
	{
		fixed (DXGI_MAPPED_RECT* pLockedRectLocal = &pLockedRect)
		{
			return @this.Map(pLockedRectLocal, MapFlags);
		}
	}
}
