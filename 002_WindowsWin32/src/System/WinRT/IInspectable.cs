using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace Windows.Win32.System.WinRT;

[DebuggerDisplay("{Value}")]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
internal readonly struct HSTRING : IEquatable<HSTRING>
{
    internal readonly nint Value;
    internal HSTRING(nint value)
    {
        Value = value;
    }

    internal static HSTRING Null => default(HSTRING);
    internal bool IsNull => Value == 0;

    public static implicit operator nint(HSTRING value) => value.Value;

    public static explicit operator HSTRING(nint value) => new HSTRING(value);

    public static bool operator ==(HSTRING left, HSTRING right) => left.Value == right.Value;

    public static bool operator !=(HSTRING left, HSTRING right) => !(left == right);

    public bool Equals(HSTRING other) => Value == other.Value;

    public override bool Equals(object? obj) => obj is HSTRING other && Equals(other);

    public override int GetHashCode() => Value.GetHashCode();

    public override string ToString() => $"0x{Value:x}";
}

[Guid("AF86E2E0-B12D-4C6A-9C5A-D7AA65101E90")]
[global::System.Runtime.Versioning.SupportedOSPlatform("windows8.0")]
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
internal partial struct IInspectable : IComIID
{
    private unsafe void** lpVtbl;

    internal unsafe Foundation.HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
    {
        fixed (void** ppvObjectLocal = &ppvObject)
        fixed (global::System.Guid* riidLocal = &riid)
        {
            return QueryInterface(riidLocal, ppvObjectLocal);
        }
    }

    internal static readonly Guid IID_Guid = new(0xAF86E2E0, 0xB12D, 0x4C6A, 0x9C, 0x5A, 0xD7, 0xAA, 0x65, 0x10, 0x1E, 0x90);

    internal unsafe void GetIids(out uint iidCount, out Guid* iids)
    {
        fixed (uint* iidCountLocal = &iidCount)
        fixed (Guid** iidsLocal = &iids)
        {
            this.GetIids(iidCountLocal, iidsLocal).ThrowOnFailure();
        }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe Foundation.HRESULT GetIids(IInspectable* pThis, uint* iidCount, Guid** iids)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<IInspectable, IInspectable.Interface>(pThis, out var @this);
            if (hr.Failed)
            {
                return hr;
            }

            return @this.GetIids(iidCount, iids);
        }
        catch (Exception __exception__)
        {
            return (Foundation.HRESULT)__exception__.HResult;
        }
    }

    internal unsafe void GetRuntimeClassName(out WindowsDeleteStringSafeHandle className)
    {
        HSTRING className_local;
        this.GetRuntimeClassName(&className_local).ThrowOnFailure();
        className = new(className_local, true);
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe Foundation.HRESULT GetRuntimeClassName(IInspectable* pThis, HSTRING* className)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<IInspectable, IInspectable.Interface>(pThis, out var @this);
            if (hr.Failed)
            {
                return hr;
            }

            return @this.GetRuntimeClassName(className);
        }
        catch (Exception __exception__)
        {
            return (Foundation.HRESULT)__exception__.HResult;
        }
    }

    internal unsafe void GetTrustLevel(out TrustLevel trustLevel)
    {
        fixed (TrustLevel* trustLevelLocal = &trustLevel)
        {
            this.GetTrustLevel(trustLevelLocal).ThrowOnFailure();
        }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe Foundation.HRESULT GetTrustLevel(IInspectable* pThis, TrustLevel* trustLevel)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<IInspectable, IInspectable.Interface>(pThis, out var @this);
            if (hr.Failed)
            {
                return hr;
            }

            return @this.GetTrustLevel(trustLevel);
        }
        catch (Exception __exception__)
        {
            return (Foundation.HRESULT)__exception__.HResult;
        }
    }

    [ComImport]
    [Guid("AF86E2E0-B12D-4C6A-9C5A-D7AA65101E90")]
    [InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [SupportedOSPlatform("windows8.0")]
    internal interface Interface
    {
        [PreserveSig]
        unsafe Foundation.HRESULT GetIids(uint* iidCount, Guid** iids);
        [PreserveSig]
        unsafe Foundation.HRESULT GetRuntimeClassName(HSTRING* className);
        [PreserveSig]
        unsafe Foundation.HRESULT GetTrustLevel(TrustLevel* trustLevel);
    }

    internal struct Vtbl
    {
        internal unsafe delegate* unmanaged[Stdcall]<IInspectable*, global::System.Guid*, void**, global::Windows.Win32.Foundation.HRESULT> QueryInterface_1;
        internal unsafe delegate* unmanaged[Stdcall]<IInspectable*, uint> AddRef_2;
        internal unsafe delegate* unmanaged[Stdcall]<IInspectable*, uint> Release_3;
        internal unsafe delegate* unmanaged[Stdcall]<IInspectable*, uint*, global::System.Guid**, global::Windows.Win32.Foundation.HRESULT> GetIids_4;
        internal unsafe delegate* unmanaged[Stdcall]<IInspectable*, HSTRING*, global::Windows.Win32.Foundation.HRESULT> GetRuntimeClassName_5;
        internal unsafe delegate* unmanaged[Stdcall]<IInspectable*, TrustLevel*, global::Windows.Win32.Foundation.HRESULT> GetTrustLevel_6;
    }
}
