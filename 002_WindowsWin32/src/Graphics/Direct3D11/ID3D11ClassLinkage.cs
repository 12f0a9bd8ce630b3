/*
 * Wraps a Direct3D 11 class-linkage COM object for calls in both directions. Managed callers hold
 * an ID3D11ClassLinkage pointer and use the instance wrappers, which pin by-reference arguments
 * and forward them to pointer overloads. Native callers go the other way, through the private
 * static UnmanagedCallersOnly entry points, whose signatures match the Vtbl fields. Each entry
 * point gets the managed Interface implementation from pThis with ComHelpers.UnwrapCCW and then
 * calls it. The Vtbl field order, the Interface member order and the single lpVtbl field together
 * fix the binary layout, so none of them can be reordered on its own.
 */
#nullable enable
namespace Windows.Win32.Graphics.Direct3D11;

/// <include file='ID3D11ClassLinkage.xml' path='doc/member[@name="ID3D11ClassLinkage"]/*' />
[global::System.Runtime.InteropServices.GuidAttribute("DDF57CBA-9543-46E4-A12B-F207A0FE7FED")]
[global::System.Runtime.Versioning.SupportedOSPlatformAttribute("windows6.1")]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
internal unsafe partial struct ID3D11ClassLinkage : IVTable<ID3D11ClassLinkage, ID3D11ClassLinkage.Vtbl>, IVTable, IComIID
{
    /// <summary>
    /// This is the only field, so a pointer to this struct is a pointer to a COM object whose first
    /// pointer-sized word is its vtable pointer. Adding a field before it would shift that layout
    /// and break every native call made through it.
    /// </summary>
    private void** lpVtbl;

    /// <inheritdoc cref="QueryInterface(global::System.Guid*, void**)"/>
    internal global::Windows.Win32.Foundation.HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
    {
        // Both by-reference arguments are pinned so the garbage collector cannot move them while
        // native code reads riid and writes the returned interface pointer into ppvObject. The
        // pins last only for this block, so the addresses must not be kept after it.
        fixed (void** __target_ppvObject = &ppvObject)
        fixed (global::System.Guid* __target_riid = &riid)
        {
            // Forwards to the pointer overload and returns its HRESULT unchanged instead of
            // throwing, so the caller has to check it.
            return QueryInterface(__target_riid, __target_ppvObject);
        }
    }

    /// <inheritdoc cref="Interface.GetDevice" />
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming rule violation", Justification = "CSWIN0004")]
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static void GetDevice(ID3D11ClassLinkage* pThis, global::Windows.Win32.Graphics.Direct3D11.ID3D11Device** ppDevice)
    {
        // The native GetDevice slot returns void, so there is no HRESULT to report a failure
        // through. An exception must also not escape into the native caller, so every failure in
        // the try is sent to the catch below.
        try
        {
            global::Windows.Win32.Foundation.HRESULT __result;
            global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassLinkage.Interface @this;
            // UnwrapCCW reports through its HRESULT whether an Interface could be obtained for
            // pThis, and @this is used only after that check.
            __result = global::Windows.Win32.ComHelpers.UnwrapCCW<ID3D11ClassLinkage, ID3D11ClassLinkage.Interface>(pThis, out @this);
            // A failed unwrap becomes an exception here, so it reaches the same FailFast path as
            // an exception from the implementation.
            __result.ThrowOnFailure();

            @this.GetDevice(ppDevice);
        }
        catch (global::System.Exception __exception)
        {
            // Ends the process with this message and the exception, because a void method cannot
            // hand an error code back to the native caller.
            global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
            // This line is never reached, since FailFast does not return. The rethrow only gives
            // the catch block a terminating statement under C# flow rules.
            throw;
        }
    }

    /// <inheritdoc cref="Interface.GetPrivateData(global::System.Guid*, uint*, void*)"/>
    internal void GetPrivateData(in global::System.Guid guid, ref uint pDataSize, void* pData)
    {
        // pDataSize is passed by ref, so native code reads the caller's value and can write a new
        // one back into the same variable. Both it and guid are pinned for this call only. pData
        // is already a raw pointer and is passed through untouched, so the caller must keep its
        // target valid.
        fixed (uint* __target_pDataSize = &pDataSize)
        fixed (global::System.Guid* __target_guid = &guid)
        {
            // ThrowOnFailure turns a failing HRESULT into an exception, so a normal return means
            // the call succeeded and pDataSize holds the value it left there.
            this.GetPrivateData(__target_guid, __target_pDataSize, pData).ThrowOnFailure();
        }
    }

    /// <inheritdoc cref="Interface.GetPrivateData(global::System.Guid*, uint*, void*)"/>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming rule violation", Justification = "CSWIN0004")]
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static global::Windows.Win32.Foundation.HRESULT GetPrivateData(ID3D11ClassLinkage* pThis, global::System.Guid* guid, uint* pDataSize, [global::System.Runtime.InteropServices.OptionalAttribute] void* pData)
    {
        // Native entry point for the GetPrivateData slot. Because it returns an HRESULT, every
        // failure is reported as a code instead of ending the process. A failed unwrap returns its
        // own code, and any exception is converted in the catch.
        try
        {
            {
                global::Windows.Win32.Foundation.HRESULT __result;
                global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassLinkage.Interface @this;
                __result = global::Windows.Win32.ComHelpers.UnwrapCCW<ID3D11ClassLinkage, ID3D11ClassLinkage.Interface>(pThis, out @this);
                // Returns the unwrap HRESULT unchanged and skips the call, since @this is not
                // usable when unwrapping failed.
                if (__result.Failed)
                    return __result;

                // The pointers arrive from native code and go to the implementation as they are.
                // Nothing is pinned or checked here, and the implementation's HRESULT is passed
                // back unchanged.
                return @this.GetPrivateData(guid, pDataSize, pData);
            }
        }
        catch (global::System.Exception __exception)
        {
            // Exception.HResult becomes the returned code, so the native caller sees the exact
            // HRESULT carried by whatever exception was thrown.
            return (global::Windows.Win32.Foundation.HRESULT)__exception.HResult;
        }
    }

    /// <inheritdoc cref="Interface.SetPrivateData(global::System.Guid*, uint, void*)"/>
    internal void SetPrivateData(in global::System.Guid guid, uint DataSize, void* pData)
    {
        // Only guid needs pinning. DataSize is passed by value, and pData is already a native
        // pointer whose target the caller must keep alive for the call.
        fixed (global::System.Guid* __target_guid = &guid)
        {
            // This call resolves to the instance overload that takes a Guid pointer, not the
            // static entry point below, which needs pThis as its first argument.
            this.SetPrivateData(__target_guid, DataSize, pData);
        }
    }

    /// <inheritdoc cref="Interface.SetPrivateData(global::System.Guid*, uint, void*)"/>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming rule violation", Justification = "CSWIN0004")]
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static global::Windows.Win32.Foundation.HRESULT SetPrivateData(ID3D11ClassLinkage* pThis, global::System.Guid* guid, uint DataSize, [global::System.Runtime.InteropServices.OptionalAttribute] void* pData)
    {
        // DataSize and pData reach the implementation exactly as native code passed them. For
        // example, a DataSize of 16 with a null pData is forwarded as is, and any rule about that
        // pairing is left to the implementation.
        try
        {
            {
                global::Windows.Win32.Foundation.HRESULT __result;
                global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassLinkage.Interface @this;
                __result = global::Windows.Win32.ComHelpers.UnwrapCCW<ID3D11ClassLinkage, ID3D11ClassLinkage.Interface>(pThis, out @this);
                if (__result.Failed)
                    return __result;

                return @this.SetPrivateData(guid, DataSize, pData);
            }
        }
        catch (global::System.Exception __exception)
        {
            // An exception from UnwrapCCW or from the implementation ends here, so the native
            // caller still gets a return value.
            return (global::Windows.Win32.Foundation.HRESULT)__exception.HResult;
        }
    }

    /// <inheritdoc cref="Interface.SetPrivateDataInterface(global::System.Guid*, global::Windows.Win32.System.Com.IUnknown*)"/>
    internal void SetPrivateDataInterface(in global::System.Guid guid, global::Windows.Win32.System.Com.IUnknown* pData)
    {
        // guid is pinned for the call. pData is an IUnknown pointer passed through unchanged, and
        // this wrapper neither adds nor releases a reference on it.
        fixed (global::System.Guid* __target_guid = &guid)
        {
            this.SetPrivateDataInterface(__target_guid, pData);
        }
    }

    /// <inheritdoc cref="Interface.SetPrivateDataInterface(global::System.Guid*, global::Windows.Win32.System.Com.IUnknown*)"/>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming rule violation", Justification = "CSWIN0004")]
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(ID3D11ClassLinkage* pThis, global::System.Guid* guid, [global::System.Runtime.InteropServices.OptionalAttribute] global::Windows.Win32.System.Com.IUnknown* pData)
    {
        // Native entry point for SetPrivateDataInterface. It unwraps first and forwards second,
        // because @this is assigned only by UnwrapCCW.
        try
        {
            {
                global::Windows.Win32.Foundation.HRESULT __result;
                global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassLinkage.Interface @this;
                __result = global::Windows.Win32.ComHelpers.UnwrapCCW<ID3D11ClassLinkage, ID3D11ClassLinkage.Interface>(pThis, out @this);
                if (__result.Failed)
                    return __result;

                // The implementation receives whatever pointer native code sent, including a null
                // pData.
                return @this.SetPrivateDataInterface(guid, pData);
            }
        }
        catch (global::System.Exception __exception)
        {
            return (global::Windows.Win32.Foundation.HRESULT)__exception.HResult;
        }
    }

    /// <inheritdoc cref="Interface.GetClassInstance(global::Windows.Win32.Foundation.PCSTR, uint, global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassInstance**)"/>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming rule violation", Justification = "CSWIN0004")]
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static global::Windows.Win32.Foundation.HRESULT GetClassInstance(ID3D11ClassLinkage* pThis, global::Windows.Win32.Foundation.PCSTR pClassInstanceName, uint InstanceIndex, global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassInstance** ppInstance)
    {
        // Native entry point for GetClassInstance. PCSTR carries a pointer to a null-terminated
        // narrow string, which is passed along here without being read or copied.
        try
        {
            {
                global::Windows.Win32.Foundation.HRESULT __result;
                global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassLinkage.Interface @this;
                __result = global::Windows.Win32.ComHelpers.UnwrapCCW<ID3D11ClassLinkage, ID3D11ClassLinkage.Interface>(pThis, out @this);
                if (__result.Failed)
                    return __result;

                // InstanceIndex and the ppInstance out-pointer are forwarded untouched, so
                // whatever the implementation stores through ppInstance is what the native caller
                // receives.
                return @this.GetClassInstance(pClassInstanceName, InstanceIndex, ppInstance);
            }
        }
        catch (global::System.Exception __exception)
        {
            return (global::Windows.Win32.Foundation.HRESULT)__exception.HResult;
        }
    }

    /// <inheritdoc cref="Interface.CreateClassInstance(global::Windows.Win32.Foundation.PCSTR, uint, uint, uint, uint, global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassInstance**)"/>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming rule violation", Justification = "CSWIN0004")]
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static global::Windows.Win32.Foundation.HRESULT CreateClassInstance(ID3D11ClassLinkage* pThis, global::Windows.Win32.Foundation.PCSTR pClassTypeName, uint ConstantBufferOffset, uint ConstantVectorOffset, uint TextureOffset, uint SamplerOffset, global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassInstance** ppInstance)
    {
        // Native entry point for CreateClassInstance, which has the most parameters of any slot
        // here: a type name string and four offsets.
        try
        {
            {
                global::Windows.Win32.Foundation.HRESULT __result;
                global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassLinkage.Interface @this;
                __result = global::Windows.Win32.ComHelpers.UnwrapCCW<ID3D11ClassLinkage, ID3D11ClassLinkage.Interface>(pThis, out @this);
                if (__result.Failed)
                    return __result;

                // The four offsets are forwarded in declaration order: ConstantBufferOffset,
                // ConstantVectorOffset, TextureOffset, then SamplerOffset. Since all four are
                // uint, swapping two would still compile but would pass the wrong values.
                return @this.CreateClassInstance(pClassTypeName, ConstantBufferOffset, ConstantVectorOffset, TextureOffset, SamplerOffset, ppInstance);
            }
        }
        catch (global::System.Exception __exception)
        {
            return (global::Windows.Win32.Foundation.HRESULT)__exception.HResult;
        }
    }

    /// <summary>
    /// Holds the same GUID string as the GuidAttribute on this struct and on Interface. The three
    /// must stay identical, or a lookup by this value and a lookup by the attribute would name
    /// different interfaces.
    /// </summary>
    internal static readonly global::System.Guid IID_Guid = new global::System.Guid("DDF57CBA-9543-46E4-A12B-F207A0FE7FED");

    /// <include file='ID3D11ClassLinkage.xml' path='doc/member[@name="ID3D11ClassLinkage"]/*' />
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.GuidAttribute("DDF57CBA-9543-46E4-A12B-F207A0FE7FED")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("windows6.1")]
    internal interface Interface : ID3D11DeviceChild.Interface
    {
        /// <include file='ID3D11ClassLinkage.xml' path='doc/member[@name="ID3D11ClassLinkage.GetDevice"]/*' />
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe new void GetDevice(global::Windows.Win32.Graphics.Direct3D11.ID3D11Device** ppDevice);

        /// <include file='ID3D11ClassLinkage.xml' path='doc/member[@name="ID3D11ClassLinkage.GetPrivateData"]/*' />
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe new global::Windows.Win32.Foundation.HRESULT GetPrivateData(global::System.Guid* guid, uint* pDataSize, [global::System.Runtime.InteropServices.OptionalAttribute] void* pData);

        /// <include file='ID3D11ClassLinkage.xml' path='doc/member[@name="ID3D11ClassLinkage.SetPrivateData"]/*' />
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe new global::Windows.Win32.Foundation.HRESULT SetPrivateData(global::System.Guid* guid, uint DataSize, [global::System.Runtime.InteropServices.OptionalAttribute] void* pData);

        /// <include file='ID3D11ClassLinkage.xml' path='doc/member[@name="ID3D11ClassLinkage.SetPrivateDataInterface"]/*' />
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe new global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(global::System.Guid* guid, [global::System.Runtime.InteropServices.OptionalAttribute] global::Windows.Win32.System.Com.IUnknown* pData);

        /// <include file='ID3D11ClassLinkage.xml' path='doc/member[@name="ID3D11ClassLinkage.GetClassInstance"]/*' />
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe global::Windows.Win32.Foundation.HRESULT GetClassInstance(global::Windows.Win32.Foundation.PCSTR pClassInstanceName, uint InstanceIndex, global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassInstance** ppInstance);

        /// <include file='ID3D11ClassLinkage.xml' path='doc/member[@name="ID3D11ClassLinkage.CreateClassInstance"]/*' />
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        unsafe global::Windows.Win32.Foundation.HRESULT CreateClassInstance(global::Windows.Win32.Foundation.PCSTR pClassTypeName, uint ConstantBufferOffset, uint ConstantVectorOffset, uint TextureOffset, uint SamplerOffset, global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassInstance** ppInstance);
    }

    /// <summary>Represents the COM Vtable for this interface.</summary>
    internal unsafe struct Vtbl
    {
        /// <summary>
        /// Field order is the vtable slot order, and each numeric suffix is that slot's position.
        /// With 8-byte pointers, CreateClassInstance_9, the ninth field, sits at byte offset 64.
        /// Slots 1 to 3 are the IUnknown methods that every COM vtable starts with.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming rule violation", Justification = "CSWIN0004")]
        internal delegate* unmanaged[Stdcall]<ID3D11ClassLinkage*, global::System.Guid*, void**, global::Windows.Win32.Foundation.HRESULT> QueryInterface_1;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming rule violation", Justification = "CSWIN0004")]
        internal delegate* unmanaged[Stdcall]<ID3D11ClassLinkage*, uint> AddRef_2;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming rule violation", Justification = "CSWIN0004")]
        internal delegate* unmanaged[Stdcall]<ID3D11ClassLinkage*, uint> Release_3;

        /// <summary>
        /// Slots 4 to 7 follow the same order as the members redeclared with new at the top of
        /// Interface. GetDevice returns void, which is why its entry point uses FailFast instead of
        /// returning an error.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming rule violation", Justification = "CSWIN0004")]
        internal delegate* unmanaged[Stdcall]<ID3D11ClassLinkage*, global::Windows.Win32.Graphics.Direct3D11.ID3D11Device**, void> GetDevice_4;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming rule violation", Justification = "CSWIN0004")]
        internal delegate* unmanaged[Stdcall]<ID3D11ClassLinkage*, global::System.Guid*, uint*, void*, global::Windows.Win32.Foundation.HRESULT> GetPrivateData_5;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming rule violation", Justification = "CSWIN0004")]
        internal delegate* unmanaged[Stdcall]<ID3D11ClassLinkage*, global::System.Guid*, uint, void*, global::Windows.Win32.Foundation.HRESULT> SetPrivateData_6;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming rule violation", Justification = "CSWIN0004")]
        internal delegate* unmanaged[Stdcall]<ID3D11ClassLinkage*, global::System.Guid*, global::Windows.Win32.System.Com.IUnknown*, global::Windows.Win32.Foundation.HRESULT> SetPrivateDataInterface_7;

        /// <summary>
        /// Slots 8 and 9 are the members Interface declares itself, in the same order, after the
        /// ones it redeclares.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming rule violation", Justification = "CSWIN0004")]
        internal delegate* unmanaged[Stdcall]<ID3D11ClassLinkage*, global::Windows.Win32.Foundation.PCSTR, uint, global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassInstance**, global::Windows.Win32.Foundation.HRESULT> GetClassInstance_8;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming rule violation", Justification = "CSWIN0004")]
        internal delegate* unmanaged[Stdcall]<ID3D11ClassLinkage*, global::Windows.Win32.Foundation.PCSTR, uint, uint, uint, uint, global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassInstance**, global::Windows.Win32.Foundation.HRESULT> CreateClassInstance_9;
    }
}
