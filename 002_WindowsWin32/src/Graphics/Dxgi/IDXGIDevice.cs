/*
 * Lets managed code call a native DXGI device object, and lets native code call a managed one,
 * over one vtable layout. For outgoing calls, the internal wrappers pin their `in`, `ref` and
 * `out` arguments and pass raw pointers to the pointer-taking overloads, which dispatch through
 * the native table. For incoming calls, the private static `UnmanagedCallersOnly` methods are
 * stdcall entry points for a vtable that native code invokes. Each entry point resolves `pThis` to
 * a managed `Interface` implementation, forwards the raw arguments unchanged, and returns the
 * callee's HRESULT. `Vtbl` fixes the slot order that both directions rely on.
 */
#nullable disable
namespace Windows.Win32.Graphics.Dxgi;

[global::System.Runtime.InteropServices.Guid("54EC77FA-1377-44E6-8C32-88FD5F44C84C")]
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
internal unsafe partial struct IDXGIDevice : IVTable<IDXGIDevice, IDXGIDevice.Vtbl>, IVTable, IComIID
{
    /// <summary>
    /// A COM object pointer points at this field, which in turn points at the object's
    /// function-pointer table; `IDXGIDevice*` values are reinterpreted this way by every entry
    /// point below.
    /// </summary>
    private void** lpVtbl;

    /// <summary>
    /// Converts the `in` Guid and `out` pointer to raw addresses and returns the native HRESULT
    /// unchanged, so the caller must check it before using `ppvObject`.
    /// </summary>
    internal Windows.Win32.Foundation.HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
    {
        // Pinning is required because an `out` or `in` argument may refer to a movable heap
        // location, and the native callee writes through the raw address.
        fixed (void** ppvObjectLocal = &ppvObject)
        {
            fixed (global::System.Guid* riidLocal = &riid)
            {
                return QueryInterface(riidLocal, ppvObjectLocal);
            }
        }
    }

    /// <summary>
    /// The HRESULT from the pointer-taking overload is discarded here; `pData` is passed through as
    /// is and must already point to at least `DataSize` bytes.
    /// </summary>
    internal void SetPrivateData(in global::System.Guid Name, uint DataSize, void* pData)
    {
        fixed (global::System.Guid* nameLocal = &Name)
        {
            this.SetPrivateData(nameLocal, DataSize, pData);
        }
    }

    /// <summary>
    /// Native code reaches this method through a vtable slot, so it must keep the stdcall
    /// convention and use only blittable parameters that match `Vtbl.SetPrivateData_4`.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static Windows.Win32.Foundation.HRESULT SetPrivateData(IDXGIDevice* pThis, global::System.Guid* Name, uint DataSize, void* pData)
    {
        // Exceptions must not propagate out of an `UnmanagedCallersOnly` method, so every entry
        // point in this struct catches them and reports them as an HRESULT instead.
        try
        {
            // Maps the native `pThis` back to the managed object behind the COM callable wrapper;
            // if that lookup fails, `managed` is unusable and the method returns early.
            Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<IDXGIDevice, IDXGIDevice.Interface>(pThis, out IDXGIDevice.Interface managed);
            // On this path the failing HRESULT from the unwrap step goes back to native code as
            // is, and the managed method is never called.
            if (hr.Failed)
            {
                return hr;
            }

            // The managed implementation's own HRESULT becomes the native return value, so
            // returning a failure code here signals an error without throwing.
            return managed.SetPrivateData(Name, DataSize, pData);
        }
        catch (global::System.Exception ex)
        {
            // For example, an exception carrying HResult 0x80070057 reaches the native caller as
            // that same failing HRESULT; an exception without a specific code reports whatever its
            // `HResult` property holds.
            return (Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }

    /// <summary>
    /// Pins the name Guid for the duration of the call; `pUnknown` is already a raw pointer and is
    /// forwarded without any reference-count change in this wrapper.
    /// </summary>
    internal void SetPrivateDataInterface(in global::System.Guid Name, Windows.Win32.System.Com.IUnknown* pUnknown)
    {
        fixed (global::System.Guid* nameLocal = &Name)
        {
            this.SetPrivateDataInterface(nameLocal, pUnknown);
        }
    }

    /// <summary>
    /// `pUnknown` is marked optional, so a null pointer can arrive here and is passed on to the
    /// managed implementation unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(IDXGIDevice* pThis, global::System.Guid* Name, [global::System.Runtime.InteropServices.Optional] Windows.Win32.System.Com.IUnknown* pUnknown)
    {
        try
        {
            Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<IDXGIDevice, IDXGIDevice.Interface>(pThis, out IDXGIDevice.Interface managed);
            if (hr.Failed)
            {
                return hr;
            }

            return managed.SetPrivateDataInterface(Name, pUnknown);
        }
        catch (global::System.Exception ex)
        {
            return (Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }

    /// <summary>
    /// Unlike the neighbouring wrappers, this one calls `ThrowOnFailure`, so a failing HRESULT
    /// becomes a managed exception rather than being lost. `pDataSize` is passed by reference so
    /// the callee can read it and write it back.
    /// </summary>
    internal void GetPrivateData(in global::System.Guid Name, ref uint pDataSize, void* pData)
    {
        fixed (uint* pDataSizeLocal = &pDataSize)
        {
            fixed (global::System.Guid* nameLocal = &Name)
            {
                // Both pins stay in place until the native call returns, so the size it writes
                // back lands in the caller's `pDataSize` variable.
                this.GetPrivateData(nameLocal, pDataSizeLocal, pData).ThrowOnFailure();
            }
        }
    }

    /// <summary>
    /// Forwards `pDataSize` and `pData` as raw pointers, so any size update the managed
    /// implementation writes goes straight back into native memory.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static Windows.Win32.Foundation.HRESULT GetPrivateData(IDXGIDevice* pThis, global::System.Guid* Name, uint* pDataSize, void* pData)
    {
        try
        {
            Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<IDXGIDevice, IDXGIDevice.Interface>(pThis, out IDXGIDevice.Interface managed);
            if (hr.Failed)
            {
                return hr;
            }

            return managed.GetPrivateData(Name, pDataSize, pData);
        }
        catch (global::System.Exception ex)
        {
            return (Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }

    /// <summary>
    /// The native HRESULT is dropped here; if the call fails, `ppParent` should not be relied on.
    /// </summary>
    internal void GetParent(in global::System.Guid riid, out void* ppParent)
    {
        fixed (void** ppParentLocal = &ppParent)
        {
            fixed (global::System.Guid* riidLocal = &riid)
            {
                this.GetParent(riidLocal, ppParentLocal);
            }
        }
    }

    /// <summary>
    /// `riid` selects which interface pointer is written to `ppParent`; this entry point does not
    /// interpret it and leaves that to the managed implementation.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static Windows.Win32.Foundation.HRESULT GetParent(IDXGIDevice* pThis, global::System.Guid* riid, void** ppParent)
    {
        try
        {
            Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<IDXGIDevice, IDXGIDevice.Interface>(pThis, out IDXGIDevice.Interface managed);
            if (hr.Failed)
            {
                return hr;
            }

            return managed.GetParent(riid, ppParent);
        }
        catch (global::System.Exception ex)
        {
            return (Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }

    /// <summary>
    /// No managed wrapper is declared alongside this entry point; it only serves native callers and
    /// writes the adapter pointer through `pAdapter`.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static Windows.Win32.Foundation.HRESULT GetAdapter(IDXGIDevice* pThis, IDXGIAdapter** pAdapter)
    {
        try
        {
            Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<IDXGIDevice, IDXGIDevice.Interface>(pThis, out IDXGIDevice.Interface managed);
            if (hr.Failed)
            {
                return hr;
            }

            return managed.GetAdapter(pAdapter);
        }
        catch (global::System.Exception ex)
        {
            return (Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }

    /// <summary>
    /// All five arguments, including the possibly null `pSharedResource`, are forwarded verbatim.
    /// Validating `pDesc`, `NumSurfaces` and `ppSurface` is left to the managed implementation.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static Windows.Win32.Foundation.HRESULT CreateSurface(IDXGIDevice* pThis, DXGI_SURFACE_DESC* pDesc, uint NumSurfaces, DXGI_USAGE Usage, [global::System.Runtime.InteropServices.Optional] DXGI_SHARED_RESOURCE* pSharedResource, IDXGISurface** ppSurface)
    {
        try
        {
            Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<IDXGIDevice, IDXGIDevice.Interface>(pThis, out IDXGIDevice.Interface managed);
            if (hr.Failed)
            {
                return hr;
            }

            return managed.CreateSurface(pDesc, NumSurfaces, Usage, pSharedResource, ppSurface);
        }
        catch (global::System.Exception ex)
        {
            return (Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }

    /// <summary>
    /// The span length becomes `NumResources`, so `ppResources` must point to at least that many
    /// entries. With a 3-element span, for example, the callee reads three resource pointers and
    /// fills three residency slots.
    /// </summary>
    internal void QueryResourceResidency(Windows.Win32.System.Com.IUnknown** ppResources, global::System.Span<DXGI_RESIDENCY> pResidencyStatus)
    {
        // For an empty span, `GetPinnableReference` yields a null reference, so a null pointer is
        // passed together with a count of 0.
        fixed (DXGI_RESIDENCY* pResidencyStatusLocal = &pResidencyStatus.GetPinnableReference())
        {
            // The cast to uint is lossless because a span length is never negative, and the
            // HRESULT from this call is discarded.
            this.QueryResourceResidency(ppResources, pResidencyStatusLocal, (uint)pResidencyStatus.Length);
        }
    }

    /// <summary>
    /// Native callers supply the count directly, so nothing here ties `NumResources` to the real
    /// length of either array.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static Windows.Win32.Foundation.HRESULT QueryResourceResidency(IDXGIDevice* pThis, Windows.Win32.System.Com.IUnknown** ppResources, DXGI_RESIDENCY* pResidencyStatus, uint NumResources)
    {
        try
        {
            Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<IDXGIDevice, IDXGIDevice.Interface>(pThis, out IDXGIDevice.Interface managed);
            if (hr.Failed)
            {
                return hr;
            }

            return managed.QueryResourceResidency(ppResources, pResidencyStatus, NumResources);
        }
        catch (global::System.Exception ex)
        {
            return (Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }

    /// <summary>
    /// `Priority` is forwarded as received, with no range check in this entry point.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static Windows.Win32.Foundation.HRESULT SetGPUThreadPriority(IDXGIDevice* pThis, int Priority)
    {
        try
        {
            Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<IDXGIDevice, IDXGIDevice.Interface>(pThis, out IDXGIDevice.Interface managed);
            if (hr.Failed)
            {
                return hr;
            }

            return managed.SetGPUThreadPriority(Priority);
        }
        catch (global::System.Exception ex)
        {
            return (Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }

    /// <summary>
    /// Pins the caller's `out` variable so the native callee can write the priority straight into
    /// it; the HRESULT is not checked.
    /// </summary>
    internal void GetGPUThreadPriority(out int pPriority)
    {
        fixed (int* pPriorityLocal = &pPriority)
        {
            this.GetGPUThreadPriority(pPriorityLocal);
        }
    }

    /// <summary>
    /// The managed implementation writes its result through `pPriority`, which points at
    /// native-owned or pinned memory supplied by the caller.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static Windows.Win32.Foundation.HRESULT GetGPUThreadPriority(IDXGIDevice* pThis, int* pPriority)
    {
        try
        {
            Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<IDXGIDevice, IDXGIDevice.Interface>(pThis, out IDXGIDevice.Interface managed);
            if (hr.Failed)
            {
                return hr;
            }

            return managed.GetGPUThreadPriority(pPriority);
        }
        catch (global::System.Exception ex)
        {
            return (Windows.Win32.Foundation.HRESULT)ex.HResult;
        }
    }

    /// <summary>
    /// This Guid is built from its numeric fields, so editing the attribute string above does not
    /// change it; the two must be kept identical by hand.
    /// </summary>
    internal static readonly global::System.Guid IID_Guid = new global::System.Guid(1424783354, 4983, 17638, 140, 50, 136, 253, 95, 68, 200, 76);

    /// <summary>
    /// The attributes mark this as a COM interface that derives from IUnknown, so methods inherited
    /// through `IDXGIObject.Interface` follow the base IUnknown slots.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("54EC77FA-1377-44E6-8C32-88FD5F44C84C")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    internal interface Interface : IDXGIObject.Interface
    {
        /// <summary>
        /// `PreserveSig` makes each method return its raw HRESULT instead of having the runtime
        /// turn failures into exceptions, which is what the entry points above forward.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        Windows.Win32.Foundation.HRESULT SetPrivateData(global::System.Guid* Name, uint DataSize, void* pData);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(global::System.Guid* Name, [global::System.Runtime.InteropServices.Optional] Windows.Win32.System.Com.IUnknown* pUnknown);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        Windows.Win32.Foundation.HRESULT GetPrivateData(global::System.Guid* Name, uint* pDataSize, void* pData);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        Windows.Win32.Foundation.HRESULT GetParent(global::System.Guid* riid, void** ppParent);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        Windows.Win32.Foundation.HRESULT GetAdapter(IDXGIAdapter** pAdapter);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        Windows.Win32.Foundation.HRESULT CreateSurface(DXGI_SURFACE_DESC* pDesc, uint NumSurfaces, DXGI_USAGE Usage, [global::System.Runtime.InteropServices.Optional] DXGI_SHARED_RESOURCE* pSharedResource, IDXGISurface** ppSurface);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        Windows.Win32.Foundation.HRESULT QueryResourceResidency(Windows.Win32.System.Com.IUnknown** ppResources, DXGI_RESIDENCY* pResidencyStatus, uint NumResources);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        Windows.Win32.Foundation.HRESULT SetGPUThreadPriority(int Priority);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        Windows.Win32.Foundation.HRESULT GetGPUThreadPriority(int* pPriority);
    }

    /// <summary>
    /// Field order is the ABI: native code finds each method by its position. Slots 1 to 3 are the
    /// IUnknown methods and slots 4 to 7 come before the device-specific ones, so inserting,
    /// removing or reordering a field makes calls land in the wrong function.
    /// </summary>
    internal struct Vtbl
    {
        /// <summary>
        /// Each pointer type must match its entry point's parameters exactly, with `IDXGIDevice*`
        /// as the `this` argument first; a mismatch corrupts the stdcall stack at run time.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<IDXGIDevice*, global::System.Guid*, void**, Windows.Win32.Foundation.HRESULT> QueryInterface_1;
        internal delegate* unmanaged[Stdcall]<IDXGIDevice*, uint> AddRef_2;
        internal delegate* unmanaged[Stdcall]<IDXGIDevice*, uint> Release_3;
        internal delegate* unmanaged[Stdcall]<IDXGIDevice*, global::System.Guid*, uint, void*, Windows.Win32.Foundation.HRESULT> SetPrivateData_4;
        internal delegate* unmanaged[Stdcall]<IDXGIDevice*, global::System.Guid*, Windows.Win32.System.Com.IUnknown*, Windows.Win32.Foundation.HRESULT> SetPrivateDataInterface_5;
        internal delegate* unmanaged[Stdcall]<IDXGIDevice*, global::System.Guid*, uint*, void*, Windows.Win32.Foundation.HRESULT> GetPrivateData_6;
        internal delegate* unmanaged[Stdcall]<IDXGIDevice*, global::System.Guid*, void**, Windows.Win32.Foundation.HRESULT> GetParent_7;
        /// <summary>
        /// Slots 8 onward back `GetAdapter`, `CreateSurface`, `QueryResourceResidency` and the two
        /// thread-priority methods, in the same order as the `Interface` declarations.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<IDXGIDevice*, IDXGIAdapter**, Windows.Win32.Foundation.HRESULT> GetAdapter_8;
        internal delegate* unmanaged[Stdcall]<IDXGIDevice*, DXGI_SURFACE_DESC*, uint, DXGI_USAGE, DXGI_SHARED_RESOURCE*, IDXGISurface**, Windows.Win32.Foundation.HRESULT> CreateSurface_9;
        internal delegate* unmanaged[Stdcall]<IDXGIDevice*, Windows.Win32.System.Com.IUnknown**, DXGI_RESIDENCY*, uint, Windows.Win32.Foundation.HRESULT> QueryResourceResidency_10;
        internal delegate* unmanaged[Stdcall]<IDXGIDevice*, int, Windows.Win32.Foundation.HRESULT> SetGPUThreadPriority_11;
        internal delegate* unmanaged[Stdcall]<IDXGIDevice*, int*, Windows.Win32.Foundation.HRESULT> GetGPUThreadPriority_12;
    }
}
#nullable restore
