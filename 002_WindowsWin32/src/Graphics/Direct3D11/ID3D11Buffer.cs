/*
 * Lets managed code and native Direct3D 11 code exchange buffer objects through COM. The struct
 * mirrors the native object layout, which is a pointer to a table of function pointers, and the
 * nested Vtbl spells out that table slot by slot. Managed callers use instance wrappers, which pin
 * their ref, in and out arguments and call pointer-taking overloads. Native callers enter through
 * the static UnmanagedCallersOnly methods, which recover the managed object implementing the
 * nested Interface and forward to it. Failures come back as HRESULTs, or end the process where a
 * method has none, so managed exceptions do not unwind into native frames.
 */
namespace Windows.Win32.Graphics.Direct3D11;
[global::System.Runtime.InteropServices.Guid("48570B85-D1EE-4FCD-A250-EB350722B037")]
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1815:OverrideEqualsAndOperatorEqualsOnValueTypes")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1069:EnumsShouldNotHaveDuplicatedValues")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1805:DoNotInitializeUnnecessarily")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2244:Increase the accessibility of an implementation of Equals defined in a base type", Justification = "Explicitly redefining Equals is not required for generated COM interop types.")]
[global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
internal unsafe partial struct ID3D11Buffer : IVTable<ID3D11Buffer, ID3D11Buffer.Vtbl>, IVTable, IComIID
{
	/// <summary>
	/// Points to the function table whose slots Vtbl describes; as the first field it makes a
	/// pointer to this struct usable as the native interface pointer.
	/// </summary>
	private unsafe void** lpVtbl;
	/// <summary>
	/// The same GUID as the Guid attribute above, split into the Guid constructor's 32-bit, two
	/// 16-bit and eight byte parts; keep the two values identical.
	/// </summary>
	internal static readonly global::System.Guid IID_Guid = new global::System.Guid(0x48570B85, 0xD1EE, 0x4FCD, 0xA2, 0x50, 0xEB, 0x35, 0x07, 0x22, 0xB0, 0x37);
	/// <summary>
	/// Pins riid and ppvObject so their addresses cannot move during the call, then forwards to the
	/// pointer-based QueryInterface and returns its HRESULT without throwing, leaving the check to
	/// the caller.
	/// </summary>
	internal unsafe global::Windows.Win32.Foundation.HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
	{
		fixed (void** ppvObjectLocal = &ppvObject)
		fixed (global::System.Guid* riidLocal = &riid)
		{
			return this.QueryInterface(riidLocal, ppvObjectLocal);
		}
	}

	/// <summary>
	/// Native entry point for the GetDevice_4 slot. It is called with the stdcall convention
	/// straight from unmanaged code, so it takes only unmanaged types and must not let an exception
	/// escape.
	/// </summary>
	[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
	private static unsafe void GetDevice(
		ID3D11Buffer* pThis,
		global::Windows.Win32.Graphics.Direct3D11.ID3D11Device** ppDevice)
	{
		try
		{
			// Turns the native this pointer back into the managed object that implements
			// Interface; the HRESULT reports whether that worked.
			global::Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<ID3D11Buffer, ID3D11Buffer.Interface>(pThis, out var pThisObject);
			// This method has no HRESULT to return, so an unwrap failure is thrown and ends up in
			// the catch below.
			hr.ThrowOnFailure();

			pThisObject.GetDevice(
				ppDevice);

		}
		catch (global::System.Exception __exception)
		{
			// Ends the process at once, because a void method called from native code cannot
			// report the failure and the exception must not cross into native frames.
			global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
			// Never reached, since FailFast does not return.
			throw;
		}
	}

	/// <summary>
	/// Pins guid and pDataSize, calls the pointer-based overload and throws if the HRESULT signals
	/// failure. pDataSize is in/out: it carries a size in and holds whatever size the callee writes
	/// back.
	/// </summary>
	internal unsafe void GetPrivateData(in global::System.Guid guid, ref uint pDataSize, void* pData)
	{
		fixed (uint* pDataSizeLocal = &pDataSize)
		fixed (global::System.Guid* guidLocal = &guid)
		{
			this.GetPrivateData(guidLocal, pDataSizeLocal, pData).ThrowOnFailure();
		}
	}

	/// <summary>
	/// Native entry point for GetPrivateData_5. Unlike the void entry points, it reports failures
	/// through its return value instead of ending the process.
	/// </summary>
	[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
	private static unsafe global::Windows.Win32.Foundation.HRESULT GetPrivateData(
		ID3D11Buffer* pThis,
		global::System.Guid* guid,
		uint* pDataSize,
		[global::System.Runtime.InteropServices.Optional]void* pData)
	{
		try
		{
			global::Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<ID3D11Buffer, ID3D11Buffer.Interface>(pThis, out var pThisObject);
			// Hands the unwrap failure code back to the native caller rather than throwing.
			if (hr.Failed)
			{
				return hr;
			}

			return pThisObject.GetPrivateData(
				guid,
				pDataSize,
				pData);

		}
		catch (global::System.Exception __exception)
		{
			// Converts any exception from the implementation into its HResult, so native code sees
			// an ordinary COM error code; an exception carrying E_FAIL comes back as E_FAIL.
			return (global::Windows.Win32.Foundation.HRESULT)__exception.HResult;
		}
	}

	/// <summary>
	/// Pins guid and passes DataSize and pData through unchanged to the pointer-based overload.
	/// </summary>
	internal unsafe void SetPrivateData(in global::System.Guid guid, uint DataSize, void* pData)
	{
		fixed (global::System.Guid* guidLocal = &guid)
		{
			this.SetPrivateData(guidLocal, DataSize, pData);
		}
	}

	/// <summary>
	/// Native entry point for SetPrivateData_6, with the same unwrap-then-forward shape and HRESULT
	/// error handling as GetPrivateData.
	/// </summary>
	[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
	private static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateData(
		ID3D11Buffer* pThis,
		global::System.Guid* guid,
		uint DataSize,
		[global::System.Runtime.InteropServices.Optional]void* pData)
	{
		try
		{
			global::Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<ID3D11Buffer, ID3D11Buffer.Interface>(pThis, out var pThisObject);
			if (hr.Failed)
			{
				return hr;
			}

			return pThisObject.SetPrivateData(
				guid,
				DataSize,
				pData);

		}
		catch (global::System.Exception __exception)
		{
			return (global::Windows.Win32.Foundation.HRESULT)__exception.HResult;
		}
	}

	/// <summary>
	/// Pins guid and passes the IUnknown pointer through as is; the overload only sees raw
	/// addresses, so pData must stay valid for the call.
	/// </summary>
	internal unsafe void SetPrivateDataInterface(in global::System.Guid guid, global::Windows.Win32.System.Com.IUnknown* pData)
	{
		fixed (global::System.Guid* guidLocal = &guid)
		{
			this.SetPrivateDataInterface(guidLocal, pData);
		}
	}

	/// <summary>
	/// Native entry point for SetPrivateDataInterface_7; pData is marked optional, so a null
	/// pointer is forwarded to the implementation unchanged.
	/// </summary>
	[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
	private static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(
		ID3D11Buffer* pThis,
		global::System.Guid* guid,
		[global::System.Runtime.InteropServices.Optional]global::Windows.Win32.System.Com.IUnknown* pData)
	{
		try
		{
			global::Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<ID3D11Buffer, ID3D11Buffer.Interface>(pThis, out var pThisObject);
			if (hr.Failed)
			{
				return hr;
			}

			return pThisObject.SetPrivateDataInterface(
				guid,
				pData);

		}
		catch (global::System.Exception __exception)
		{
			return (global::Windows.Win32.Foundation.HRESULT)__exception.HResult;
		}
	}

	/// <summary>
	/// Pins the out argument so the pointer-based overload writes the resource dimension directly
	/// into the caller's variable.
	/// </summary>
	internal unsafe void GetType(out global::Windows.Win32.Graphics.Direct3D11.D3D11_RESOURCE_DIMENSION pResourceDimension)
	{
		fixed (global::Windows.Win32.Graphics.Direct3D11.D3D11_RESOURCE_DIMENSION* pResourceDimensionLocal = &pResourceDimension)
		{
			this.GetType(pResourceDimensionLocal);
		}
	}

	/// <summary>
	/// Native entry point for GetType_8; it returns void, so failures end the process as they do in
	/// GetDevice.
	/// </summary>
	[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
	private static unsafe void GetType(
		ID3D11Buffer* pThis,
		global::Windows.Win32.Graphics.Direct3D11.D3D11_RESOURCE_DIMENSION* pResourceDimension)
	{
		try
		{
			global::Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<ID3D11Buffer, ID3D11Buffer.Interface>(pThis, out var pThisObject);
			hr.ThrowOnFailure();

			pThisObject.GetType(
				pResourceDimension);

		}
		catch (global::System.Exception __exception)
		{
			global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
			throw;
		}
	}

	/// <summary>
	/// Native entry point for SetEvictionPriority_9; the priority is passed by value and forwarded
	/// unchanged.
	/// </summary>
	[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
	private static unsafe void SetEvictionPriority(
		ID3D11Buffer* pThis,
		uint EvictionPriority)
	{
		try
		{
			global::Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<ID3D11Buffer, ID3D11Buffer.Interface>(pThis, out var pThisObject);
			hr.ThrowOnFailure();

			pThisObject.SetEvictionPriority(
				EvictionPriority);

		}
		catch (global::System.Exception __exception)
		{
			global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
			throw;
		}
	}

	/// <summary>
	/// Native entry point for GetEvictionPriority_10; the priority is the return value itself, so
	/// no out pointer is involved.
	/// </summary>
	[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
	private static unsafe uint GetEvictionPriority(ID3D11Buffer* pThis)
	{
		try
		{
			global::Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<ID3D11Buffer, ID3D11Buffer.Interface>(pThis, out var pThisObject);
			hr.ThrowOnFailure();

			return pThisObject.GetEvictionPriority(
				);

		}
		catch (global::System.Exception __exception)
		{
			global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
			// Needed so that every path of this uint-returning method ends in a return or a throw;
			// FailFast above never returns.
			throw;
		}
	}

	/// <summary>
	/// Pins pDesc so the pointer-based overload fills the caller's D3D11_BUFFER_DESC in place.
	/// </summary>
	internal unsafe void GetDesc(out global::Windows.Win32.Graphics.Direct3D11.D3D11_BUFFER_DESC pDesc)
	{
		fixed (global::Windows.Win32.Graphics.Direct3D11.D3D11_BUFFER_DESC* pDescLocal = &pDesc)
		{
			this.GetDesc(pDescLocal);
		}
	}

	/// <summary>
	/// Native entry point for GetDesc_11, the last slot in the table.
	/// </summary>
	[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
	private static unsafe void GetDesc(
		ID3D11Buffer* pThis,
		global::Windows.Win32.Graphics.Direct3D11.D3D11_BUFFER_DESC* pDesc)
	{
		try
		{
			global::Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<ID3D11Buffer, ID3D11Buffer.Interface>(pThis, out var pThisObject);
			hr.ThrowOnFailure();

			pThisObject.GetDesc(
				pDesc);

		}
		catch (global::System.Exception __exception)
		{
			global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
			throw;
		}
	}

	/// <summary>
	/// Mirrors the native function table. Field order is slot order, with the three IUnknown slots
	/// first, so moving or removing a field shifts every later slot. Each field is a stdcall
	/// function pointer whose first argument is the object itself.
	/// </summary>
	internal struct Vtbl
	{
		/// <summary>
		/// The numeric suffix on each field name gives its one-based slot position.
		/// </summary>
		internal unsafe delegate* unmanaged[Stdcall]<ID3D11Buffer*, global::System.Guid*, void**, global::Windows.Win32.Foundation.HRESULT> QueryInterface_1;

		internal unsafe delegate* unmanaged[Stdcall]<ID3D11Buffer*, uint> AddRef_2;

		internal unsafe delegate* unmanaged[Stdcall]<ID3D11Buffer*, uint> Release_3;

		/// <summary>
		/// The first slot after IUnknown; the static GetDevice above is its native entry point.
		/// </summary>
		internal unsafe delegate* unmanaged[Stdcall]<ID3D11Buffer*, global::Windows.Win32.Graphics.Direct3D11.ID3D11Device**, void> GetDevice_4;

		internal unsafe delegate* unmanaged[Stdcall]<ID3D11Buffer*, global::System.Guid*, uint*, void*, global::Windows.Win32.Foundation.HRESULT> GetPrivateData_5;

		internal unsafe delegate* unmanaged[Stdcall]<ID3D11Buffer*, global::System.Guid*, uint, void*, global::Windows.Win32.Foundation.HRESULT> SetPrivateData_6;

		internal unsafe delegate* unmanaged[Stdcall]<ID3D11Buffer*, global::System.Guid*, global::Windows.Win32.System.Com.IUnknown*, global::Windows.Win32.Foundation.HRESULT> SetPrivateDataInterface_7;

		internal unsafe delegate* unmanaged[Stdcall]<ID3D11Buffer*, global::Windows.Win32.Graphics.Direct3D11.D3D11_RESOURCE_DIMENSION*, void> GetType_8;

		internal unsafe delegate* unmanaged[Stdcall]<ID3D11Buffer*, uint, void> SetEvictionPriority_9;

		internal unsafe delegate* unmanaged[Stdcall]<ID3D11Buffer*, uint> GetEvictionPriority_10;

		internal unsafe delegate* unmanaged[Stdcall]<ID3D11Buffer*, global::Windows.Win32.Graphics.Direct3D11.D3D11_BUFFER_DESC*, void> GetDesc_11;
	}

	/// <summary>
	/// The managed contract for the buffer interface: an IUnknown-based ComImport interface whose
	/// methods are declared in Vtbl slot order after IUnknown. The static entry points unwrap to an
	/// implementation of this interface and forward to it.
	/// </summary>
	[global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
	[global::System.Runtime.InteropServices.Guid("48570B85-D1EE-4FCD-A250-EB350722B037")]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	internal interface Interface : global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceChild.Interface, global::Windows.Win32.Graphics.Direct3D11.ID3D11Resource.Interface
	{
		/// <summary>
		/// PreserveSig keeps the native signature, so HRESULTs come back as values and are not
		/// turned into exceptions; every method here carries it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		unsafe void GetDevice(global::Windows.Win32.Graphics.Direct3D11.ID3D11Device** ppDevice);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		unsafe global::Windows.Win32.Foundation.HRESULT GetPrivateData(
			global::System.Guid* guid,
			uint* pDataSize,
			[global::System.Runtime.InteropServices.Optional]void* pData);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateData(
			global::System.Guid* guid,
			uint DataSize,
			[global::System.Runtime.InteropServices.Optional]void* pData);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(
			global::System.Guid* guid,
			[global::System.Runtime.InteropServices.Optional]global::Windows.Win32.System.Com.IUnknown* pData);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		unsafe void GetType(global::Windows.Win32.Graphics.Direct3D11.D3D11_RESOURCE_DIMENSION* pResourceDimension);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		void SetEvictionPriority(uint EvictionPriority);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		uint GetEvictionPriority();

		/// <summary>
		/// Declared last, matching GetDesc_11 as the final Vtbl slot.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		unsafe void GetDesc(global::Windows.Win32.Graphics.Direct3D11.D3D11_BUFFER_DESC* pDesc);
	}
}
