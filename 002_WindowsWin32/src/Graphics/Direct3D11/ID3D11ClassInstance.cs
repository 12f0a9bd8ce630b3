/*
 * Bridges Direct3D 11 class instance objects between managed and native code using the same COM
 * layout: a pointer to a function table, described field by field by Vtbl, plus a nested ComImport
 * Interface for managed implementations. Managed callers use the instance wrappers, which pin
 * references and call pointer-based overloads. Native callers enter through the static stdcall
 * methods, which unwrap the object behind the this pointer and forward each call. Entry points
 * that return an HRESULT turn failures and exceptions into codes. The void ones, including the two
 * name getters, end the process on any exception.
 */
namespace Windows.Win32.Graphics.Direct3D11;
[global::System.Runtime.InteropServices.Guid("A6CD7FAA-B0B7-4A2F-9436-8662A65797CB")]
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1815:OverrideEqualsAndOperatorEqualsOnValueTypes")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1069:EnumsShouldNotHaveDuplicatedValues")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1805:DoNotInitializeUnnecessarily")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2244:Increase the accessibility of an implementation of Equals defined in a base type", Justification = "Explicitly redefining Equals is not required for generated COM interop types.")]
[global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
internal unsafe partial struct ID3D11ClassInstance : IVTable<ID3D11ClassInstance, ID3D11ClassInstance.Vtbl>, IVTable, IComIID
{
	/// <summary>
	/// A pointer-sized field laid out first, so a pointer to this struct doubles as the native
	/// interface pointer whose first word is the function table address.
	/// </summary>
	private unsafe void** lpVtbl;
	/// <summary>
	/// The same GUID as the Guid attribute, written as Guid constructor components; keep the two in
	/// sync.
	/// </summary>
	internal static readonly global::System.Guid IID_Guid = new global::System.Guid(0xA6CD7FAA, 0xB0B7, 0x4A2F, 0x94, 0x36, 0x86, 0x62, 0xA6, 0x57, 0x97, 0xCB);
	/// <summary>
	/// Pins the in GUID and the out pointer, forwards to the pointer overload and returns its
	/// HRESULT without throwing.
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
	/// The stdcall entry point that native code reaches through GetDevice_4; it has no return value
	/// to carry an error.
	/// </summary>
	[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
	private static unsafe void GetDevice(
		ID3D11ClassInstance* pThis,
		global::Windows.Win32.Graphics.Direct3D11.ID3D11Device** ppDevice)
	{
		try
		{
			// Recovers the managed Interface implementation behind pThis, which then receives
			// every forwarded argument unchanged.
			global::Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<ID3D11ClassInstance, ID3D11ClassInstance.Interface>(pThis, out var pThisObject);
			// With no HRESULT to return, an unwrap failure is thrown so that it reaches the
			// FailFast handler.
			hr.ThrowOnFailure();

			pThisObject.GetDevice(
				ppDevice);

		}
		catch (global::System.Exception __exception)
		{
			// Ends the process immediately: a void method called from native code has no way to
			// report the exception, and the exception must not propagate across the native
			// boundary.
			global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
			throw;
		}
	}

	/// <summary>
	/// Throws when the native call fails, unlike QueryInterface, which hands back its HRESULT.
	/// pDataSize is pinned because the callee may write a new size through it.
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
	/// Entry point for GetPrivateData_5; both an unwrap failure and any exception become the
	/// returned HRESULT.
	/// </summary>
	[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
	private static unsafe global::Windows.Win32.Foundation.HRESULT GetPrivateData(
		ID3D11ClassInstance* pThis,
		global::System.Guid* guid,
		uint* pDataSize,
		[global::System.Runtime.InteropServices.Optional]void* pData)
	{
		try
		{
			global::Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<ID3D11ClassInstance, ID3D11ClassInstance.Interface>(pThis, out var pThisObject);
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
			// Maps the exception to its HResult, so native callers receive a failure code instead
			// of an unwinding managed exception.
			return (global::Windows.Win32.Foundation.HRESULT)__exception.HResult;
		}
	}

	/// <summary>
	/// Pins only guid, because DataSize travels by value and pData is already a raw pointer.
	/// </summary>
	internal unsafe void SetPrivateData(in global::System.Guid guid, uint DataSize, void* pData)
	{
		fixed (global::System.Guid* guidLocal = &guid)
		{
			this.SetPrivateData(guidLocal, DataSize, pData);
		}
	}

	/// <summary>
	/// Entry point for SetPrivateData_6, with the same error-to-HRESULT handling as GetPrivateData.
	/// </summary>
	[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
	private static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateData(
		ID3D11ClassInstance* pThis,
		global::System.Guid* guid,
		uint DataSize,
		[global::System.Runtime.InteropServices.Optional]void* pData)
	{
		try
		{
			global::Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<ID3D11ClassInstance, ID3D11ClassInstance.Interface>(pThis, out var pThisObject);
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
	/// Pins guid and passes the IUnknown pointer straight through to the pointer-based overload.
	/// </summary>
	internal unsafe void SetPrivateDataInterface(in global::System.Guid guid, global::Windows.Win32.System.Com.IUnknown* pData)
	{
		fixed (global::System.Guid* guidLocal = &guid)
		{
			this.SetPrivateDataInterface(guidLocal, pData);
		}
	}

	/// <summary>
	/// Entry point for SetPrivateDataInterface_7; the Optional marking allows a null pData, which
	/// reaches the implementation as null.
	/// </summary>
	[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
	private static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(
		ID3D11ClassInstance* pThis,
		global::System.Guid* guid,
		[global::System.Runtime.InteropServices.Optional]global::Windows.Win32.System.Com.IUnknown* pData)
	{
		try
		{
			global::Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<ID3D11ClassInstance, ID3D11ClassInstance.Interface>(pThis, out var pThisObject);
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
	/// Entry point for GetClassLinkage_8; ppLinkage is a pointer to a pointer, so the
	/// implementation can write an interface pointer back to the native caller.
	/// </summary>
	[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
	private static unsafe void GetClassLinkage(
		ID3D11ClassInstance* pThis,
		global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassLinkage** ppLinkage)
	{
		try
		{
			global::Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<ID3D11ClassInstance, ID3D11ClassInstance.Interface>(pThis, out var pThisObject);
			hr.ThrowOnFailure();

			pThisObject.GetClassLinkage(
				ppLinkage);

		}
		catch (global::System.Exception __exception)
		{
			global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
			throw;
		}
	}

	/// <summary>
	/// Pins the out struct so the pointer-based overload writes the D3D11_CLASS_INSTANCE_DESC
	/// straight into the caller's variable.
	/// </summary>
	internal unsafe void GetDesc(out global::Windows.Win32.Graphics.Direct3D11.D3D11_CLASS_INSTANCE_DESC pDesc)
	{
		fixed (global::Windows.Win32.Graphics.Direct3D11.D3D11_CLASS_INSTANCE_DESC* pDescLocal = &pDesc)
		{
			this.GetDesc(pDescLocal);
		}
	}

	/// <summary>
	/// Entry point for GetDesc_9; like the other void slots, it cannot report failure except by
	/// ending the process.
	/// </summary>
	[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
	private static unsafe void GetDesc(
		ID3D11ClassInstance* pThis,
		global::Windows.Win32.Graphics.Direct3D11.D3D11_CLASS_INSTANCE_DESC* pDesc)
	{
		try
		{
			global::Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<ID3D11ClassInstance, ID3D11ClassInstance.Interface>(pThis, out var pThisObject);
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
	/// pInstanceName is the character buffer. pBufferLength, pinned here, carries a length into the
	/// call and holds whatever length the callee writes back once the call returns.
	/// </summary>
	internal unsafe void GetInstanceName(global::Windows.Win32.Foundation.PSTR pInstanceName, ref nuint pBufferLength)
	{
		fixed (nuint* pBufferLengthLocal = &pBufferLength)
		{
			this.GetInstanceName(pInstanceName, pBufferLengthLocal);
		}
	}

	/// <summary>
	/// Entry point for GetInstanceName_10. Both arguments reach the implementation unchanged: the
	/// PSTR by value as a pointer wrapper and the length as a raw nuint pointer.
	/// </summary>
	[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
	private static unsafe void GetInstanceName(
		ID3D11ClassInstance* pThis,
		global::Windows.Win32.Foundation.PSTR pInstanceName,
		nuint* pBufferLength)
	{
		try
		{
			global::Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<ID3D11ClassInstance, ID3D11ClassInstance.Interface>(pThis, out var pThisObject);
			hr.ThrowOnFailure();

			pThisObject.GetInstanceName(
				pInstanceName,
				pBufferLength);

		}
		catch (global::System.Exception __exception)
		{
			global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
			throw;
		}
	}

	/// <summary>
	/// Uses the same buffer-and-length pattern as GetInstanceName, this time for the type name.
	/// </summary>
	internal unsafe void GetTypeName(global::Windows.Win32.Foundation.PSTR pTypeName, ref nuint pBufferLength)
	{
		fixed (nuint* pBufferLengthLocal = &pBufferLength)
		{
			this.GetTypeName(pTypeName, pBufferLengthLocal);
		}
	}

	/// <summary>
	/// Entry point for GetTypeName_11, the final table slot.
	/// </summary>
	[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
	private static unsafe void GetTypeName(
		ID3D11ClassInstance* pThis,
		global::Windows.Win32.Foundation.PSTR pTypeName,
		nuint* pBufferLength)
	{
		try
		{
			global::Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<ID3D11ClassInstance, ID3D11ClassInstance.Interface>(pThis, out var pThisObject);
			hr.ThrowOnFailure();

			pThisObject.GetTypeName(
				pTypeName,
				pBufferLength);

		}
		catch (global::System.Exception __exception)
		{
			global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
			throw;
		}
	}

	/// <summary>
	/// Eleven function-pointer fields in native slot order. The IUnknown slots come first, then
	/// slots 4 to 7 with the same signatures as ID3D11Buffer's, then the four class instance
	/// methods. Reordering them would send native calls through later slots to the wrong functions.
	/// </summary>
	internal struct Vtbl
	{
		/// <summary>
		/// QueryInterface_1 through Release_3 have the standard IUnknown shapes: the query takes an
		/// IID pointer and an out pointer, and the other two return the new reference count as
		/// uint.
		/// </summary>
		internal unsafe delegate* unmanaged[Stdcall]<ID3D11ClassInstance*, global::System.Guid*, void**, global::Windows.Win32.Foundation.HRESULT> QueryInterface_1;

		internal unsafe delegate* unmanaged[Stdcall]<ID3D11ClassInstance*, uint> AddRef_2;

		internal unsafe delegate* unmanaged[Stdcall]<ID3D11ClassInstance*, uint> Release_3;

		internal unsafe delegate* unmanaged[Stdcall]<ID3D11ClassInstance*, global::Windows.Win32.Graphics.Direct3D11.ID3D11Device**, void> GetDevice_4;

		internal unsafe delegate* unmanaged[Stdcall]<ID3D11ClassInstance*, global::System.Guid*, uint*, void*, global::Windows.Win32.Foundation.HRESULT> GetPrivateData_5;

		internal unsafe delegate* unmanaged[Stdcall]<ID3D11ClassInstance*, global::System.Guid*, uint, void*, global::Windows.Win32.Foundation.HRESULT> SetPrivateData_6;

		internal unsafe delegate* unmanaged[Stdcall]<ID3D11ClassInstance*, global::System.Guid*, global::Windows.Win32.System.Com.IUnknown*, global::Windows.Win32.Foundation.HRESULT> SetPrivateDataInterface_7;

		/// <summary>
		/// The static GetClassLinkage is its native entry point.
		/// </summary>
		internal unsafe delegate* unmanaged[Stdcall]<ID3D11ClassInstance*, global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassLinkage**, void> GetClassLinkage_8;

		internal unsafe delegate* unmanaged[Stdcall]<ID3D11ClassInstance*, global::Windows.Win32.Graphics.Direct3D11.D3D11_CLASS_INSTANCE_DESC*, void> GetDesc_9;

		/// <summary>
		/// GetInstanceName_10 and GetTypeName_11 share one signature, so swapping them would still
		/// compile but call the wrong method.
		/// </summary>
		internal unsafe delegate* unmanaged[Stdcall]<ID3D11ClassInstance*, global::Windows.Win32.Foundation.PSTR, nuint*, void> GetInstanceName_10;

		internal unsafe delegate* unmanaged[Stdcall]<ID3D11ClassInstance*, global::Windows.Win32.Foundation.PSTR, nuint*, void> GetTypeName_11;
	}

	/// <summary>
	/// The managed contract a class instance implementation fulfils. It extends the device child
	/// interface and declares its methods in Vtbl order after IUnknown, which for a ComImport
	/// interface fixes the slot each method occupies.
	/// </summary>
	[global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
	[global::System.Runtime.InteropServices.Guid("A6CD7FAA-B0B7-4A2F-9436-8662A65797CB")]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	internal interface Interface : global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceChild.Interface
	{
		/// <summary>
		/// PreserveSig on each method keeps the signatures exactly as native, so returned HRESULTs
		/// stay plain values.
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

		/// <summary>
		/// Declared fifth here so it lines up with GetClassLinkage_8.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		unsafe void GetClassLinkage(global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassLinkage** ppLinkage);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		unsafe void GetDesc(global::Windows.Win32.Graphics.Direct3D11.D3D11_CLASS_INSTANCE_DESC* pDesc);

		/// <summary>
		/// GetInstanceName must stay before GetTypeName so the two line up with slots 10 and 11.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		unsafe void GetInstanceName(
			global::Windows.Win32.Foundation.PSTR pInstanceName,
			nuint* pBufferLength);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		unsafe void GetTypeName(
			global::Windows.Win32.Foundation.PSTR pTypeName,
			nuint* pBufferLength);
	}
}
