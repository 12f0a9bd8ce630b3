/*
 * Lets code that holds a pointer to a Direct3D 11 COM object call that object's native methods as
 * ordinary struct members. Each wrapper casts the struct's lpVtbl field to its Vtbl layout and
 * takes the struct's own address with Unsafe.AsPointer as the native this pointer. It then
 * forwards every argument unchanged to the matching function pointer. Nothing is stored on the
 * managed side: the native object owns its data and reference count, and HRESULTs reach the caller
 * without being checked or turned into exceptions. Because the struct's address is treated as the
 * object pointer, these members work only when called through a pointer to the real native object,
 * never on a copied struct.
 */
using System.Runtime.CompilerServices;
using Windows.Win32.Foundation;
using Windows.Win32.System.Com;
using Windows.Win32.Graphics.Direct3D;
using Windows.Win32.Graphics.Dxgi.Common;

namespace Windows.Win32.Graphics.Direct3D11
{
    internal unsafe partial struct ID3D11Asynchronous
    {
        /// <summary>
        /// Asks the object for another interface named by riid. By COM rules, a successful call
        /// writes a pointer with one added reference to *ppvObject, and the caller must later
        /// Release it. A failing call returns an error HRESULT and leaves the caller holding
        /// nothing.
        /// </summary>
        public HRESULT QueryInterface(global::System.Guid* riid, void** ppvObject)
        {
            // Unsafe.AsPointer(ref this) gives the struct's own address. That address equals the
            // COM object pointer only because the struct was reached by dereferencing that
            // pointer. Called on a copy held in a local, native code would receive the copy's
            // stack address instead of the object.
            return ((Vtbl*)lpVtbl)->QueryInterface_1((ID3D11Asynchronous*)Unsafe.AsPointer(ref this), riid, ppvObject);
        }

        /// <summary>
        /// pDataSize works both ways: on entry it holds the capacity of pData in bytes, and on
        /// return it holds the size of the data stored under guid. By Direct3D's rules, a null
        /// pData reports only the size, so callers can allocate before making a second call.
        /// </summary>
        public HRESULT GetPrivateData(global::System.Guid* guid, uint* pDataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->GetPrivateData_5((ID3D11Asynchronous*)Unsafe.AsPointer(ref this), guid, pDataSize, pData);
        }

        /// <summary>
        /// Stores DataSize bytes starting at pData under the guid key on the native object. The
        /// same guid used later with GetPrivateData retrieves them; the key is matched exactly.
        /// </summary>
        public HRESULT SetPrivateData(global::System.Guid* guid, uint DataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateData_6((ID3D11Asynchronous*)Unsafe.AsPointer(ref this), guid, DataSize, pData);
        }

        /// <summary>
        /// Associates a COM object, rather than a block of raw bytes, with guid. By Direct3D's
        /// rules the native side takes its own reference to pData, so the caller's reference stays
        /// the caller's to release.
        /// </summary>
        public HRESULT SetPrivateDataInterface(global::System.Guid* guid, IUnknown* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateDataInterface_7((ID3D11Asynchronous*)Unsafe.AsPointer(ref this), guid, pData);
        }
    }

    internal unsafe partial struct ID3D11BlendState
    {
        /// <summary>
        /// Uses the same Vtbl field names for the IUnknown and private-data wrappers as
        /// ID3D11Asynchronous, so the argument rules described there apply unchanged.
        /// </summary>
        public HRESULT QueryInterface(global::System.Guid* riid, void** ppvObject)
        {
            return ((Vtbl*)lpVtbl)->QueryInterface_1((ID3D11BlendState*)Unsafe.AsPointer(ref this), riid, ppvObject);
        }

        public HRESULT GetPrivateData(global::System.Guid* guid, uint* pDataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->GetPrivateData_5((ID3D11BlendState*)Unsafe.AsPointer(ref this), guid, pDataSize, pData);
        }

        public HRESULT SetPrivateData(global::System.Guid* guid, uint DataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateData_6((ID3D11BlendState*)Unsafe.AsPointer(ref this), guid, DataSize, pData);
        }

        public HRESULT SetPrivateDataInterface(global::System.Guid* guid, IUnknown* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateDataInterface_7((ID3D11BlendState*)Unsafe.AsPointer(ref this), guid, pData);
        }

        /// <summary>
        /// Writes the description this blend state was built from into caller-owned storage; this
        /// is the same structure type that ID3D11Device.CreateBlendState takes. There is no return
        /// code, so pDesc must point to a writable D3D11_BLEND_DESC: a bad pointer cannot be
        /// reported back.
        /// </summary>
        public void GetDesc(D3D11_BLEND_DESC* pDesc)
        {
            ((Vtbl*)lpVtbl)->GetDesc_8((ID3D11BlendState*)Unsafe.AsPointer(ref this), pDesc);
        }
    }

    internal unsafe partial struct ID3D11Buffer
    {
        /// <summary>
        /// Buffers share the resource wrappers' layout for QueryInterface and private data, which
        /// is why the same Vtbl field names appear here as on ID3D11Resource.
        /// </summary>
        public HRESULT QueryInterface(global::System.Guid* riid, void** ppvObject)
        {
            return ((Vtbl*)lpVtbl)->QueryInterface_1((ID3D11Buffer*)Unsafe.AsPointer(ref this), riid, ppvObject);
        }

        public HRESULT GetPrivateData(global::System.Guid* guid, uint* pDataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->GetPrivateData_5((ID3D11Buffer*)Unsafe.AsPointer(ref this), guid, pDataSize, pData);
        }

        public HRESULT SetPrivateData(global::System.Guid* guid, uint DataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateData_6((ID3D11Buffer*)Unsafe.AsPointer(ref this), guid, DataSize, pData);
        }

        public HRESULT SetPrivateDataInterface(global::System.Guid* guid, IUnknown* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateDataInterface_7((ID3D11Buffer*)Unsafe.AsPointer(ref this), guid, pData);
        }

        /// <summary>
        /// Writes the resource's dimension kind into *pResourceDimension. Code holding only an
        /// ID3D11Resource* can use that value to decide which interface to request through
        /// QueryInterface.
        /// </summary>
        public void GetType(global::Windows.Win32.Graphics.Direct3D11.D3D11_RESOURCE_DIMENSION* pResourceDimension)
        {
            ((Vtbl*)lpVtbl)->GetType_8((ID3D11Buffer*)Unsafe.AsPointer(ref this), pResourceDimension);
        }

        /// <summary>
        /// Buffer descriptions come through GetDesc_11, not the GetDesc_8 used by the state
        /// objects. Each interface's Vtbl has its own field, so a wrapper body cannot be moved
        /// between structs without checking which field that struct's Vtbl uses.
        /// </summary>
        public void GetDesc(global::Windows.Win32.Graphics.Direct3D11.D3D11_BUFFER_DESC* pDesc)
        {
            ((Vtbl*)lpVtbl)->GetDesc_11((ID3D11Buffer*)Unsafe.AsPointer(ref this), pDesc);
        }
    }

    internal unsafe partial struct ID3D11ClassInstance
    {
        /// <summary>
        /// Wraps a class instance; the four shared wrappers forward exactly as on the other
        /// interfaces here.
        /// </summary>
        public HRESULT QueryInterface(global::System.Guid* riid, void** ppvObject)
        {
            return ((Vtbl*)lpVtbl)->QueryInterface_1((ID3D11ClassInstance*)Unsafe.AsPointer(ref this), riid, ppvObject);
        }

        public HRESULT GetPrivateData(global::System.Guid* guid, uint* pDataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->GetPrivateData_5((ID3D11ClassInstance*)Unsafe.AsPointer(ref this), guid, pDataSize, pData);
        }

        public HRESULT SetPrivateData(global::System.Guid* guid, uint DataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateData_6((ID3D11ClassInstance*)Unsafe.AsPointer(ref this), guid, DataSize, pData);
        }

        public HRESULT SetPrivateDataInterface(global::System.Guid* guid, IUnknown* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateDataInterface_7((ID3D11ClassInstance*)Unsafe.AsPointer(ref this), guid, pData);
        }

        /// <summary>
        /// Fills a caller-owned D3D11_CLASS_INSTANCE_DESC. Like the other GetDesc wrappers it
        /// returns nothing, so the only outcome a caller can observe is the filled structure.
        /// </summary>
        public void GetDesc(global::Windows.Win32.Graphics.Direct3D11.D3D11_CLASS_INSTANCE_DESC* pDesc)
        {
            ((Vtbl*)lpVtbl)->GetDesc_9((ID3D11ClassInstance*)Unsafe.AsPointer(ref this), pDesc);
        }

        /// <summary>
        /// pBufferLength works both ways: on entry it holds the byte capacity of pInstanceName, and
        /// on return the length the native side wrote or needs. By Direct3D's rules, passing a null
        /// pInstanceName returns only the required length, which allows a size-then-fill pair of
        /// calls.
        /// </summary>
        public void GetInstanceName(PSTR pInstanceName, nuint* pBufferLength)
        {
            ((Vtbl*)lpVtbl)->GetInstanceName_10((ID3D11ClassInstance*)Unsafe.AsPointer(ref this), pInstanceName, pBufferLength);
        }

        /// <summary>
        /// Uses the same in/out length rule as GetInstanceName. The buffer is a PSTR, so the name
        /// comes back as single-byte characters, not UTF-16.
        /// </summary>
        public void GetTypeName(PSTR pTypeName, nuint* pBufferLength)
        {
            ((Vtbl*)lpVtbl)->GetTypeName_11((ID3D11ClassInstance*)Unsafe.AsPointer(ref this), pTypeName, pBufferLength);
        }
    }

    internal unsafe partial struct ID3D11ClassLinkage
    {
        /// <summary>
        /// This linkage object is the kind of pointer passed as pClassLinkage to
        /// ID3D11Device.CreateGeometryShaderWithStreamOutput below.
        /// </summary>
        public HRESULT QueryInterface(global::System.Guid* riid, void** ppvObject)
        {
            return ((Vtbl*)lpVtbl)->QueryInterface_1((ID3D11ClassLinkage*)Unsafe.AsPointer(ref this), riid, ppvObject);
        }

        public HRESULT GetPrivateData(global::System.Guid* guid, uint* pDataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->GetPrivateData_5((ID3D11ClassLinkage*)Unsafe.AsPointer(ref this), guid, pDataSize, pData);
        }

        public HRESULT SetPrivateData(global::System.Guid* guid, uint DataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateData_6((ID3D11ClassLinkage*)Unsafe.AsPointer(ref this), guid, DataSize, pData);
        }

        public HRESULT SetPrivateDataInterface(global::System.Guid* guid, IUnknown* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateDataInterface_7((ID3D11ClassLinkage*)Unsafe.AsPointer(ref this), guid, pData);
        }
    }

    internal unsafe partial struct ID3D11CommandList
    {
        /// <summary>
        /// A command list exposes only the shared IUnknown and private-data calls through this
        /// struct.
        /// </summary>
        public HRESULT QueryInterface(global::System.Guid* riid, void** ppvObject)
        {
            return ((Vtbl*)lpVtbl)->QueryInterface_1((ID3D11CommandList*)Unsafe.AsPointer(ref this), riid, ppvObject);
        }

        public HRESULT GetPrivateData(global::System.Guid* guid, uint* pDataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->GetPrivateData_5((ID3D11CommandList*)Unsafe.AsPointer(ref this), guid, pDataSize, pData);
        }

        public HRESULT SetPrivateData(global::System.Guid* guid, uint DataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateData_6((ID3D11CommandList*)Unsafe.AsPointer(ref this), guid, DataSize, pData);
        }

        public HRESULT SetPrivateDataInterface(global::System.Guid* guid, IUnknown* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateDataInterface_7((ID3D11CommandList*)Unsafe.AsPointer(ref this), guid, pData);
        }
    }

    internal unsafe partial struct ID3D11ComputeShader
    {
        /// <summary>
        /// Compute shader objects come with only the shared wrappers. Binding their unordered
        /// access views goes through ID3D11DeviceContext.CSSetUnorderedAccessViews.
        /// </summary>
        public HRESULT QueryInterface(global::System.Guid* riid, void** ppvObject)
        {
            return ((Vtbl*)lpVtbl)->QueryInterface_1((ID3D11ComputeShader*)Unsafe.AsPointer(ref this), riid, ppvObject);
        }

        public HRESULT GetPrivateData(global::System.Guid* guid, uint* pDataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->GetPrivateData_5((ID3D11ComputeShader*)Unsafe.AsPointer(ref this), guid, pDataSize, pData);
        }

        public HRESULT SetPrivateData(global::System.Guid* guid, uint DataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateData_6((ID3D11ComputeShader*)Unsafe.AsPointer(ref this), guid, DataSize, pData);
        }

        public HRESULT SetPrivateDataInterface(global::System.Guid* guid, IUnknown* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateDataInterface_7((ID3D11ComputeShader*)Unsafe.AsPointer(ref this), guid, pData);
        }
    }

    internal unsafe partial struct ID3D11Counter
    {
        /// <summary>
        /// Counter objects are created by ID3D11Device.CreateCounter and keep the same private-data
        /// wrappers as every other child object here.
        /// </summary>
        public HRESULT QueryInterface(global::System.Guid* riid, void** ppvObject)
        {
            return ((Vtbl*)lpVtbl)->QueryInterface_1((ID3D11Counter*)Unsafe.AsPointer(ref this), riid, ppvObject);
        }

        public HRESULT GetPrivateData(global::System.Guid* guid, uint* pDataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->GetPrivateData_5((ID3D11Counter*)Unsafe.AsPointer(ref this), guid, pDataSize, pData);
        }

        public HRESULT SetPrivateData(global::System.Guid* guid, uint DataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateData_6((ID3D11Counter*)Unsafe.AsPointer(ref this), guid, DataSize, pData);
        }

        public HRESULT SetPrivateDataInterface(global::System.Guid* guid, IUnknown* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateDataInterface_7((ID3D11Counter*)Unsafe.AsPointer(ref this), guid, pData);
        }

        /// <summary>
        /// Returns the D3D11_COUNTER_DESC the counter was created with, the same structure that
        /// CreateCounter and CheckCounter on ID3D11Device accept.
        /// </summary>
        public void GetDesc(D3D11_COUNTER_DESC* pDesc)
        {
            ((Vtbl*)lpVtbl)->GetDesc_9((ID3D11Counter*)Unsafe.AsPointer(ref this), pDesc);
        }
    }

    internal unsafe partial struct ID3D11DepthStencilState
    {
        /// <summary>
        /// Depth-stencil state objects come from ID3D11Device.CreateDepthStencilState.
        /// </summary>
        public HRESULT QueryInterface(global::System.Guid* riid, void** ppvObject)
        {
            return ((Vtbl*)lpVtbl)->QueryInterface_1((ID3D11DepthStencilState*)Unsafe.AsPointer(ref this), riid, ppvObject);
        }

        public HRESULT GetPrivateData(global::System.Guid* guid, uint* pDataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->GetPrivateData_5((ID3D11DepthStencilState*)Unsafe.AsPointer(ref this), guid, pDataSize, pData);
        }

        public HRESULT SetPrivateData(global::System.Guid* guid, uint DataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateData_6((ID3D11DepthStencilState*)Unsafe.AsPointer(ref this), guid, DataSize, pData);
        }

        public HRESULT SetPrivateDataInterface(global::System.Guid* guid, IUnknown* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateDataInterface_7((ID3D11DepthStencilState*)Unsafe.AsPointer(ref this), guid, pData);
        }

        /// <summary>
        /// Reads back the creation description through GetDesc_8, the same field name the blend and
        /// sampler states use. The view interfaces below use GetDesc_9.
        /// </summary>
        public void GetDesc(D3D11_DEPTH_STENCIL_DESC* pDesc)
        {
            ((Vtbl*)lpVtbl)->GetDesc_8((ID3D11DepthStencilState*)Unsafe.AsPointer(ref this), pDesc);
        }
    }

    internal unsafe partial struct ID3D11DepthStencilView
    {
        /// <summary>
        /// Depth-stencil views are bound through the pDepthStencilView argument of
        /// OMSetRenderTargetsAndUnorderedAccessViews on the device context.
        /// </summary>
        public HRESULT QueryInterface(global::System.Guid* riid, void** ppvObject)
        {
            return ((Vtbl*)lpVtbl)->QueryInterface_1((ID3D11DepthStencilView*)Unsafe.AsPointer(ref this), riid, ppvObject);
        }

        public HRESULT GetPrivateData(global::System.Guid* guid, uint* pDataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->GetPrivateData_5((ID3D11DepthStencilView*)Unsafe.AsPointer(ref this), guid, pDataSize, pData);
        }

        public HRESULT SetPrivateData(global::System.Guid* guid, uint DataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateData_6((ID3D11DepthStencilView*)Unsafe.AsPointer(ref this), guid, DataSize, pData);
        }

        public HRESULT SetPrivateDataInterface(global::System.Guid* guid, IUnknown* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateDataInterface_7((ID3D11DepthStencilView*)Unsafe.AsPointer(ref this), guid, pData);
        }

        /// <summary>
        /// Fills a D3D11_DEPTH_STENCIL_VIEW_DESC. The view interfaces in this file use GetDesc_9
        /// while the state objects use GetDesc_8.
        /// </summary>
        public void GetDesc(D3D11_DEPTH_STENCIL_VIEW_DESC* pDesc)
        {
            ((Vtbl*)lpVtbl)->GetDesc_9((ID3D11DepthStencilView*)Unsafe.AsPointer(ref this), pDesc);
        }
    }

    internal unsafe partial struct ID3D11Device
    {
        /// <summary>
        /// The device's QueryInterface is reached through the same Vtbl field name as on the child
        /// interfaces, even though its private-data methods are reached through different ones (see
        /// below).
        /// </summary>
        public HRESULT QueryInterface(global::System.Guid* riid, void** ppvObject)
        {
            return ((Vtbl*)lpVtbl)->QueryInterface_1((ID3D11Device*)Unsafe.AsPointer(ref this), riid, ppvObject);
        }

        /// <summary>
        /// NumElements is the number of entries in pInputElementDescs. The bytecode, BytecodeLength
        /// bytes long, must be a compiled shader whose input signature those elements are matched
        /// against. On success *ppInputLayout receives a new object the caller owns and must
        /// Release; on failure the HRESULT carries the error.
        /// </summary>
        public HRESULT CreateInputLayout(D3D11_INPUT_ELEMENT_DESC* pInputElementDescs, uint NumElements, void* pShaderBytecodeWithInputSignature, nuint BytecodeLength, ID3D11InputLayout** ppInputLayout)
        {
            return ((Vtbl*)lpVtbl)->CreateInputLayout_12((ID3D11Device*)Unsafe.AsPointer(ref this), pInputElementDescs, NumElements, pShaderBytecodeWithInputSignature, BytecodeLength, ppInputLayout);
        }

        /// <summary>
        /// NumEntries is the number of entries in pSODeclaration, and NumStrides is the number of
        /// entries in pBufferStrides. RasterizedStream chooses which stream continues to the
        /// rasterizer. On success *ppGeometryShader receives a new reference the caller must
        /// Release.
        /// </summary>
        public HRESULT CreateGeometryShaderWithStreamOutput(void* pShaderBytecode, nuint BytecodeLength, D3D11_SO_DECLARATION_ENTRY* pSODeclaration, uint NumEntries, uint* pBufferStrides, uint NumStrides, uint RasterizedStream, ID3D11ClassLinkage* pClassLinkage, ID3D11GeometryShader** ppGeometryShader)
        {
            return ((Vtbl*)lpVtbl)->CreateGeometryShaderWithStreamOutput_15((ID3D11Device*)Unsafe.AsPointer(ref this), pShaderBytecode, BytecodeLength, pSODeclaration, NumEntries, pBufferStrides, NumStrides, RasterizedStream, pClassLinkage, ppGeometryShader);
        }

        /// <summary>
        /// By Direct3D's rules, creating a state object whose description matches an existing one
        /// returns that existing object. Two calls with equal descriptions can therefore hand back
        /// the same pointer, and each call still counts as one reference to release.
        /// </summary>
        public HRESULT CreateBlendState(D3D11_BLEND_DESC* pBlendStateDesc, ID3D11BlendState** ppBlendState)
        {
            return ((Vtbl*)lpVtbl)->CreateBlendState_21((ID3D11Device*)Unsafe.AsPointer(ref this), pBlendStateDesc, ppBlendState);
        }

        /// <summary>
        /// Follows the same create-or-reuse rule as CreateBlendState. The description can be read
        /// back later through ID3D11DepthStencilState.GetDesc.
        /// </summary>
        public HRESULT CreateDepthStencilState(D3D11_DEPTH_STENCIL_DESC* pDepthStencilDesc, ID3D11DepthStencilState** ppDepthStencilState)
        {
            return ((Vtbl*)lpVtbl)->CreateDepthStencilState_22((ID3D11Device*)Unsafe.AsPointer(ref this), pDepthStencilDesc, ppDepthStencilState);
        }

        /// <summary>
        /// Rasterizer state decides, among other things, whether the rectangles set by
        /// RSSetScissorRects on the context take effect at all.
        /// </summary>
        public HRESULT CreateRasterizerState(D3D11_RASTERIZER_DESC* pRasterizerDesc, ID3D11RasterizerState** ppRasterizerState)
        {
            return ((Vtbl*)lpVtbl)->CreateRasterizerState_23((ID3D11Device*)Unsafe.AsPointer(ref this), pRasterizerDesc, ppRasterizerState);
        }

        /// <summary>
        /// Returns an ID3D11SamplerState whose description can be read back with its GetDesc
        /// wrapper. The same reuse rule as the other state objects applies.
        /// </summary>
        public HRESULT CreateSamplerState(D3D11_SAMPLER_DESC* pSamplerDesc, ID3D11SamplerState** ppSamplerState)
        {
            return ((Vtbl*)lpVtbl)->CreateSamplerState_24((ID3D11Device*)Unsafe.AsPointer(ref this), pSamplerDesc, ppSamplerState);
        }

        /// <summary>
        /// Takes a D3D11_QUERY_DESC. CreatePredicate below accepts the same structure type but
        /// returns an ID3D11Predicate instead of an ID3D11Query.
        /// </summary>
        public HRESULT CreateQuery(D3D11_QUERY_DESC* pQueryDesc, ID3D11Query** ppQuery)
        {
            return ((Vtbl*)lpVtbl)->CreateQuery_25((ID3D11Device*)Unsafe.AsPointer(ref this), pQueryDesc, ppQuery);
        }

        /// <summary>
        /// The predicate's own GetDesc returns the D3D11_QUERY_DESC given here, so the two methods
        /// share one description type.
        /// </summary>
        public HRESULT CreatePredicate(D3D11_QUERY_DESC* pPredicateDesc, ID3D11Predicate** ppPredicate)
        {
            return ((Vtbl*)lpVtbl)->CreatePredicate_26((ID3D11Device*)Unsafe.AsPointer(ref this), pPredicateDesc, ppPredicate);
        }

        /// <summary>
        /// The description passed here can be checked first with CheckCounter and CheckCounterInfo,
        /// which report what the hardware can provide.
        /// </summary>
        public HRESULT CreateCounter(D3D11_COUNTER_DESC* pCounterDesc, ID3D11Counter** ppCounter)
        {
            return ((Vtbl*)lpVtbl)->CreateCounter_27((ID3D11Device*)Unsafe.AsPointer(ref this), pCounterDesc, ppCounter);
        }

        /// <summary>
        /// hResource is a shared handle; ReturnedInterface names the interface wanted, and
        /// *ppResource receives it as an untyped pointer. The caller casts that pointer to the type
        /// matching the GUID it passed and owns the resulting reference.
        /// </summary>
        public HRESULT OpenSharedResource(HANDLE hResource, global::System.Guid* ReturnedInterface, void** ppResource)
        {
            return ((Vtbl*)lpVtbl)->OpenSharedResource_29((ID3D11Device*)Unsafe.AsPointer(ref this), hResource, ReturnedInterface, ppResource);
        }

        /// <summary>
        /// *pFormatSupport receives a bitmask of supported uses for Format. A caller tests
        /// individual bits; a failing HRESULT means no support information is available for that
        /// format.
        /// </summary>
        public HRESULT CheckFormatSupport(DXGI_FORMAT Format, uint* pFormatSupport)
        {
            return ((Vtbl*)lpVtbl)->CheckFormatSupport_30((ID3D11Device*)Unsafe.AsPointer(ref this), Format, pFormatSupport);
        }

        /// <summary>
        /// *pNumQualityLevels receives the number of quality levels for Format at SampleCount. Zero
        /// means the combination is unsupported; otherwise valid quality values run from zero to
        /// one less than the count. For example, a result of 4 allows quality levels 0, 1, 2 and 3.
        /// </summary>
        public HRESULT CheckMultisampleQualityLevels(DXGI_FORMAT Format, uint SampleCount, uint* pNumQualityLevels)
        {
            return ((Vtbl*)lpVtbl)->CheckMultisampleQualityLevels_31((ID3D11Device*)Unsafe.AsPointer(ref this), Format, SampleCount, pNumQualityLevels);
        }

        /// <summary>
        /// Fills caller-owned D3D11_COUNTER_INFO. This wrapper returns nothing, so it has no way to
        /// report failure.
        /// </summary>
        public void CheckCounterInfo(D3D11_COUNTER_INFO* pCounterInfo)
        {
            ((Vtbl*)lpVtbl)->CheckCounterInfo_32((ID3D11Device*)Unsafe.AsPointer(ref this), pCounterInfo);
        }

        /// <summary>
        /// Three in/out string pairs follow: szName with pNameLength, szUnits with pUnitsLength,
        /// and szDescription with pDescriptionLength. Each length goes in as a buffer capacity and
        /// comes back as the length needed or written, so a first call with null buffers can size
        /// all three.
        /// </summary>
        public HRESULT CheckCounter(D3D11_COUNTER_DESC* pDesc, D3D11_COUNTER_TYPE* pType, uint* pActiveCounters, PSTR szName, uint* pNameLength, PSTR szUnits, uint* pUnitsLength, PSTR szDescription, uint* pDescriptionLength)
        {
            return ((Vtbl*)lpVtbl)->CheckCounter_33((ID3D11Device*)Unsafe.AsPointer(ref this), pDesc, pType, pActiveCounters, szName, pNameLength, szUnits, pUnitsLength, szDescription, pDescriptionLength);
        }

        /// <summary>
        /// The device's private-data wrappers use GetPrivateData_35, SetPrivateData_36 and
        /// SetPrivateDataInterface_37, not the _5/_6/_7 fields every other interface here uses. The
        /// size semantics of pDataSize match the other GetPrivateData wrappers.
        /// </summary>
        public HRESULT GetPrivateData(global::System.Guid* guid, uint* pDataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->GetPrivateData_35((ID3D11Device*)Unsafe.AsPointer(ref this), guid, pDataSize, pData);
        }

        /// <summary>
        /// Goes through SetPrivateData_36 on the device's Vtbl. Passing the same guid to this
        /// device's GetPrivateData retrieves the data.
        /// </summary>
        public HRESULT SetPrivateData(global::System.Guid* guid, uint DataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateData_36((ID3D11Device*)Unsafe.AsPointer(ref this), guid, DataSize, pData);
        }

        /// <summary>
        /// Like the other SetPrivateDataInterface wrappers, associates a COM object rather than raw
        /// bytes with guid, but through the device's own Vtbl field.
        /// </summary>
        public HRESULT SetPrivateDataInterface(global::System.Guid* guid, IUnknown* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateDataInterface_37((ID3D11Device*)Unsafe.AsPointer(ref this), guid, pData);
        }
    }

    internal unsafe partial struct ID3D11DeviceContext
    {
        /// <summary>
        /// The context's shared wrappers use the _1, _5, _6 and _7 field names, like the resources
        /// and views rather than the device.
        /// </summary>
        public HRESULT QueryInterface(global::System.Guid* riid, void** ppvObject)
        {
            return ((Vtbl*)lpVtbl)->QueryInterface_1((ID3D11DeviceContext*)Unsafe.AsPointer(ref this), riid, ppvObject);
        }

        public HRESULT GetPrivateData(global::System.Guid* guid, uint* pDataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->GetPrivateData_5((ID3D11DeviceContext*)Unsafe.AsPointer(ref this), guid, pDataSize, pData);
        }

        public HRESULT SetPrivateData(global::System.Guid* guid, uint DataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateData_6((ID3D11DeviceContext*)Unsafe.AsPointer(ref this), guid, DataSize, pData);
        }

        public HRESULT SetPrivateDataInterface(global::System.Guid* guid, IUnknown* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateDataInterface_7((ID3D11DeviceContext*)Unsafe.AsPointer(ref this), guid, pData);
        }

        /// <summary>
        /// ppVertexBuffers, pStrides and pOffsets are parallel arrays of NumBuffers entries each,
        /// bound to slots StartSlot up to StartSlot plus NumBuffers minus one. For example,
        /// StartSlot 1 and NumBuffers 2 binds slots 1 and 2 from array indices 0 and 1. Strides and
        /// offsets are in bytes.
        /// </summary>
        public void IASetVertexBuffers(uint StartSlot, uint NumBuffers, Windows.Win32.Graphics.Direct3D11.ID3D11Buffer** ppVertexBuffers, uint* pStrides, uint* pOffsets)
        {
            ((Vtbl*)lpVtbl)->IASetVertexBuffers_19((ID3D11DeviceContext*)Unsafe.AsPointer(ref this), StartSlot, NumBuffers, ppVertexBuffers, pStrides, pOffsets);
        }

        /// <summary>
        /// Binds NumRTVs render targets and one depth-stencil view together with NumUAVs unordered
        /// access views starting at slot UAVStartSlot. pUAVInitialCounts supplies one counter value
        /// per UAV; by Direct3D's rules 0xFFFFFFFF keeps a view's current counter.
        /// </summary>
        public void OMSetRenderTargetsAndUnorderedAccessViews(uint NumRTVs, Windows.Win32.Graphics.Direct3D11.ID3D11RenderTargetView** ppRenderTargetViews, Windows.Win32.Graphics.Direct3D11.ID3D11DepthStencilView* pDepthStencilView, uint UAVStartSlot, uint NumUAVs, Windows.Win32.Graphics.Direct3D11.ID3D11UnorderedAccessView** ppUnorderedAccessViews, uint* pUAVInitialCounts)
        {
            ((Vtbl*)lpVtbl)->OMSetRenderTargetsAndUnorderedAccessViews_35((ID3D11DeviceContext*)Unsafe.AsPointer(ref this), NumRTVs, ppRenderTargetViews, pDepthStencilView, UAVStartSlot, NumUAVs, ppUnorderedAccessViews, pUAVInitialCounts);
        }

        /// <summary>
        /// BlendFactor points to four floats in RGBA order, used by blend settings that refer to
        /// the blend factor. SampleMask is a per-sample bit mask, where 0xFFFFFFFF lets every
        /// sample through.
        /// </summary>
        public void OMSetBlendState(Windows.Win32.Graphics.Direct3D11.ID3D11BlendState* pBlendState, float* BlendFactor, uint SampleMask)
        {
            ((Vtbl*)lpVtbl)->OMSetBlendState_36((ID3D11DeviceContext*)Unsafe.AsPointer(ref this), pBlendState, BlendFactor, SampleMask);
        }

        /// <summary>
        /// ppSOTargets and pOffsets are parallel arrays of NumBuffers entries. Each offset is the
        /// byte position where stream output starts writing in the matching buffer.
        /// </summary>
        public void SOSetTargets(uint NumBuffers, Windows.Win32.Graphics.Direct3D11.ID3D11Buffer** ppSOTargets, uint* pOffsets)
        {
            ((Vtbl*)lpVtbl)->SOSetTargets_38((ID3D11DeviceContext*)Unsafe.AsPointer(ref this), NumBuffers, ppSOTargets, pOffsets);
        }

        /// <summary>
        /// pViewports must hold NumViewports entries. Calling RSGetViewports below reads back what
        /// was set here.
        /// </summary>
        public void RSSetViewports(uint NumViewports, Windows.Win32.Graphics.Direct3D11.D3D11_VIEWPORT* pViewports)
        {
            ((Vtbl*)lpVtbl)->RSSetViewports_45((ID3D11DeviceContext*)Unsafe.AsPointer(ref this), NumViewports, pViewports);
        }

        /// <summary>
        /// Rectangles are in pixels. Whether they clip anything depends on the rasterizer state
        /// created with ID3D11Device.CreateRasterizerState.
        /// </summary>
        public void RSSetScissorRects(uint NumRects, RECT* pRects)
        {
            ((Vtbl*)lpVtbl)->RSSetScissorRects_46((ID3D11DeviceContext*)Unsafe.AsPointer(ref this), NumRects, pRects);
        }

        /// <summary>
        /// ColorRGBA points to four floats in red, green, blue, alpha order; for example, {0, 0, 0,
        /// 1} clears to opaque black. Every pixel of the view is set to that value.
        /// </summary>
        public void ClearRenderTargetView(Windows.Win32.Graphics.Direct3D11.ID3D11RenderTargetView* pRenderTargetView, float* ColorRGBA)
        {
            ((Vtbl*)lpVtbl)->ClearRenderTargetView_51((ID3D11DeviceContext*)Unsafe.AsPointer(ref this), pRenderTargetView, ColorRGBA);
        }

        /// <summary>
        /// Values points to four uints, one per component. The integer variant suits integer-format
        /// views, while ClearUnorderedAccessViewFloat below takes floats.
        /// </summary>
        public void ClearUnorderedAccessViewUint(Windows.Win32.Graphics.Direct3D11.ID3D11UnorderedAccessView* pUnorderedAccessView, uint* Values)
        {
            ((Vtbl*)lpVtbl)->ClearUnorderedAccessViewUint_52((ID3D11DeviceContext*)Unsafe.AsPointer(ref this), pUnorderedAccessView, Values);
        }

        /// <summary>
        /// Values points to four floats, one per component, written to every element of the view.
        /// </summary>
        public void ClearUnorderedAccessViewFloat(Windows.Win32.Graphics.Direct3D11.ID3D11UnorderedAccessView* pUnorderedAccessView, float* Values)
        {
            ((Vtbl*)lpVtbl)->ClearUnorderedAccessViewFloat_53((ID3D11DeviceContext*)Unsafe.AsPointer(ref this), pUnorderedAccessView, Values);
        }

        /// <summary>
        /// Binds NumUAVs views starting at StartSlot for the compute stage. pUAVInitialCounts holds
        /// one counter value per view, following the same rule as in
        /// OMSetRenderTargetsAndUnorderedAccessViews.
        /// </summary>
        public void CSSetUnorderedAccessViews(uint StartSlot, uint NumUAVs, Windows.Win32.Graphics.Direct3D11.ID3D11UnorderedAccessView** ppUnorderedAccessViews, uint* pUAVInitialCounts)
        {
            ((Vtbl*)lpVtbl)->CSSetUnorderedAccessViews_69((ID3D11DeviceContext*)Unsafe.AsPointer(ref this), StartSlot, NumUAVs, ppUnorderedAccessViews, pUAVInitialCounts);
        }

        /// <summary>
        /// Fills the same parallel arrays IASetVertexBuffers takes. By Direct3D's rules each buffer
        /// pointer returned carries an added reference, so the caller releases every non-null
        /// entry.
        /// </summary>
        public void IAGetVertexBuffers(uint StartSlot, uint NumBuffers, Windows.Win32.Graphics.Direct3D11.ID3D11Buffer** ppVertexBuffers, uint* pStrides, uint* pOffsets)
        {
            ((Vtbl*)lpVtbl)->IAGetVertexBuffers_80((ID3D11DeviceContext*)Unsafe.AsPointer(ref this), StartSlot, NumBuffers, ppVertexBuffers, pStrides, pOffsets);
        }

        /// <summary>
        /// Writes the context's current primitive topology into caller-owned storage; there is no
        /// return value to check.
        /// </summary>
        public void IAGetPrimitiveTopology(Windows.Win32.Graphics.Direct3D.D3D_PRIMITIVE_TOPOLOGY* pTopology)
        {
            ((Vtbl*)lpVtbl)->IAGetPrimitiveTopology_84((ID3D11DeviceContext*)Unsafe.AsPointer(ref this), pTopology);
        }

        /// <summary>
        /// *ppBlendState receives the bound state with an added reference, or null if no state is
        /// bound. BlendFactor receives four floats, and *pSampleMask receives the current mask.
        /// </summary>
        public void OMGetBlendState(Windows.Win32.Graphics.Direct3D11.ID3D11BlendState** ppBlendState, float* BlendFactor, uint* pSampleMask)
        {
            ((Vtbl*)lpVtbl)->OMGetBlendState_92((ID3D11DeviceContext*)Unsafe.AsPointer(ref this), ppBlendState, BlendFactor, pSampleMask);
        }

        /// <summary>
        /// *pNumViewports works both ways: on entry it is the capacity of pViewports, on return the
        /// number of viewports bound. By Direct3D's rules a null pViewports reports only the count.
        /// </summary>
        public void RSGetViewports(uint* pNumViewports, Windows.Win32.Graphics.Direct3D11.D3D11_VIEWPORT* pViewports)
        {
            ((Vtbl*)lpVtbl)->RSGetViewports_96((ID3D11DeviceContext*)Unsafe.AsPointer(ref this), pNumViewports, pViewports);
        }

        /// <summary>
        /// Uses the same in/out count rule as RSGetViewports, but for RECT scissor rectangles.
        /// </summary>
        public void RSGetScissorRects(uint* pNumRects, RECT* pRects)
        {
            ((Vtbl*)lpVtbl)->RSGetScissorRects_97((ID3D11DeviceContext*)Unsafe.AsPointer(ref this), pNumRects, pRects);
        }
    }

    internal unsafe partial struct ID3D11DomainShader
    {
        /// <summary>
        /// Domain shaders offer only the shared wrappers.
        /// </summary>
        public HRESULT QueryInterface(global::System.Guid* riid, void** ppvObject)
        {
            return ((Vtbl*)lpVtbl)->QueryInterface_1((ID3D11DomainShader*)Unsafe.AsPointer(ref this), riid, ppvObject);
        }

        public HRESULT GetPrivateData(global::System.Guid* guid, uint* pDataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->GetPrivateData_5((ID3D11DomainShader*)Unsafe.AsPointer(ref this), guid, pDataSize, pData);
        }

        public HRESULT SetPrivateData(global::System.Guid* guid, uint DataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateData_6((ID3D11DomainShader*)Unsafe.AsPointer(ref this), guid, DataSize, pData);
        }

        public HRESULT SetPrivateDataInterface(global::System.Guid* guid, IUnknown* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateDataInterface_7((ID3D11DomainShader*)Unsafe.AsPointer(ref this), guid, pData);
        }
    }

    internal unsafe partial struct ID3D11GeometryShader
    {
        /// <summary>
        /// Geometry shaders, including those from CreateGeometryShaderWithStreamOutput, offer only
        /// the shared wrappers.
        /// </summary>
        public HRESULT QueryInterface(global::System.Guid* riid, void** ppvObject)
        {
            return ((Vtbl*)lpVtbl)->QueryInterface_1((ID3D11GeometryShader*)Unsafe.AsPointer(ref this), riid, ppvObject);
        }

        public HRESULT GetPrivateData(global::System.Guid* guid, uint* pDataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->GetPrivateData_5((ID3D11GeometryShader*)Unsafe.AsPointer(ref this), guid, pDataSize, pData);
        }

        public HRESULT SetPrivateData(global::System.Guid* guid, uint DataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateData_6((ID3D11GeometryShader*)Unsafe.AsPointer(ref this), guid, DataSize, pData);
        }

        public HRESULT SetPrivateDataInterface(global::System.Guid* guid, IUnknown* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateDataInterface_7((ID3D11GeometryShader*)Unsafe.AsPointer(ref this), guid, pData);
        }
    }

    internal unsafe partial struct ID3D11HullShader
    {
        /// <summary>
        /// Hull shaders offer only the shared wrappers.
        /// </summary>
        public HRESULT QueryInterface(global::System.Guid* riid, void** ppvObject)
        {
            return ((Vtbl*)lpVtbl)->QueryInterface_1((ID3D11HullShader*)Unsafe.AsPointer(ref this), riid, ppvObject);
        }

        public HRESULT GetPrivateData(global::System.Guid* guid, uint* pDataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->GetPrivateData_5((ID3D11HullShader*)Unsafe.AsPointer(ref this), guid, pDataSize, pData);
        }

        public HRESULT SetPrivateData(global::System.Guid* guid, uint DataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateData_6((ID3D11HullShader*)Unsafe.AsPointer(ref this), guid, DataSize, pData);
        }

        public HRESULT SetPrivateDataInterface(global::System.Guid* guid, IUnknown* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateDataInterface_7((ID3D11HullShader*)Unsafe.AsPointer(ref this), guid, pData);
        }
    }

    internal unsafe partial struct ID3D11InputLayout
    {
        /// <summary>
        /// Input layouts are created by ID3D11Device.CreateInputLayout; the caller releases the
        /// pointer it receives there.
        /// </summary>
        public HRESULT QueryInterface(global::System.Guid* riid, void** ppvObject)
        {
            return ((Vtbl*)lpVtbl)->QueryInterface_1((ID3D11InputLayout*)Unsafe.AsPointer(ref this), riid, ppvObject);
        }

        public HRESULT GetPrivateData(global::System.Guid* guid, uint* pDataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->GetPrivateData_5((ID3D11InputLayout*)Unsafe.AsPointer(ref this), guid, pDataSize, pData);
        }

        public HRESULT SetPrivateData(global::System.Guid* guid, uint DataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateData_6((ID3D11InputLayout*)Unsafe.AsPointer(ref this), guid, DataSize, pData);
        }

        public HRESULT SetPrivateDataInterface(global::System.Guid* guid, IUnknown* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateDataInterface_7((ID3D11InputLayout*)Unsafe.AsPointer(ref this), guid, pData);
        }
    }

    internal unsafe partial struct ID3D11PixelShader
    {
        /// <summary>
        /// Pixel shaders offer only the shared wrappers.
        /// </summary>
        public HRESULT QueryInterface(global::System.Guid* riid, void** ppvObject)
        {
            return ((Vtbl*)lpVtbl)->QueryInterface_1((ID3D11PixelShader*)Unsafe.AsPointer(ref this), riid, ppvObject);
        }

        public HRESULT GetPrivateData(global::System.Guid* guid, uint* pDataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->GetPrivateData_5((ID3D11PixelShader*)Unsafe.AsPointer(ref this), guid, pDataSize, pData);
        }

        public HRESULT SetPrivateData(global::System.Guid* guid, uint DataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateData_6((ID3D11PixelShader*)Unsafe.AsPointer(ref this), guid, DataSize, pData);
        }

        public HRESULT SetPrivateDataInterface(global::System.Guid* guid, IUnknown* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateDataInterface_7((ID3D11PixelShader*)Unsafe.AsPointer(ref this), guid, pData);
        }
    }

    internal unsafe partial struct ID3D11Predicate
    {
        public HRESULT QueryInterface(global::System.Guid* riid, void** ppvObject)
        {
            return ((Vtbl*)lpVtbl)->QueryInterface_1((ID3D11Predicate*)Unsafe.AsPointer(ref this), riid, ppvObject);
        }

        public HRESULT GetPrivateData(global::System.Guid* guid, uint* pDataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->GetPrivateData_5((ID3D11Predicate*)Unsafe.AsPointer(ref this), guid, pDataSize, pData);
        }

        public HRESULT SetPrivateData(global::System.Guid* guid, uint DataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateData_6((ID3D11Predicate*)Unsafe.AsPointer(ref this), guid, DataSize, pData);
        }

        public HRESULT SetPrivateDataInterface(global::System.Guid* guid, IUnknown* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateDataInterface_7((ID3D11Predicate*)Unsafe.AsPointer(ref this), guid, pData);
        }

        /// <summary>
        /// Returns the D3D11_QUERY_DESC passed to ID3D11Device.CreatePredicate.
        /// </summary>
        public void GetDesc(global::Windows.Win32.Graphics.Direct3D11.D3D11_QUERY_DESC* pDesc)
        {
            ((Vtbl*)lpVtbl)->GetDesc_9((ID3D11Predicate*)Unsafe.AsPointer(ref this), pDesc);
        }
    }

    internal unsafe partial struct ID3D11Resource
    {
        public HRESULT QueryInterface(global::System.Guid* riid, void** ppvObject)
        {
            return ((Vtbl*)lpVtbl)->QueryInterface_1((ID3D11Resource*)Unsafe.AsPointer(ref this), riid, ppvObject);
        }

        public HRESULT GetPrivateData(global::System.Guid* guid, uint* pDataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->GetPrivateData_5((ID3D11Resource*)Unsafe.AsPointer(ref this), guid, pDataSize, pData);
        }

        public HRESULT SetPrivateData(global::System.Guid* guid, uint DataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateData_6((ID3D11Resource*)Unsafe.AsPointer(ref this), guid, DataSize, pData);
        }

        public HRESULT SetPrivateDataInterface(global::System.Guid* guid, IUnknown* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateDataInterface_7((ID3D11Resource*)Unsafe.AsPointer(ref this), guid, pData);
        }

        /// <summary>
        /// The resource-level GetType uses the same GetType_8 field as the buffer and texture
        /// wrappers. A caller can therefore read the dimension before choosing which specific
        /// interface to request through QueryInterface.
        /// </summary>
        public void GetType(global::Windows.Win32.Graphics.Direct3D11.D3D11_RESOURCE_DIMENSION* pResourceDimension)
        {
            ((Vtbl*)lpVtbl)->GetType_8((ID3D11Resource*)Unsafe.AsPointer(ref this), pResourceDimension);
        }
    }

    internal unsafe partial struct ID3D11SamplerState
    {
        public HRESULT QueryInterface(global::System.Guid* riid, void** ppvObject)
        {
            return ((Vtbl*)lpVtbl)->QueryInterface_1((ID3D11SamplerState*)Unsafe.AsPointer(ref this), riid, ppvObject);
        }

        public HRESULT GetPrivateData(global::System.Guid* guid, uint* pDataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->GetPrivateData_5((ID3D11SamplerState*)Unsafe.AsPointer(ref this), guid, pDataSize, pData);
        }

        public HRESULT SetPrivateData(global::System.Guid* guid, uint DataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateData_6((ID3D11SamplerState*)Unsafe.AsPointer(ref this), guid, DataSize, pData);
        }

        public HRESULT SetPrivateDataInterface(global::System.Guid* guid, IUnknown* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateDataInterface_7((ID3D11SamplerState*)Unsafe.AsPointer(ref this), guid, pData);
        }

        /// <summary>
        /// Reads back the D3D11_SAMPLER_DESC given to ID3D11Device.CreateSamplerState.
        /// </summary>
        public void GetDesc(global::Windows.Win32.Graphics.Direct3D11.D3D11_SAMPLER_DESC* pDesc)
        {
            ((Vtbl*)lpVtbl)->GetDesc_8((ID3D11SamplerState*)Unsafe.AsPointer(ref this), pDesc);
        }
    }

    internal unsafe partial struct ID3D11ShaderResourceView
    {
        public HRESULT QueryInterface(global::System.Guid* riid, void** ppvObject)
        {
            return ((Vtbl*)lpVtbl)->QueryInterface_1((ID3D11ShaderResourceView*)Unsafe.AsPointer(ref this), riid, ppvObject);
        }

        public HRESULT GetPrivateData(global::System.Guid* guid, uint* pDataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->GetPrivateData_5((ID3D11ShaderResourceView*)Unsafe.AsPointer(ref this), guid, pDataSize, pData);
        }

        public HRESULT SetPrivateData(global::System.Guid* guid, uint DataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateData_6((ID3D11ShaderResourceView*)Unsafe.AsPointer(ref this), guid, DataSize, pData);
        }

        public HRESULT SetPrivateDataInterface(global::System.Guid* guid, IUnknown* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateDataInterface_7((ID3D11ShaderResourceView*)Unsafe.AsPointer(ref this), guid, pData);
        }

        /// <summary>
        /// Fills a D3D11_SHADER_RESOURCE_VIEW_DESC through GetDesc_9, like the other views.
        /// </summary>
        public void GetDesc(D3D11_SHADER_RESOURCE_VIEW_DESC* pDesc)
        {
            ((Vtbl*)lpVtbl)->GetDesc_9((ID3D11ShaderResourceView*)Unsafe.AsPointer(ref this), pDesc);
        }
    }

    internal unsafe partial struct ID3D11Texture1D
    {
        public HRESULT QueryInterface(global::System.Guid* riid, void** ppvObject)
        {
            return ((Vtbl*)lpVtbl)->QueryInterface_1((ID3D11Texture1D*)Unsafe.AsPointer(ref this), riid, ppvObject);
        }

        public HRESULT GetPrivateData(global::System.Guid* guid, uint* pDataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->GetPrivateData_5((ID3D11Texture1D*)Unsafe.AsPointer(ref this), guid, pDataSize, pData);
        }

        public HRESULT SetPrivateData(global::System.Guid* guid, uint DataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateData_6((ID3D11Texture1D*)Unsafe.AsPointer(ref this), guid, DataSize, pData);
        }

        public HRESULT SetPrivateDataInterface(global::System.Guid* guid, IUnknown* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateDataInterface_7((ID3D11Texture1D*)Unsafe.AsPointer(ref this), guid, pData);
        }

        /// <summary>
        /// For a 1D texture, the dimension written here identifies the object's kind when it is
        /// held through a generic resource pointer.
        /// </summary>
        public void GetType(D3D11_RESOURCE_DIMENSION* pResourceDimension)
        {
            ((Vtbl*)lpVtbl)->GetType_8((ID3D11Texture1D*)Unsafe.AsPointer(ref this), pResourceDimension);
        }

        /// <summary>
        /// Fills a D3D11_TEXTURE1D_DESC through GetDesc_11, the same field name the buffer and the
        /// other textures use.
        /// </summary>
        public void GetDesc(D3D11_TEXTURE1D_DESC* pDesc)
        {
            ((Vtbl*)lpVtbl)->GetDesc_11((ID3D11Texture1D*)Unsafe.AsPointer(ref this), pDesc);
        }
    }

    internal unsafe partial struct ID3D11Texture2D
    {
        public HRESULT QueryInterface(global::System.Guid* riid, void** ppvObject)
        {
            return ((Vtbl*)lpVtbl)->QueryInterface_1((ID3D11Texture2D*)Unsafe.AsPointer(ref this), riid, ppvObject);
        }

        public HRESULT GetPrivateData(global::System.Guid* guid, uint* pDataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->GetPrivateData_5((ID3D11Texture2D*)Unsafe.AsPointer(ref this), guid, pDataSize, pData);
        }

        public HRESULT SetPrivateData(global::System.Guid* guid, uint DataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateData_6((ID3D11Texture2D*)Unsafe.AsPointer(ref this), guid, DataSize, pData);
        }

        public HRESULT SetPrivateDataInterface(global::System.Guid* guid, IUnknown* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateDataInterface_7((ID3D11Texture2D*)Unsafe.AsPointer(ref this), guid, pData);
        }

        /// <summary>
        /// Reports the 2D texture's dimension through the same GetType_8 field as the other
        /// resources.
        /// </summary>
        public void GetType(D3D11_RESOURCE_DIMENSION* pResourceDimension)
        {
            ((Vtbl*)lpVtbl)->GetType_8((ID3D11Texture2D*)Unsafe.AsPointer(ref this), pResourceDimension);
        }

        /// <summary>
        /// Fills a D3D11_TEXTURE2D_DESC; as with every GetDesc here, the result is only visible in
        /// the structure pDesc points to.
        /// </summary>
        public void GetDesc(D3D11_TEXTURE2D_DESC* pDesc)
        {
            ((Vtbl*)lpVtbl)->GetDesc_11((ID3D11Texture2D*)Unsafe.AsPointer(ref this), pDesc);
        }
    }

    internal unsafe partial struct ID3D11Texture3D
    {
        public HRESULT QueryInterface(global::System.Guid* riid, void** ppvObject)
        {
            return ((Vtbl*)lpVtbl)->QueryInterface_1((ID3D11Texture3D*)Unsafe.AsPointer(ref this), riid, ppvObject);
        }

        public HRESULT GetPrivateData(global::System.Guid* guid, uint* pDataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->GetPrivateData_5((ID3D11Texture3D*)Unsafe.AsPointer(ref this), guid, pDataSize, pData);
        }

        public HRESULT SetPrivateData(global::System.Guid* guid, uint DataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateData_6((ID3D11Texture3D*)Unsafe.AsPointer(ref this), guid, DataSize, pData);
        }

        public HRESULT SetPrivateDataInterface(global::System.Guid* guid, IUnknown* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateDataInterface_7((ID3D11Texture3D*)Unsafe.AsPointer(ref this), guid, pData);
        }

        /// <summary>
        /// Reports the 3D texture's dimension through GetType_8.
        /// </summary>
        public void GetType(D3D11_RESOURCE_DIMENSION* pResourceDimension)
        {
            ((Vtbl*)lpVtbl)->GetType_8((ID3D11Texture3D*)Unsafe.AsPointer(ref this), pResourceDimension);
        }

        /// <summary>
        /// Fills a D3D11_TEXTURE3D_DESC through GetDesc_11.
        /// </summary>
        public void GetDesc(D3D11_TEXTURE3D_DESC* pDesc)
        {
            ((Vtbl*)lpVtbl)->GetDesc_11((ID3D11Texture3D*)Unsafe.AsPointer(ref this), pDesc);
        }
    }

    internal unsafe partial struct ID3D11UnorderedAccessView
    {
        public HRESULT QueryInterface(global::System.Guid* riid, void** ppvObject)
        {
            return ((Vtbl*)lpVtbl)->QueryInterface_1((ID3D11UnorderedAccessView*)Unsafe.AsPointer(ref this), riid, ppvObject);
        }

        public HRESULT GetPrivateData(global::System.Guid* guid, uint* pDataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->GetPrivateData_5((ID3D11UnorderedAccessView*)Unsafe.AsPointer(ref this), guid, pDataSize, pData);
        }

        public HRESULT SetPrivateData(global::System.Guid* guid, uint DataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateData_6((ID3D11UnorderedAccessView*)Unsafe.AsPointer(ref this), guid, DataSize, pData);
        }

        public HRESULT SetPrivateDataInterface(global::System.Guid* guid, IUnknown* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateDataInterface_7((ID3D11UnorderedAccessView*)Unsafe.AsPointer(ref this), guid, pData);
        }

        /// <summary>
        /// Fills a D3D11_UNORDERED_ACCESS_VIEW_DESC; views of this kind are what the context's
        /// ClearUnorderedAccessView and UAV-binding wrappers accept.
        /// </summary>
        public void GetDesc(Windows.Win32.Graphics.Direct3D11.D3D11_UNORDERED_ACCESS_VIEW_DESC* pDesc)
        {
            ((Vtbl*)lpVtbl)->GetDesc_9((ID3D11UnorderedAccessView*)Unsafe.AsPointer(ref this), pDesc);
        }
    }

    internal unsafe partial struct ID3D11VertexShader
    {
        /// <summary>
        /// Vertex shaders offer only the shared wrappers.
        /// </summary>
        public HRESULT QueryInterface(global::System.Guid* riid, void** ppvObject)
        {
            return ((Vtbl*)lpVtbl)->QueryInterface_1((ID3D11VertexShader*)Unsafe.AsPointer(ref this), riid, ppvObject);
        }

        public HRESULT GetPrivateData(global::System.Guid* guid, uint* pDataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->GetPrivateData_5((ID3D11VertexShader*)Unsafe.AsPointer(ref this), guid, pDataSize, pData);
        }

        public HRESULT SetPrivateData(global::System.Guid* guid, uint DataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateData_6((ID3D11VertexShader*)Unsafe.AsPointer(ref this), guid, DataSize, pData);
        }

        public HRESULT SetPrivateDataInterface(global::System.Guid* guid, IUnknown* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateDataInterface_7((ID3D11VertexShader*)Unsafe.AsPointer(ref this), guid, pData);
        }
    }

    internal unsafe partial struct ID3D11View
    {
        /// <summary>
        /// The generic view interface offers only the shared wrappers; its specific descriptions
        /// are read through the concrete view interfaces above.
        /// </summary>
        public HRESULT QueryInterface(global::System.Guid* riid, void** ppvObject)
        {
            return ((Vtbl*)lpVtbl)->QueryInterface_1((ID3D11View*)Unsafe.AsPointer(ref this), riid, ppvObject);
        }

        public HRESULT GetPrivateData(global::System.Guid* guid, uint* pDataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->GetPrivateData_5((ID3D11View*)Unsafe.AsPointer(ref this), guid, pDataSize, pData);
        }

        public HRESULT SetPrivateData(global::System.Guid* guid, uint DataSize, void* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateData_6((ID3D11View*)Unsafe.AsPointer(ref this), guid, DataSize, pData);
        }

        public HRESULT SetPrivateDataInterface(global::System.Guid* guid, IUnknown* pData)
        {
            return ((Vtbl*)lpVtbl)->SetPrivateDataInterface_7((ID3D11View*)Unsafe.AsPointer(ref this), guid, pData);
        }
    }
}
