/*
 * Binds the Direct3D 11 device COM interface for calls in both directions. ID3D11Device is a
 * struct whose single field is the vtable pointer. Vtbl lists the 43 function-pointer slots in
 * order, and Interface declares the same methods for a managed implementation. Managed callers use
 * the convenience overloads, which pin ref, in, out, span and SafeHandle arguments and then call
 * the pointer overload of the same name. Unmanaged callers enter through the private static
 * stdcall methods. Each of those resolves pThis to an Interface object with ComHelpers.UnwrapCCW
 * and forwards the call. The HRESULT-returning ones turn any exception into a return code, while
 * the five that return a value or nothing call Environment.FailFast instead.
 */
using System;
using Windows.Win32.Foundation;
using Windows.Win32.Graphics.Dxgi.Common;
using Windows.Win32.System.Com;

namespace Windows.Win32.Graphics.Direct3D11;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
[global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
[global::System.Runtime.InteropServices.GuidAttribute("DB6F6DDB-AC77-4E88-8253-819DF9BBF140")]
internal unsafe partial struct ID3D11Device : IVTable<ID3D11Device, ID3D11Device.Vtbl>, IVTable, IComIID
{
    /// <summary>
    /// This is the struct's only field and its first, so an ID3D11Device* is itself the COM
    /// interface pointer. It points at this slot, and the slot points at a table laid out as
    /// described by Vtbl. Adding a field before it would break that pointer identity for every
    /// native caller.
    /// </summary>
    private void** lpVtbl;

    /// <summary>
    /// Managed view of the same contract. With ComImport and InterfaceIsIUnknown, the runtime
    /// supplies QueryInterface, AddRef and Release itself, so the methods declared here fill the
    /// slots after them in declaration order. That order matches Vtbl from CreateBuffer_4 onward.
    /// Inserting, removing or reordering a method shifts every later slot. The static entry points
    /// further down forward their calls to an object of this type.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("DB6F6DDB-AC77-4E88-8253-819DF9BBF140"), global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
    internal interface Interface
    {
            /// <summary>
            /// PreserveSig keeps each method's HRESULT as its return value instead of turning
            /// failures into exceptions, so an implementation reports errors by returning a failing
            /// code. pInitialData and ppBuffer carry Optional, so this signature allows either to
            /// be null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            HRESULT CreateBuffer(D3D11_BUFFER_DESC* pDesc, [global::System.Runtime.InteropServices.Optional] D3D11_SUBRESOURCE_DATA* pInitialData, [global::System.Runtime.InteropServices.Optional] ID3D11Buffer** ppBuffer);

            /// <summary>
            /// Same shape as CreateBuffer but with a 1D descriptor. Its position directly after
            /// CreateBuffer is what places it in slot 5.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            HRESULT CreateTexture1D(D3D11_TEXTURE1D_DESC* pDesc, [global::System.Runtime.InteropServices.Optional] D3D11_SUBRESOURCE_DATA* pInitialData, [global::System.Runtime.InteropServices.Optional] ID3D11Texture1D** ppTexture1D);

            /// <summary>
            /// 2D variant of the texture pattern: a required descriptor, optional initial data and
            /// an optional result pointer.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            HRESULT CreateTexture2D(D3D11_TEXTURE2D_DESC* pDesc, [global::System.Runtime.InteropServices.Optional] D3D11_SUBRESOURCE_DATA* pInitialData, [global::System.Runtime.InteropServices.Optional] ID3D11Texture2D** ppTexture2D);

            /// <summary>
            /// 3D variant, with the same required descriptor, optional data and optional result.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            HRESULT CreateTexture3D(D3D11_TEXTURE3D_DESC* pDesc, [global::System.Runtime.InteropServices.Optional] D3D11_SUBRESOURCE_DATA* pInitialData, [global::System.Runtime.InteropServices.Optional] ID3D11Texture3D** ppTexture3D);

            /// <summary>
            /// View creators take the resource first. The view descriptor is Optional, so a null
            /// pDesc passes straight through to the implementation.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            HRESULT CreateShaderResourceView(ID3D11Resource* pResource, [global::System.Runtime.InteropServices.Optional] D3D11_SHADER_RESOURCE_VIEW_DESC* pDesc, [global::System.Runtime.InteropServices.Optional] ID3D11ShaderResourceView** ppSRView);

            /// <summary>
            /// Same resource, optional descriptor and optional result layout as
            /// CreateShaderResourceView, producing an unordered access view.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            HRESULT CreateUnorderedAccessView(ID3D11Resource* pResource, [global::System.Runtime.InteropServices.Optional] D3D11_UNORDERED_ACCESS_VIEW_DESC* pDesc, [global::System.Runtime.InteropServices.Optional] ID3D11UnorderedAccessView** ppUAView);

            /// <summary>
            /// Same layout again, producing a render target view.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            HRESULT CreateRenderTargetView(ID3D11Resource* pResource, [global::System.Runtime.InteropServices.Optional] D3D11_RENDER_TARGET_VIEW_DESC* pDesc, [global::System.Runtime.InteropServices.Optional] ID3D11RenderTargetView** ppRTView);

            /// <summary>
            /// Same layout again, producing a depth-stencil view.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            HRESULT CreateDepthStencilView(ID3D11Resource* pResource, [global::System.Runtime.InteropServices.Optional] D3D11_DEPTH_STENCIL_VIEW_DESC* pDesc, [global::System.Runtime.InteropServices.Optional] ID3D11DepthStencilView** ppDepthStencilView);

            /// <summary>
            /// pInputElementDescs points to NumElements entries, and the bytecode pointer with
            /// BytecodeLength describes one buffer of that many bytes. The span overload on the
            /// struct derives NumElements from the span for managed callers.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            HRESULT CreateInputLayout(D3D11_INPUT_ELEMENT_DESC* pInputElementDescs, uint NumElements, void* pShaderBytecodeWithInputSignature, nuint BytecodeLength, [global::System.Runtime.InteropServices.Optional] ID3D11InputLayout** ppInputLayout);

            /// <summary>
            /// Shader creators share one layout: a bytecode pointer, its byte length as nuint, an
            /// optional class linkage and an optional result pointer.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            HRESULT CreateVertexShader(void* pShaderBytecode, nuint BytecodeLength, [global::System.Runtime.InteropServices.Optional] ID3D11ClassLinkage* pClassLinkage, [global::System.Runtime.InteropServices.Optional] ID3D11VertexShader** ppVertexShader);

            /// <summary>
            /// Same layout as CreateVertexShader, yielding a geometry shader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            HRESULT CreateGeometryShader(void* pShaderBytecode, nuint BytecodeLength, [global::System.Runtime.InteropServices.Optional] ID3D11ClassLinkage* pClassLinkage, [global::System.Runtime.InteropServices.Optional] ID3D11GeometryShader** ppGeometryShader);

            /// <summary>
            /// Longest signature in the interface. Each optional array is followed by its count
            /// (NumEntries for pSODeclaration, NumStrides for pBufferStrides), then
            /// RasterizedStream, the linkage and the result pointer. A count that disagrees with
            /// its array is passed on unchecked.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            HRESULT CreateGeometryShaderWithStreamOutput(void* pShaderBytecode, nuint BytecodeLength, [global::System.Runtime.InteropServices.Optional] D3D11_SO_DECLARATION_ENTRY* pSODeclaration, uint NumEntries, [global::System.Runtime.InteropServices.Optional] uint* pBufferStrides, uint NumStrides, uint RasterizedStream, [global::System.Runtime.InteropServices.Optional] ID3D11ClassLinkage* pClassLinkage, [global::System.Runtime.InteropServices.Optional] ID3D11GeometryShader** ppGeometryShader);

            /// <summary>
            /// Same bytecode, length, linkage and result layout, yielding a pixel shader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            HRESULT CreatePixelShader(void* pShaderBytecode, nuint BytecodeLength, [global::System.Runtime.InteropServices.Optional] ID3D11ClassLinkage* pClassLinkage, [global::System.Runtime.InteropServices.Optional] ID3D11PixelShader** ppPixelShader);

            /// <summary>
            /// Same layout, yielding a hull shader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            HRESULT CreateHullShader(void* pShaderBytecode, nuint BytecodeLength, [global::System.Runtime.InteropServices.Optional] ID3D11ClassLinkage* pClassLinkage, [global::System.Runtime.InteropServices.Optional] ID3D11HullShader** ppHullShader);

            /// <summary>
            /// Same layout, yielding a domain shader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            HRESULT CreateDomainShader(void* pShaderBytecode, nuint BytecodeLength, [global::System.Runtime.InteropServices.Optional] ID3D11ClassLinkage* pClassLinkage, [global::System.Runtime.InteropServices.Optional] ID3D11DomainShader** ppDomainShader);

            /// <summary>
            /// Same layout, yielding a compute shader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            HRESULT CreateComputeShader(void* pShaderBytecode, nuint BytecodeLength, [global::System.Runtime.InteropServices.Optional] ID3D11ClassLinkage* pClassLinkage, [global::System.Runtime.InteropServices.Optional] ID3D11ComputeShader** ppComputeShader);

            /// <summary>
            /// The only creator with no input descriptor, and its result pointer is not marked
            /// Optional.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            HRESULT CreateClassLinkage(ID3D11ClassLinkage** ppLinkage);

            /// <summary>
            /// State creators take one descriptor by pointer and an optional result pointer. The
            /// struct also offers overloads that take the descriptor as an in parameter.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            HRESULT CreateBlendState(D3D11_BLEND_DESC* pBlendStateDesc, [global::System.Runtime.InteropServices.Optional] ID3D11BlendState** ppBlendState);

            /// <summary>
            /// Descriptor-plus-optional-result shape, producing depth-stencil state.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            HRESULT CreateDepthStencilState(D3D11_DEPTH_STENCIL_DESC* pDepthStencilDesc, [global::System.Runtime.InteropServices.Optional] ID3D11DepthStencilState** ppDepthStencilState);

            /// <summary>
            /// Descriptor-plus-optional-result shape, producing rasterizer state.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            HRESULT CreateRasterizerState(D3D11_RASTERIZER_DESC* pRasterizerDesc, [global::System.Runtime.InteropServices.Optional] ID3D11RasterizerState** ppRasterizerState);

            /// <summary>
            /// Descriptor-plus-optional-result shape, producing sampler state.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            HRESULT CreateSamplerState(D3D11_SAMPLER_DESC* pSamplerDesc, [global::System.Runtime.InteropServices.Optional] ID3D11SamplerState** ppSamplerState);

            /// <summary>
            /// CreateQuery and CreatePredicate both take a D3D11_QUERY_DESC but produce different
            /// result interfaces.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            HRESULT CreateQuery(D3D11_QUERY_DESC* pQueryDesc, [global::System.Runtime.InteropServices.Optional] ID3D11Query** ppQuery);

            /// <summary>
            /// Reuses the query descriptor type and writes an ID3D11Predicate*.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            HRESULT CreatePredicate(D3D11_QUERY_DESC* pPredicateDesc, [global::System.Runtime.InteropServices.Optional] ID3D11Predicate** ppPredicate);

            /// <summary>
            /// Takes a counter descriptor. CheckCounter below uses the same descriptor type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            HRESULT CreateCounter(D3D11_COUNTER_DESC* pCounterDesc, [global::System.Runtime.InteropServices.Optional] ID3D11Counter** ppCounter);

            /// <summary>
            /// ContextFlags travels as a raw uint. Only the result pointer is Optional.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            HRESULT CreateDeferredContext(uint ContextFlags, [global::System.Runtime.InteropServices.Optional] ID3D11DeviceContext** ppDeferredContext);

            /// <summary>
            /// ReturnedInterface names the interface the caller wants. ppResource is void** because
            /// the type it receives depends on that id.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            HRESULT OpenSharedResource(HANDLE hResource, Guid* ReturnedInterface, [global::System.Runtime.InteropServices.Optional] void** ppResource);

            /// <summary>
            /// The answer is written through pFormatSupport. The HRESULT only says whether the call
            /// itself worked.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            HRESULT CheckFormatSupport(DXGI_FORMAT Format, uint* pFormatSupport);

            /// <summary>
            /// SampleCount is an input, and the number of quality levels comes back through
            /// pNumQualityLevels.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            HRESULT CheckMultisampleQualityLevels(DXGI_FORMAT Format, uint SampleCount, uint* pNumQualityLevels);

            /// <summary>
            /// Returns void, so an implementation has no channel for errors. The matching entry
            /// point fails fast on any exception.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            void CheckCounterInfo(D3D11_COUNTER_INFO* pCounterInfo);

            /// <summary>
            /// Three PSTR buffers, each followed by an optional uint* for its length. The
            /// descriptor, type and active-count pointers are required.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            HRESULT CheckCounter(D3D11_COUNTER_DESC* pDesc, D3D11_COUNTER_TYPE* pType, uint* pActiveCounters, PSTR szName, [global::System.Runtime.InteropServices.Optional] uint* pNameLength, PSTR szUnits, [global::System.Runtime.InteropServices.Optional] uint* pUnitsLength, PSTR szDescription, [global::System.Runtime.InteropServices.Optional] uint* pDescriptionLength);

            /// <summary>
            /// pFeatureSupportData is untyped. FeatureSupportDataSize is the only size information
            /// the callee receives about that buffer.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            HRESULT CheckFeatureSupport(D3D11_FEATURE Feature, void* pFeatureSupportData, uint FeatureSupportDataSize);

            /// <summary>
            /// pDataSize is a required pointer while pData is Optional, so a call may supply only
            /// the size pointer.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            HRESULT GetPrivateData(Guid* guid, uint* pDataSize, [global::System.Runtime.InteropServices.Optional] void* pData);

            /// <summary>
            /// DataSize counts the bytes at pData. pData is Optional.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            HRESULT SetPrivateData(Guid* guid, uint DataSize, [global::System.Runtime.InteropServices.Optional] void* pData);

            /// <summary>
            /// Attaches an IUnknown* under guid. pData is Optional here as well.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            HRESULT SetPrivateDataInterface(Guid* guid, [global::System.Runtime.InteropServices.Optional] IUnknown* pData);

            /// <summary>
            /// Returns the feature level enum directly instead of an HRESULT, so errors cannot be
            /// reported through it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            global::Windows.Win32.Graphics.Direct3D.D3D_FEATURE_LEVEL GetFeatureLevel();

            /// <summary>
            /// Returns raw flag bits as a uint, with no status code.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            uint GetCreationFlags();

            /// <summary>
            /// Its HRESULT is the answer itself, not a status about whether the call succeeded.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            HRESULT GetDeviceRemovedReason();

            /// <summary>
            /// The context comes back only through the pointer argument, with no status.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            void GetImmediateContext(ID3D11DeviceContext** ppImmediateContext);

            /// <summary>
            /// RaiseFlags is forwarded as a raw uint.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            HRESULT SetExceptionMode(uint RaiseFlags);

            /// <summary>
            /// Last method. It lines up with the final slot, GetExceptionMode_43.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            uint GetExceptionMode();

    }

    /// <summary>
    /// Field order is the slot order of the unmanaged table: each field is one pointer-sized slot,
    /// and the number after the underscore is that slot's 1-based position. Every pointer is
    /// stdcall and takes the object pointer as its first argument. The static entry points below
    /// have matching signatures, so their addresses fit these slots.
    /// </summary>
    internal struct Vtbl
    {
        /// <summary>
        /// The first three slots are the IUnknown methods that every COM table begins with. Moving
        /// them would shift all 40 later slots.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, Guid*, void**, HRESULT> QueryInterface_1;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, uint> AddRef_2;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, uint> Release_3;
        /// <summary>
        /// Slot 4 is where Interface's first method lands, because ComImport supplies the three
        /// IUnknown slots ahead of it.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, D3D11_BUFFER_DESC*, D3D11_SUBRESOURCE_DATA*, ID3D11Buffer**, HRESULT> CreateBuffer_4;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, D3D11_TEXTURE1D_DESC*, D3D11_SUBRESOURCE_DATA*, ID3D11Texture1D**, HRESULT> CreateTexture1D_5;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, D3D11_TEXTURE2D_DESC*, D3D11_SUBRESOURCE_DATA*, ID3D11Texture2D**, HRESULT> CreateTexture2D_6;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, D3D11_TEXTURE3D_DESC*, D3D11_SUBRESOURCE_DATA*, ID3D11Texture3D**, HRESULT> CreateTexture3D_7;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, ID3D11Resource*, D3D11_SHADER_RESOURCE_VIEW_DESC*, ID3D11ShaderResourceView**, HRESULT> CreateShaderResourceView_8;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, ID3D11Resource*, D3D11_UNORDERED_ACCESS_VIEW_DESC*, ID3D11UnorderedAccessView**, HRESULT> CreateUnorderedAccessView_9;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, ID3D11Resource*, D3D11_RENDER_TARGET_VIEW_DESC*, ID3D11RenderTargetView**, HRESULT> CreateRenderTargetView_10;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, ID3D11Resource*, D3D11_DEPTH_STENCIL_VIEW_DESC*, ID3D11DepthStencilView**, HRESULT> CreateDepthStencilView_11;
        /// <summary>
        /// nuint matches the pointer-sized length in the native signature: 4 bytes in a 32-bit
        /// process and 8 in a 64-bit one.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, D3D11_INPUT_ELEMENT_DESC*, uint, void*, nuint, ID3D11InputLayout**, HRESULT> CreateInputLayout_12;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, void*, nuint, ID3D11ClassLinkage*, ID3D11VertexShader**, HRESULT> CreateVertexShader_13;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, void*, nuint, ID3D11ClassLinkage*, ID3D11GeometryShader**, HRESULT> CreateGeometryShader_14;
        /// <summary>
        /// Ten parameters including the this pointer. Calls through a function pointer match by
        /// position only, so argument order must be exact.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, void*, nuint, D3D11_SO_DECLARATION_ENTRY*, uint, uint*, uint, uint, ID3D11ClassLinkage*, ID3D11GeometryShader**, HRESULT> CreateGeometryShaderWithStreamOutput_15;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, void*, nuint, ID3D11ClassLinkage*, ID3D11PixelShader**, HRESULT> CreatePixelShader_16;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, void*, nuint, ID3D11ClassLinkage*, ID3D11HullShader**, HRESULT> CreateHullShader_17;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, void*, nuint, ID3D11ClassLinkage*, ID3D11DomainShader**, HRESULT> CreateDomainShader_18;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, void*, nuint, ID3D11ClassLinkage*, ID3D11ComputeShader**, HRESULT> CreateComputeShader_19;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, ID3D11ClassLinkage**, HRESULT> CreateClassLinkage_20;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, D3D11_BLEND_DESC*, ID3D11BlendState**, HRESULT> CreateBlendState_21;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, D3D11_DEPTH_STENCIL_DESC*, ID3D11DepthStencilState**, HRESULT> CreateDepthStencilState_22;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, D3D11_RASTERIZER_DESC*, ID3D11RasterizerState**, HRESULT> CreateRasterizerState_23;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, D3D11_SAMPLER_DESC*, ID3D11SamplerState**, HRESULT> CreateSamplerState_24;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, D3D11_QUERY_DESC*, ID3D11Query**, HRESULT> CreateQuery_25;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, D3D11_QUERY_DESC*, ID3D11Predicate**, HRESULT> CreatePredicate_26;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, D3D11_COUNTER_DESC*, ID3D11Counter**, HRESULT> CreateCounter_27;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, uint, ID3D11DeviceContext**, HRESULT> CreateDeferredContext_28;
        /// <summary>
        /// HANDLE carries only the raw handle value, built from an IntPtr in the SafeHandle
        /// overload. No ownership goes with it.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, HANDLE, Guid*, void**, HRESULT> OpenSharedResource_29;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, DXGI_FORMAT, uint*, HRESULT> CheckFormatSupport_30;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, DXGI_FORMAT, uint, uint*, HRESULT> CheckMultisampleQualityLevels_31;
        /// <summary>
        /// Void slot: there is no HRESULT to return, which is why its entry point fails fast.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, D3D11_COUNTER_INFO*, void> CheckCounterInfo_32;
        /// <summary>
        /// Eleven parameters: the this pointer, then the descriptor, type and active-count
        /// pointers, then three PSTR buffers, each with its own length pointer.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, D3D11_COUNTER_DESC*, D3D11_COUNTER_TYPE*, uint*, PSTR, uint*, PSTR, uint*, PSTR, uint*, HRESULT> CheckCounter_33;
        /// <summary>
        /// An untyped buffer plus its size. The caller decides which structure sits behind the
        /// pointer for the given feature.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, D3D11_FEATURE, void*, uint, HRESULT> CheckFeatureSupport_34;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, Guid*, uint*, void*, HRESULT> GetPrivateData_35;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, Guid*, uint, void*, HRESULT> SetPrivateData_36;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, Guid*, IUnknown*, HRESULT> SetPrivateDataInterface_37;
        /// <summary>
        /// Returns the enum by value rather than through a pointer.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, global::Windows.Win32.Graphics.Direct3D.D3D_FEATURE_LEVEL> GetFeatureLevel_38;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, uint> GetCreationFlags_39;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, HRESULT> GetDeviceRemovedReason_40;
        /// <summary>
        /// Void slot, like CheckCounterInfo_32. The context is delivered only through the second
        /// argument.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, ID3D11DeviceContext**, void> GetImmediateContext_41;
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, uint, HRESULT> SetExceptionMode_42;
        /// <summary>
        /// Slot 43 is the last one, so the table has 43 entries in all.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<ID3D11Device*, uint> GetExceptionMode_43;
    }

    /// <summary>
    /// Holds the same value as the Guid attribute strings above, split into the Guid constructor's
    /// uint, two ushorts and eight bytes. These three must agree, because callers ask for this
    /// interface by this value.
    /// </summary>
    internal static readonly Guid IID_Guid = new(0xDB6F6DDB, 0xAC77, 0x4E88, 0x82, 0x53, 0x81, 0x9D, 0xF9, 0xBB, 0xF1, 0x40);

    /// <summary>
    /// Lets callers pass the interface id by readonly reference and receive the object as an out
    /// pointer. It pins both and hands the raw pointers to the pointer overload of the same name.
    /// </summary>
    internal HRESULT QueryInterface(in Guid riid, out void* ppvObject)
    {
        // ref, in and out parameters may refer to movable managed memory, so fixed pins them. The
        // pointers are only valid until the block ends, which covers the whole native call.
        fixed (void** ppvObject2 = &ppvObject)
        fixed (Guid* riid2 = &riid)
        {
            // The HRESULT is returned unchanged, and ppvObject receives whatever the pointer
            // overload wrote.
            return QueryInterface(riid2, ppvObject2);
        }
    }

    /// <summary>
    /// Static entry point that unmanaged code calls through a stdcall function pointer, with pThis
    /// as the interface pointer it holds. It resolves pThis to the managed Interface
    /// implementation, forwards the remaining arguments untouched and returns that implementation's
    /// HRESULT. Every HRESULT-returning entry point below repeats this shape.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static HRESULT CreateBuffer(ID3D11Device* pThis, D3D11_BUFFER_DESC* pDesc, [global::System.Runtime.InteropServices.Optional] D3D11_SUBRESOURCE_DATA* pInitialData, [global::System.Runtime.InteropServices.Optional] ID3D11Buffer** ppBuffer)
    {
        // An exception must not escape an UnmanagedCallersOnly method into native frames, where
        // the runtime would end the process. So the whole body is wrapped, and every exception
        // becomes a return code.
        try
        {
            // UnwrapCCW turns the raw pThis into an Interface object. __object is only used after
            // the returned HRESULT is checked.
            var hr = ComHelpers.UnwrapCCW<ID3D11Device, ID3D11Device.Interface>(pThis, out var __object);
            if (hr.Failed)
            {
                // The lookup's own failure code is returned as is, so the caller sees why the call
                // could not be dispatched.
                return hr;
            }

            // Pointers pass through without any checks here. Null handling for the optional
            // pInitialData and ppBuffer rests with the implementation.
            return __object.CreateBuffer(pDesc, pInitialData, ppBuffer);
        }
        catch (global::System.Exception e)
        {
            // Exception.HResult is an int, and the cast keeps its bits, so a negative value stays
            // a failing HRESULT. For example, an exception whose HResult is -1 is returned as
            // 0xFFFFFFFF, which Failed reports as a failure.
            return (HRESULT)e.HResult;
        }
    }

    /// <summary>
    /// Entry point for slot 5, CreateTexture1D_5. It follows the same unwrap, forward and translate
    /// steps as CreateBuffer.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static HRESULT CreateTexture1D(ID3D11Device* pThis, D3D11_TEXTURE1D_DESC* pDesc, [global::System.Runtime.InteropServices.Optional] D3D11_SUBRESOURCE_DATA* pInitialData, [global::System.Runtime.InteropServices.Optional] ID3D11Texture1D** ppTexture1D)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<ID3D11Device, ID3D11Device.Interface>(pThis, out var __object);
            if (hr.Failed)
            {
                return hr;
            }

            return __object.CreateTexture1D(pDesc, pInitialData, ppTexture1D);
        }
        catch (global::System.Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    /// <summary>
    /// Entry point for slot 6. The texture descriptor and both optional pointers are forwarded in
    /// their original order.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static HRESULT CreateTexture2D(ID3D11Device* pThis, D3D11_TEXTURE2D_DESC* pDesc, [global::System.Runtime.InteropServices.Optional] D3D11_SUBRESOURCE_DATA* pInitialData, [global::System.Runtime.InteropServices.Optional] ID3D11Texture2D** ppTexture2D)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<ID3D11Device, ID3D11Device.Interface>(pThis, out var __object);
            if (hr.Failed)
            {
                return hr;
            }

            return __object.CreateTexture2D(pDesc, pInitialData, ppTexture2D);
        }
        catch (global::System.Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    /// <summary>
    /// Entry point for slot 7, the 3D texture creator, with the same unwrap-and-forward pattern.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static HRESULT CreateTexture3D(ID3D11Device* pThis, D3D11_TEXTURE3D_DESC* pDesc, [global::System.Runtime.InteropServices.Optional] D3D11_SUBRESOURCE_DATA* pInitialData, [global::System.Runtime.InteropServices.Optional] ID3D11Texture3D** ppTexture3D)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<ID3D11Device, ID3D11Device.Interface>(pThis, out var __object);
            if (hr.Failed)
            {
                return hr;
            }

            return __object.CreateTexture3D(pDesc, pInitialData, ppTexture3D);
        }
        catch (global::System.Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    /// <summary>
    /// Entry point for slot 8. pResource is forwarded as a raw interface pointer, and no reference
    /// is added or released here.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static HRESULT CreateShaderResourceView(ID3D11Device* pThis, ID3D11Resource* pResource, [global::System.Runtime.InteropServices.Optional] D3D11_SHADER_RESOURCE_VIEW_DESC* pDesc, [global::System.Runtime.InteropServices.Optional] ID3D11ShaderResourceView** ppSRView)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<ID3D11Device, ID3D11Device.Interface>(pThis, out var __object);
            if (hr.Failed)
            {
                return hr;
            }

            return __object.CreateShaderResourceView(pResource, pDesc, ppSRView);
        }
        catch (global::System.Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    /// <summary>
    /// Entry point for slot 9, the unordered access view. The resource, optional descriptor and
    /// result pointer are forwarded unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static HRESULT CreateUnorderedAccessView(ID3D11Device* pThis, ID3D11Resource* pResource, [global::System.Runtime.InteropServices.Optional] D3D11_UNORDERED_ACCESS_VIEW_DESC* pDesc, [global::System.Runtime.InteropServices.Optional] ID3D11UnorderedAccessView** ppUAView)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<ID3D11Device, ID3D11Device.Interface>(pThis, out var __object);
            if (hr.Failed)
            {
                return hr;
            }

            return __object.CreateUnorderedAccessView(pResource, pDesc, ppUAView);
        }
        catch (global::System.Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    /// <summary>
    /// Entry point for slot 10, the render target view, using the same pattern.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static HRESULT CreateRenderTargetView(ID3D11Device* pThis, ID3D11Resource* pResource, [global::System.Runtime.InteropServices.Optional] D3D11_RENDER_TARGET_VIEW_DESC* pDesc, [global::System.Runtime.InteropServices.Optional] ID3D11RenderTargetView** ppRTView)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<ID3D11Device, ID3D11Device.Interface>(pThis, out var __object);
            if (hr.Failed)
            {
                return hr;
            }

            return __object.CreateRenderTargetView(pResource, pDesc, ppRTView);
        }
        catch (global::System.Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    /// <summary>
    /// Entry point for slot 11, the depth-stencil view, using the same pattern.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static HRESULT CreateDepthStencilView(ID3D11Device* pThis, ID3D11Resource* pResource, [global::System.Runtime.InteropServices.Optional] D3D11_DEPTH_STENCIL_VIEW_DESC* pDesc, [global::System.Runtime.InteropServices.Optional] ID3D11DepthStencilView** ppDepthStencilView)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<ID3D11Device, ID3D11Device.Interface>(pThis, out var __object);
            if (hr.Failed)
            {
                return hr;
            }

            return __object.CreateDepthStencilView(pResource, pDesc, ppDepthStencilView);
        }
        catch (global::System.Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    /// <summary>
    /// Span overload for managed callers. NumElements is taken from the span's Length, so the count
    /// cannot disagree with the array. Its HRESULT is not surfaced to the caller.
    /// </summary>
    internal void CreateInputLayout(global::System.ReadOnlySpan<D3D11_INPUT_ELEMENT_DESC> pInputElementDescs, void* pShaderBytecodeWithInputSignature, nuint BytecodeLength, ID3D11InputLayout** ppInputLayout)
    {
        // An empty ReadOnlySpan yields a null reference from GetPinnableReference, so the pinned
        // pointer is null and the count passed is 0.
        fixed (D3D11_INPUT_ELEMENT_DESC* pInputElementDescs2 = &pInputElementDescs.GetPinnableReference())
        {
            // The (uint) cast is lossless because Length is never negative. For example, a span of
            // 3 element descriptors passes NumElements = 3.
            CreateInputLayout(pInputElementDescs2, (uint)pInputElementDescs.Length, pShaderBytecodeWithInputSignature, BytecodeLength, ppInputLayout);
        }
    }

    /// <summary>
    /// Entry point for slot 12. NumElements and BytecodeLength are forwarded as given, and nothing
    /// here checks them against the pointers they describe.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static HRESULT CreateInputLayout(ID3D11Device* pThis, D3D11_INPUT_ELEMENT_DESC* pInputElementDescs, uint NumElements, void* pShaderBytecodeWithInputSignature, nuint BytecodeLength, [global::System.Runtime.InteropServices.Optional] ID3D11InputLayout** ppInputLayout)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<ID3D11Device, ID3D11Device.Interface>(pThis, out var __object);
            if (hr.Failed)
            {
                return hr;
            }

            return __object.CreateInputLayout(pInputElementDescs, NumElements, pShaderBytecodeWithInputSignature, BytecodeLength, ppInputLayout);
        }
        catch (global::System.Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    /// <summary>
    /// Entry point for slot 13. The bytecode pointer and its nuint length reach the implementation
    /// unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static HRESULT CreateVertexShader(ID3D11Device* pThis, void* pShaderBytecode, nuint BytecodeLength, [global::System.Runtime.InteropServices.Optional] ID3D11ClassLinkage* pClassLinkage, [global::System.Runtime.InteropServices.Optional] ID3D11VertexShader** ppVertexShader)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<ID3D11Device, ID3D11Device.Interface>(pThis, out var __object);
            if (hr.Failed)
            {
                return hr;
            }

            return __object.CreateVertexShader(pShaderBytecode, BytecodeLength, pClassLinkage, ppVertexShader);
        }
        catch (global::System.Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    /// <summary>
    /// Entry point for slot 14. It has the same parameters as the vertex shader entry point, with a
    /// geometry shader result.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static HRESULT CreateGeometryShader(ID3D11Device* pThis, void* pShaderBytecode, nuint BytecodeLength, [global::System.Runtime.InteropServices.Optional] ID3D11ClassLinkage* pClassLinkage, [global::System.Runtime.InteropServices.Optional] ID3D11GeometryShader** ppGeometryShader)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<ID3D11Device, ID3D11Device.Interface>(pThis, out var __object);
            if (hr.Failed)
            {
                return hr;
            }

            return __object.CreateGeometryShader(pShaderBytecode, BytecodeLength, pClassLinkage, ppGeometryShader);
        }
        catch (global::System.Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    /// <summary>
    /// Both spans supply their own counts: pSODeclaration.Length becomes NumEntries and
    /// pBufferStrides.Length becomes NumStrides. For example, 3 declaration entries and 2 strides
    /// pass NumEntries = 3 and NumStrides = 2. Either span may be empty, which gives a null pointer
    /// with a count of 0.
    /// </summary>
    internal void CreateGeometryShaderWithStreamOutput(void* pShaderBytecode, nuint BytecodeLength, global::System.ReadOnlySpan<D3D11_SO_DECLARATION_ENTRY> pSODeclaration, global::System.ReadOnlySpan<uint> pBufferStrides, uint RasterizedStream, ID3D11ClassLinkage* pClassLinkage, ID3D11GeometryShader** ppGeometryShader)
    {
        // The two pins stay active until the closing brace, so both arrays remain fixed for the
        // whole native call.
        fixed (D3D11_SO_DECLARATION_ENTRY* pSODeclaration2 = &pSODeclaration.GetPinnableReference())
        fixed (uint* pBufferStrides2 = &pBufferStrides.GetPinnableReference())
        {
            // The spans' lengths are converted at the call site, which keeps each count next to
            // the pointer it describes.
            CreateGeometryShaderWithStreamOutput(pShaderBytecode, BytecodeLength, pSODeclaration2, (uint)pSODeclaration.Length, pBufferStrides2, (uint)pBufferStrides.Length, RasterizedStream, pClassLinkage, ppGeometryShader);
        }
    }

    /// <summary>
    /// Entry point for slot 15. All nine arguments after pThis are forwarded in the same order the
    /// Vtbl field declares.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static HRESULT CreateGeometryShaderWithStreamOutput(ID3D11Device* pThis, void* pShaderBytecode, nuint BytecodeLength, [global::System.Runtime.InteropServices.Optional] D3D11_SO_DECLARATION_ENTRY* pSODeclaration, uint NumEntries, [global::System.Runtime.InteropServices.Optional] uint* pBufferStrides, uint NumStrides, uint RasterizedStream, [global::System.Runtime.InteropServices.Optional] ID3D11ClassLinkage* pClassLinkage, [global::System.Runtime.InteropServices.Optional] ID3D11GeometryShader** ppGeometryShader)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<ID3D11Device, ID3D11Device.Interface>(pThis, out var __object);
            if (hr.Failed)
            {
                return hr;
            }

            // The count pairs are forwarded without checks, so a mismatch between a count and its
            // array reaches the implementation as is.
            return __object.CreateGeometryShaderWithStreamOutput(pShaderBytecode, BytecodeLength, pSODeclaration, NumEntries, pBufferStrides, NumStrides, RasterizedStream, pClassLinkage, ppGeometryShader);
        }
        catch (global::System.Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    /// <summary>
    /// Entry point for slot 16, the pixel shader.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static HRESULT CreatePixelShader(ID3D11Device* pThis, void* pShaderBytecode, nuint BytecodeLength, [global::System.Runtime.InteropServices.Optional] ID3D11ClassLinkage* pClassLinkage, [global::System.Runtime.InteropServices.Optional] ID3D11PixelShader** ppPixelShader)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<ID3D11Device, ID3D11Device.Interface>(pThis, out var __object);
            if (hr.Failed)
            {
                return hr;
            }

            return __object.CreatePixelShader(pShaderBytecode, BytecodeLength, pClassLinkage, ppPixelShader);
        }
        catch (global::System.Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    /// <summary>
    /// Entry point for slot 17, the hull shader.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static HRESULT CreateHullShader(ID3D11Device* pThis, void* pShaderBytecode, nuint BytecodeLength, [global::System.Runtime.InteropServices.Optional] ID3D11ClassLinkage* pClassLinkage, [global::System.Runtime.InteropServices.Optional] ID3D11HullShader** ppHullShader)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<ID3D11Device, ID3D11Device.Interface>(pThis, out var __object);
            if (hr.Failed)
            {
                return hr;
            }

            return __object.CreateHullShader(pShaderBytecode, BytecodeLength, pClassLinkage, ppHullShader);
        }
        catch (global::System.Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    /// <summary>
    /// Entry point for slot 18, the domain shader.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static HRESULT CreateDomainShader(ID3D11Device* pThis, void* pShaderBytecode, nuint BytecodeLength, [global::System.Runtime.InteropServices.Optional] ID3D11ClassLinkage* pClassLinkage, [global::System.Runtime.InteropServices.Optional] ID3D11DomainShader** ppDomainShader)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<ID3D11Device, ID3D11Device.Interface>(pThis, out var __object);
            if (hr.Failed)
            {
                return hr;
            }

            return __object.CreateDomainShader(pShaderBytecode, BytecodeLength, pClassLinkage, ppDomainShader);
        }
        catch (global::System.Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    /// <summary>
    /// Entry point for slot 19, the compute shader, which is the last of the shader creators.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static HRESULT CreateComputeShader(ID3D11Device* pThis, void* pShaderBytecode, nuint BytecodeLength, [global::System.Runtime.InteropServices.Optional] ID3D11ClassLinkage* pClassLinkage, [global::System.Runtime.InteropServices.Optional] ID3D11ComputeShader** ppComputeShader)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<ID3D11Device, ID3D11Device.Interface>(pThis, out var __object);
            if (hr.Failed)
            {
                return hr;
            }

            return __object.CreateComputeShader(pShaderBytecode, BytecodeLength, pClassLinkage, ppComputeShader);
        }
        catch (global::System.Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    /// <summary>
    /// Entry point for slot 20. Its only argument besides pThis is the result pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static HRESULT CreateClassLinkage(ID3D11Device* pThis, ID3D11ClassLinkage** ppLinkage)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<ID3D11Device, ID3D11Device.Interface>(pThis, out var __object);
            if (hr.Failed)
            {
                return hr;
            }

            return __object.CreateClassLinkage(ppLinkage);
        }
        catch (global::System.Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    /// <summary>
    /// in overload: the descriptor is taken by readonly reference and pinned, so a caller can pass
    /// a struct value without taking its address. The HRESULT is not passed back.
    /// </summary>
    internal void CreateBlendState(in D3D11_BLEND_DESC pBlendStateDesc, ID3D11BlendState** ppBlendState)
    {
        // The pointer is only guaranteed valid until the block ends, which covers the forwarded
        // call.
        fixed (D3D11_BLEND_DESC* pBlendStateDesc2 = &pBlendStateDesc)
        {
            CreateBlendState(pBlendStateDesc2, ppBlendState);
        }
    }

    /// <summary>
    /// Entry point for slot 21. The blend descriptor pointer is forwarded as received.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static HRESULT CreateBlendState(ID3D11Device* pThis, D3D11_BLEND_DESC* pBlendStateDesc, [global::System.Runtime.InteropServices.Optional] ID3D11BlendState** ppBlendState)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<ID3D11Device, ID3D11Device.Interface>(pThis, out var __object);
            if (hr.Failed)
            {
                return hr;
            }

            return __object.CreateBlendState(pBlendStateDesc, ppBlendState);
        }
        catch (global::System.Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    /// <summary>
    /// in overload for depth-stencil state, using the same pinning approach as CreateBlendState.
    /// </summary>
    internal void CreateDepthStencilState(in D3D11_DEPTH_STENCIL_DESC pDepthStencilDesc, ID3D11DepthStencilState** ppDepthStencilState)
    {
        fixed (D3D11_DEPTH_STENCIL_DESC* pDepthStencilDesc2 = &pDepthStencilDesc)
        {
            CreateDepthStencilState(pDepthStencilDesc2, ppDepthStencilState);
        }
    }

    /// <summary>
    /// Entry point for slot 22.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static HRESULT CreateDepthStencilState(ID3D11Device* pThis, D3D11_DEPTH_STENCIL_DESC* pDepthStencilDesc, [global::System.Runtime.InteropServices.Optional] ID3D11DepthStencilState** ppDepthStencilState)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<ID3D11Device, ID3D11Device.Interface>(pThis, out var __object);
            if (hr.Failed)
            {
                return hr;
            }

            return __object.CreateDepthStencilState(pDepthStencilDesc, ppDepthStencilState);
        }
        catch (global::System.Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    /// <summary>
    /// in overload for rasterizer state.
    /// </summary>
    internal void CreateRasterizerState(in D3D11_RASTERIZER_DESC pRasterizerDesc, ID3D11RasterizerState** ppRasterizerState)
    {
        fixed (D3D11_RASTERIZER_DESC* pRasterizerDesc2 = &pRasterizerDesc)
        {
            CreateRasterizerState(pRasterizerDesc2, ppRasterizerState);
        }
    }

    /// <summary>
    /// Entry point for slot 23.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static HRESULT CreateRasterizerState(ID3D11Device* pThis, D3D11_RASTERIZER_DESC* pRasterizerDesc, [global::System.Runtime.InteropServices.Optional] ID3D11RasterizerState** ppRasterizerState)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<ID3D11Device, ID3D11Device.Interface>(pThis, out var __object);
            if (hr.Failed)
            {
                return hr;
            }

            return __object.CreateRasterizerState(pRasterizerDesc, ppRasterizerState);
        }
        catch (global::System.Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    /// <summary>
    /// in overload for sampler state.
    /// </summary>
    internal void CreateSamplerState(in D3D11_SAMPLER_DESC pSamplerDesc, ID3D11SamplerState** ppSamplerState)
    {
        fixed (D3D11_SAMPLER_DESC* pSamplerDesc2 = &pSamplerDesc)
        {
            CreateSamplerState(pSamplerDesc2, ppSamplerState);
        }
    }

    /// <summary>
    /// Entry point for slot 24, the last of the state creators.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static HRESULT CreateSamplerState(ID3D11Device* pThis, D3D11_SAMPLER_DESC* pSamplerDesc, [global::System.Runtime.InteropServices.Optional] ID3D11SamplerState** ppSamplerState)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<ID3D11Device, ID3D11Device.Interface>(pThis, out var __object);
            if (hr.Failed)
            {
                return hr;
            }

            return __object.CreateSamplerState(pSamplerDesc, ppSamplerState);
        }
        catch (global::System.Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    /// <summary>
    /// in overload for queries. It pins the D3D11_QUERY_DESC for the duration of the call.
    /// </summary>
    internal void CreateQuery(in D3D11_QUERY_DESC pQueryDesc, ID3D11Query** ppQuery)
    {
        fixed (D3D11_QUERY_DESC* pQueryDesc2 = &pQueryDesc)
        {
            CreateQuery(pQueryDesc2, ppQuery);
        }
    }

    /// <summary>
    /// Entry point for slot 25.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static HRESULT CreateQuery(ID3D11Device* pThis, D3D11_QUERY_DESC* pQueryDesc, [global::System.Runtime.InteropServices.Optional] ID3D11Query** ppQuery)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<ID3D11Device, ID3D11Device.Interface>(pThis, out var __object);
            if (hr.Failed)
            {
                return hr;
            }

            return __object.CreateQuery(pQueryDesc, ppQuery);
        }
        catch (global::System.Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    /// <summary>
    /// in overload for predicates. It takes the same descriptor type as CreateQuery but a predicate
    /// result pointer.
    /// </summary>
    internal void CreatePredicate(in D3D11_QUERY_DESC pPredicateDesc, ID3D11Predicate** ppPredicate)
    {
        fixed (D3D11_QUERY_DESC* pPredicateDesc2 = &pPredicateDesc)
        {
            CreatePredicate(pPredicateDesc2, ppPredicate);
        }
    }

    /// <summary>
    /// Entry point for slot 26.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static HRESULT CreatePredicate(ID3D11Device* pThis, D3D11_QUERY_DESC* pPredicateDesc, [global::System.Runtime.InteropServices.Optional] ID3D11Predicate** ppPredicate)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<ID3D11Device, ID3D11Device.Interface>(pThis, out var __object);
            if (hr.Failed)
            {
                return hr;
            }

            return __object.CreatePredicate(pPredicateDesc, ppPredicate);
        }
        catch (global::System.Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    /// <summary>
    /// in overload for counters.
    /// </summary>
    internal void CreateCounter(in D3D11_COUNTER_DESC pCounterDesc, ID3D11Counter** ppCounter)
    {
        fixed (D3D11_COUNTER_DESC* pCounterDesc2 = &pCounterDesc)
        {
            CreateCounter(pCounterDesc2, ppCounter);
        }
    }

    /// <summary>
    /// Entry point for slot 27.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static HRESULT CreateCounter(ID3D11Device* pThis, D3D11_COUNTER_DESC* pCounterDesc, [global::System.Runtime.InteropServices.Optional] ID3D11Counter** ppCounter)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<ID3D11Device, ID3D11Device.Interface>(pThis, out var __object);
            if (hr.Failed)
            {
                return hr;
            }

            return __object.CreateCounter(pCounterDesc, ppCounter);
        }
        catch (global::System.Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    /// <summary>
    /// Entry point for slot 28. ContextFlags is forwarded as the raw uint.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static HRESULT CreateDeferredContext(ID3D11Device* pThis, uint ContextFlags, [global::System.Runtime.InteropServices.Optional] ID3D11DeviceContext** ppDeferredContext)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<ID3D11Device, ID3D11Device.Interface>(pThis, out var __object);
            if (hr.Failed)
            {
                return hr;
            }

            return __object.CreateDeferredContext(ContextFlags, ppDeferredContext);
        }
        catch (global::System.Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    /// <summary>
    /// SafeHandle overload. It holds a reference on the handle across the native call, so the
    /// handle cannot be closed and its value reused mid-call. It then passes the raw value as a
    /// HANDLE.
    /// </summary>
    internal void OpenSharedResource(global::System.Runtime.InteropServices.SafeHandle hResource, in Guid ReturnedInterface, void** ppResource)
    {
        // Records whether DangerousAddRef succeeded. The finally block releases only in that case,
        // so a skipped or failed add-ref never leads to an unmatched DangerousRelease.
        bool hResourceAddRefd = false;
        try
        {
            fixed (Guid* ReturnedInterface2 = &ReturnedInterface)
            {
                HANDLE __hResource_local;
                // The null check runs inside try but before any add-ref, so the flag is still
                // false when finally runs after the throw.
                if(hResource is null)
                {
                    // A null handle is rejected with an exception here rather than passed on as a
                    // zero handle.
                    throw new global::System.ArgumentNullException(nameof(hResource));
                }
                else
                {
                    // DangerousAddRef sets the flag through its ref parameter once the count is
                    // raised. If the handle is already closed it throws, and the flag stays false.
                    hResource.DangerousAddRef(ref hResourceAddRefd);
                    // The raw value from DangerousGetHandle is only meaningful while the reference
                    // taken above is held.
                    __hResource_local = new HANDLE(hResource.DangerousGetHandle());
                }

                // The call runs while the handle is referenced and ReturnedInterface is pinned.
                // ppResource receives whatever the pointer overload writes.
                OpenSharedResource(__hResource_local, ReturnedInterface2, ppResource);
            }
        }
        finally
        {
            // Balances the add-ref on both normal exit and exception, so the handle's count
            // returns to where it started.
            if (hResourceAddRefd)
                hResource.DangerousRelease();
        }

    }

    /// <summary>
    /// Entry point for slot 29. hResource arrives as a plain HANDLE value, and no SafeHandle
    /// reference counting happens on this side.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static HRESULT OpenSharedResource(ID3D11Device* pThis, HANDLE hResource, Guid* ReturnedInterface, [global::System.Runtime.InteropServices.Optional] void** ppResource)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<ID3D11Device, ID3D11Device.Interface>(pThis, out var __object);
            if (hr.Failed)
            {
                return hr;
            }

            return __object.OpenSharedResource(hResource, ReturnedInterface, ppResource);
        }
        catch (global::System.Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    /// <summary>
    /// Exposes the result as an out uint. The caller's variable is pinned so the native side writes
    /// straight into it.
    /// </summary>
    internal void CheckFormatSupport(DXGI_FORMAT Format, out uint pFormatSupport)
    {
        fixed (uint* pFormatSupport2 = &pFormatSupport)
        {
            CheckFormatSupport(Format, pFormatSupport2);
        }
    }

    /// <summary>
    /// Entry point for slot 30. pFormatSupport is forwarded for the implementation to write into.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static HRESULT CheckFormatSupport(ID3D11Device* pThis, DXGI_FORMAT Format, uint* pFormatSupport)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<ID3D11Device, ID3D11Device.Interface>(pThis, out var __object);
            if (hr.Failed)
            {
                return hr;
            }

            return __object.CheckFormatSupport(Format, pFormatSupport);
        }
        catch (global::System.Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    /// <summary>
    /// out overload. SampleCount goes in by value, and the quality-level count is written into the
    /// caller's pinned variable.
    /// </summary>
    internal void CheckMultisampleQualityLevels(DXGI_FORMAT Format, uint SampleCount, out uint pNumQualityLevels)
    {
        fixed (uint* pNumQualityLevels2 = &pNumQualityLevels)
        {
            CheckMultisampleQualityLevels(Format, SampleCount, pNumQualityLevels2);
        }
    }

    /// <summary>
    /// Entry point for slot 31.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static HRESULT CheckMultisampleQualityLevels(ID3D11Device* pThis, DXGI_FORMAT Format, uint SampleCount, uint* pNumQualityLevels)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<ID3D11Device, ID3D11Device.Interface>(pThis, out var __object);
            if (hr.Failed)
            {
                return hr;
            }

            return __object.CheckMultisampleQualityLevels(Format, SampleCount, pNumQualityLevels);
        }
        catch (global::System.Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    /// <summary>
    /// out overload. The counter info struct is pinned so the callee fills it in place.
    /// </summary>
    internal void CheckCounterInfo(out D3D11_COUNTER_INFO pCounterInfo)
    {
        fixed (D3D11_COUNTER_INFO* pCounterInfo2 = &pCounterInfo)
        {
            CheckCounterInfo(pCounterInfo2);
        }
    }

    /// <summary>
    /// Void entry point for slot 32. With no return value there is nowhere to put an error code, so
    /// it cannot follow the HRESULT pattern.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static void CheckCounterInfo(ID3D11Device* pThis, D3D11_COUNTER_INFO* pCounterInfo)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<ID3D11Device, ID3D11Device.Interface>(pThis, out var __object);
            // An unwrap failure is turned into an exception so that it reaches the catch below
            // instead of being silently dropped.
            hr.ThrowOnFailure();
            __object.CheckCounterInfo(pCounterInfo);
        }
        catch (global::System.Exception e)
        {
            // FailFast ends the process at once, reporting the message and exception. Letting the
            // exception escape into native code is not allowed, and the void signature has no
            // error channel.
            global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", e);
            // Not reached after FailFast. It only ends the catch block.
            throw;
        }
    }

    /// <summary>
    /// Pins the descriptor and the two scalar outputs. The three string buffers and their optional
    /// length pointers pass through untouched, so the caller allocates and sizes those buffers.
    /// </summary>
    internal void CheckCounter(in D3D11_COUNTER_DESC pDesc, out D3D11_COUNTER_TYPE pType, out uint pActiveCounters, PSTR szName, uint* pNameLength, PSTR szUnits, uint* pUnitsLength, PSTR szDescription, uint* pDescriptionLength)
    {
        // Three fixed statements share one block, and all three pins last until that block ends.
        fixed (uint* pActiveCounters2 = &pActiveCounters)
        fixed (D3D11_COUNTER_TYPE* pType2 = &pType)
        fixed (D3D11_COUNTER_DESC* pDesc2 = &pDesc)
        {
            // The arguments are reordered back into the native parameter order: descriptor, type,
            // active counters, then the buffer-and-length pairs.
            CheckCounter(pDesc2, pType2, pActiveCounters2, szName, pNameLength, szUnits, pUnitsLength, szDescription, pDescriptionLength);
        }
    }

    /// <summary>
    /// Entry point for slot 33. All nine pointer and buffer arguments are forwarded in order.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static HRESULT CheckCounter(ID3D11Device* pThis, D3D11_COUNTER_DESC* pDesc, D3D11_COUNTER_TYPE* pType, uint* pActiveCounters, PSTR szName, [global::System.Runtime.InteropServices.Optional] uint* pNameLength, PSTR szUnits, [global::System.Runtime.InteropServices.Optional] uint* pUnitsLength, PSTR szDescription, [global::System.Runtime.InteropServices.Optional] uint* pDescriptionLength)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<ID3D11Device, ID3D11Device.Interface>(pThis, out var __object);
            if (hr.Failed)
            {
                return hr;
            }

            return __object.CheckCounter(pDesc, pType, pActiveCounters, szName, pNameLength, szUnits, pUnitsLength, szDescription, pDescriptionLength);
        }
        catch (global::System.Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    /// <summary>
    /// Entry point for slot 34. The untyped buffer and its byte size are forwarded together.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static HRESULT CheckFeatureSupport(ID3D11Device* pThis, D3D11_FEATURE Feature, void* pFeatureSupportData, uint FeatureSupportDataSize)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<ID3D11Device, ID3D11Device.Interface>(pThis, out var __object);
            if (hr.Failed)
            {
                return hr;
            }

            return __object.CheckFeatureSupport(Feature, pFeatureSupportData, FeatureSupportDataSize);
        }
        catch (global::System.Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    /// <summary>
    /// pDataSize is ref rather than out, so the caller must initialise it before the call and the
    /// native side may overwrite it.
    /// </summary>
    internal void GetPrivateData(in Guid guid, ref uint pDataSize, void* pData)
    {
        fixed (uint* pDataSize2 = &pDataSize)
        fixed (Guid* guid2 = &guid)
        {
            GetPrivateData(guid2, pDataSize2, pData);
        }
    }

    /// <summary>
    /// Entry point for slot 35. The size pointer and optional data pointer are forwarded unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static HRESULT GetPrivateData(ID3D11Device* pThis, Guid* guid, uint* pDataSize, [global::System.Runtime.InteropServices.Optional] void* pData)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<ID3D11Device, ID3D11Device.Interface>(pThis, out var __object);
            if (hr.Failed)
            {
                return hr;
            }

            return __object.GetPrivateData(guid, pDataSize, pData);
        }
        catch (global::System.Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    /// <summary>
    /// in overload that pins only the guid. DataSize and pData are passed as given.
    /// </summary>
    internal void SetPrivateData(in Guid guid, uint DataSize, void* pData)
    {
        fixed (Guid* guid2 = &guid)
        {
            SetPrivateData(guid2, DataSize, pData);
        }
    }

    /// <summary>
    /// Entry point for slot 36.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static HRESULT SetPrivateData(ID3D11Device* pThis, Guid* guid, uint DataSize, [global::System.Runtime.InteropServices.Optional] void* pData)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<ID3D11Device, ID3D11Device.Interface>(pThis, out var __object);
            if (hr.Failed)
            {
                return hr;
            }

            return __object.SetPrivateData(guid, DataSize, pData);
        }
        catch (global::System.Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    /// <summary>
    /// in overload that pins the guid. The IUnknown* is passed on without any reference count
    /// change here.
    /// </summary>
    internal void SetPrivateDataInterface(in Guid guid, IUnknown* pData)
    {
        fixed (Guid* guid2 = &guid)
        {
            SetPrivateDataInterface(guid2, pData);
        }
    }

    /// <summary>
    /// Entry point for slot 37.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static HRESULT SetPrivateDataInterface(ID3D11Device* pThis, Guid* guid, [global::System.Runtime.InteropServices.Optional] IUnknown* pData)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<ID3D11Device, ID3D11Device.Interface>(pThis, out var __object);
            if (hr.Failed)
            {
                return hr;
            }

            return __object.SetPrivateDataInterface(guid, pData);
        }
        catch (global::System.Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    /// <summary>
    /// Entry point for slot 38. It returns the enum directly, so like the other non-HRESULT entry
    /// points it fails fast on any error, including an unwrap failure.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static global::Windows.Win32.Graphics.Direct3D.D3D_FEATURE_LEVEL GetFeatureLevel(ID3D11Device* pThis)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<ID3D11Device, ID3D11Device.Interface>(pThis, out var __object);
            // ThrowOnFailure moves an unwrap failure into the catch, since a D3D_FEATURE_LEVEL
            // return cannot carry an error.
            hr.ThrowOnFailure();
            return __object.GetFeatureLevel();
        }
        catch (global::System.Exception e)
        {
            global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", e);
            // Required so the compiler sees every path end, because flow analysis does not treat
            // FailFast as non-returning.
            throw;
        }
    }

    /// <summary>
    /// Entry point for slot 39. It returns the raw uint flags and follows the fail-fast pattern.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static uint GetCreationFlags(ID3D11Device* pThis)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<ID3D11Device, ID3D11Device.Interface>(pThis, out var __object);
            hr.ThrowOnFailure();
            return __object.GetCreationFlags();
        }
        catch (global::System.Exception e)
        {
            global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", e);
            // Satisfies the compiler's requirement that a value-returning method not fall off the
            // end. It does not run after FailFast.
            throw;
        }
    }

    /// <summary>
    /// Entry point for slot 40. The implementation's HRESULT is the answer itself, so it is
    /// returned directly, and exceptions are translated like elsewhere.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static HRESULT GetDeviceRemovedReason(ID3D11Device* pThis)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<ID3D11Device, ID3D11Device.Interface>(pThis, out var __object);
            if (hr.Failed)
            {
                return hr;
            }

            return __object.GetDeviceRemovedReason();
        }
        catch (global::System.Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    /// <summary>
    /// Entry point for slot 41. It is a void method, so it fails fast like CheckCounterInfo.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static void GetImmediateContext(ID3D11Device* pThis, ID3D11DeviceContext** ppImmediateContext)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<ID3D11Device, ID3D11Device.Interface>(pThis, out var __object);
            hr.ThrowOnFailure();
            // The context pointer reaches the caller only through ppImmediateContext.
            __object.GetImmediateContext(ppImmediateContext);
        }
        catch (global::System.Exception e)
        {
            global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", e);
            throw;
        }
    }

    /// <summary>
    /// Entry point for slot 42. It uses the HRESULT pattern with the raw RaiseFlags value.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static HRESULT SetExceptionMode(ID3D11Device* pThis, uint RaiseFlags)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<ID3D11Device, ID3D11Device.Interface>(pThis, out var __object);
            if (hr.Failed)
            {
                return hr;
            }

            return __object.SetExceptionMode(RaiseFlags);
        }
        catch (global::System.Exception e)
        {
            return (HRESULT)e.HResult;
        }
    }

    /// <summary>
    /// Entry point for slot 43, the last slot. It returns a uint with no error channel, so failures
    /// end the process.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static uint GetExceptionMode(ID3D11Device* pThis)
    {
        try
        {
            var hr = ComHelpers.UnwrapCCW<ID3D11Device, ID3D11Device.Interface>(pThis, out var __object);
            hr.ThrowOnFailure();
            return __object.GetExceptionMode();
        }
        catch (global::System.Exception e)
        {
            // Same fail-fast handling as the other value-returning entry points, with the same
            // message text.
            global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", e);
            throw;
        }
    }
}
