using Windows.Win32.Foundation;
using Windows.Win32.Graphics.Dxgi.Common;
using Windows.Win32.System.Com;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Windows.Win32.Graphics.Direct3D11
{
	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
	internal struct D3D11_BUFFER_DESC
	{
		internal uint ByteWidth;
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
		internal uint StructureByteStride;
	}

}
namespace Windows.Win32.Graphics.Direct3D11
{
	/// <summary>
	/// Fixed-length buffer of eight render target blend descriptions, used to
	/// configure the blend state of each render target.
	/// </summary>
	/// <remarks>
	/// See: <see href="https://learn.microsoft.com/en-us/windows/win32/api/d3d11/ns-d3d11-d3d11_render_target_blend_desc"/>
	/// </remarks>
	internal struct __D3D11_RENDER_TARGET_BLEND_DESC_8
	{
		private const int SpanLength = 8;

		internal D3D11_RENDER_TARGET_BLEND_DESC _0;
		internal D3D11_RENDER_TARGET_BLEND_DESC _1;
		internal D3D11_RENDER_TARGET_BLEND_DESC _2;
		internal D3D11_RENDER_TARGET_BLEND_DESC _3;
		internal D3D11_RENDER_TARGET_BLEND_DESC _4;
		internal D3D11_RENDER_TARGET_BLEND_DESC _5;
		internal D3D11_RENDER_TARGET_BLEND_DESC _6;
		internal D3D11_RENDER_TARGET_BLEND_DESC _7;

		internal readonly int Length => SpanLength;

		[UnscopedRef]
		internal Span<D3D11_RENDER_TARGET_BLEND_DESC> AsSpan() => MemoryMarshal.CreateSpan(ref _0, SpanLength);

		[UnscopedRef]
		internal readonly ReadOnlySpan<D3D11_RENDER_TARGET_BLEND_DESC> AsReadOnlySpan() => MemoryMarshal.CreateReadOnlySpan(ref Unsafe.AsRef(in _0), SpanLength);

		public static implicit operator __D3D11_RENDER_TARGET_BLEND_DESC_8(ReadOnlySpan<D3D11_RENDER_TARGET_BLEND_DESC> value)
		{
			Unsafe.SkipInit(out __D3D11_RENDER_TARGET_BLEND_DESC_8 result);
			value.CopyTo(result.AsSpan());
			int initLength = value.Length;
			result.AsSpan().Slice(initLength, SpanLength - initLength).Clear();
			return result;
		}
	}
}

namespace Windows.Win32.Graphics.Direct3D11
{
	[Guid("4B35D0CD-1E15-4258-9C98-1B1333F6DD3B")]

	[global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
	internal unsafe partial struct ID3D11Asynchronous : IVTable<ID3D11Asynchronous, ID3D11Asynchronous.Vtbl>, IVTable, IComIID
	{
		private void** lpVtbl;

		internal static readonly global::System.Guid IID_Guid = new global::System.Guid(0x4B35D0CD, 0x1E15, 0x4258, 0x9C, 0x98, 0x1B, 0x13, 0x33, 0xF6, 0xDD, 0x3B);

		[ComImport]
		[global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
		[Guid("4B35D0CD-1E15-4258-9C98-1B1333F6DD3B")]
		[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
		internal interface Interface : ID3D11DeviceChild.Interface
		{
			[PreserveSig]
			unsafe new void GetDevice(ID3D11Device** ppDevice);

			[PreserveSig]
			unsafe new HRESULT GetPrivateData(
			  Guid* guid,
			  uint* pDataSize,
			  [Optional] void* pData);

			[PreserveSig]
			unsafe new HRESULT SetPrivateData(
			  Guid* guid,
			  uint DataSize,
			  [Optional] void* pData);

			[PreserveSig]
			unsafe new HRESULT SetPrivateDataInterface(
			  Guid* guid,
			  [Optional] IUnknown* pData);

			[PreserveSig]
			uint GetDataSize();
		}

		internal unsafe void GetPrivateData(in global::System.Guid guid, ref uint pDataSize, void* pData)
		{
			fixed (uint* pDataSize_1 = &pDataSize)
			fixed (global::System.Guid* guid_1 = &guid)
			GetPrivateData(guid_1, pDataSize_1, pData);
		}

		internal unsafe void SetPrivateData(in global::System.Guid guid, uint DataSize, void* pData)
		{
			fixed (global::System.Guid* guid_1 = &guid)
			SetPrivateData(guid_1, DataSize, pData);
		}

		internal unsafe void SetPrivateDataInterface(in global::System.Guid guid, IUnknown* pData)
		{
			fixed (global::System.Guid* guid_1 = &guid)
			SetPrivateDataInterface(guid_1, pData);
		}

		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe void GetDevice(ID3D11Asynchronous* pThis, ID3D11Device** ppDevice)
		{
			try
			{
				ComHelpers.UnwrapCCW<ID3D11Asynchronous, ID3D11Asynchronous.Interface>(pThis, out var comObject).ThrowOnFailure();
				comObject.GetDevice(ppDevice);
			}
			catch (Exception e)
			{
				global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", e);
				throw;
			}
		}

		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe HRESULT GetPrivateData(ID3D11Asynchronous* pThis, Guid* guid, uint* pDataSize, [Optional] void* pData)
		{
			try
			{
				var hr = ComHelpers.UnwrapCCW<ID3D11Asynchronous, ID3D11Asynchronous.Interface>(pThis, out var comObject);
				if (hr.Failed)
					return hr;
				return comObject.GetPrivateData(guid, pDataSize, pData);
			}
			catch (Exception e)
			{
				return (HRESULT)e.HResult;
			}
		}

		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe HRESULT SetPrivateData(ID3D11Asynchronous* pThis, Guid* guid, uint DataSize, [Optional] void* pData)
		{
			try
			{
				var hr = ComHelpers.UnwrapCCW<ID3D11Asynchronous, ID3D11Asynchronous.Interface>(pThis, out var comObject);
				if (hr.Failed)
					return hr;
				return comObject.SetPrivateData(guid, DataSize, pData);
			}
			catch (Exception e)
			{
				return (HRESULT)e.HResult;
			}
		}

		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe HRESULT SetPrivateDataInterface(ID3D11Asynchronous* pThis, Guid* guid, [Optional] IUnknown* pData)
		{
			try
			{
				var hr = ComHelpers.UnwrapCCW<ID3D11Asynchronous, ID3D11Asynchronous.Interface>(pThis, out var comObject);
				if (hr.Failed)
					return hr;
				return comObject.SetPrivateDataInterface(guid, pData);
			}
			catch (Exception e)
			{
				return (HRESULT)e.HResult;
			}
		}

		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe uint GetDataSize(ID3D11Asynchronous* pThis)
		{
			try
			{
				ComHelpers.UnwrapCCW<ID3D11Asynchronous, ID3D11Asynchronous.Interface>(pThis, out var comObject).ThrowOnFailure();
				return comObject.GetDataSize();
			}
			catch (Exception e)
			{
				global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", e);
				throw;
			}
		}

		internal HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
		{
			fixed (void** ppvObject_1 = &ppvObject)
			fixed (global::System.Guid* riid_1 = &riid)
			return QueryInterface(riid_1, ppvObject_1);
		}

		internal unsafe struct Vtbl
		{
			internal delegate* unmanaged[Stdcall]<ID3D11Asynchronous*, global::System.Guid*, void**, HRESULT> QueryInterface_1;
			internal delegate* unmanaged[Stdcall]<ID3D11Asynchronous*, uint> AddRef_2;
			internal delegate* unmanaged[Stdcall]<ID3D11Asynchronous*, uint> Release_3;
			internal delegate* unmanaged[Stdcall]<ID3D11Asynchronous*, ID3D11Device**, void> GetDevice_4;
			internal delegate* unmanaged[Stdcall]<ID3D11Asynchronous*, Guid*, uint*, void*, HRESULT> GetPrivateData_5;
			internal delegate* unmanaged[Stdcall]<ID3D11Asynchronous*, Guid*, uint, void*, HRESULT> SetPrivateData_6;
			internal delegate* unmanaged[Stdcall]<ID3D11Asynchronous*, Guid*, IUnknown*, HRESULT> SetPrivateDataInterface_7;
			internal delegate* unmanaged[Stdcall]<ID3D11Asynchronous*, uint> GetDataSize_8;
		}
	}

	[Guid("75B68FAA-347D-4159-8F45-A0640F01CD9A")]
	[global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
	internal unsafe partial struct ID3D11BlendState : IVTable<ID3D11BlendState, ID3D11BlendState.Vtbl>, IVTable, IComIID
	{
		private void** lpVtbl;

		internal static readonly global::System.Guid IID_Guid = new global::System.Guid(0x75B68FAA, 0x347D, 0x4159, 0x8F, 0x45, 0xA0, 0x64, 0x0F, 0x01, 0xCD, 0x9A);

		[ComImport]
		[global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
		[Guid("75B68FAA-347D-4159-8F45-A0640F01CD9A")]
		[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
		internal interface Interface : ID3D11DeviceChild.Interface
		{
			[PreserveSig]
			unsafe new void GetDevice(ID3D11Device** ppDevice);

			[PreserveSig]
			unsafe new HRESULT GetPrivateData(
			  Guid* guid,
			  uint* pDataSize,
			  [Optional] void* pData);

			[PreserveSig]
			unsafe new HRESULT SetPrivateData(
			  Guid* guid,
			  uint DataSize,
			  [Optional] void* pData);

			[PreserveSig]
			unsafe new HRESULT SetPrivateDataInterface(
			  Guid* guid,
			  [Optional] IUnknown* pData);

			[PreserveSig]
			unsafe void GetDesc(D3D11_BLEND_DESC* pDesc);
		}

		internal unsafe void GetPrivateData(in global::System.Guid guid, ref uint pDataSize, void* pData)
		{
			fixed (uint* pDataSize_1 = &pDataSize)
			fixed (global::System.Guid* guid_1 = &guid)
			GetPrivateData(guid_1, pDataSize_1, pData);
		}

		internal unsafe void SetPrivateData(in global::System.Guid guid, uint DataSize, void* pData)
		{
			fixed (global::System.Guid* guid_1 = &guid)
			SetPrivateData(guid_1, DataSize, pData);
		}

		internal unsafe void SetPrivateDataInterface(in global::System.Guid guid, IUnknown* pData)
		{
			fixed (global::System.Guid* guid_1 = &guid)
			SetPrivateDataInterface(guid_1, pData);
		}

		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe void GetDevice(ID3D11BlendState* pThis, ID3D11Device** ppDevice)
		{
			try
			{
				ComHelpers.UnwrapCCW<ID3D11BlendState, ID3D11BlendState.Interface>(pThis, out var comObject).ThrowOnFailure();
				comObject.GetDevice(ppDevice);
			}
			catch (Exception e)
			{
				global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", e);
				throw;
			}
		}

		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe HRESULT GetPrivateData(ID3D11BlendState* pThis, Guid* guid, uint* pDataSize, [Optional] void* pData)
		{
			try
			{
				var hr = ComHelpers.UnwrapCCW<ID3D11BlendState, ID3D11BlendState.Interface>(pThis, out var comObject);
				if (hr.Failed)
					return hr;
				return comObject.GetPrivateData(guid, pDataSize, pData);
			}
			catch (Exception e)
			{
				return (HRESULT)e.HResult;
			}
		}

		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe HRESULT SetPrivateData(ID3D11BlendState* pThis, Guid* guid, uint DataSize, [Optional] void* pData)
		{
			try
			{
				var hr = ComHelpers.UnwrapCCW<ID3D11BlendState, ID3D11BlendState.Interface>(pThis, out var comObject);
				if (hr.Failed)
					return hr;
				return comObject.SetPrivateData(guid, DataSize, pData);
			}
			catch (Exception e)
			{
				return (HRESULT)e.HResult;
			}
		}

		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe HRESULT SetPrivateDataInterface(ID3D11BlendState* pThis, Guid* guid, [Optional] IUnknown* pData)
		{
			try
			{
				var hr = ComHelpers.UnwrapCCW<ID3D11BlendState, ID3D11BlendState.Interface>(pThis, out var comObject);
				if (hr.Failed)
					return hr;
				return comObject.SetPrivateDataInterface(guid, pData);
			}
			catch (Exception e)
			{
				return (HRESULT)e.HResult;
			}
		}

		internal unsafe void GetDesc(out D3D11_BLEND_DESC pDesc)
		{
			fixed (D3D11_BLEND_DESC* pDesc_1 = &pDesc)
			GetDesc(pDesc_1);
		}

		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe void GetDesc(ID3D11BlendState* pThis, D3D11_BLEND_DESC* pDesc)
		{
			try
			{
				ComHelpers.UnwrapCCW<ID3D11BlendState, ID3D11BlendState.Interface>(pThis, out var comObject).ThrowOnFailure();
				comObject.GetDesc(pDesc);
			}
			catch (Exception e)
			{
				global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", e);
				throw;
			}
		}

		internal HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
		{
			fixed (void** ppvObject_1 = &ppvObject)
			fixed (global::System.Guid* riid_1 = &riid)
			return QueryInterface(riid_1, ppvObject_1);
		}

		internal unsafe struct Vtbl
		{
			internal delegate* unmanaged[Stdcall]<ID3D11BlendState*, global::System.Guid*, void**, HRESULT> QueryInterface_1;
			internal delegate* unmanaged[Stdcall]<ID3D11BlendState*, uint> AddRef_2;
			internal delegate* unmanaged[Stdcall]<ID3D11BlendState*, uint> Release_3;
			internal delegate* unmanaged[Stdcall]<ID3D11BlendState*, ID3D11Device**, void> GetDevice_4;
			internal delegate* unmanaged[Stdcall]<ID3D11BlendState*, Guid*, uint*, void*, HRESULT> GetPrivateData_5;
			internal delegate* unmanaged[Stdcall]<ID3D11BlendState*, Guid*, uint, void*, HRESULT> SetPrivateData_6;
			internal delegate* unmanaged[Stdcall]<ID3D11BlendState*, Guid*, IUnknown*, HRESULT> SetPrivateDataInterface_7;
			internal delegate* unmanaged[Stdcall]<ID3D11BlendState*, D3D11_BLEND_DESC*, void> GetDesc_8;
		}
	}
}
