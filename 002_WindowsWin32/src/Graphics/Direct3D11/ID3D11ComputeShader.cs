/*
 * Wraps a Direct3D 11 compute-shader COM object whose Interface adds no members beyond the four it
 * redeclares with new: GetDevice and the three private-data calls, which follow the IUnknown
 * slots. Managed callers use the instance wrappers, which pin by-reference arguments and forward
 * to pointer overloads. Native callers reach the private UnmanagedCallersOnly statics, which
 * unwrap pThis into the managed Interface and call it. Those statics return HRESULTs or, for the
 * void GetDevice, end the process on failure. The Vtbl fields, Interface members and single lpVtbl
 * field must stay in matching order for the layout to hold.
 */
#nullable enable
namespace Windows.Win32.Graphics.Direct3D11;

/// <include file='ID3D11ComputeShader.xml' path='doc/member[@name="ID3D11ComputeShader"]/*' />
[global::System.Runtime.InteropServices.GuidAttribute("4F5B196E-C2BD-495E-BD01-1FDED38E4969")]
[global::System.Runtime.Versioning.SupportedOSPlatformAttribute("windows6.1")]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
internal unsafe partial struct ID3D11ComputeShader : IVTable<ID3D11ComputeShader, ID3D11ComputeShader.Vtbl>, IVTable, IComIID
{
    /// <summary>
    /// This field occupies offset zero, so the struct's address is the address of the COM object's
    /// vtable pointer.
    /// </summary>
    private void** lpVtbl;

    /// <inheritdoc cref="QueryInterface(global::System.Guid*, void**)"/>
    internal global::Windows.Win32.Foundation.HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
    {
        // Pins both references so native code can read riid and store the interface pointer into
        // ppvObject without the garbage collector moving either one.
        fixed (void** __target_ppvObject = &ppvObject)
        fixed (global::System.Guid* __target_riid = &riid)
        {
            // The resulting HRESULT goes back unchanged, and a failure here does not throw.
            return QueryInterface(__target_riid, __target_ppvObject);
        }
    }

    /// <inheritdoc cref="Interface.GetDevice" />
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming rule violation", Justification = "CSWIN0004")]
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static void GetDevice(ID3D11ComputeShader* pThis, global::Windows.Win32.Graphics.Direct3D11.ID3D11Device** ppDevice)
    {
        // This slot returns void, so there is no code to report a problem with. Any failure in the
        // try ends the process through FailFast.
        try
        {
            global::Windows.Win32.Foundation.HRESULT __result;
            global::Windows.Win32.Graphics.Direct3D11.ID3D11ComputeShader.Interface @this;
            // @this is valid only when the returned HRESULT succeeds, which is why that HRESULT is
            // checked before the call.
            __result = global::Windows.Win32.ComHelpers.UnwrapCCW<ID3D11ComputeShader, ID3D11ComputeShader.Interface>(pThis, out @this);
            __result.ThrowOnFailure();

            @this.GetDevice(ppDevice);
        }
        catch (global::System.Exception __exception)
        {
            // Ends the process with the exception attached, because returning normally would tell
            // the native caller that the call had worked.
            global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
            // Unreachable after FailFast. The rethrow only closes the catch block.
            throw;
        }
    }

    /// <inheritdoc cref="Interface.GetPrivateData(global::System.Guid*, uint*, void*)"/>
    internal void GetPrivateData(in global::System.Guid guid, ref uint pDataSize, void* pData)
    {
        // pDataSize is pinned as a ref so a size written by the native call lands in the caller's
        // variable. guid is pinned only so it can be read.
        fixed (uint* __target_pDataSize = &pDataSize)
        fixed (global::System.Guid* __target_guid = &guid)
        {
            // Failures surface as exceptions through ThrowOnFailure, so callers of this wrapper
            // handle errors with try/catch rather than with codes.
            this.GetPrivateData(__target_guid, __target_pDataSize, pData).ThrowOnFailure();
        }
    }

    /// <inheritdoc cref="Interface.GetPrivateData(global::System.Guid*, uint*, void*)"/>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming rule violation", Justification = "CSWIN0004")]
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static global::Windows.Win32.Foundation.HRESULT GetPrivateData(ID3D11ComputeShader* pThis, global::System.Guid* guid, uint* pDataSize, [global::System.Runtime.InteropServices.OptionalAttribute] void* pData)
    {
        // Entry point for native callers of GetPrivateData. The pointers are forwarded as
        // received, and the return is the unwrap failure, the implementation's HRESULT, or an
        // exception's HResult.
        try
        {
            {
                global::Windows.Win32.Foundation.HRESULT __result;
                global::Windows.Win32.Graphics.Direct3D11.ID3D11ComputeShader.Interface @this;
                __result = global::Windows.Win32.ComHelpers.UnwrapCCW<ID3D11ComputeShader, ID3D11ComputeShader.Interface>(pThis, out @this);
                if (__result.Failed)
                    return __result;

                return @this.GetPrivateData(guid, pDataSize, pData);
            }
        }
        catch (global::System.Exception __exception)
        {
            return (global::Windows.Win32.Foundation.HRESULT)__exception.HResult;
        }
    }

    /// <inheritdoc cref="Interface.SetPrivateData(global::System.Guid*, uint, void*)"/>
    internal void SetPrivateData(in global::System.Guid guid, uint DataSize, void* pData)
    {
        // Only the GUID is taken by reference and needs pinning. The size and the data pointer are
        // plain values.
        fixed (global::System.Guid* __target_guid = &guid)
        {
            // Binds to the instance overload that takes a Guid pointer. The static entry point
            // below cannot be called this way because it needs pThis.
            this.SetPrivateData(__target_guid, DataSize, pData);
        }
    }

    /// <inheritdoc cref="Interface.SetPrivateData(global::System.Guid*, uint, void*)"/>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming rule violation", Justification = "CSWIN0004")]
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static global::Windows.Win32.Foundation.HRESULT SetPrivateData(ID3D11ComputeShader* pThis, global::System.Guid* guid, uint DataSize, [global::System.Runtime.InteropServices.OptionalAttribute] void* pData)
    {
        // Entry point for native SetPrivateData. The size and data pointer are not validated here,
        // so a DataSize of 0 with a null pData reaches the implementation as is.
        try
        {
            {
                global::Windows.Win32.Foundation.HRESULT __result;
                global::Windows.Win32.Graphics.Direct3D11.ID3D11ComputeShader.Interface @this;
                __result = global::Windows.Win32.ComHelpers.UnwrapCCW<ID3D11ComputeShader, ID3D11ComputeShader.Interface>(pThis, out @this);
                if (__result.Failed)
                    return __result;

                return @this.SetPrivateData(guid, DataSize, pData);
            }
        }
        catch (global::System.Exception __exception)
        {
            // The exception's HResult is returned unchanged, so native code never sees a managed
            // exception.
            return (global::Windows.Win32.Foundation.HRESULT)__exception.HResult;
        }
    }

    /// <inheritdoc cref="Interface.SetPrivateDataInterface(global::System.Guid*, global::Windows.Win32.System.Com.IUnknown*)"/>
    internal void SetPrivateDataInterface(in global::System.Guid guid, global::Windows.Win32.System.Com.IUnknown* pData)
    {
        // Pins guid only. The IUnknown pointer passes through with no change to its reference
        // count in this wrapper.
        fixed (global::System.Guid* __target_guid = &guid)
        {
            this.SetPrivateDataInterface(__target_guid, pData);
        }
    }

    /// <inheritdoc cref="Interface.SetPrivateDataInterface(global::System.Guid*, global::Windows.Win32.System.Com.IUnknown*)"/>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming rule violation", Justification = "CSWIN0004")]
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(ID3D11ComputeShader* pThis, global::System.Guid* guid, [global::System.Runtime.InteropServices.OptionalAttribute] global::Windows.Win32.System.Com.IUnknown* pData)
    {
        // Entry point for native SetPrivateDataInterface. A null pData is forwarded without a
        // check.
        try
        {
            {
                global::Windows.Win32.Foundation.HRESULT __result;
                global::Windows.Win32.Graphics.Direct3D11.ID3D11ComputeShader.Interface @this;
                __result = global::Windows.Win32.ComHelpers.UnwrapCCW<ID3D11ComputeShader, ID3D11ComputeShader.Interface>(pThis, out @this);
                if (__result.Failed)
                    return __result;

                return @this.SetPrivateDataInterface(guid, pData);
            }
        }
        catch (global::System.Exception __exception)
        {
            return (global::Windows.Win32.Foundation.HRESULT)__exception.HResult;
        }
    }

    /// <summary>
    /// The same GUID string appears in the GuidAttribute on the struct and on Interface, so all
    /// three must be changed together.
    /// </summary>
    internal static readonly global::System.Guid IID_Guid = new global::System.Guid("4F5B196E-C2BD-495E-BD01-1FDED38E4969");

    /// <include file='ID3D11ComputeShader.xml' path='doc/member[@name="ID3D11ComputeShader"]/*' />
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.GuidAttribute("4F5B196E-C2BD-495E-BD01-1FDED38E4969")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("windows6.1")]
    internal interface Interface : ID3D11DeviceChild.Interface
    {
        /// <include file='ID3D11ComputeShader.xml' path='doc/member[@name="ID3D11ComputeShader.GetDevice"]/*' />
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe new void GetDevice(global::Windows.Win32.Graphics.Direct3D11.ID3D11Device** ppDevice);

        /// <include file='ID3D11ComputeShader.xml' path='doc/member[@name="ID3D11ComputeShader.GetPrivateData"]/*' />
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe new global::Windows.Win32.Foundation.HRESULT GetPrivateData(global::System.Guid* guid, uint* pDataSize, [global::System.Runtime.InteropServices.OptionalAttribute] void* pData);

        /// <include file='ID3D11ComputeShader.xml' path='doc/member[@name="ID3D11ComputeShader.SetPrivateData"]/*' />
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe new global::Windows.Win32.Foundation.HRESULT SetPrivateData(global::System.Guid* guid, uint DataSize, [global::System.Runtime.InteropServices.OptionalAttribute] void* pData);

        /// <include file='ID3D11ComputeShader.xml' path='doc/member[@name="ID3D11ComputeShader.SetPrivateDataInterface"]/*' />
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe new global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(global::System.Guid* guid, [global::System.Runtime.InteropServices.OptionalAttribute] global::Windows.Win32.System.Com.IUnknown* pData);
    }

    /// <summary>Represents the COM Vtable for this interface.</summary>
    internal unsafe struct Vtbl
    {
        /// <summary>
        /// Each field is one vtable slot in order, and the suffix is its position.
        /// SetPrivateDataInterface_7 is the seventh pointer, at byte offset 48 with 8-byte
        /// pointers.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming rule violation", Justification = "CSWIN0004")]
        internal delegate* unmanaged[Stdcall]<ID3D11ComputeShader*, global::System.Guid*, void**, global::Windows.Win32.Foundation.HRESULT> QueryInterface_1;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming rule violation", Justification = "CSWIN0004")]
        internal delegate* unmanaged[Stdcall]<ID3D11ComputeShader*, uint> AddRef_2;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming rule violation", Justification = "CSWIN0004")]
        internal delegate* unmanaged[Stdcall]<ID3D11ComputeShader*, uint> Release_3;

        /// <summary>
        /// GetDevice_4 and the slots after it repeat the four members Interface redeclares, in the
        /// same order, and nothing follows slot 7.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming rule violation", Justification = "CSWIN0004")]
        internal delegate* unmanaged[Stdcall]<ID3D11ComputeShader*, global::Windows.Win32.Graphics.Direct3D11.ID3D11Device**, void> GetDevice_4;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming rule violation", Justification = "CSWIN0004")]
        internal delegate* unmanaged[Stdcall]<ID3D11ComputeShader*, global::System.Guid*, uint*, void*, global::Windows.Win32.Foundation.HRESULT> GetPrivateData_5;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming rule violation", Justification = "CSWIN0004")]
        internal delegate* unmanaged[Stdcall]<ID3D11ComputeShader*, global::System.Guid*, uint, void*, global::Windows.Win32.Foundation.HRESULT> SetPrivateData_6;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming rule violation", Justification = "CSWIN0004")]
        internal delegate* unmanaged[Stdcall]<ID3D11ComputeShader*, global::System.Guid*, global::Windows.Win32.System.Com.IUnknown*, global::Windows.Win32.Foundation.HRESULT> SetPrivateDataInterface_7;
    }
}
