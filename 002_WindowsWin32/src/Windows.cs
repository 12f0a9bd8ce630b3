/*
 * Lets callers pass managed variables to Direct3D 11 and DXGI COM interfaces whose own methods
 * take raw pointers, using in, ref and out instead. Each static class serves one interface. Each
 * method pins its by-reference arguments with fixed, hands the resulting pointers to the
 * interface's pointer-taking method of the same name, and returns that method's HRESULT, or
 * nothing, unchanged. No state is shared between methods and no call order is imposed here. Each
 * pin lasts only for the one native call. C# prefers applicable instance methods, so these
 * extensions are chosen only when a caller uses the by-reference forms.
 */
namespace Windows.Win32
{
    /// <summary>Extension methods for <see cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11InputLayout.Interface" />.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal static unsafe class Graphics_Direct3D11_ID3D11InputLayout_Extensions
    {
        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11InputLayout.Interface.GetPrivateData" />
        internal static global::Windows.Win32.Foundation.HRESULT GetPrivateData(this global::Windows.Win32.Graphics.Direct3D11.ID3D11InputLayout.Interface @this, in global::System.Guid guid, ref uint pDataSize, void* pData)
        {
            // Pins the caller's size variable so the callee can read the buffer capacity from it
            // and write the byte count back. Because the pointer refers to the caller's own
            // variable, the update is visible after return.
            fixed (uint* pDataSize2 = &pDataSize)
            fixed (global::System.Guid* guid2 = &guid)
            {
                // The HRESULT comes back as is, with no exception thrown. An unknown GUID or a
                // too-small buffer shows up only in this value. Example: with pData null and size
                // 0, Direct3D reports the stored byte count, say 8, in pDataSize, and a second
                // call with an 8-byte buffer copies the data.
                return @this.GetPrivateData(guid2, pDataSize2, pData);
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11InputLayout.Interface.SetPrivateData" />
        internal static global::Windows.Win32.Foundation.HRESULT SetPrivateData(this global::Windows.Win32.Graphics.Direct3D11.ID3D11InputLayout.Interface @this, in global::System.Guid guid, uint DataSize, void* pData)
        {
            // An in parameter is a readonly reference, so taking its address requires a pin. The
            // callee then reads the 16-byte GUID in place rather than from a temporary.
            fixed (global::System.Guid* guid2 = &guid)
            {
                // DataSize and pData pass through untouched. The wrapper neither checks that pData
                // holds DataSize bytes nor pins that buffer, so the caller must keep that memory
                // valid and fixed for the call.
                return @this.SetPrivateData(guid2, DataSize, pData);
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11InputLayout.Interface.SetPrivateDataInterface" />
        internal static global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(this global::Windows.Win32.Graphics.Direct3D11.ID3D11InputLayout.Interface @this, in global::System.Guid guid, global::Windows.Win32.System.Com.IUnknown* pData)
        {
            // Only the GUID needs pinning, because the IUnknown pointer is already unmanaged and
            // is forwarded as given.
            fixed (global::System.Guid* guid2 = &guid)
            {
                // No AddRef or Release is done on pData here, so reference counting for the
                // attached object is left to the callee and the caller.
                return @this.SetPrivateDataInterface(guid2, pData);
            }
        }
    }

    /// <summary>Extension methods for <see cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11PixelShader.Interface" />.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal static unsafe class Graphics_Direct3D11_ID3D11PixelShader_Extensions
    {
        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11PixelShader.Interface.GetPrivateData" />
        internal static global::Windows.Win32.Foundation.HRESULT GetPrivateData(this global::Windows.Win32.Graphics.Direct3D11.ID3D11PixelShader.Interface @this, in global::System.Guid guid, ref uint pDataSize, void* pData)
        {
            // The two stacked fixed statements keep the size and the GUID pinned until the closing
            // brace, which covers the whole native call. The order of the two pins makes no
            // difference to the call.
            fixed (uint* pDataSize2 = &pDataSize)
            fixed (global::System.Guid* guid2 = &guid)
            {
                // Returning from inside the fixed block keeps both pins in force until the native
                // call has completed, because they are released only when control leaves the
                // block.
                return @this.GetPrivateData(guid2, pDataSize2, pData);
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11PixelShader.Interface.SetPrivateData" />
        internal static global::Windows.Win32.Foundation.HRESULT SetPrivateData(this global::Windows.Win32.Graphics.Direct3D11.ID3D11PixelShader.Interface @this, in global::System.Guid guid, uint DataSize, void* pData)
        {
            // The GUID pointer refers to the caller's variable only inside this block, so the
            // callee must not keep it after it returns.
            fixed (global::System.Guid* guid2 = &guid)
            {
                // Overload resolution binds this to the interface's own pointer-taking
                // SetPrivateData and not to this extension. Instance methods win over extension
                // methods when both apply, so there is no recursion.
                return @this.SetPrivateData(guid2, DataSize, pData);
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11PixelShader.Interface.SetPrivateDataInterface" />
        internal static global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(this global::Windows.Win32.Graphics.Direct3D11.ID3D11PixelShader.Interface @this, in global::System.Guid guid, global::Windows.Win32.System.Com.IUnknown* pData)
        {
            // Pins the GUID that serves as the key under which the interface pointer is attached.
            fixed (global::System.Guid* guid2 = &guid)
            {
                // pData is forwarded without a null check, so what a null pointer means is decided
                // by the callee alone.
                return @this.SetPrivateDataInterface(guid2, pData);
            }
        }
    }

    /// <summary>Extension methods for <see cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11Predicate.Interface" />.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal static unsafe class Graphics_Direct3D11_ID3D11Predicate_Extensions
    {
        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11Predicate.Interface.GetPrivateData" />
        internal static global::Windows.Win32.Foundation.HRESULT GetPrivateData(this global::Windows.Win32.Graphics.Direct3D11.ID3D11Predicate.Interface @this, in global::System.Guid guid, ref uint pDataSize, void* pData)
        {
            // pDataSize is both input and output, so it is a ref parameter rather than out. The
            // language therefore requires the caller to assign it before the call.
            fixed (uint* pDataSize2 = &pDataSize)
            fixed (global::System.Guid* guid2 = &guid)
            {
                // Whatever HRESULT the predicate's native method produces is returned directly.
                // Nothing is translated into an exception.
                return @this.GetPrivateData(guid2, pDataSize2, pData);
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11Predicate.Interface.SetPrivateData" />
        internal static global::Windows.Win32.Foundation.HRESULT SetPrivateData(this global::Windows.Win32.Graphics.Direct3D11.ID3D11Predicate.Interface @this, in global::System.Guid guid, uint DataSize, void* pData)
        {
            // The pointer is valid only within this block. After the block ends, the garbage
            // collector may move the object that holds the caller's GUID.
            fixed (global::System.Guid* guid2 = &guid)
            {
                // The data pointer is passed through without any copy made here. The callee alone
                // decides how the bytes are consumed.
                return @this.SetPrivateData(guid2, DataSize, pData);
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11Predicate.Interface.SetPrivateDataInterface" />
        internal static global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(this global::Windows.Win32.Graphics.Direct3D11.ID3D11Predicate.Interface @this, in global::System.Guid guid, global::Windows.Win32.System.Com.IUnknown* pData)
        {
            // Pins the key GUID. pData needs no pin because it is already a raw pointer.
            fixed (global::System.Guid* guid2 = &guid)
            {
                // Forwards to the pointer overload and returns its HRESULT unchanged.
                return @this.SetPrivateDataInterface(guid2, pData);
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11Predicate.Interface.GetDesc" />
        internal static void GetDesc(this global::Windows.Win32.Graphics.Direct3D11.ID3D11Predicate.Interface @this, out global::Windows.Win32.Graphics.Direct3D11.D3D11_QUERY_DESC pDesc)
        {
            // Pins the out descriptor so the native method writes the query description straight
            // into the caller's variable, with no intermediate struct to copy back.
            fixed (global::Windows.Win32.Graphics.Direct3D11.D3D11_QUERY_DESC* pDesc2 = &pDesc)
            {
                // The native GetDesc returns void, so this wrapper gives no failure signal. The
                // caller receives whatever the callee wrote into pDesc.
                @this.GetDesc(pDesc2);
            }
        }
    }

    /// <summary>Extension methods for <see cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11Query.Interface" />.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal static unsafe class Graphics_Direct3D11_ID3D11Query_Extensions
    {
        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11Query.Interface.GetPrivateData" />
        internal static global::Windows.Win32.Foundation.HRESULT GetPrivateData(this global::Windows.Win32.Graphics.Direct3D11.ID3D11Query.Interface @this, in global::System.Guid guid, ref uint pDataSize, void* pData)
        {
            // As for the predicate, the size is pinned by reference so the byte count written by
            // the callee reaches the caller's variable.
            fixed (uint* pDataSize2 = &pDataSize)
            fixed (global::System.Guid* guid2 = &guid)
            {
                // Both pointers are live for exactly this call, and its HRESULT is the only report
                // of success, of a missing key, or of a buffer that is too small.
                return @this.GetPrivateData(guid2, pDataSize2, pData);
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11Query.Interface.SetPrivateData" />
        internal static global::Windows.Win32.Foundation.HRESULT SetPrivateData(this global::Windows.Win32.Graphics.Direct3D11.ID3D11Query.Interface @this, in global::System.Guid guid, uint DataSize, void* pData)
        {
            // Taking the address of the in GUID is what forces this fixed block. A plain pointer
            // could not be taken to a possibly movable variable.
            fixed (global::System.Guid* guid2 = &guid)
            {
                // The caller guarantees that pData spans DataSize bytes. This code passes both
                // values on without inspecting them.
                return @this.SetPrivateData(guid2, DataSize, pData);
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11Query.Interface.SetPrivateDataInterface" />
        internal static global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(this global::Windows.Win32.Graphics.Direct3D11.ID3D11Query.Interface @this, in global::System.Guid guid, global::Windows.Win32.System.Com.IUnknown* pData)
        {
            // Only the key is pinned here. The interface pointer travels as a raw value.
            fixed (global::System.Guid* guid2 = &guid)
            {
                // The query's own SetPrivateDataInterface is reached directly, and its result is
                // returned unaltered.
                return @this.SetPrivateDataInterface(guid2, pData);
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11Query.Interface.GetDesc" />
        internal static void GetDesc(this global::Windows.Win32.Graphics.Direct3D11.ID3D11Query.Interface @this, out global::Windows.Win32.Graphics.Direct3D11.D3D11_QUERY_DESC pDesc)
        {
            // The callee fills the D3D11_QUERY_DESC in the caller's storage through this pointer.
            // The predicate wrapper above uses the same descriptor type.
            fixed (global::Windows.Win32.Graphics.Direct3D11.D3D11_QUERY_DESC* pDesc2 = &pDesc)
            {
                // No result is returned because the interface method itself is void.
                @this.GetDesc(pDesc2);
            }
        }
    }

    /// <summary>Extension methods for <see cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11RasterizerState.Interface" />.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal static unsafe class Graphics_Direct3D11_ID3D11RasterizerState_Extensions
    {
        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11RasterizerState.Interface.GetPrivateData" />
        internal static global::Windows.Win32.Foundation.HRESULT GetPrivateData(this global::Windows.Win32.Graphics.Direct3D11.ID3D11RasterizerState.Interface @this, in global::System.Guid guid, ref uint pDataSize, void* pData)
        {
            // Both pins cover the single call below. The size can change on return if the callee
            // writes a new byte count.
            fixed (uint* pDataSize2 = &pDataSize)
            fixed (global::System.Guid* guid2 = &guid)
            {
                // The HRESULT is handed straight back, so a failing lookup must be handled by the
                // caller.
                return @this.GetPrivateData(guid2, pDataSize2, pData);
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11RasterizerState.Interface.SetPrivateData" />
        internal static global::Windows.Win32.Foundation.HRESULT SetPrivateData(this global::Windows.Win32.Graphics.Direct3D11.ID3D11RasterizerState.Interface @this, in global::System.Guid guid, uint DataSize, void* pData)
        {
            // Pinning keeps the GUID's address stable while the rasterizer state's method reads
            // it.
            fixed (global::System.Guid* guid2 = &guid)
            {
                // The buffer and its length go through as given. No copy or validation happens in
                // this wrapper.
                return @this.SetPrivateData(guid2, DataSize, pData);
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11RasterizerState.Interface.SetPrivateDataInterface" />
        internal static global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(this global::Windows.Win32.Graphics.Direct3D11.ID3D11RasterizerState.Interface @this, in global::System.Guid guid, global::Windows.Win32.System.Com.IUnknown* pData)
        {
            // Pins the key. The IUnknown pointer is already fixed memory from the runtime's point
            // of view.
            fixed (global::System.Guid* guid2 = &guid)
            {
                // Reference counts of pData are not touched by this method.
                return @this.SetPrivateDataInterface(guid2, pData);
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11RasterizerState.Interface.GetDesc" />
        internal static void GetDesc(this global::Windows.Win32.Graphics.Direct3D11.ID3D11RasterizerState.Interface @this, out global::Windows.Win32.Graphics.Direct3D11.D3D11_RASTERIZER_DESC pDesc)
        {
            // Pins the out D3D11_RASTERIZER_DESC so the state's settings are written directly into
            // the caller's struct.
            fixed (global::Windows.Win32.Graphics.Direct3D11.D3D11_RASTERIZER_DESC* pDesc2 = &pDesc)
            {
                // Out parameters need no prior value, and the void callee is the only writer of
                // pDesc here.
                @this.GetDesc(pDesc2);
            }
        }
    }

    /// <summary>Extension methods for <see cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11RenderTargetView.Interface" />.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal static unsafe class Graphics_Direct3D11_ID3D11RenderTargetView_Extensions
    {
        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11RenderTargetView.Interface.GetPrivateData" />
        internal static global::Windows.Win32.Foundation.HRESULT GetPrivateData(this global::Windows.Win32.Graphics.Direct3D11.ID3D11RenderTargetView.Interface @this, in global::System.Guid guid, ref uint pDataSize, void* pData)
        {
            // Pins the in/out byte count and the key together, so the callee sees both at fixed
            // addresses for the call.
            fixed (uint* pDataSize2 = &pDataSize)
            fixed (global::System.Guid* guid2 = &guid)
            {
                // The render target view's native GetPrivateData is what runs. This method adds
                // nothing beyond the pins.
                return @this.GetPrivateData(guid2, pDataSize2, pData);
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11RenderTargetView.Interface.SetPrivateData" />
        internal static global::Windows.Win32.Foundation.HRESULT SetPrivateData(this global::Windows.Win32.Graphics.Direct3D11.ID3D11RenderTargetView.Interface @this, in global::System.Guid guid, uint DataSize, void* pData)
        {
            // The GUID is read in place through the pointer. No copy of the key is made here.
            fixed (global::System.Guid* guid2 = &guid)
            {
                // DataSize must describe the memory behind pData, because the callee relies on it
                // and nothing here checks.
                return @this.SetPrivateData(guid2, DataSize, pData);
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11RenderTargetView.Interface.SetPrivateDataInterface" />
        internal static global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(this global::Windows.Win32.Graphics.Direct3D11.ID3D11RenderTargetView.Interface @this, in global::System.Guid guid, global::Windows.Win32.System.Com.IUnknown* pData)
        {
            // Only the GUID requires a pin in this overload.
            fixed (global::System.Guid* guid2 = &guid)
            {
                // Returns the callee's HRESULT unchanged.
                return @this.SetPrivateDataInterface(guid2, pData);
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11RenderTargetView.Interface.GetDesc" />
        internal static void GetDesc(this global::Windows.Win32.Graphics.Direct3D11.ID3D11RenderTargetView.Interface @this, out global::Windows.Win32.Graphics.Direct3D11.D3D11_RENDER_TARGET_VIEW_DESC pDesc)
        {
            // D3D11_RENDER_TARGET_VIEW_DESC is written in place through the pinned pointer to the
            // caller's out variable.
            fixed (global::Windows.Win32.Graphics.Direct3D11.D3D11_RENDER_TARGET_VIEW_DESC* pDesc2 = &pDesc)
            {
                // Void call, so pDesc holds whatever the view reported.
                @this.GetDesc(pDesc2);
            }
        }
    }

    /// <summary>Extension methods for <see cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11Resource.Interface" />.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal static unsafe class Graphics_Direct3D11_ID3D11Resource_Extensions
    {
        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11Resource.Interface.GetPrivateData" />
        internal static global::Windows.Win32.Foundation.HRESULT GetPrivateData(this global::Windows.Win32.Graphics.Direct3D11.ID3D11Resource.Interface @this, in global::System.Guid guid, ref uint pDataSize, void* pData)
        {
            // Both the size and the GUID stay pinned until the block closes, which covers the
            // call.
            fixed (uint* pDataSize2 = &pDataSize)
            fixed (global::System.Guid* guid2 = &guid)
            {
                // Example: a caller with a 16-byte buffer sets pDataSize to 16. After the call,
                // pDataSize holds the size the callee wrote, and the HRESULT tells whether the
                // data fit.
                return @this.GetPrivateData(guid2, pDataSize2, pData);
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11Resource.Interface.SetPrivateData" />
        internal static global::Windows.Win32.Foundation.HRESULT SetPrivateData(this global::Windows.Win32.Graphics.Direct3D11.ID3D11Resource.Interface @this, in global::System.Guid guid, uint DataSize, void* pData)
        {
            // Pins the resource's private-data key for the call.
            fixed (global::System.Guid* guid2 = &guid)
            {
                // Passes the raw buffer and its byte length through without alteration.
                return @this.SetPrivateData(guid2, DataSize, pData);
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11Resource.Interface.SetPrivateDataInterface" />
        internal static global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(this global::Windows.Win32.Graphics.Direct3D11.ID3D11Resource.Interface @this, in global::System.Guid guid, global::Windows.Win32.System.Com.IUnknown* pData)
        {
            // The key is pinned. The interface pointer is forwarded as is.
            fixed (global::System.Guid* guid2 = &guid)
            {
                // No AddRef or Release is done here, so ownership of pData is unchanged by this
                // wrapper.
                return @this.SetPrivateDataInterface(guid2, pData);
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11Resource.Interface.GetType" />
        internal static void GetType(this global::Windows.Win32.Graphics.Direct3D11.ID3D11Resource.Interface @this, out global::Windows.Win32.Graphics.Direct3D11.D3D11_RESOURCE_DIMENSION pResourceDimension)
        {
            // This GetType takes an out argument, so it does not clash with object.GetType(). A
            // call such as r.GetType(out var dim) binds here, while r.GetType() still returns the
            // runtime type.
            fixed (global::Windows.Win32.Graphics.Direct3D11.D3D11_RESOURCE_DIMENSION* pResourceDimension2 = &pResourceDimension)
            {
                // The callee writes a D3D11_RESOURCE_DIMENSION value through the pinned pointer.
                // The method is void, so there is no status to check.
                @this.GetType(pResourceDimension2);
            }
        }
    }

    /// <summary>Extension methods for <see cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11SamplerState.Interface" />.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal static unsafe class Graphics_Direct3D11_ID3D11SamplerState_Extensions
    {
        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11SamplerState.Interface.GetPrivateData" />
        internal static global::Windows.Win32.Foundation.HRESULT GetPrivateData(this global::Windows.Win32.Graphics.Direct3D11.ID3D11SamplerState.Interface @this, in global::System.Guid guid, ref uint pDataSize, void* pData)
        {
            // Pins the sampler's size variable and key so the callee can read and update them in
            // place.
            fixed (uint* pDataSize2 = &pDataSize)
            fixed (global::System.Guid* guid2 = &guid)
            {
                // The result of the sampler's own method is returned as it was produced.
                return @this.GetPrivateData(guid2, pDataSize2, pData);
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11SamplerState.Interface.SetPrivateData" />
        internal static global::Windows.Win32.Foundation.HRESULT SetPrivateData(this global::Windows.Win32.Graphics.Direct3D11.ID3D11SamplerState.Interface @this, in global::System.Guid guid, uint DataSize, void* pData)
        {
            // The pointer to the GUID is valid only inside this block.
            fixed (global::System.Guid* guid2 = &guid)
            {
                // pData and DataSize go to the callee exactly as supplied.
                return @this.SetPrivateData(guid2, DataSize, pData);
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11SamplerState.Interface.SetPrivateDataInterface" />
        internal static global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(this global::Windows.Win32.Graphics.Direct3D11.ID3D11SamplerState.Interface @this, in global::System.Guid guid, global::Windows.Win32.System.Com.IUnknown* pData)
        {
            // Only the key needs pinning here.
            fixed (global::System.Guid* guid2 = &guid)
            {
                // Forwards the interface pointer unchanged and returns the callee's HRESULT.
                return @this.SetPrivateDataInterface(guid2, pData);
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11SamplerState.Interface.GetDesc" />
        internal static void GetDesc(this global::Windows.Win32.Graphics.Direct3D11.ID3D11SamplerState.Interface @this, out global::Windows.Win32.Graphics.Direct3D11.D3D11_SAMPLER_DESC pDesc)
        {
            // Pins the out D3D11_SAMPLER_DESC so the sampler's settings land directly in the
            // caller's struct.
            fixed (global::Windows.Win32.Graphics.Direct3D11.D3D11_SAMPLER_DESC* pDesc2 = &pDesc)
            {
                // The native method is void, so no failure is reported from here.
                @this.GetDesc(pDesc2);
            }
        }
    }

    /// <summary>Extension methods for <see cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11ShaderResourceView.Interface" />.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal static unsafe class Graphics_Direct3D11_ID3D11ShaderResourceView_Extensions
    {
        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11ShaderResourceView.Interface.GetPrivateData" />
        internal static global::Windows.Win32.Foundation.HRESULT GetPrivateData(this global::Windows.Win32.Graphics.Direct3D11.ID3D11ShaderResourceView.Interface @this, in global::System.Guid guid, ref uint pDataSize, void* pData)
        {
            // The byte count is pinned by reference so the shader resource view's answer is
            // written back to the caller.
            fixed (uint* pDataSize2 = &pDataSize)
            fixed (global::System.Guid* guid2 = &guid)
            {
                // The HRESULT is the only indication of whether the data was found and fit the
                // buffer.
                return @this.GetPrivateData(guid2, pDataSize2, pData);
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11ShaderResourceView.Interface.SetPrivateData" />
        internal static global::Windows.Win32.Foundation.HRESULT SetPrivateData(this global::Windows.Win32.Graphics.Direct3D11.ID3D11ShaderResourceView.Interface @this, in global::System.Guid guid, uint DataSize, void* pData)
        {
            // Pins the GUID key for the duration of the call.
            fixed (global::System.Guid* guid2 = &guid)
            {
                // No check is made that pData points at DataSize bytes. That is the caller's
                // responsibility.
                return @this.SetPrivateData(guid2, DataSize, pData);
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11ShaderResourceView.Interface.SetPrivateDataInterface" />
        internal static global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(this global::Windows.Win32.Graphics.Direct3D11.ID3D11ShaderResourceView.Interface @this, in global::System.Guid guid, global::Windows.Win32.System.Com.IUnknown* pData)
        {
            // Pins the key, while the IUnknown pointer passes through untouched.
            fixed (global::System.Guid* guid2 = &guid)
            {
                // Returns the callee's HRESULT unchanged.
                return @this.SetPrivateDataInterface(guid2, pData);
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11ShaderResourceView.Interface.GetDesc" />
        internal static void GetDesc(this global::Windows.Win32.Graphics.Direct3D11.ID3D11ShaderResourceView.Interface @this, out global::Windows.Win32.Graphics.Direct3D11.D3D11_SHADER_RESOURCE_VIEW_DESC pDesc)
        {
            // The D3D11_SHADER_RESOURCE_VIEW_DESC is written through this pinned pointer directly
            // into the caller's variable.
            fixed (global::Windows.Win32.Graphics.Direct3D11.D3D11_SHADER_RESOURCE_VIEW_DESC* pDesc2 = &pDesc)
            {
                // Void call with no status, so pDesc is whatever the view filled in.
                @this.GetDesc(pDesc2);
            }
        }
    }

    /// <summary>Extension methods for <see cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture1D.Interface" />.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal static unsafe class Graphics_Direct3D11_ID3D11Texture1D_Extensions
    {
        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture1D.Interface.GetPrivateData" />
        internal static global::Windows.Win32.Foundation.HRESULT GetPrivateData(this global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture1D.Interface @this, in global::System.Guid guid, ref uint pDataSize, void* pData)
        {
            // Pins the size and key for the texture's GetPrivateData. Both remain fixed until the
            // block ends.
            fixed (uint* pDataSize2 = &pDataSize)
            fixed (global::System.Guid* guid2 = &guid)
            {
                // The callee's HRESULT is passed back. A null pData with a zeroed size is the
                // usual way to learn the stored byte count first.
                return @this.GetPrivateData(guid2, pDataSize2, pData);
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture1D.Interface.SetPrivateData" />
        internal static global::Windows.Win32.Foundation.HRESULT SetPrivateData(this global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture1D.Interface @this, in global::System.Guid guid, uint DataSize, void* pData)
        {
            // The GUID's address is stable only while this block runs.
            fixed (global::System.Guid* guid2 = &guid)
            {
                // The data buffer and its length are forwarded as given.
                return @this.SetPrivateData(guid2, DataSize, pData);
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture1D.Interface.SetPrivateDataInterface" />
        internal static global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(this global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture1D.Interface @this, in global::System.Guid guid, global::Windows.Win32.System.Com.IUnknown* pData)
        {
            // Pins only the GUID. The interface pointer is already unmanaged.
            fixed (global::System.Guid* guid2 = &guid)
            {
                // Returns the texture's HRESULT without change.
                return @this.SetPrivateDataInterface(guid2, pData);
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture1D.Interface.GetType" />
        internal static void GetType(this global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture1D.Interface @this, out global::Windows.Win32.Graphics.Direct3D11.D3D11_RESOURCE_DIMENSION pResourceDimension)
        {
            // The one-dimensional texture exposes the same out-based GetType as the resource
            // wrapper, and it coexists with object.GetType() because the signatures differ.
            fixed (global::Windows.Win32.Graphics.Direct3D11.D3D11_RESOURCE_DIMENSION* pResourceDimension2 = &pResourceDimension)
            {
                // The callee stores the dimension value in the caller's variable through the pin.
                @this.GetType(pResourceDimension2);
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture1D.Interface.GetDesc" />
        internal static void GetDesc(this global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture1D.Interface @this, out global::Windows.Win32.Graphics.Direct3D11.D3D11_TEXTURE1D_DESC pDesc)
        {
            // Pins the out D3D11_TEXTURE1D_DESC so the texture's description is written into it in
            // place.
            fixed (global::Windows.Win32.Graphics.Direct3D11.D3D11_TEXTURE1D_DESC* pDesc2 = &pDesc)
            {
                // Void native call, so no result is available to the caller.
                @this.GetDesc(pDesc2);
            }
        }
    }

    /// <summary>Extension methods for <see cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture2D.Interface" />.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal static unsafe class Graphics_Direct3D11_ID3D11Texture2D_Extensions
    {
        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture2D.Interface.GetPrivateData" />
        internal static global::Windows.Win32.Foundation.HRESULT GetPrivateData(this global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture2D.Interface @this, in global::System.Guid guid, ref uint pDataSize, void* pData)
        {
            // Keeps the size and key pinned together for the duration of the two-dimensional
            // texture's call.
            fixed (uint* pDataSize2 = &pDataSize)
            fixed (global::System.Guid* guid2 = &guid)
            {
                // Whatever HRESULT comes back is returned. Buffer-size problems appear only there.
                return @this.GetPrivateData(guid2, pDataSize2, pData);
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture2D.Interface.SetPrivateData" />
        internal static global::Windows.Win32.Foundation.HRESULT SetPrivateData(this global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture2D.Interface @this, in global::System.Guid guid, uint DataSize, void* pData)
        {
            // Pins the key GUID.
            fixed (global::System.Guid* guid2 = &guid)
            {
                // pData must span DataSize bytes. Neither value is examined here.
                return @this.SetPrivateData(guid2, DataSize, pData);
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture2D.Interface.SetPrivateDataInterface" />
        internal static global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(this global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture2D.Interface @this, in global::System.Guid guid, global::Windows.Win32.System.Com.IUnknown* pData)
        {
            // Pins the GUID. The IUnknown pointer needs no pin.
            fixed (global::System.Guid* guid2 = &guid)
            {
                // Forwards to the interface's method and returns its result unchanged.
                return @this.SetPrivateDataInterface(guid2, pData);
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture2D.Interface.GetType" />
        internal static void GetType(this global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture2D.Interface @this, out global::Windows.Win32.Graphics.Direct3D11.D3D11_RESOURCE_DIMENSION pResourceDimension)
        {
            // An out-based GetType like the other resource types. The callee writes the dimension
            // through this pointer.
            fixed (global::Windows.Win32.Graphics.Direct3D11.D3D11_RESOURCE_DIMENSION* pResourceDimension2 = &pResourceDimension)
            {
                // Void call, so the caller simply reads pResourceDimension afterwards.
                @this.GetType(pResourceDimension2);
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture2D.Interface.GetDesc" />
        internal static void GetDesc(this global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture2D.Interface @this, out global::Windows.Win32.Graphics.Direct3D11.D3D11_TEXTURE2D_DESC pDesc)
        {
            // Pins the out D3D11_TEXTURE2D_DESC so the native method fills the caller's struct
            // directly.
            fixed (global::Windows.Win32.Graphics.Direct3D11.D3D11_TEXTURE2D_DESC* pDesc2 = &pDesc)
            {
                // The texture description arrives with no accompanying status.
                @this.GetDesc(pDesc2);
            }
        }
    }

    /// <summary>Extension methods for <see cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture3D.Interface" />.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal static unsafe class Graphics_Direct3D11_ID3D11Texture3D_Extensions
    {
        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture3D.Interface.GetPrivateData" />
        internal static global::Windows.Win32.Foundation.HRESULT GetPrivateData(this global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture3D.Interface @this, in global::System.Guid guid, ref uint pDataSize, void* pData)
        {
            // Pins the size and key so the three-dimensional texture's method can read and update
            // them.
            fixed (uint* pDataSize2 = &pDataSize)
            fixed (global::System.Guid* guid2 = &guid)
            {
                // The HRESULT is returned unchanged and reports whether the data was copied.
                return @this.GetPrivateData(guid2, pDataSize2, pData);
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture3D.Interface.SetPrivateData" />
        internal static global::Windows.Win32.Foundation.HRESULT SetPrivateData(this global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture3D.Interface @this, in global::System.Guid guid, uint DataSize, void* pData)
        {
            // The GUID stays pinned only for this call.
            fixed (global::System.Guid* guid2 = &guid)
            {
                // The buffer pointer and length pass straight through.
                return @this.SetPrivateData(guid2, DataSize, pData);
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture3D.Interface.SetPrivateDataInterface" />
        internal static global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(this global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture3D.Interface @this, in global::System.Guid guid, global::Windows.Win32.System.Com.IUnknown* pData)
        {
            // Pins the key for the interface-attaching call.
            fixed (global::System.Guid* guid2 = &guid)
            {
                // Reference counting of pData is left to the callee.
                return @this.SetPrivateDataInterface(guid2, pData);
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture3D.Interface.GetType" />
        internal static void GetType(this global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture3D.Interface @this, out global::Windows.Win32.Graphics.Direct3D11.D3D11_RESOURCE_DIMENSION pResourceDimension)
        {
            // The callee writes the D3D11_RESOURCE_DIMENSION into the caller's out variable
            // through this pin.
            fixed (global::Windows.Win32.Graphics.Direct3D11.D3D11_RESOURCE_DIMENSION* pResourceDimension2 = &pResourceDimension)
            {
                // Void call, so nothing signals failure here.
                @this.GetType(pResourceDimension2);
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture3D.Interface.GetDesc" />
        internal static void GetDesc(this global::Windows.Win32.Graphics.Direct3D11.ID3D11Texture3D.Interface @this, out global::Windows.Win32.Graphics.Direct3D11.D3D11_TEXTURE3D_DESC pDesc)
        {
            // Pins the out D3D11_TEXTURE3D_DESC so the volume texture's description is written in
            // place.
            fixed (global::Windows.Win32.Graphics.Direct3D11.D3D11_TEXTURE3D_DESC* pDesc2 = &pDesc)
            {
                // The native GetDesc returns nothing, so pDesc is the only output.
                @this.GetDesc(pDesc2);
            }
        }
    }

    /// <summary>Extension methods for <see cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11UnorderedAccessView.Interface" />.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal static unsafe class Graphics_Direct3D11_ID3D11UnorderedAccessView_Extensions
    {
        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11UnorderedAccessView.Interface.GetPrivateData" />
        internal static global::Windows.Win32.Foundation.HRESULT GetPrivateData(this global::Windows.Win32.Graphics.Direct3D11.ID3D11UnorderedAccessView.Interface @this, in global::System.Guid guid, ref uint pDataSize, void* pData)
        {
            // Pins the size and key for the unordered access view's private-data lookup.
            fixed (uint* pDataSize2 = &pDataSize)
            fixed (global::System.Guid* guid2 = &guid)
            {
                // Returns the callee's HRESULT. Nothing is thrown on failure.
                return @this.GetPrivateData(guid2, pDataSize2, pData);
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11UnorderedAccessView.Interface.SetPrivateData" />
        internal static global::Windows.Win32.Foundation.HRESULT SetPrivateData(this global::Windows.Win32.Graphics.Direct3D11.ID3D11UnorderedAccessView.Interface @this, in global::System.Guid guid, uint DataSize, void* pData)
        {
            // Pins the GUID key.
            fixed (global::System.Guid* guid2 = &guid)
            {
                // pData and DataSize are forwarded without validation.
                return @this.SetPrivateData(guid2, DataSize, pData);
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11UnorderedAccessView.Interface.SetPrivateDataInterface" />
        internal static global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(this global::Windows.Win32.Graphics.Direct3D11.ID3D11UnorderedAccessView.Interface @this, in global::System.Guid guid, global::Windows.Win32.System.Com.IUnknown* pData)
        {
            // Only the key is pinned. The IUnknown pointer passes through.
            fixed (global::System.Guid* guid2 = &guid)
            {
                // Returns the view's HRESULT unchanged.
                return @this.SetPrivateDataInterface(guid2, pData);
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11UnorderedAccessView.Interface.GetDesc" />
        internal static void GetDesc(this global::Windows.Win32.Graphics.Direct3D11.ID3D11UnorderedAccessView.Interface @this, out global::Windows.Win32.Graphics.Direct3D11.D3D11_UNORDERED_ACCESS_VIEW_DESC pDesc)
        {
            // The D3D11_UNORDERED_ACCESS_VIEW_DESC is filled in the caller's storage through this
            // pinned pointer.
            fixed (global::Windows.Win32.Graphics.Direct3D11.D3D11_UNORDERED_ACCESS_VIEW_DESC* pDesc2 = &pDesc)
            {
                // Void call, so there is no status to inspect.
                @this.GetDesc(pDesc2);
            }
        }
    }

    /// <summary>Extension methods for <see cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11VertexShader.Interface" />.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal static unsafe class Graphics_Direct3D11_ID3D11VertexShader_Extensions
    {
        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11VertexShader.Interface.GetPrivateData" />
        internal static global::Windows.Win32.Foundation.HRESULT GetPrivateData(this global::Windows.Win32.Graphics.Direct3D11.ID3D11VertexShader.Interface @this, in global::System.Guid guid, ref uint pDataSize, void* pData)
        {
            // The vertex shader wrapper pins the size and key exactly as the pixel shader wrapper
            // does.
            fixed (uint* pDataSize2 = &pDataSize)
            fixed (global::System.Guid* guid2 = &guid)
            {
                // The HRESULT is handed back to the caller untranslated.
                return @this.GetPrivateData(guid2, pDataSize2, pData);
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11VertexShader.Interface.SetPrivateData" />
        internal static global::Windows.Win32.Foundation.HRESULT SetPrivateData(this global::Windows.Win32.Graphics.Direct3D11.ID3D11VertexShader.Interface @this, in global::System.Guid guid, uint DataSize, void* pData)
        {
            // Pins the key so its address stays fixed during the call.
            fixed (global::System.Guid* guid2 = &guid)
            {
                // Forwards the buffer and its length as supplied.
                return @this.SetPrivateData(guid2, DataSize, pData);
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11VertexShader.Interface.SetPrivateDataInterface" />
        internal static global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(this global::Windows.Win32.Graphics.Direct3D11.ID3D11VertexShader.Interface @this, in global::System.Guid guid, global::Windows.Win32.System.Com.IUnknown* pData)
        {
            // The GUID is pinned, and the interface pointer is passed on unchanged.
            fixed (global::System.Guid* guid2 = &guid)
            {
                // No reference count changes happen in this method.
                return @this.SetPrivateDataInterface(guid2, pData);
            }
        }
    }

    /// <summary>Extension methods for <see cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11View.Interface" />.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal static unsafe class Graphics_Direct3D11_ID3D11View_Extensions
    {
        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11View.Interface.GetPrivateData" />
        internal static global::Windows.Win32.Foundation.HRESULT GetPrivateData(this global::Windows.Win32.Graphics.Direct3D11.ID3D11View.Interface @this, in global::System.Guid guid, ref uint pDataSize, void* pData)
        {
            // Pins both the in/out size and the key for the generic view interface's lookup.
            fixed (uint* pDataSize2 = &pDataSize)
            fixed (global::System.Guid* guid2 = &guid)
            {
                // Returns whatever HRESULT the view's native method produces.
                return @this.GetPrivateData(guid2, pDataSize2, pData);
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11View.Interface.SetPrivateData" />
        internal static global::Windows.Win32.Foundation.HRESULT SetPrivateData(this global::Windows.Win32.Graphics.Direct3D11.ID3D11View.Interface @this, in global::System.Guid guid, uint DataSize, void* pData)
        {
            // The key GUID is pinned for this call only.
            fixed (global::System.Guid* guid2 = &guid)
            {
                // pData must hold DataSize bytes. This wrapper does not check.
                return @this.SetPrivateData(guid2, DataSize, pData);
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.Graphics.Direct3D11.ID3D11View.Interface.SetPrivateDataInterface" />
        internal static global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(this global::Windows.Win32.Graphics.Direct3D11.ID3D11View.Interface @this, in global::System.Guid guid, global::Windows.Win32.System.Com.IUnknown* pData)
        {
            // Pins only the GUID.
            fixed (global::System.Guid* guid2 = &guid)
            {
                // Forwards to the pointer overload and returns its result.
                return @this.SetPrivateDataInterface(guid2, pData);
            }
        }
    }

    /// <summary>Extension methods for <see cref="global::Windows.Win32.Graphics.Dxgi.IDXGIAdapter1.Interface" />.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal static unsafe class Graphics_Dxgi_IDXGIAdapter1_Extensions
    {
        /// <inheritdoc cref="global::Windows.Win32.Graphics.Dxgi.IDXGIAdapter1.Interface.SetPrivateData" />
        internal static global::Windows.Win32.Foundation.HRESULT SetPrivateData(this global::Windows.Win32.Graphics.Dxgi.IDXGIAdapter1.Interface @this, in global::System.Guid Name, uint DataSize, void* pData)
        {
            // DXGI names the key parameter Name instead of guid. It is pinned the same way and
            // serves as the private-data key.
            fixed (global::System.Guid* Name2 = &Name)
            {
                // Buffer pointer and length go to the adapter's method unchanged, and its HRESULT
                // is returned.
                return @this.SetPrivateData(Name2, DataSize, pData);
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.Graphics.Dxgi.IDXGIAdapter1.Interface.SetPrivateDataInterface" />
        internal static global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(this global::Windows.Win32.Graphics.Dxgi.IDXGIAdapter1.Interface @this, in global::System.Guid Name, global::Windows.Win32.System.Com.IUnknown* pUnknown)
        {
            // Pins the key, while the pUnknown pointer is already unmanaged.
            fixed (global::System.Guid* Name2 = &Name)
            {
                // pUnknown is forwarded as is. No reference is added or released here.
                return @this.SetPrivateDataInterface(Name2, pUnknown);
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.Graphics.Dxgi.IDXGIAdapter1.Interface.GetPrivateData" />
        internal static global::Windows.Win32.Foundation.HRESULT GetPrivateData(this global::Windows.Win32.Graphics.Dxgi.IDXGIAdapter1.Interface @this, in global::System.Guid Name, ref uint pDataSize, void* pData)
        {
            // The size is pinned alongside the name so the adapter can write the actual byte count
            // back to the caller.
            fixed (uint* pDataSize2 = &pDataSize)
            fixed (global::System.Guid* Name2 = &Name)
            {
                // The result is the adapter's HRESULT, unchanged. It is the only report of a
                // missing key or a short buffer.
                return @this.GetPrivateData(Name2, pDataSize2, pData);
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.Graphics.Dxgi.IDXGIAdapter1.Interface.GetParent" />
        internal static global::Windows.Win32.Foundation.HRESULT GetParent(this global::Windows.Win32.Graphics.Dxgi.IDXGIAdapter1.Interface @this, in global::System.Guid riid, out void* ppParent)
        {
            // ppParent is a pointer-sized out slot. Pinning it gives the callee a void** into
            // which it writes the parent's interface pointer for the requested riid.
            fixed (void** ppParent2 = &ppParent)
            fixed (global::System.Guid* riid2 = &riid)
            {
                // On success the caller holds the returned COM reference and is responsible for
                // releasing it. On failure, ppParent is not to be relied on.
                return @this.GetParent(riid2, ppParent2);
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.Graphics.Dxgi.IDXGIAdapter1.Interface.GetDesc" />
        internal static global::Windows.Win32.Foundation.HRESULT GetDesc(this global::Windows.Win32.Graphics.Dxgi.IDXGIAdapter1.Interface @this, out global::Windows.Win32.Graphics.Dxgi.DXGI_ADAPTER_DESC pDesc)
        {
            // Unlike the Direct3D GetDesc wrappers, this one returns an HRESULT because the DXGI
            // method does. DXGI_ADAPTER_DESC is meaningful only when that result signals success.
            fixed (global::Windows.Win32.Graphics.Dxgi.DXGI_ADAPTER_DESC* pDesc2 = &pDesc)
            {
                // Returns the adapter's HRESULT together with the description written through the
                // pin.
                return @this.GetDesc(pDesc2);
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.Graphics.Dxgi.IDXGIAdapter1.Interface.CheckInterfaceSupport" />
        internal static global::Windows.Win32.Foundation.HRESULT CheckInterfaceSupport(this global::Windows.Win32.Graphics.Dxgi.IDXGIAdapter1.Interface @this, in global::System.Guid InterfaceName, out long pUMDVersion)
        {
            // pUMDVersion is a 64-bit out value, pinned next to the interface GUID. The callee
            // writes the user-mode driver version there when the interface is supported.
            fixed (long* pUMDVersion2 = &pUMDVersion)
            fixed (global::System.Guid* InterfaceName2 = &InterfaceName)
            {
                // The HRESULT tells whether InterfaceName is supported. pUMDVersion is meaningful
                // only when it indicates success.
                return @this.CheckInterfaceSupport(InterfaceName2, pUMDVersion2);
            }
        }

        /// <inheritdoc cref="global::Windows.Win32.Graphics.Dxgi.IDXGIAdapter1.Interface.GetDesc1" />
        internal static global::Windows.Win32.Foundation.HRESULT GetDesc1(this global::Windows.Win32.Graphics.Dxgi.IDXGIAdapter1.Interface @this, out global::Windows.Win32.Graphics.Dxgi.DXGI_ADAPTER_DESC1 pDesc)
        {
            // Pins the out DXGI_ADAPTER_DESC1 so the adapter fills this descriptor variant
            // directly in the caller's variable.
            fixed (global::Windows.Win32.Graphics.Dxgi.DXGI_ADAPTER_DESC1* pDesc2 = &pDesc)
            {
                // Returns the adapter's HRESULT, which decides whether pDesc can be used.
                return @this.GetDesc1(pDesc2);
            }
        }
    }
}
