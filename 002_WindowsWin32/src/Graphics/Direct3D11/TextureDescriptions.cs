using Windows.Win32.Graphics.Dxgi.Common;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;

namespace Windows.Win32.Graphics.Direct3D11
{
	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
	internal struct D3D11_TEXTURE1D_DESC
	{
		internal uint Width;
		internal uint MipLevels;
		internal uint ArraySize;
		internal DXGI_FORMAT Format;
		internal D3D11_USAGE Usage;
		uint _BindFlags;

		internal D3D11_BIND_FLAG BindFlags
		{
			readonly get => (D3D11_BIND_FLAG)_BindFlags;
			set => _BindFlags = (uint)value;
		}

		uint _CPUAccessFlags;

		internal D3D11_CPU_ACCESS_FLAG CPUAccessFlags
		{
			readonly get => (D3D11_CPU_ACCESS_FLAG)_CPUAccessFlags;
			set => _CPUAccessFlags = (uint)value;
		}

		uint _MiscFlags;

		internal D3D11_RESOURCE_MISC_FLAG MiscFlags
		{
			readonly get => (D3D11_RESOURCE_MISC_FLAG)_MiscFlags;
			set => _MiscFlags = (uint)value;
		}
	}

	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
	internal struct D3D11_TEXTURE2D_DESC
	{
		internal uint Width;
		internal uint Height;
		internal uint MipLevels;
		internal uint ArraySize;
		internal DXGI_FORMAT Format;
		internal DXGI_SAMPLE_DESC SampleDesc;
		internal D3D11_USAGE Usage;
		uint _BindFlags;

		internal D3D11_BIND_FLAG BindFlags
		{
			readonly get => (D3D11_BIND_FLAG)_BindFlags;
			set => _BindFlags = (uint)value;
		}

		uint _CPUAccessFlags;

		internal D3D11_CPU_ACCESS_FLAG CPUAccessFlags
		{
			readonly get => (D3D11_CPU_ACCESS_FLAG)_CPUAccessFlags;
			set => _CPUAccessFlags = (uint)value;
		}

		uint _MiscFlags;

		internal D3D11_RESOURCE_MISC_FLAG MiscFlags
		{
			readonly get => (D3D11_RESOURCE_MISC_FLAG)_MiscFlags;
			set => _MiscFlags = (uint)value;
		}
	}

	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
	internal struct D3D11_TEXTURE3D_DESC
	{
		internal uint Width;
		internal uint Height;
		internal uint Depth;
		internal uint MipLevels;
		internal DXGI_FORMAT Format;
		internal D3D11_USAGE Usage;
		uint _BindFlags;

		internal D3D11_BIND_FLAG BindFlags
		{
			readonly get => (D3D11_BIND_FLAG)_BindFlags;
			set => _BindFlags = (uint)value;
		}

		uint _CPUAccessFlags;

		internal D3D11_CPU_ACCESS_FLAG CPUAccessFlags
		{
			readonly get => (D3D11_CPU_ACCESS_FLAG)_CPUAccessFlags;
			set => _CPUAccessFlags = (uint)value;
		}

		uint _MiscFlags;

		internal D3D11_RESOURCE_MISC_FLAG MiscFlags
		{
			readonly get => (D3D11_RESOURCE_MISC_FLAG)_MiscFlags;
			set => _MiscFlags = (uint)value;
		}
	}
}
