using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;
using Windows.Win32.System.Com;

namespace Windows.Win32.Graphics.Dxgi
{
	[SupportedOSPlatform("windows6.1")]
	[Guid("770AAE78-F26F-4DBA-A829-253C83D1B387")]
	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
	internal unsafe partial struct IDXGIFactory1 : IVTable<IDXGIFactory1, IDXGIFactory1.Vtbl>, IVTable, IComIID
	{
		private void** lpVtbl;

		internal HRESULT QueryInterface(in Guid riid, out void* ppvObject)
		{
			fixed (void** ppvObject2 = &ppvObject)
			{
				fixed (Guid* riid2 = &riid)
				{
					return this.QueryInterface(riid2, ppvObject2);
				}
			}
		}
		internal void SetPrivateData(in Guid Name, uint DataSize, void* pData)
		{
			fixed (Guid* Name2 = &Name)
			{
				this.SetPrivateData(Name2, DataSize, pData);
			}
		}

		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
		private static HRESULT SetPrivateData(IDXGIFactory1* pThis, Guid* Name, uint DataSize, void* pData)
		{
			try
			{
				var hr = ComHelpers.UnwrapCCW<IDXGIFactory1, IDXGIFactory1.Interface>(pThis, out var _this);
				if (hr.Failed)
					return hr;

				return _this.SetPrivateData(Name, DataSize, pData);
			}
			catch (Exception e)
			{
				return (HRESULT)e.HResult;
			}
		}
		internal void SetPrivateDataInterface(in Guid Name, IUnknown* pUnknown)
		{
			fixed (Guid* Name2 = &Name)
			{
				this.SetPrivateDataInterface(Name2, pUnknown);
			}
		}

		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
		private static HRESULT SetPrivateDataInterface(IDXGIFactory1* pThis, Guid* Name, [Optional] IUnknown* pUnknown)
		{
			try
			{
				var hr = ComHelpers.UnwrapCCW<IDXGIFactory1, IDXGIFactory1.Interface>(pThis, out var _this);
				if (hr.Failed)
					return hr;

				return _this.SetPrivateDataInterface(Name, pUnknown);
			}
			catch (Exception e)
			{
				return (HRESULT)e.HResult;
			}
		}
		internal void GetPrivateData(in Guid Name, ref uint pDataSize, void* pData)
		{
			fixed (uint* pDataSize2 = &pDataSize)
			{
				fixed (Guid* Name2 = &Name)
				{
					this.GetPrivateData(Name2, pDataSize2, pData).ThrowOnFailure();
				}
			}
		}

		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
		private static HRESULT GetPrivateData(IDXGIFactory1* pThis, Guid* Name, uint* pDataSize, void* pData)
		{
			try
			{
				var hr = ComHelpers.UnwrapCCW<IDXGIFactory1, IDXGIFactory1.Interface>(pThis, out var _this);
				if (hr.Failed)
					return hr;

				return _this.GetPrivateData(Name, pDataSize, pData);
			}
			catch (Exception e)
			{
				return (HRESULT)e.HResult;
			}
		}
		internal void GetParent(in Guid riid, out void* ppParent)
		{
			fixed (void** ppParent2 = &ppParent)
			{
				fixed (Guid* riid2 = &riid)
				{
					this.GetParent(riid2, ppParent2);
				}
			}
		}

		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
		private static HRESULT GetParent(IDXGIFactory1* pThis, Guid* riid, void** ppParent)
		{
			try
			{
				var hr = ComHelpers.UnwrapCCW<IDXGIFactory1, IDXGIFactory1.Interface>(pThis, out var _this);
				if (hr.Failed)
					return hr;

				return _this.GetParent(riid, ppParent);
			}
			catch (Exception e)
			{
				return (HRESULT)e.HResult;
			}
		}

		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
		private static HRESULT EnumAdapters(IDXGIFactory1* pThis, uint Adapter, IDXGIAdapter** ppAdapter)
		{
			try
			{
				var hr = ComHelpers.UnwrapCCW<IDXGIFactory1, IDXGIFactory1.Interface>(pThis, out var _this);
				if (hr.Failed)
					return hr;

				return _this.EnumAdapters(Adapter, ppAdapter);
			}
			catch (Exception e)
			{
				return (HRESULT)e.HResult;
			}
		}

		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
		private static HRESULT MakeWindowAssociation(IDXGIFactory1* pThis, HWND WindowHandle, DXGI_MWA_FLAGS Flags)
		{
			try
			{
				var hr = ComHelpers.UnwrapCCW<IDXGIFactory1, IDXGIFactory1.Interface>(pThis, out var _this);
				if (hr.Failed)
					return hr;

				return _this.MakeWindowAssociation(WindowHandle, Flags);
			}
			catch (Exception e)
			{
				return (HRESULT)e.HResult;
			}
		}
		internal void GetWindowAssociation(out HWND pWindowHandle)
		{
			fixed (HWND* pWindowHandle2 = &pWindowHandle)
			{
				this.GetWindowAssociation(pWindowHandle2);
			}
		}

		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
		private static HRESULT GetWindowAssociation(IDXGIFactory1* pThis, HWND* pWindowHandle)
		{
			try
			{
				var hr = ComHelpers.UnwrapCCW<IDXGIFactory1, IDXGIFactory1.Interface>(pThis, out var _this);
				if (hr.Failed)
					return hr;

				return _this.GetWindowAssociation(pWindowHandle);
			}
			catch (Exception e)
			{
				return (HRESULT)e.HResult;
			}
		}
		internal HRESULT CreateSwapChain(IUnknown* pDevice, in DXGI_SWAP_CHAIN_DESC pDesc, IDXGISwapChain** ppSwapChain)
		{
			fixed (DXGI_SWAP_CHAIN_DESC* pDesc2 = &pDesc)
			{
				return this.CreateSwapChain(pDevice, pDesc2, ppSwapChain);
			}
		}

		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
		private static HRESULT CreateSwapChain(IDXGIFactory1* pThis, IUnknown* pDevice, DXGI_SWAP_CHAIN_DESC* pDesc, IDXGISwapChain** ppSwapChain)
		{
			try
			{
				var hr = ComHelpers.UnwrapCCW<IDXGIFactory1, IDXGIFactory1.Interface>(pThis, out var _this);
				if (hr.Failed)
					return hr;

				return _this.CreateSwapChain(pDevice, pDesc, ppSwapChain);
			}
			catch (Exception e)
			{
				return (HRESULT)e.HResult;
			}
		}
		internal void CreateSoftwareAdapter(SafeHandle Module, IDXGIAdapter** ppAdapter)
		{
			bool ModuleAddRef = false;

			try
			{
				HMODULE __Module_local;
				if (Module is object)
				{
					Module.DangerousAddRef(ref ModuleAddRef);
					__Module_local = (HMODULE)Module.DangerousGetHandle();
				}
				else
				{
					throw new ArgumentNullException(paramName: nameof(Module));
				}

				this.CreateSoftwareAdapter(__Module_local, ppAdapter);
			}
			finally
			{
				if (ModuleAddRef)
				{
					Module.DangerousRelease();
				}
			}
		}

		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
		private static HRESULT CreateSoftwareAdapter(IDXGIFactory1* pThis, HMODULE Module, IDXGIAdapter** ppAdapter)
		{
			try
			{
				var hr = ComHelpers.UnwrapCCW<IDXGIFactory1, IDXGIFactory1.Interface>(pThis, out var _this);
				if (hr.Failed)
					return hr;

				return _this.CreateSoftwareAdapter(Module, ppAdapter);
			}
			catch (Exception e)
			{
				return (HRESULT)e.HResult;
			}
		}

		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
		private static HRESULT EnumAdapters1(IDXGIFactory1* pThis, uint Adapter, IDXGIAdapter1** ppAdapter)
		{
			try
			{
				var hr = ComHelpers.UnwrapCCW<IDXGIFactory1, IDXGIFactory1.Interface>(pThis, out var _this);
				if (hr.Failed)
					return hr;

				return _this.EnumAdapters1(Adapter, ppAdapter);
			}
			catch (Exception e)
			{
				return (HRESULT)e.HResult;
			}
		}

		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
		private static BOOL IsCurrent(IDXGIFactory1* pThis)
		{
			try
			{
				var hr = ComHelpers.UnwrapCCW<IDXGIFactory1, IDXGIFactory1.Interface>(pThis, out var _this);
				hr.ThrowOnFailure();
				return _this.IsCurrent();
			}
			catch (Exception e)
			{
				Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", e);
				throw;
			}
		}

		internal static readonly Guid IID_Guid = new Guid(0x770AAE78, 0xF26F, 0x4DBA, 0xA8, 0x29, 0x25, 0x3C, 0x83, 0xD1, 0xB3, 0x87);
		[ComImport, Guid("770AAE78-F26F-4DBA-A829-253C83D1B387"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
		[SupportedOSPlatform("windows6.1")]

		internal partial interface Interface : IDXGIObject.Interface, IDXGIFactory.Interface
		{
			[PreserveSig]
			unsafe new HRESULT SetPrivateData(Guid* Name, uint DataSize, void* pData);
			[PreserveSig]
			unsafe new HRESULT SetPrivateDataInterface(Guid* Name, [Optional] IUnknown* pUnknown);
			[PreserveSig]
			unsafe new HRESULT GetPrivateData(Guid* Name, uint* pDataSize, void* pData);
			[PreserveSig]
			unsafe new HRESULT GetParent(Guid* riid, void** ppParent);
			[PreserveSig]
			unsafe new HRESULT EnumAdapters(uint Adapter, IDXGIAdapter** ppAdapter);
			[PreserveSig]
			new HRESULT MakeWindowAssociation(HWND WindowHandle, DXGI_MWA_FLAGS Flags);
			[PreserveSig]
			unsafe new HRESULT GetWindowAssociation(HWND* pWindowHandle);
			[PreserveSig]
			unsafe new HRESULT CreateSwapChain(IUnknown* pDevice, DXGI_SWAP_CHAIN_DESC* pDesc, IDXGISwapChain** ppSwapChain);
			[PreserveSig]
			unsafe new HRESULT CreateSoftwareAdapter(HMODULE Module, IDXGIAdapter** ppAdapter);
			[PreserveSig]
			unsafe HRESULT EnumAdapters1(uint Adapter, IDXGIAdapter1** ppAdapter);
			[PreserveSig]
			BOOL IsCurrent();

		}

		internal struct Vtbl
		{
			internal unsafe delegate* unmanaged[Stdcall]<IDXGIFactory1*, Guid*, void**, HRESULT> QueryInterface_1;
			internal unsafe delegate* unmanaged[Stdcall]<IDXGIFactory1*, uint> AddRef_2;
			internal unsafe delegate* unmanaged[Stdcall]<IDXGIFactory1*, uint> Release_3;
			internal unsafe delegate* unmanaged[Stdcall]<IDXGIFactory1*, Guid*, uint, void*, HRESULT> SetPrivateData_4;
			internal unsafe delegate* unmanaged[Stdcall]<IDXGIFactory1*, Guid*, IUnknown*, HRESULT> SetPrivateDataInterface_5;
			internal unsafe delegate* unmanaged[Stdcall]<IDXGIFactory1*, Guid*, uint*, void*, HRESULT> GetPrivateData_6;
			internal unsafe delegate* unmanaged[Stdcall]<IDXGIFactory1*, Guid*, void**, HRESULT> GetParent_7;
			internal unsafe delegate* unmanaged[Stdcall]<IDXGIFactory1*, uint, IDXGIAdapter**, HRESULT> EnumAdapters_8;
			internal unsafe delegate* unmanaged[Stdcall]<IDXGIFactory1*, HWND, DXGI_MWA_FLAGS, HRESULT> MakeWindowAssociation_9;
			internal unsafe delegate* unmanaged[Stdcall]<IDXGIFactory1*, HWND*, HRESULT> GetWindowAssociation_10;
			internal unsafe delegate* unmanaged[Stdcall]<IDXGIFactory1*, IUnknown*, DXGI_SWAP_CHAIN_DESC*, IDXGISwapChain**, HRESULT> CreateSwapChain_11;
			internal unsafe delegate* unmanaged[Stdcall]<IDXGIFactory1*, HMODULE, IDXGIAdapter**, HRESULT> CreateSoftwareAdapter_12;
			internal unsafe delegate* unmanaged[Stdcall]<IDXGIFactory1*, uint, IDXGIAdapter1**, HRESULT> EnumAdapters1_13;
			internal unsafe delegate* unmanaged[Stdcall]<IDXGIFactory1*, BOOL> IsCurrent_14;
		}
	}
}
