/*
 * Wraps the pointer-based methods of several Direct3D 11 COM interfaces in extension methods that
 * take in, ref and out parameters instead. Each wrapper pins the caller's variables with fixed and
 * passes their addresses to the interface method of the same name. It then returns that method's
 * HRESULT unchanged, or nothing when the method is void. Raw pointers such as the data buffer, the
 * PSTR and the IUnknown pointer are forwarded without pinning, so the memory behind them must
 * already be fixed or unmanaged. No state is kept, so every call is independent and calls can be
 * made in any order.
 */
namespace Windows.Win32;

/// <summary>
/// Extension methods for ID3D11Asynchronous.Interface, so any implementation of that interface gets
/// these overloads. The inner calls bind to the interface's own methods because only those
/// signatures accept the pointer arguments, which keeps a wrapper from calling itself.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
internal static unsafe class Graphics_Direct3D11_ID3D11Asynchronous_Extensions
{
    /// <inheritdoc cref="Windows.Win32.Graphics.Direct3D11.ID3D11Asynchronous.GetPrivateData(Guid*, uint*, void*)"/>
    internal static unsafe global::Windows.Win32.Foundation.HRESULT GetPrivateData(this global::Windows.Win32.Graphics.Direct3D11.ID3D11Asynchronous.Interface @this, in global::System.Guid guid, ref uint pDataSize, void* pData)
    {
        // Pinning pDataSize keeps the caller's variable at one address while native code reads the
        // incoming size and may store a new one through the pointer. Because it is a ref, any
        // value stored there is what the caller sees afterwards.
        fixed (uint* pDataSize2 = &pDataSize)
        fixed (global::System.Guid* guid2 = &guid)
        return @this.GetPrivateData(guid2, pDataSize2, pData);
    }

    /// <inheritdoc cref="Windows.Win32.Graphics.Direct3D11.ID3D11Asynchronous.SetPrivateData(Guid*, uint, void*)"/>
    internal static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateData(this global::Windows.Win32.Graphics.Direct3D11.ID3D11Asynchronous.Interface @this, in global::System.Guid guid, uint DataSize, void* pData)
    {
        // The in Guid is pinned only for this one call. Its address is guaranteed stable only
        // while this return statement runs, not after the fixed statement ends.
        fixed (global::System.Guid* guid2 = &guid)
        return @this.SetPrivateData(guid2, DataSize, pData);
    }

    /// <inheritdoc cref="Windows.Win32.Graphics.Direct3D11.ID3D11Asynchronous.SetPrivateDataInterface(Guid*, IUnknown*)"/>
    internal static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(this global::Windows.Win32.Graphics.Direct3D11.ID3D11Asynchronous.Interface @this, in global::System.Guid guid, global::Windows.Win32.System.Com.IUnknown* pData)
    {
        // pData is forwarded as-is: this wrapper neither adds nor releases a reference on it, and
        // a null pointer reaches the interface method unchanged.
        fixed (global::System.Guid* guid2 = &guid)
        return @this.SetPrivateDataInterface(guid2, pData);
    }
}

/// <summary>
/// The same three private-data wrappers as for ID3D11Asynchronous, plus GetDesc, for
/// ID3D11BlendState.Interface.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
internal static unsafe class Graphics_Direct3D11_ID3D11BlendState_Extensions
{
    /// <inheritdoc cref="Windows.Win32.Graphics.Direct3D11.ID3D11BlendState.GetPrivateData(Guid*, uint*, void*)"/>
    internal static unsafe global::Windows.Win32.Foundation.HRESULT GetPrivateData(this global::Windows.Win32.Graphics.Direct3D11.ID3D11BlendState.Interface @this, in global::System.Guid guid, ref uint pDataSize, void* pData)
    {
        // The two fixed statements nest, so both pointers stay valid for the single call, and
        // their order does not affect the result. pData is not pinned here, so a managed buffer
        // must be pinned by the caller and hold at least as many bytes as the size passed in.
        fixed (uint* pDataSize2 = &pDataSize)
        fixed (global::System.Guid* guid2 = &guid)
        return @this.GetPrivateData(guid2, pDataSize2, pData);
    }

    /// <inheritdoc cref="Windows.Win32.Graphics.Direct3D11.ID3D11BlendState.SetPrivateData(Guid*, uint, void*)"/>
    internal static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateData(this global::Windows.Win32.Graphics.Direct3D11.ID3D11BlendState.Interface @this, in global::System.Guid guid, uint DataSize, void* pData)
    {
        // DataSize is passed by value, so nothing is written back to the caller and the HRESULT is
        // the only result.
        fixed (global::System.Guid* guid2 = &guid)
        return @this.SetPrivateData(guid2, DataSize, pData);
    }

    /// <inheritdoc cref="Windows.Win32.Graphics.Direct3D11.ID3D11BlendState.SetPrivateDataInterface(Guid*, IUnknown*)"/>
    internal static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(this global::Windows.Win32.Graphics.Direct3D11.ID3D11BlendState.Interface @this, in global::System.Guid guid, global::Windows.Win32.System.Com.IUnknown* pData)
    {
        // Only the Guid is pinned; keeping the object behind the IUnknown pointer alive is up to
        // the caller.
        fixed (global::System.Guid* guid2 = &guid)
        return @this.SetPrivateDataInterface(guid2, pData);
    }

    /// <inheritdoc cref="Windows.Win32.Graphics.Direct3D11.ID3D11BlendState.GetDesc(D3D11_BLEND_DESC*)"/>
    internal static unsafe void GetDesc(this global::Windows.Win32.Graphics.Direct3D11.ID3D11BlendState.Interface @this, out global::Windows.Win32.Graphics.Direct3D11.D3D11_BLEND_DESC pDesc)
    {
        // GetDesc returns void, so there is no status to check. The out struct holds exactly what
        // the native method wrote, since this wrapper never assigns it itself.
        fixed (global::Windows.Win32.Graphics.Direct3D11.D3D11_BLEND_DESC* pDesc2 = &pDesc)
        @this.GetDesc(pDesc2);
    }
}

/// <summary>
/// Wrappers for ID3D11Buffer.Interface, adding GetType and GetDesc to the three private-data
/// methods.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
internal static unsafe class Graphics_Direct3D11_ID3D11Buffer_Extensions
{
    /// <inheritdoc cref="Windows.Win32.Graphics.Direct3D11.ID3D11Buffer.GetPrivateData(Guid*, uint*, void*)"/>
    internal static unsafe global::Windows.Win32.Foundation.HRESULT GetPrivateData(this global::Windows.Win32.Graphics.Direct3D11.ID3D11Buffer.Interface @this, in global::System.Guid guid, ref uint pDataSize, void* pData)
    {
        // Example: with pDataSize = 16 on entry, the native method gets a pointer to 16, and any
        // value it stores there replaces the caller's 16 on return.
        fixed (uint* pDataSize2 = &pDataSize)
        fixed (global::System.Guid* guid2 = &guid)
        return @this.GetPrivateData(guid2, pDataSize2, pData);
    }

    /// <inheritdoc cref="Windows.Win32.Graphics.Direct3D11.ID3D11Buffer.SetPrivateData(Guid*, uint, void*)"/>
    internal static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateData(this global::Windows.Win32.Graphics.Direct3D11.ID3D11Buffer.Interface @this, in global::System.Guid guid, uint DataSize, void* pData)
    {
        fixed (global::System.Guid* guid2 = &guid)
        return @this.SetPrivateData(guid2, DataSize, pData);
    }

    /// <inheritdoc cref="Windows.Win32.Graphics.Direct3D11.ID3D11Buffer.SetPrivateDataInterface(Guid*, IUnknown*)"/>
    internal static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(this global::Windows.Win32.Graphics.Direct3D11.ID3D11Buffer.Interface @this, in global::System.Guid guid, global::Windows.Win32.System.Com.IUnknown* pData)
    {
        fixed (global::System.Guid* guid2 = &guid)
        return @this.SetPrivateDataInterface(guid2, pData);
    }

    /// <inheritdoc cref="Windows.Win32.Graphics.Direct3D11.ID3D11Buffer.GetType(D3D11_RESOURCE_DIMENSION*)"/>
    internal static unsafe void GetType(this global::Windows.Win32.Graphics.Direct3D11.ID3D11Buffer.Interface @this, out global::Windows.Win32.Graphics.Direct3D11.D3D11_RESOURCE_DIMENSION pResourceDimension)
    {
        // Naming this extension GetType does not clash with object.GetType(). That method takes no
        // arguments, so a call with an out argument can only bind here or to the interface method.
        fixed (global::Windows.Win32.Graphics.Direct3D11.D3D11_RESOURCE_DIMENSION* pResourceDimension2 = &pResourceDimension)
        @this.GetType(pResourceDimension2);
    }

    /// <inheritdoc cref="Windows.Win32.Graphics.Direct3D11.ID3D11Buffer.GetDesc(D3D11_BUFFER_DESC*)"/>
    internal static unsafe void GetDesc(this global::Windows.Win32.Graphics.Direct3D11.ID3D11Buffer.Interface @this, out global::Windows.Win32.Graphics.Direct3D11.D3D11_BUFFER_DESC pDesc)
    {
        // The out D3D11_BUFFER_DESC is pinned and its address is handed over, so the native code
        // writes straight into the caller's variable rather than into a temporary.
        fixed (global::Windows.Win32.Graphics.Direct3D11.D3D11_BUFFER_DESC* pDesc2 = &pDesc)
        @this.GetDesc(pDesc2);
    }
}

/// <summary>
/// ID3D11ClassInstance.Interface gets the private-data wrappers, GetDesc, and two name getters that
/// take a PSTR buffer and a ref length.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
internal static unsafe class Graphics_Direct3D11_ID3D11ClassInstance_Extensions
{
    /// <inheritdoc cref="Windows.Win32.Graphics.Direct3D11.ID3D11ClassInstance.GetPrivateData(Guid*, uint*, void*)"/>
    internal static unsafe global::Windows.Win32.Foundation.HRESULT GetPrivateData(this global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassInstance.Interface @this, in global::System.Guid guid, ref uint pDataSize, void* pData)
    {
        fixed (uint* pDataSize2 = &pDataSize)
        fixed (global::System.Guid* guid2 = &guid)
        return @this.GetPrivateData(guid2, pDataSize2, pData);
    }

    /// <inheritdoc cref="Windows.Win32.Graphics.Direct3D11.ID3D11ClassInstance.SetPrivateData(Guid*, uint, void*)"/>
    internal static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateData(this global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassInstance.Interface @this, in global::System.Guid guid, uint DataSize, void* pData)
    {
        fixed (global::System.Guid* guid2 = &guid)
        return @this.SetPrivateData(guid2, DataSize, pData);
    }

    /// <inheritdoc cref="Windows.Win32.Graphics.Direct3D11.ID3D11ClassInstance.SetPrivateDataInterface(Guid*, IUnknown*)"/>
    internal static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(this global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassInstance.Interface @this, in global::System.Guid guid, global::Windows.Win32.System.Com.IUnknown* pData)
    {
        fixed (global::System.Guid* guid2 = &guid)
        return @this.SetPrivateDataInterface(guid2, pData);
    }

    /// <inheritdoc cref="Windows.Win32.Graphics.Direct3D11.ID3D11ClassInstance.GetDesc(D3D11_CLASS_INSTANCE_DESC*)"/>
    internal static unsafe void GetDesc(this global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassInstance.Interface @this, out global::Windows.Win32.Graphics.Direct3D11.D3D11_CLASS_INSTANCE_DESC pDesc)
    {
        // Same pattern as the other GetDesc wrappers: there is no return value, and the result is
        // only in the out struct.
        fixed (global::Windows.Win32.Graphics.Direct3D11.D3D11_CLASS_INSTANCE_DESC* pDesc2 = &pDesc)
        @this.GetDesc(pDesc2);
    }

    /// <inheritdoc cref="Windows.Win32.Graphics.Direct3D11.ID3D11ClassInstance.GetInstanceName(PSTR, nuint*)"/>
    internal static unsafe void GetInstanceName(this global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassInstance.Interface @this, global::Windows.Win32.Foundation.PSTR pInstanceName, ref nuint pBufferLength)
    {
        // pInstanceName is a PSTR passed by value, so its buffer is not pinned here. Only
        // pBufferLength is pinned, which lets the native call read the buffer size and write a
        // length back into the caller's nuint. The method is void, so that updated length is the
        // only feedback.
        fixed (nuint* pBufferLength2 = &pBufferLength)
        @this.GetInstanceName(pInstanceName, pBufferLength2);
    }

    /// <inheritdoc cref="Windows.Win32.Graphics.Direct3D11.ID3D11ClassInstance.GetTypeName(PSTR, nuint*)"/>
    internal static unsafe void GetTypeName(this global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassInstance.Interface @this, global::Windows.Win32.Foundation.PSTR pTypeName, ref nuint pBufferLength)
    {
        // Same contract as GetInstanceName, applied to the type name. nuint keeps the length
        // pointer-sized in both 32-bit and 64-bit processes.
        fixed (nuint* pBufferLength2 = &pBufferLength)
        @this.GetTypeName(pTypeName, pBufferLength2);
    }
}

/// <summary>
/// ID3D11ClassLinkage.Interface gets only the three private-data wrappers.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
internal static unsafe class Graphics_Direct3D11_ID3D11ClassLinkage_Extensions
{
    /// <inheritdoc cref="Windows.Win32.Graphics.Direct3D11.ID3D11ClassLinkage.GetPrivateData(Guid*, uint*, void*)"/>
    internal static unsafe global::Windows.Win32.Foundation.HRESULT GetPrivateData(this global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassLinkage.Interface @this, in global::System.Guid guid, ref uint pDataSize, void* pData)
    {
        fixed (uint* pDataSize2 = &pDataSize)
        fixed (global::System.Guid* guid2 = &guid)
        return @this.GetPrivateData(guid2, pDataSize2, pData);
    }

    /// <inheritdoc cref="Windows.Win32.Graphics.Direct3D11.ID3D11ClassLinkage.SetPrivateData(Guid*, uint, void*)"/>
    internal static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateData(this global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassLinkage.Interface @this, in global::System.Guid guid, uint DataSize, void* pData)
    {
        fixed (global::System.Guid* guid2 = &guid)
        return @this.SetPrivateData(guid2, DataSize, pData);
    }

    /// <inheritdoc cref="Windows.Win32.Graphics.Direct3D11.ID3D11ClassLinkage.SetPrivateDataInterface(Guid*, IUnknown*)"/>
    internal static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(this global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassLinkage.Interface @this, in global::System.Guid guid, global::Windows.Win32.System.Com.IUnknown* pData)
    {
        fixed (global::System.Guid* guid2 = &guid)
        return @this.SetPrivateDataInterface(guid2, pData);
    }
}

/// <summary>
/// Wrappers for ID3D11CommandList.Interface, again limited to the private-data methods.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
internal static unsafe class Graphics_Direct3D11_ID3D11CommandList_Extensions
{
    /// <inheritdoc cref="Windows.Win32.Graphics.Direct3D11.ID3D11CommandList.GetPrivateData(Guid*, uint*, void*)"/>
    internal static unsafe global::Windows.Win32.Foundation.HRESULT GetPrivateData(this global::Windows.Win32.Graphics.Direct3D11.ID3D11CommandList.Interface @this, in global::System.Guid guid, ref uint pDataSize, void* pData)
    {
        // Both the Guid and the size are pinned. Because guid arrives by in, a Guid stored in a
        // readonly field can be passed and its address taken without copying it first.
        fixed (uint* pDataSize2 = &pDataSize)
        fixed (global::System.Guid* guid2 = &guid)
        return @this.GetPrivateData(guid2, pDataSize2, pData);
    }

    /// <inheritdoc cref="Windows.Win32.Graphics.Direct3D11.ID3D11CommandList.SetPrivateData(Guid*, uint, void*)"/>
    internal static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateData(this global::Windows.Win32.Graphics.Direct3D11.ID3D11CommandList.Interface @this, in global::System.Guid guid, uint DataSize, void* pData)
    {
        fixed (global::System.Guid* guid2 = &guid)
        return @this.SetPrivateData(guid2, DataSize, pData);
    }

    /// <inheritdoc cref="Windows.Win32.Graphics.Direct3D11.ID3D11CommandList.SetPrivateDataInterface(Guid*, IUnknown*)"/>
    internal static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(this global::Windows.Win32.Graphics.Direct3D11.ID3D11CommandList.Interface @this, in global::System.Guid guid, global::Windows.Win32.System.Com.IUnknown* pData)
    {
        fixed (global::System.Guid* guid2 = &guid)
        return @this.SetPrivateDataInterface(guid2, pData);
    }
}

/// <summary>
/// Extension methods for ID3D11ComputeShader.Interface with the same three private-data wrappers.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
internal static unsafe class Graphics_Direct3D11_ID3D11ComputeShader_Extensions
{
    /// <inheritdoc cref="Windows.Win32.Graphics.Direct3D11.ID3D11ComputeShader.GetPrivateData(Guid*, uint*, void*)"/>
    internal static unsafe global::Windows.Win32.Foundation.HRESULT GetPrivateData(this global::Windows.Win32.Graphics.Direct3D11.ID3D11ComputeShader.Interface @this, in global::System.Guid guid, ref uint pDataSize, void* pData)
    {
        fixed (uint* pDataSize2 = &pDataSize)
        fixed (global::System.Guid* guid2 = &guid)
        return @this.GetPrivateData(guid2, pDataSize2, pData);
    }

    /// <inheritdoc cref="Windows.Win32.Graphics.Direct3D11.ID3D11ComputeShader.SetPrivateData(Guid*, uint, void*)"/>
    internal static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateData(this global::Windows.Win32.Graphics.Direct3D11.ID3D11ComputeShader.Interface @this, in global::System.Guid guid, uint DataSize, void* pData)
    {
        fixed (global::System.Guid* guid2 = &guid)
        return @this.SetPrivateData(guid2, DataSize, pData);
    }

    /// <inheritdoc cref="Windows.Win32.Graphics.Direct3D11.ID3D11ComputeShader.SetPrivateDataInterface(Guid*, IUnknown*)"/>
    internal static unsafe global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(this global::Windows.Win32.Graphics.Direct3D11.ID3D11ComputeShader.Interface @this, in global::System.Guid guid, global::Windows.Win32.System.Com.IUnknown* pData)
    {
        // The interface method's HRESULT is returned directly, and failures are not turned into
        // exceptions here, so callers must test it.
        fixed (global::System.Guid* guid2 = &guid)
        return @this.SetPrivateDataInterface(guid2, pData);
    }
}
