using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using Windows.Win32.Foundation;
using static Windows.Win32.PInvoke;

namespace Windows.Win32;

/// <summary>Defines additional extension methods for COM types.</summary>
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
internal static class System_WinRT_IInspectable_Extensions
{
	/// <inheritdoc cref="IInspectable.GetIids(uint*, Guid**)" />
	internal static unsafe HRESULT GetIids(this System.WinRT.IInspectable.Interface @this, out uint iidCount, out Guid* iids)
	{
		fixed (uint* iidCountLocal = &iidCount)
		fixed (Guid** iidsLocal = &iids)
		{
			return @this.GetIids(iidCountLocal, iidsLocal);
		}
	}

	/// <inheritdoc cref="IInspectable.GetRuntimeClassName(HSTRING*)" />
	internal static unsafe HRESULT GetRuntimeClassName(this System.WinRT.IInspectable.Interface @this, out WindowsDeleteStringSafeHandle className)
	{
		System.WinRT.HSTRING className_local;
		var __result = @this.GetRuntimeClassName(&className_local);
		className = new(className_local, true);
		return __result;
	}

	/// <inheritdoc cref="IInspectable.GetTrustLevel(TrustLevel*)" />
	internal static unsafe HRESULT GetTrustLevel(this System.WinRT.IInspectable.Interface @this, out System.WinRT.TrustLevel trustLevel)
	{
		fixed (System.WinRT.TrustLevel* trustLevelLocal = &trustLevel)
		{
			return @this.GetTrustLevel(trustLevelLocal);
		}
	}
}

/// <summary>A <see cref="global::System.Runtime.InteropServices.SafeHandle"/> type that calls <see href="https://learn.microsoft.com/windows/win32/api/winstring/nf-winstring-windowsdeletestring">WindowsDeleteString</see> in its <see cref="ReleaseHandle"/> method./></summary>
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
internal class WindowsDeleteStringSafeHandle : SafeHandle
{
	private static readonly nint INVALID_HANDLE_VALUE = new IntPtr(0L);

	/// <summary>Initializes a new instance of the <see cref="WindowsDeleteStringSafeHandle"/> class with <c>nint.Zero</c>.</summary>
	/// <remarks>
	/// This should only be used for <c>[out]</c> parameters.
	/// First, the parameter should not be <c>[Optional]</c> as the P/Invoke  source generator will never pass this constructor.
	/// Second, the annotated API should free any previous handle value if not <c>nint.Zero</c> before writing a new value to the parameter.
	/// When used properly, a P/Invoke that has a <c>[Optional]</c> parameter of this type will result in a failure to marshal with the built-in system (except on .NET source generator)
	/// if a <c>nint.Zero</c> value is provided and the method sets the value to a non- <c>nint.Zero</c> handle,
	/// because the source generator will use <see cref="Marshal.PtrToStructure(nint,Type)" /> to copy the out handle, which has no appropriate overload.
	/// </remarks>
	internal WindowsDeleteStringSafeHandle()
		: base(INVALID_HANDLE_VALUE, true)
	{
	}

	/// <summary>Initializes a new instance of the <see cref="WindowsDeleteStringSafeHandle"/> class with the specified value.</summary>
	/// <param name="preexistingHandle">An <see cref="IntPtr" /> object that represents the pre-existing handle to use.</param>
	/// <param name="ownsHandle"><see langword="true"/> to reliably release the handle during the finalization phase; <see langword="false"/> to prevent reliable release (not recommended).</param>
	internal WindowsDeleteStringSafeHandle(nint preexistingHandle, bool ownsHandle = true)
		: base(INVALID_HANDLE_VALUE, ownsHandle)
	{
		SetHandle(preexistingHandle);
	}

	/// <inheritdoc />
	public override bool IsInvalid => false;
	/// <inheritdoc />
	protected override bool ReleaseHandle()
	{
		return WindowsDeleteString((System.WinRT.HSTRING)handle) == global::Windows.Win32.Foundation.HRESULT.S_OK;
	}
}
