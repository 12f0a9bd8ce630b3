/*
 * Bridges Direct3D 11 device-context calls between managed code and the native COM calling
 * convention, in both directions. The instance helpers take managed arguments (in, ref and out
 * references, and spans). They pin each one with fixed and forward raw pointers to the
 * pointer-taking overloads of the same name, deriving element counts from span lengths. The static
 * UnmanagedCallersOnly stdcall methods are entry points that native code reaches through a vtable
 * when the context is implemented in managed code. Each maps pThis back to the managed Interface
 * implementation with ComHelpers.UnwrapCCW and forwards its arguments unchanged. HRESULT-returning
 * entry points report unwrap failures and exceptions as return codes, while the rest end the
 * process with Environment.FailFast.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Win32.Foundation;
using Windows.Win32.Graphics.Direct3D;
using Windows.Win32.Graphics.Dxgi.Common;
using Windows.Win32.System.Com;

namespace Windows.Win32.Graphics.Direct3D11
{
    internal unsafe partial struct ID3D11DeviceContext
    {
        /// <summary>
        /// Lets a managed caller pass the interface ID by readonly reference and receive the
        /// interface pointer through an out variable. Both are pinned so their addresses stay put
        /// while the pointer overload runs.
        /// </summary>
        internal HRESULT QueryInterface(in Guid riid, out void* ppvObject)
        {
            // Pinning the address of the out parameter lets the callee write the interface pointer
            // straight into the caller's variable, so nothing has to be copied back afterwards.
            fixed (void** __ppvObject = &ppvObject)
            fixed (Guid* __riid = &riid)
            {
                // The HRESULT from the pointer overload is returned as is, so an unsupported
                // interface surfaces as a failure code rather than as an exception.
                return QueryInterface(__riid, __ppvObject);
            }
        }

        /// <summary>
        /// Native entry point for GetDevice when a managed object stands behind the vtable. The
        /// method returns void, so it has no return code through which a failure could reach the
        /// native caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void GetDevice(ID3D11DeviceContext* pThis, ID3D11Device** ppDevice)
        {
            try
            {
                // UnwrapCCW resolves the native this pointer to the managed Interface
                // implementation. ThrowOnFailure turns a failed lookup into an exception, which
                // then lands in the catch block below.
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                // ppDevice is passed through untouched. Writing the device pointer into it is
                // entirely up to the managed implementation.
                __managed.GetDevice(ppDevice);
            }
            catch (Exception __exception)
            {
                // An exception must not unwind into the native caller, and there is no return code
                // to carry it. So the process is terminated, with the exception attached for
                // diagnostics.
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                // Never reached, because FailFast terminates the process. The statement only gives
                // the catch block an ending that the compiler accepts.
                throw;
            }
        }

        /// <summary>
        /// pDataSize is taken by ref so the pointer overload can read the caller's value and write
        /// a new one into the same variable. pData stays a raw pointer and is forwarded as given,
        /// including null.
        /// </summary>
        internal void GetPrivateData(in Guid guid, ref uint pDataSize, void* pData)
        {
            // Both references are pinned for the whole block, so neither can be moved by the
            // garbage collector while their addresses are in use.
            fixed (uint* __pDataSize = &pDataSize)
            fixed (Guid* __guid = &guid)
            {
                // After this call returns, the caller's pDataSize variable holds whatever value
                // the callee left at the pinned address.
                GetPrivateData(__guid, __pDataSize, pData);
            }
        }

        /// <summary>
        /// Native entry point for GetPrivateData. Because it returns HRESULT, every failure,
        /// including an exception, is handed back as a code and the process keeps running.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static HRESULT GetPrivateData(ID3D11DeviceContext* pThis, Guid* guid, uint* pDataSize, [Optional] void* pData)
        {
            try
            {
                // The unwrap result is kept instead of being thrown. A this pointer that cannot be
                // resolved to a managed object therefore returns its failure code directly,
                // without any managed code running.
                var hr = ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed);
                if (hr.Failed)
                    return hr;
                // On success, the managed implementation's own HRESULT becomes the return value,
                // so success codes other than S_OK pass through unchanged.
                return __managed.GetPrivateData(guid, pDataSize, pData);
            }
            catch (Exception __exception)
            {
                // Any exception is converted to its HResult property. For example, an
                // ArgumentException, whose HResult is E_INVALIDARG, is returned to the native
                // caller as E_INVALIDARG.
                return (HRESULT)__exception.HResult;
            }
        }

        /// <summary>
        /// Only the GUID needs pinning here: DataSize is a plain value and pData is already a
        /// pointer. The memory pData refers to stays the caller's responsibility for the duration
        /// of the call.
        /// </summary>
        internal void SetPrivateData(in Guid guid, uint DataSize, void* pData)
        {
            fixed (Guid* __guid = &guid)
            {
                // Forwards the pinned key, with DataSize and pData exactly as received.
                SetPrivateData(__guid, DataSize, pData);
            }
        }

        /// <summary>
        /// Native entry point for SetPrivateData. Like the other HRESULT callbacks, it never
        /// terminates the process and reports problems only through the return value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static HRESULT SetPrivateData(ID3D11DeviceContext* pThis, Guid* guid, uint DataSize, [Optional] void* pData)
        {
            try
            {
                // Unwrapping comes first, so no managed code runs when the unwrap fails.
                var hr = ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed);
                if (hr.Failed)
                    return hr;
                // The implementation's HRESULT is returned verbatim, so any success or failure
                // code it chooses reaches the native caller.
                return __managed.SetPrivateData(guid, DataSize, pData);
            }
            catch (Exception __exception)
            {
                // Exceptions are turned into their HResult, so the native side sees a failure code
                // in place of a managed exception.
                return (HRESULT)__exception.HResult;
            }
        }

        /// <summary>
        /// Pins the GUID and passes pData on as a raw IUnknown pointer. Whether a reference is
        /// taken on that object is decided by the callee, not here.
        /// </summary>
        internal void SetPrivateDataInterface(in Guid guid, IUnknown* pData)
        {
            fixed (Guid* __guid = &guid)
            {
                // The GUID address stays valid only inside this fixed block, which covers the
                // whole forwarded call.
                SetPrivateDataInterface(__guid, pData);
            }
        }

        /// <summary>
        /// Native entry point for attaching an interface pointer as private data. pData is marked
        /// [Optional], and a null value is forwarded as is.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static HRESULT SetPrivateDataInterface(ID3D11DeviceContext* pThis, Guid* guid, [Optional] IUnknown* pData)
        {
            try
            {
                // A failed unwrap short-circuits here and returns its code, the same pattern as in
                // the other HRESULT entry points.
                var hr = ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed);
                if (hr.Failed)
                    return hr;
                return __managed.SetPrivateDataInterface(guid, pData);
            }
            catch (Exception __exception)
            {
                // Same conversion as the other HRESULT callbacks: the exception's HResult is
                // returned and nothing is rethrown.
                return (HRESULT)__exception.HResult;
            }
        }

        /// <summary>
        /// Native entry point for binding constant buffers to vertex shader slots. StartSlot and
        /// NumBuffers pass through unchecked, so any range validation belongs to the managed
        /// implementation.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void VSSetConstantBuffers(ID3D11DeviceContext* pThis, uint StartSlot, uint NumBuffers, [Optional] ID3D11Buffer** ppConstantBuffers)
        {
            try
            {
                // A failed unwrap throws at this point and is handled by the catch block, which
                // ends the process because this void method cannot report the failure.
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.VSSetConstantBuffers(StartSlot, NumBuffers, ppConstantBuffers);
            }
            catch (Exception __exception)
            {
                // The same message is used by every void-returning callback; the attached
                // exception is what tells the failures apart.
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Forwards the pixel-stage shader resource view array. NumViews is the only length
        /// information, so ppShaderResourceViews needs at least NumViews entries for whatever the
        /// implementation reads.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void PSSetShaderResources(ID3D11DeviceContext* pThis, uint StartSlot, uint NumViews, [Optional] ID3D11ShaderResourceView** ppShaderResourceViews)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.PSSetShaderResources(StartSlot, NumViews, ppShaderResourceViews);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// The shader pointer is marked [Optional]. The class-instance array and NumClassInstances
        /// travel as a pointer-and-count pair, with the count placed last.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void PSSetShader(ID3D11DeviceContext* pThis, [Optional] ID3D11PixelShader* pPixelShader, [Optional] ID3D11ClassInstance** ppClassInstances, uint NumClassInstances)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.PSSetShader(pPixelShader, ppClassInstances, NumClassInstances);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Sampler counterpart of PSSetShaderResources. A start slot, a count and an optional array
        /// of sampler pointers are handed to the implementation unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void PSSetSamplers(ID3D11DeviceContext* pThis, uint StartSlot, uint NumSamplers, [Optional] ID3D11SamplerState** ppSamplers)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.PSSetSamplers(StartSlot, NumSamplers, ppSamplers);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Vertex-stage version of PSSetShader, with the same argument order: shader,
        /// class-instance array, then count.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void VSSetShader(ID3D11DeviceContext* pThis, [Optional] ID3D11VertexShader* pVertexShader, [Optional] ID3D11ClassInstance** ppClassInstances, uint NumClassInstances)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.VSSetShader(pVertexShader, ppClassInstances, NumClassInstances);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// BaseVertexLocation is the only signed argument. A negative offset such as -4 reaches the
        /// implementation intact, while the index count and start index stay unsigned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void DrawIndexed(ID3D11DeviceContext* pThis, uint IndexCount, uint StartIndexLocation, int BaseVertexLocation)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.DrawIndexed(IndexCount, StartIndexLocation, BaseVertexLocation);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Takes only a vertex count and a start location, with no pointers. The only ways it can
        /// fail are the unwrap or an exception from the implementation.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void Draw(ID3D11DeviceContext* pThis, uint VertexCount, uint StartVertexLocation)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.Draw(VertexCount, StartVertexLocation);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// One of the few HRESULT-returning context callbacks, so a failed map is reported to the
        /// native caller as a code. pMappedResource is marked [Optional] and is forwarded even when
        /// null.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static HRESULT Map(ID3D11DeviceContext* pThis, ID3D11Resource* pResource, uint Subresource, D3D11_MAP MapType, uint MapFlags, [Optional] D3D11_MAPPED_SUBRESOURCE* pMappedResource)
        {
            try
            {
                // A failed unwrap returns before Map is attempted, so no mapping state is touched.
                var hr = ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed);
                if (hr.Failed)
                    return hr;
                return __managed.Map(pResource, Subresource, MapType, MapFlags, pMappedResource);
            }
            catch (Exception __exception)
            {
                // A thrown exception is reported to the native caller the same way as a failed
                // map: through its HResult.
                return (HRESULT)__exception.HResult;
            }
        }

        /// <summary>
        /// Counterpart to Map, addressed by the same resource and subresource pair. It returns
        /// void, so an exception here ends the process instead of being reported.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void Unmap(ID3D11DeviceContext* pThis, ID3D11Resource* pResource, uint Subresource)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.Unmap(pResource, Subresource);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Pixel-stage counterpart of VSSetConstantBuffers, with identical parameters and
        /// forwarding.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void PSSetConstantBuffers(ID3D11DeviceContext* pThis, uint StartSlot, uint NumBuffers, [Optional] ID3D11Buffer** ppConstantBuffers)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.PSSetConstantBuffers(StartSlot, NumBuffers, ppConstantBuffers);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Takes a single optional input-layout pointer. Null is passed through to the
        /// implementation without any special handling.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void IASetInputLayout(ID3D11DeviceContext* pThis, [Optional] ID3D11InputLayout* pInputLayout)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.IASetInputLayout(pInputLayout);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Derives the buffer count from the spans: strides and offsets must have the same length,
        /// and that length becomes NumBuffers. For strides {32, 32} and offsets {0, 64}, two slots
        /// starting at StartSlot are forwarded.
        /// </summary>
        internal void IASetVertexBuffers(uint StartSlot, ID3D11Buffer** ppVertexBuffers, ReadOnlySpan<uint> pStrides, ReadOnlySpan<uint> pOffsets)
        {
            // GetPinnableReference returns a null reference for an empty span. Two empty spans
            // therefore pin to null pointers and forward a count of zero.
            fixed (uint* __pStrides = &pStrides.GetPinnableReference())
            fixed (uint* __pOffsets = &pOffsets.GetPinnableReference())
            {
                // The length check runs after pinning but before the call. Mismatched spans, such
                // as three strides and two offsets, throw ArgumentException and nothing is
                // forwarded.
                if (pStrides.Length != pOffsets.Length) throw new ArgumentException();
                // ppVertexBuffers has no length of its own. The count taken from pOffsets.Length
                // is the only bound the callee receives for that array.
                IASetVertexBuffers(StartSlot, (uint)pOffsets.Length, ppVertexBuffers, __pStrides, __pOffsets);
            }
        }

        /// <summary>
        /// Native entry point receiving the three parallel arrays. All three are marked [Optional]
        /// and share the single NumBuffers count.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void IASetVertexBuffers(ID3D11DeviceContext* pThis, uint StartSlot, uint NumBuffers, [Optional] ID3D11Buffer** ppVertexBuffers, [Optional] uint* pStrides, [Optional] uint* pOffsets)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.IASetVertexBuffers(StartSlot, NumBuffers, ppVertexBuffers, pStrides, pOffsets);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Format and Offset are passed by value alongside an optional buffer pointer. The
        /// DXGI_FORMAT is not converted or validated here.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void IASetIndexBuffer(ID3D11DeviceContext* pThis, [Optional] ID3D11Buffer* pIndexBuffer, DXGI_FORMAT Format, uint Offset)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.IASetIndexBuffer(pIndexBuffer, Format, Offset);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Five scalar arguments in native order. As in DrawIndexed, only BaseVertexLocation is
        /// signed.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void DrawIndexedInstanced(ID3D11DeviceContext* pThis, uint IndexCountPerInstance, uint InstanceCount, uint StartIndexLocation, int BaseVertexLocation, uint StartInstanceLocation)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.DrawIndexedInstanced(IndexCountPerInstance, InstanceCount, StartIndexLocation, BaseVertexLocation, StartInstanceLocation);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Non-indexed instanced draw. All four arguments are unsigned and forwarded in the order
        /// received.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void DrawInstanced(ID3D11DeviceContext* pThis, uint VertexCountPerInstance, uint InstanceCount, uint StartVertexLocation, uint StartInstanceLocation)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.DrawInstanced(VertexCountPerInstance, InstanceCount, StartVertexLocation, StartInstanceLocation);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Geometry-stage constant buffer binding, with the same shape as the vertex and pixel
        /// versions.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void GSSetConstantBuffers(ID3D11DeviceContext* pThis, uint StartSlot, uint NumBuffers, [Optional] ID3D11Buffer** ppConstantBuffers)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.GSSetConstantBuffers(StartSlot, NumBuffers, ppConstantBuffers);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Geometry-stage shader binding. The optional shader pointer and class-instance array are
        /// forwarded together with their count.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void GSSetShader(ID3D11DeviceContext* pThis, [Optional] ID3D11GeometryShader* pShader, [Optional] ID3D11ClassInstance** ppClassInstances, uint NumClassInstances)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.GSSetShader(pShader, ppClassInstances, NumClassInstances);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Passes the D3D_PRIMITIVE_TOPOLOGY enum by value. No range check is made here, so an
        /// undefined enum value reaches the implementation unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void IASetPrimitiveTopology(ID3D11DeviceContext* pThis, D3D_PRIMITIVE_TOPOLOGY Topology)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.IASetPrimitiveTopology(Topology);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Vertex-stage shader resource views. The optional array and its count go straight
        /// through.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void VSSetShaderResources(ID3D11DeviceContext* pThis, uint StartSlot, uint NumViews, [Optional] ID3D11ShaderResourceView** ppShaderResourceViews)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.VSSetShaderResources(StartSlot, NumViews, ppShaderResourceViews);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Vertex-stage samplers. The slot range is defined only by StartSlot and NumSamplers.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void VSSetSamplers(ID3D11DeviceContext* pThis, uint StartSlot, uint NumSamplers, [Optional] ID3D11SamplerState** ppSamplers)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.VSSetSamplers(StartSlot, NumSamplers, ppSamplers);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Begin and End each take a single required ID3D11Asynchronous pointer. Neither callback
        /// keeps any state, so pairing them is left to the implementation.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void Begin(ID3D11DeviceContext* pThis, ID3D11Asynchronous* pAsync)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.Begin(pAsync);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Mirror image of Begin. No state is shared between the two callbacks in this struct.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void End(ID3D11DeviceContext* pThis, ID3D11Asynchronous* pAsync)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.End(pAsync);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Returns HRESULT, so the implementation can report its result through the code. pData and
        /// DataSize describe a buffer owned by the caller, and pData may be null.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static HRESULT GetData(ID3D11DeviceContext* pThis, ID3D11Asynchronous* pAsync, [Optional] void* pData, uint DataSize, uint GetDataFlags)
        {
            try
            {
                // The unwrap HRESULT is checked before the asynchronous object is ever handed to
                // managed code.
                var hr = ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed);
                if (hr.Failed)
                    return hr;
                return __managed.GetData(pAsync, pData, DataSize, GetDataFlags);
            }
            catch (Exception __exception)
            {
                // An exception becomes the returned HRESULT, so a caller that polls this method
                // keeps running.
                return (HRESULT)__exception.HResult;
            }
        }

        /// <summary>
        /// PredicateValue is the Win32 integer BOOL and is passed through without being converted
        /// to a managed bool.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void SetPredication(ID3D11DeviceContext* pThis, [Optional] ID3D11Predicate* pPredicate, BOOL PredicateValue)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.SetPredication(pPredicate, PredicateValue);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Geometry-stage shader resource views, forwarded in the same way as the other stages.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void GSSetShaderResources(ID3D11DeviceContext* pThis, uint StartSlot, uint NumViews, [Optional] ID3D11ShaderResourceView** ppShaderResourceViews)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.GSSetShaderResources(StartSlot, NumViews, ppShaderResourceViews);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Geometry-stage samplers, with start slot, count and optional array.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void GSSetSamplers(ID3D11DeviceContext* pThis, uint StartSlot, uint NumSamplers, [Optional] ID3D11SamplerState** ppSamplers)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.GSSetSamplers(StartSlot, NumSamplers, ppSamplers);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// NumViews counts only the render-target array. The depth-stencil view is a separate,
        /// single, optional pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void OMSetRenderTargets(ID3D11DeviceContext* pThis, uint NumViews, [Optional] ID3D11RenderTargetView** ppRenderTargetViews, [Optional] ID3D11DepthStencilView* pDepthStencilView)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.OMSetRenderTargets(NumViews, ppRenderTargetViews, pDepthStencilView);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// The UAV count is taken from pUAVInitialCounts.Length, so ppUnorderedAccessViews needs at
        /// least that many entries. NumRTVs is still supplied explicitly for the render-target
        /// array.
        /// </summary>
        internal void OMSetRenderTargetsAndUnorderedAccessViews(uint NumRTVs, ID3D11RenderTargetView** ppRenderTargetViews, ID3D11DepthStencilView* pDepthStencilView, uint UAVStartSlot, ID3D11UnorderedAccessView** ppUnorderedAccessViews, ReadOnlySpan<uint> pUAVInitialCounts)
        {
            // An empty counts span pins to a null pointer and produces a NumUAVs of zero.
            fixed (uint* __pUAVInitialCounts = &pUAVInitialCounts.GetPinnableReference())
            {
                // NumUAVs is inserted between UAVStartSlot and the UAV array, matching the
                // parameter order of the native-facing signature below.
                OMSetRenderTargetsAndUnorderedAccessViews(NumRTVs, ppRenderTargetViews, pDepthStencilView, UAVStartSlot, (uint)pUAVInitialCounts.Length, ppUnorderedAccessViews, __pUAVInitialCounts);
            }
        }

        /// <summary>
        /// Takes eight arguments including pThis. Every pointer is marked [Optional] and forwarded
        /// as received.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void OMSetRenderTargetsAndUnorderedAccessViews(ID3D11DeviceContext* pThis, uint NumRTVs, [Optional] ID3D11RenderTargetView** ppRenderTargetViews, [Optional] ID3D11DepthStencilView* pDepthStencilView, uint UAVStartSlot, uint NumUAVs, [Optional] ID3D11UnorderedAccessView** ppUnorderedAccessViews, [Optional] uint* pUAVInitialCounts)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.OMSetRenderTargetsAndUnorderedAccessViews(NumRTVs, ppRenderTargetViews, pDepthStencilView, UAVStartSlot, NumUAVs, ppUnorderedAccessViews, pUAVInitialCounts);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// BlendFactor reaches the callee as a bare pointer with no length, so the span must hold
        /// at least four floats.
        /// </summary>
        internal void OMSetBlendState(ID3D11BlendState* pBlendState, ReadOnlySpan<float> BlendFactor, uint SampleMask)
        {
            // For an empty span the pinned pointer would be null, but the length check below
            // throws before that pointer is used.
            fixed (float* __pBlendFactor = &BlendFactor.GetPinnableReference())
            {
                // Lengths 0 to 3 throw ArgumentException. A span of six passes, and the callee
                // receives only the address of its first element.
                if (BlendFactor.Length < 4) throw new ArgumentException();
                OMSetBlendState(pBlendState, __pBlendFactor, SampleMask);
            }
        }

        /// <summary>
        /// BlendFactor arrives as a raw, optional float pointer. This callback does not look at how
        /// many values it refers to.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void OMSetBlendState(ID3D11DeviceContext* pThis, [Optional] ID3D11BlendState* pBlendState, [Optional] float* BlendFactor, uint SampleMask)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.OMSetBlendState(pBlendState, BlendFactor, SampleMask);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// StencilRef is a full uint here, and the callback applies no masking to it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void OMSetDepthStencilState(ID3D11DeviceContext* pThis, [Optional] ID3D11DepthStencilState* pDepthStencilState, uint StencilRef)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.OMSetDepthStencilState(pDepthStencilState, StencilRef);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// NumBuffers comes from pOffsets.Length. For offsets {0, 0}, a count of two is forwarded
        /// along with ppSOTargets.
        /// </summary>
        internal void SOSetTargets(ID3D11Buffer** ppSOTargets, ReadOnlySpan<uint> pOffsets)
        {
            // An empty offsets span pins to null and forwards zero targets.
            fixed (uint* __pOffsets = &pOffsets.GetPinnableReference())
            {
                SOSetTargets((uint)pOffsets.Length, ppSOTargets, __pOffsets);
            }
        }

        /// <summary>
        /// Stream-output targets and offsets share the single NumBuffers count.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void SOSetTargets(ID3D11DeviceContext* pThis, uint NumBuffers, [Optional] ID3D11Buffer** ppSOTargets, [Optional] uint* pOffsets)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.SOSetTargets(NumBuffers, ppSOTargets, pOffsets);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Takes nothing beyond pThis, so the unwrap is its only input and its only early failure
        /// point.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void DrawAuto(ID3D11DeviceContext* pThis)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.DrawAuto();
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// The draw parameters live in pBufferForArgs at the given byte offset. The callback
        /// forwards the buffer and offset without reading either.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void DrawIndexedInstancedIndirect(ID3D11DeviceContext* pThis, ID3D11Buffer* pBufferForArgs, uint AlignedByteOffsetForArgs)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.DrawIndexedInstancedIndirect(pBufferForArgs, AlignedByteOffsetForArgs);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Non-indexed indirect draw, forwarded in the same way as its indexed counterpart.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void DrawInstancedIndirect(ID3D11DeviceContext* pThis, ID3D11Buffer* pBufferForArgs, uint AlignedByteOffsetForArgs)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.DrawInstancedIndirect(pBufferForArgs, AlignedByteOffsetForArgs);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// The three thread-group counts pass straight through. A zero in any dimension is
        /// forwarded like any other value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void Dispatch(ID3D11DeviceContext* pThis, uint ThreadGroupCountX, uint ThreadGroupCountY, uint ThreadGroupCountZ)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.Dispatch(ThreadGroupCountX, ThreadGroupCountY, ThreadGroupCountZ);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Indirect compute dispatch. The arguments buffer is required and its offset is passed on
        /// unchecked.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void DispatchIndirect(ID3D11DeviceContext* pThis, ID3D11Buffer* pBufferForArgs, uint AlignedByteOffsetForArgs)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.DispatchIndirect(pBufferForArgs, AlignedByteOffsetForArgs);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// A null rasterizer-state pointer is allowed and forwarded without being replaced by
        /// anything.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void RSSetState(ID3D11DeviceContext* pThis, [Optional] ID3D11RasterizerState* pRasterizerState)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.RSSetState(pRasterizerState);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// NumViewports is the span length. Passing three viewports forwards a count of 3 and the
        /// address of the first one.
        /// </summary>
        internal void RSSetViewports(ReadOnlySpan<D3D11_VIEWPORT> pViewports)
        {
            // An empty span pins to null and forwards zero viewports.
            fixed (D3D11_VIEWPORT* __pViewports = &pViewports.GetPinnableReference())
            {
                RSSetViewports((uint)pViewports.Length, __pViewports);
            }
        }

        /// <summary>
        /// The viewport array is optional at this boundary; whatever pointer arrives is forwarded.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void RSSetViewports(ID3D11DeviceContext* pThis, uint NumViewports, [Optional] D3D11_VIEWPORT* pViewports)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.RSSetViewports(NumViewports, pViewports);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Same pattern as RSSetViewports, using RECT values for the scissor rectangles.
        /// </summary>
        internal void RSSetScissorRects(ReadOnlySpan<RECT> pRects)
        {
            // Pinning keeps the RECT array at a fixed address for the duration of the forwarded
            // call.
            fixed (RECT* __pRects = &pRects.GetPinnableReference())
            {
                RSSetScissorRects((uint)pRects.Length, __pRects);
            }
        }

        /// <summary>
        /// NumRects and the optional rectangle pointer are forwarded without any bounds check.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void RSSetScissorRects(ID3D11DeviceContext* pThis, uint NumRects, [Optional] RECT* pRects)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.RSSetScissorRects(NumRects, pRects);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Destination coordinates DstX, DstY and DstZ and the optional source box are forwarded as
        /// given. The callback does no bounds checking against either resource.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void CopySubresourceRegion(ID3D11DeviceContext* pThis, ID3D11Resource* pDstResource, uint DstSubresource, uint DstX, uint DstY, uint DstZ, ID3D11Resource* pSrcResource, uint SrcSubresource, [Optional] D3D11_BOX* pSrcBox)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.CopySubresourceRegion(pDstResource, DstSubresource, DstX, DstY, DstZ, pSrcResource, SrcSubresource, pSrcBox);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Destination comes first and source second, matching the native order. Swapping them here
        /// would reverse the direction of the copy.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void CopyResource(ID3D11DeviceContext* pThis, ID3D11Resource* pDstResource, ID3D11Resource* pSrcResource)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.CopyResource(pDstResource, pSrcResource);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// pSrcData is required while pDstBox is optional. The row and depth pitches are forwarded
        /// untouched.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void UpdateSubresource(ID3D11DeviceContext* pThis, ID3D11Resource* pDstResource, uint DstSubresource, [Optional] D3D11_BOX* pDstBox, void* pSrcData, uint SrcRowPitch, uint SrcDepthPitch)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.UpdateSubresource(pDstResource, DstSubresource, pDstBox, pSrcData, SrcRowPitch, SrcDepthPitch);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Destination buffer, byte offset and source view are passed in native order, with no
        /// alignment check here.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void CopyStructureCount(ID3D11DeviceContext* pThis, ID3D11Buffer* pDstBuffer, uint DstAlignedByteOffset, ID3D11UnorderedAccessView* pSrcView)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.CopyStructureCount(pDstBuffer, DstAlignedByteOffset, pSrcView);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// The clear color is read through a pointer, so the span length is checked before the call
        /// to make sure four floats are available.
        /// </summary>
        internal void ClearRenderTargetView(ID3D11RenderTargetView* pRenderTargetView, ReadOnlySpan<float> ColorRGBA)
        {
            fixed (float* __pColorRGBA = &ColorRGBA.GetPinnableReference())
            {
                // A span {0f, 0f, 0f} throws ArgumentException, while {0f, 0f, 0f, 1f} is
                // forwarded.
                if (ColorRGBA.Length < 4) throw new ArgumentException();
                ClearRenderTargetView(pRenderTargetView, __pColorRGBA);
            }
        }

        /// <summary>
        /// Unlike most pointer parameters in this file, ColorRGBA is not marked [Optional].
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void ClearRenderTargetView(ID3D11DeviceContext* pThis, ID3D11RenderTargetView* pRenderTargetView, float* ColorRGBA)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.ClearRenderTargetView(pRenderTargetView, ColorRGBA);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Requires four uint clear values, using the same span-length guard as the float variants.
        /// </summary>
        internal void ClearUnorderedAccessViewUint(ID3D11UnorderedAccessView* pUnorderedAccessView, ReadOnlySpan<uint> Values)
        {
            fixed (uint* __pValues = &Values.GetPinnableReference())
            {
                // Fewer than four values throw ArgumentException before any pointer is passed on.
                if (Values.Length < 4) throw new ArgumentException();
                ClearUnorderedAccessViewUint(pUnorderedAccessView, __pValues);
            }
        }

        /// <summary>
        /// Values arrives as a raw uint pointer. This callback does not check how many values it
        /// refers to.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void ClearUnorderedAccessViewUint(ID3D11DeviceContext* pThis, ID3D11UnorderedAccessView* pUnorderedAccessView, uint* Values)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.ClearUnorderedAccessViewUint(pUnorderedAccessView, Values);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Float version of the UAV clear, likewise requiring at least four values.
        /// </summary>
        internal void ClearUnorderedAccessViewFloat(ID3D11UnorderedAccessView* pUnorderedAccessView, ReadOnlySpan<float> Values)
        {
            fixed (float* __pValues = &Values.GetPinnableReference())
            {
                // The check comes after pinning, so an empty span is rejected even though its
                // pinned pointer would be null.
                if (Values.Length < 4) throw new ArgumentException();
                ClearUnorderedAccessViewFloat(pUnorderedAccessView, __pValues);
            }
        }

        /// <summary>
        /// Forwards the float values pointer exactly as received from native code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void ClearUnorderedAccessViewFloat(ID3D11DeviceContext* pThis, ID3D11UnorderedAccessView* pUnorderedAccessView, float* Values)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.ClearUnorderedAccessViewFloat(pUnorderedAccessView, Values);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Stencil is a byte, so the signature itself limits stencil clear values to 0 through 255.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void ClearDepthStencilView(ID3D11DeviceContext* pThis, ID3D11DepthStencilView* pDepthStencilView, uint ClearFlags, float Depth, byte Stencil)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.ClearDepthStencilView(pDepthStencilView, ClearFlags, Depth, Stencil);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Takes one required shader-resource-view pointer and passes it straight through.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void GenerateMips(ID3D11DeviceContext* pThis, ID3D11ShaderResourceView* pShaderResourceView)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.GenerateMips(pShaderResourceView);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// MinLOD is a float and is forwarded without clamping.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void SetResourceMinLOD(ID3D11DeviceContext* pThis, ID3D11Resource* pResource, float MinLOD)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.SetResourceMinLOD(pResource, MinLOD);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Returns a float, so like the void callbacks it has no error code and ends the process on
        /// an exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static float GetResourceMinLOD(ID3D11DeviceContext* pThis, ID3D11Resource* pResource)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                // The implementation's float result is returned directly to the native caller.
                return __managed.GetResourceMinLOD(pResource);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                // Here the rethrow matters to the compiler: without it, the catch block would
                // reach the end of a float-returning method with no value.
                throw;
            }
        }

        /// <summary>
        /// Forwards destination, source and format. This callback does not compare the formats of
        /// the two resources.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void ResolveSubresource(ID3D11DeviceContext* pThis, ID3D11Resource* pDstResource, uint DstSubresource, ID3D11Resource* pSrcResource, uint SrcSubresource, DXGI_FORMAT Format)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.ResolveSubresource(pDstResource, DstSubresource, pSrcResource, SrcSubresource, Format);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// RestoreContextState is a Win32 BOOL passed through as an integer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void ExecuteCommandList(ID3D11DeviceContext* pThis, ID3D11CommandList* pCommandList, BOOL RestoreContextState)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.ExecuteCommandList(pCommandList, RestoreContextState);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Hull-stage shader resource views, with the same shape as the vertex-stage version.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void HSSetShaderResources(ID3D11DeviceContext* pThis, uint StartSlot, uint NumViews, [Optional] ID3D11ShaderResourceView** ppShaderResourceViews)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.HSSetShaderResources(StartSlot, NumViews, ppShaderResourceViews);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Hull-stage shader binding. The class-instance count still comes last.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void HSSetShader(ID3D11DeviceContext* pThis, [Optional] ID3D11HullShader* pHullShader, [Optional] ID3D11ClassInstance** ppClassInstances, uint NumClassInstances)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.HSSetShader(pHullShader, ppClassInstances, NumClassInstances);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Hull-stage samplers, forwarded with their slot range unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void HSSetSamplers(ID3D11DeviceContext* pThis, uint StartSlot, uint NumSamplers, [Optional] ID3D11SamplerState** ppSamplers)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.HSSetSamplers(StartSlot, NumSamplers, ppSamplers);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Hull-stage constant buffers, forwarded with their slot range unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void HSSetConstantBuffers(ID3D11DeviceContext* pThis, uint StartSlot, uint NumBuffers, [Optional] ID3D11Buffer** ppConstantBuffers)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.HSSetConstantBuffers(StartSlot, NumBuffers, ppConstantBuffers);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Domain-stage shader resource views.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void DSSetShaderResources(ID3D11DeviceContext* pThis, uint StartSlot, uint NumViews, [Optional] ID3D11ShaderResourceView** ppShaderResourceViews)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.DSSetShaderResources(StartSlot, NumViews, ppShaderResourceViews);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Domain-stage shader binding, with the same argument order as the other stages.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void DSSetShader(ID3D11DeviceContext* pThis, [Optional] ID3D11DomainShader* pDomainShader, [Optional] ID3D11ClassInstance** ppClassInstances, uint NumClassInstances)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.DSSetShader(pDomainShader, ppClassInstances, NumClassInstances);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Domain-stage samplers.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void DSSetSamplers(ID3D11DeviceContext* pThis, uint StartSlot, uint NumSamplers, [Optional] ID3D11SamplerState** ppSamplers)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.DSSetSamplers(StartSlot, NumSamplers, ppSamplers);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Domain-stage constant buffers.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void DSSetConstantBuffers(ID3D11DeviceContext* pThis, uint StartSlot, uint NumBuffers, [Optional] ID3D11Buffer** ppConstantBuffers)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.DSSetConstantBuffers(StartSlot, NumBuffers, ppConstantBuffers);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Compute-stage shader resource views.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void CSSetShaderResources(ID3D11DeviceContext* pThis, uint StartSlot, uint NumViews, [Optional] ID3D11ShaderResourceView** ppShaderResourceViews)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.CSSetShaderResources(StartSlot, NumViews, ppShaderResourceViews);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// NumUAVs comes from pUAVInitialCounts.Length. For counts {0, 0}, two views are read from
        /// ppUnorderedAccessViews starting at StartSlot.
        /// </summary>
        internal void CSSetUnorderedAccessViews(uint StartSlot, ID3D11UnorderedAccessView** ppUnorderedAccessViews, ReadOnlySpan<uint> pUAVInitialCounts)
        {
            // An empty counts span pins to null and forwards a NumUAVs of zero.
            fixed (uint* __pUAVInitialCounts = &pUAVInitialCounts.GetPinnableReference())
            {
                CSSetUnorderedAccessViews(StartSlot, (uint)pUAVInitialCounts.Length, ppUnorderedAccessViews, __pUAVInitialCounts);
            }
        }

        /// <summary>
        /// Compute-stage UAV binding. The view array and the initial counts share NumUAVs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void CSSetUnorderedAccessViews(ID3D11DeviceContext* pThis, uint StartSlot, uint NumUAVs, [Optional] ID3D11UnorderedAccessView** ppUnorderedAccessViews, [Optional] uint* pUAVInitialCounts)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.CSSetUnorderedAccessViews(StartSlot, NumUAVs, ppUnorderedAccessViews, pUAVInitialCounts);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Compute-stage shader binding.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void CSSetShader(ID3D11DeviceContext* pThis, [Optional] ID3D11ComputeShader* pComputeShader, [Optional] ID3D11ClassInstance** ppClassInstances, uint NumClassInstances)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.CSSetShader(pComputeShader, ppClassInstances, NumClassInstances);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Compute-stage samplers.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void CSSetSamplers(ID3D11DeviceContext* pThis, uint StartSlot, uint NumSamplers, [Optional] ID3D11SamplerState** ppSamplers)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.CSSetSamplers(StartSlot, NumSamplers, ppSamplers);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Compute-stage constant buffers. This is the last of the set-style binding callbacks.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void CSSetConstantBuffers(ID3D11DeviceContext* pThis, uint StartSlot, uint NumBuffers, [Optional] ID3D11Buffer** ppConstantBuffers)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.CSSetConstantBuffers(StartSlot, NumBuffers, ppConstantBuffers);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// First of the getter callbacks. The implementation writes up to NumBuffers pointers into
        /// ppConstantBuffers, and the callback neither allocates nor releases anything.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void VSGetConstantBuffers(ID3D11DeviceContext* pThis, uint StartSlot, uint NumBuffers, [Optional] ID3D11Buffer** ppConstantBuffers)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.VSGetConstantBuffers(StartSlot, NumBuffers, ppConstantBuffers);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Pixel-stage shader resource views are written into the caller's optional array.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void PSGetShaderResources(ID3D11DeviceContext* pThis, uint StartSlot, uint NumViews, [Optional] ID3D11ShaderResourceView** ppShaderResourceViews)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.PSGetShaderResources(StartSlot, NumViews, ppShaderResourceViews);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// ppPixelShader is required, while the class-instance array and its count pointer are
        /// optional outputs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void PSGetShader(ID3D11DeviceContext* pThis, ID3D11PixelShader** ppPixelShader, [Optional] ID3D11ClassInstance** ppClassInstances, [Optional] uint* pNumClassInstances)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.PSGetShader(ppPixelShader, ppClassInstances, pNumClassInstances);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Pixel-stage samplers are written into the optional output array.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void PSGetSamplers(ID3D11DeviceContext* pThis, uint StartSlot, uint NumSamplers, [Optional] ID3D11SamplerState** ppSamplers)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.PSGetSamplers(StartSlot, NumSamplers, ppSamplers);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Same output layout as PSGetShader, for the vertex stage.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void VSGetShader(ID3D11DeviceContext* pThis, ID3D11VertexShader** ppVertexShader, [Optional] ID3D11ClassInstance** ppClassInstances, [Optional] uint* pNumClassInstances)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.VSGetShader(ppVertexShader, ppClassInstances, pNumClassInstances);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Pixel-stage constant buffers are written into the caller's array.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void PSGetConstantBuffers(ID3D11DeviceContext* pThis, uint StartSlot, uint NumBuffers, [Optional] ID3D11Buffer** ppConstantBuffers)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.PSGetConstantBuffers(StartSlot, NumBuffers, ppConstantBuffers);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// ppInputLayout is not marked [Optional]; the callback forwards it as is.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void IAGetInputLayout(ID3D11DeviceContext* pThis, ID3D11InputLayout** ppInputLayout)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.IAGetInputLayout(ppInputLayout);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Writable spans receive the strides and offsets. They must have equal lengths, and that
        /// length sets NumBuffers, just as in IASetVertexBuffers.
        /// </summary>
        internal void IAGetVertexBuffers(uint StartSlot, ID3D11Buffer** ppVertexBuffers, Span<uint> pStrides, Span<uint> pOffsets)
        {
            // Both output spans are pinned so the callee can write into them in place.
            fixed (uint* __pStrides = &pStrides.GetPinnableReference())
            fixed (uint* __pOffsets = &pOffsets.GetPinnableReference())
            {
                // Mismatched output spans throw ArgumentException before anything is written.
                if (pStrides.Length != pOffsets.Length) throw new ArgumentException();
                // ppVertexBuffers is sized only by the caller; the count from pOffsets.Length is
                // what the callee is told.
                IAGetVertexBuffers(StartSlot, (uint)pOffsets.Length, ppVertexBuffers, __pStrides, __pOffsets);
            }
        }

        /// <summary>
        /// All three output arrays are optional and are filled by the implementation.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void IAGetVertexBuffers(ID3D11DeviceContext* pThis, uint StartSlot, uint NumBuffers, [Optional] ID3D11Buffer** ppVertexBuffers, [Optional] uint* pStrides, [Optional] uint* pOffsets)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.IAGetVertexBuffers(StartSlot, NumBuffers, ppVertexBuffers, pStrides, pOffsets);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// All three outputs are optional, so a caller may ask for the buffer, the format, the
        /// offset, or any mix of them.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void IAGetIndexBuffer(ID3D11DeviceContext* pThis, [Optional] ID3D11Buffer** pIndexBuffer, [Optional] DXGI_FORMAT* Format, [Optional] uint* Offset)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.IAGetIndexBuffer(pIndexBuffer, Format, Offset);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Geometry-stage constant buffers are written into the caller's array.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void GSGetConstantBuffers(ID3D11DeviceContext* pThis, uint StartSlot, uint NumBuffers, [Optional] ID3D11Buffer** ppConstantBuffers)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.GSGetConstantBuffers(StartSlot, NumBuffers, ppConstantBuffers);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Geometry-stage shader output with optional class instances.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void GSGetShader(ID3D11DeviceContext* pThis, ID3D11GeometryShader** ppGeometryShader, [Optional] ID3D11ClassInstance** ppClassInstances, [Optional] uint* pNumClassInstances)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.GSGetShader(ppGeometryShader, ppClassInstances, pNumClassInstances);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Pins the out variable so the callee writes the topology directly into it.
        /// </summary>
        internal void IAGetPrimitiveTopology(out D3D_PRIMITIVE_TOPOLOGY pTopology)
        {
            fixed (D3D_PRIMITIVE_TOPOLOGY* __pTopology = &pTopology)
            {
                // No value is assigned on the managed side. The variable holds whatever the callee
                // wrote at the pinned address.
                IAGetPrimitiveTopology(__pTopology);
            }
        }

        /// <summary>
        /// pTopology is a required output pointer and is forwarded unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void IAGetPrimitiveTopology(ID3D11DeviceContext* pThis, D3D_PRIMITIVE_TOPOLOGY* pTopology)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.IAGetPrimitiveTopology(pTopology);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Vertex-stage shader resource views are written to the caller's array.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void VSGetShaderResources(ID3D11DeviceContext* pThis, uint StartSlot, uint NumViews, [Optional] ID3D11ShaderResourceView** ppShaderResourceViews)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.VSGetShaderResources(StartSlot, NumViews, ppShaderResourceViews);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Vertex-stage samplers are written to the caller's array.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void VSGetSamplers(ID3D11DeviceContext* pThis, uint StartSlot, uint NumSamplers, [Optional] ID3D11SamplerState** ppSamplers)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.VSGetSamplers(StartSlot, NumSamplers, ppSamplers);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Both outputs are optional: the predicate pointer and its integer BOOL value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void GetPredication(ID3D11DeviceContext* pThis, [Optional] ID3D11Predicate** ppPredicate, [Optional] BOOL* pPredicateValue)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.GetPredication(ppPredicate, pPredicateValue);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Geometry-stage shader resource views.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void GSGetShaderResources(ID3D11DeviceContext* pThis, uint StartSlot, uint NumViews, [Optional] ID3D11ShaderResourceView** ppShaderResourceViews)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.GSGetShaderResources(StartSlot, NumViews, ppShaderResourceViews);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Geometry-stage samplers.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void GSGetSamplers(ID3D11DeviceContext* pThis, uint StartSlot, uint NumSamplers, [Optional] ID3D11SamplerState** ppSamplers)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.GSGetSamplers(StartSlot, NumSamplers, ppSamplers);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// NumViews bounds the render-target output array, and the depth-stencil view comes back
        /// through its own optional slot.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void OMGetRenderTargets(ID3D11DeviceContext* pThis, uint NumViews, [Optional] ID3D11RenderTargetView** ppRenderTargetViews, [Optional] ID3D11DepthStencilView** ppDepthStencilView)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.OMGetRenderTargets(NumViews, ppRenderTargetViews, ppDepthStencilView);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Unlike the set version, this getter takes no initial-counts array, and NumUAVs is
        /// supplied directly.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void OMGetRenderTargetsAndUnorderedAccessViews(ID3D11DeviceContext* pThis, uint NumRTVs, [Optional] ID3D11RenderTargetView** ppRenderTargetViews, [Optional] ID3D11DepthStencilView** ppDepthStencilView, uint UAVStartSlot, uint NumUAVs, [Optional] ID3D11UnorderedAccessView** ppUnorderedAccessViews)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.OMGetRenderTargetsAndUnorderedAccessViews(NumRTVs, ppRenderTargetViews, ppDepthStencilView, UAVStartSlot, NumUAVs, ppUnorderedAccessViews);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// BlendFactor is a writable span that receives the four blend factors, so it must be at
        /// least four long.
        /// </summary>
        internal void OMGetBlendState(ID3D11BlendState** ppBlendState, Span<float> BlendFactor, uint* pSampleMask)
        {
            // The span is pinned so the callee can write the factors directly into the caller's
            // memory.
            fixed (float* __pBlendFactor = &BlendFactor.GetPinnableReference())
            {
                // A span shorter than four throws ArgumentException, so the callee never writes
                // past a short buffer through this overload.
                if (BlendFactor.Length < 4) throw new ArgumentException();
                OMGetBlendState(ppBlendState, __pBlendFactor, pSampleMask);
            }
        }

        /// <summary>
        /// Every output here is optional, including the blend-factor pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void OMGetBlendState(ID3D11DeviceContext* pThis, [Optional] ID3D11BlendState** ppBlendState, [Optional] float* BlendFactor, [Optional] uint* pSampleMask)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.OMGetBlendState(ppBlendState, BlendFactor, pSampleMask);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Both outputs are optional: the state object and the stencil reference.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void OMGetDepthStencilState(ID3D11DeviceContext* pThis, [Optional] ID3D11DepthStencilState** ppDepthStencilState, [Optional] uint* pStencilRef)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.OMGetDepthStencilState(ppDepthStencilState, pStencilRef);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Returns only the target buffers. No offsets are part of this getter's signature.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void SOGetTargets(ID3D11DeviceContext* pThis, uint NumBuffers, [Optional] ID3D11Buffer** ppSOTargets)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.SOGetTargets(NumBuffers, ppSOTargets);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// ppRasterizerState is a required output pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void RSGetState(ID3D11DeviceContext* pThis, ID3D11RasterizerState** ppRasterizerState)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.RSGetState(ppRasterizerState);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// pNumViewports is taken by ref so the callee can both read it and write a count back into
        /// the same variable.
        /// </summary>
        internal void RSGetViewports(ref uint pNumViewports, D3D11_VIEWPORT* pViewports)
        {
            fixed (uint* __pNumViewports = &pNumViewports)
            {
                // pViewports is forwarded unpinned, because it is already a raw pointer owned by
                // the caller.
                RSGetViewports(__pNumViewports, pViewports);
            }
        }

        /// <summary>
        /// The count pointer is required, while the viewport array may be null.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void RSGetViewports(ID3D11DeviceContext* pThis, uint* pNumViewports, [Optional] D3D11_VIEWPORT* pViewports)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.RSGetViewports(pNumViewports, pViewports);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Same in/out count pattern as RSGetViewports, for scissor rectangles.
        /// </summary>
        internal void RSGetScissorRects(ref uint pNumRects, RECT* pRects)
        {
            fixed (uint* __pNumRects = &pNumRects)
            {
                // After the call, pNumRects holds whatever value the callee wrote.
                RSGetScissorRects(__pNumRects, pRects);
            }
        }

        /// <summary>
        /// The count pointer is required here, while the rectangle array is optional.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void RSGetScissorRects(ID3D11DeviceContext* pThis, uint* pNumRects, [Optional] RECT* pRects)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.RSGetScissorRects(pNumRects, pRects);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Hull-stage shader resource views are written out.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void HSGetShaderResources(ID3D11DeviceContext* pThis, uint StartSlot, uint NumViews, [Optional] ID3D11ShaderResourceView** ppShaderResourceViews)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.HSGetShaderResources(StartSlot, NumViews, ppShaderResourceViews);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Hull-stage shader output.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void HSGetShader(ID3D11DeviceContext* pThis, ID3D11HullShader** ppHullShader, [Optional] ID3D11ClassInstance** ppClassInstances, [Optional] uint* pNumClassInstances)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.HSGetShader(ppHullShader, ppClassInstances, pNumClassInstances);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Hull-stage samplers are written out.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void HSGetSamplers(ID3D11DeviceContext* pThis, uint StartSlot, uint NumSamplers, [Optional] ID3D11SamplerState** ppSamplers)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.HSGetSamplers(StartSlot, NumSamplers, ppSamplers);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Hull-stage constant buffers are written out.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void HSGetConstantBuffers(ID3D11DeviceContext* pThis, uint StartSlot, uint NumBuffers, [Optional] ID3D11Buffer** ppConstantBuffers)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.HSGetConstantBuffers(StartSlot, NumBuffers, ppConstantBuffers);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Domain-stage shader resource views are written out.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void DSGetShaderResources(ID3D11DeviceContext* pThis, uint StartSlot, uint NumViews, [Optional] ID3D11ShaderResourceView** ppShaderResourceViews)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.DSGetShaderResources(StartSlot, NumViews, ppShaderResourceViews);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Domain-stage shader output.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void DSGetShader(ID3D11DeviceContext* pThis, ID3D11DomainShader** ppDomainShader, [Optional] ID3D11ClassInstance** ppClassInstances, [Optional] uint* pNumClassInstances)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.DSGetShader(ppDomainShader, ppClassInstances, pNumClassInstances);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Domain-stage samplers are written out.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void DSGetSamplers(ID3D11DeviceContext* pThis, uint StartSlot, uint NumSamplers, [Optional] ID3D11SamplerState** ppSamplers)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.DSGetSamplers(StartSlot, NumSamplers, ppSamplers);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Domain-stage constant buffers are written out.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void DSGetConstantBuffers(ID3D11DeviceContext* pThis, uint StartSlot, uint NumBuffers, [Optional] ID3D11Buffer** ppConstantBuffers)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.DSGetConstantBuffers(StartSlot, NumBuffers, ppConstantBuffers);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Compute-stage shader resource views are written out.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void CSGetShaderResources(ID3D11DeviceContext* pThis, uint StartSlot, uint NumViews, [Optional] ID3D11ShaderResourceView** ppShaderResourceViews)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.CSGetShaderResources(StartSlot, NumViews, ppShaderResourceViews);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Returns the views only; there is no counts output in this getter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void CSGetUnorderedAccessViews(ID3D11DeviceContext* pThis, uint StartSlot, uint NumUAVs, [Optional] ID3D11UnorderedAccessView** ppUnorderedAccessViews)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.CSGetUnorderedAccessViews(StartSlot, NumUAVs, ppUnorderedAccessViews);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Compute-stage shader output with optional class instances.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void CSGetShader(ID3D11DeviceContext* pThis, ID3D11ComputeShader** ppComputeShader, [Optional] ID3D11ClassInstance** ppClassInstances, [Optional] uint* pNumClassInstances)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.CSGetShader(ppComputeShader, ppClassInstances, pNumClassInstances);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Compute-stage samplers are written out.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void CSGetSamplers(ID3D11DeviceContext* pThis, uint StartSlot, uint NumSamplers, [Optional] ID3D11SamplerState** ppSamplers)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.CSGetSamplers(StartSlot, NumSamplers, ppSamplers);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Compute-stage constant buffers are written out. This is the last of the getter
        /// callbacks.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void CSGetConstantBuffers(ID3D11DeviceContext* pThis, uint StartSlot, uint NumBuffers, [Optional] ID3D11Buffer** ppConstantBuffers)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.CSGetConstantBuffers(StartSlot, NumBuffers, ppConstantBuffers);
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Takes no arguments, like Flush and DrawAuto, so a failed unwrap is its only early exit.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void ClearState(ID3D11DeviceContext* pThis)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.ClearState();
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Forwards only pThis. Any exception from the implementation ends the process.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static void Flush(ID3D11DeviceContext* pThis)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                __managed.Flush();
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// This static method has a parameter, so it does not clash with the inherited
        /// parameterless GetType. __managed.GetType() resolves to the Interface member returning
        /// D3D11_DEVICE_CONTEXT_TYPE.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static D3D11_DEVICE_CONTEXT_TYPE GetType(ID3D11DeviceContext* pThis)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                return __managed.GetType();
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                // The rethrow is required in this enum-returning method so the compiler sees no
                // path that ends without a value.
                throw;
            }
        }

        /// <summary>
        /// Returns the flags as a plain uint, with no conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static uint GetContextFlags(ID3D11DeviceContext* pThis)
        {
            try
            {
                ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed).ThrowOnFailure();
                return __managed.GetContextFlags();
            }
            catch (Exception __exception)
            {
                Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
                throw;
            }
        }

        /// <summary>
        /// Returns HRESULT, so failures reach the native caller as codes.
        /// RestoreDeferredContextState is forwarded as an integer BOOL.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static HRESULT FinishCommandList(ID3D11DeviceContext* pThis, BOOL RestoreDeferredContextState, [Optional] ID3D11CommandList** ppCommandList)
        {
            try
            {
                var hr = ComHelpers.UnwrapCCW<ID3D11DeviceContext, Interface>(pThis, out var __managed);
                if (hr.Failed)
                    return hr;
                // The implementation's HRESULT is returned directly, including whatever it wrote
                // through ppCommandList.
                return __managed.FinishCommandList(RestoreDeferredContextState, ppCommandList);
            }
            catch (Exception __exception)
            {
                // As in the other HRESULT entry points, an exception turns into its HResult
                // instead of terminating the process.
                return (HRESULT)__exception.HResult;
            }
        }
    }
}
