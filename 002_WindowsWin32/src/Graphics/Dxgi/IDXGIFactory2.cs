/*
 * Wraps the IDXGIFactory2 COM interface so C# code can use it in two directions: as a struct laid
 * out like a native COM object, whose only field points at a table of unmanaged function pointers,
 * and as a managed Interface that a .NET object can implement. The instance wrappers take C# in,
 * ref and out parameters and SafeHandles, pin them or add a reference to them, and forward raw
 * pointers to pointer-taking overloads. The static UnmanagedCallersOnly entry points go the other
 * way. A native caller passes the object pointer, ComHelpers.UnwrapCCW finds the managed Interface
 * implementation behind it, and the call is forwarded. Exceptions become HRESULTs, or terminate
 * the process where the method has no HRESULT to return. The Vtbl field order, the Interface
 * method order and the static entry point signatures all describe the same native slot layout, so
 * a change to one has to be matched in the others.
 */
#nullable enable

namespace Windows.Win32.Graphics.Dxgi
{
    [global::System.Runtime.InteropServices.Guid("50C83A1C-E072-4C48-87B0-3630FA36A6D0")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("windows8.0")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal unsafe partial struct IDXGIFactory2 : IVTable<IDXGIFactory2, IDXGIFactory2.Vtbl>, IComIID
    {
        /// <summary>
        /// Holds the interface identifier as a value usable at run time. The constructor arguments
        /// spell out the same GUID as the Guid attribute above, so if one of them is edited the
        /// other must be edited to match.
        /// </summary>
        internal static readonly global::System.Guid IID_Guid = new global::System.Guid(0x50C83A1C, 0xE072, 0x4C48, 0x87, 0xB0, 0x36, 0x30, 0xFA, 0x36, 0xA6, 0xD0);

        /// <summary>
        /// The only instance field, so a pointer to this struct has the COM object layout, with the
        /// function-pointer table as its first member. Each instance call dispatches through this
        /// table, so a struct that was not filled in by native code or by a matching Vtbl cannot be
        /// called safely.
        /// </summary>
        private void** lpVtbl;

        /// <summary>
        /// Lets callers pass the interface ID by readonly reference and receive the result in an
        /// out variable, by converting both to raw pointers for the pointer-taking QueryInterface
        /// overload.
        /// </summary>
        internal Windows.Win32.Foundation.HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
        {
            // Both addresses are pinned because the caller's variables may live in movable managed
            // memory, such as a field of a heap object. The pointers stay valid only inside this
            // block, so the forwarded call must finish before the block ends.
            fixed (void** ppvObject2 = &ppvObject)
            fixed (global::System.Guid* riid2 = &riid)
            {
                // Whatever the callee writes through ppvObject2 lands directly in the caller's out
                // variable, because the pinned pointer addresses that variable.
                return QueryInterface(riid2, ppvObject2);
            }
        }

        /// <summary>
        /// Pins the caller's GUID so it can be passed by address to the pointer-taking
        /// SetPrivateData overload. DataSize and pData are passed through unchanged, so pData must
        /// point to at least DataSize bytes that stay valid for the whole call.
        /// </summary>
        internal void SetPrivateData(in global::System.Guid Name, uint DataSize, void* pData)
        {
            fixed (global::System.Guid* Name2 = &Name)
            {
                SetPrivateData(Name2, DataSize, pData);
            }
        }

        /// <summary>
        /// This is the first of the static entry points a native caller can invoke through a
        /// function-pointer slot with the stdcall convention. Every such method takes pThis as its
        /// first argument, and no exception may escape it into native code. For that reason the
        /// body is wrapped in try/catch, and each failure is reported through the return value
        /// instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static Windows.Win32.Foundation.HRESULT SetPrivateData(IDXGIFactory2* pThis, global::System.Guid* Name, uint DataSize, void* pData)
        {
            try
            {
                // Turns the native object pointer back into the managed object that implements
                // Interface. If that cannot be done, a failing HRESULT is returned and comObject
                // must not be used.
                Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<IDXGIFactory2, IDXGIFactory2.Interface>(pThis, out IDXGIFactory2.Interface comObject);
                // Returning early hands the lookup failure straight to the native caller, without
                // calling into the managed object.
                if (hr.Failed)
                    return hr;
                // The raw GUID pointer, size and buffer are forwarded untouched. The managed
                // implementation's HRESULT becomes the result seen by native code.
                return comObject.SetPrivateData(Name, DataSize, pData);
            }
            catch (global::System.Exception ex)
            {
                // Any managed exception is mapped to its HResult code, so the native caller sees
                // an ordinary failure code instead of an unwinding exception. For example, an
                // exception whose HResult is E_POINTER is returned as that same code.
                return (Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Pins the GUID and forwards it together with the unchanged IUnknown pointer.
        /// </summary>
        internal void SetPrivateDataInterface(in global::System.Guid Name, Windows.Win32.System.Com.IUnknown* pUnknown)
        {
            fixed (global::System.Guid* Name2 = &Name)
            {
                SetPrivateDataInterface(Name2, pUnknown);
            }
        }

        /// <summary>
        /// pUnknown is marked Optional, so native callers may pass null here and the managed
        /// implementation has to accept that.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(IDXGIFactory2* pThis, global::System.Guid* Name, [global::System.Runtime.InteropServices.Optional]  Windows.Win32.System.Com.IUnknown* pUnknown)
        {
            try
            {
                Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<IDXGIFactory2, IDXGIFactory2.Interface>(pThis, out IDXGIFactory2.Interface comObject);
                if (hr.Failed)
                    return hr;
                return comObject.SetPrivateDataInterface(Name, pUnknown);
            }
            catch (global::System.Exception ex)
            {
                return (Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// pDataSize is passed by ref because the value goes both ways. The caller supplies the
        /// size of the buffer pointed to by pData, and the callee may overwrite it with another
        /// size.
        /// </summary>
        internal void GetPrivateData(in global::System.Guid Name, ref uint pDataSize, void* pData)
        {
            fixed (global::System.Guid* Name2 = &Name)
            fixed (uint* pDataSize2 = &pDataSize)
            {
                // Both the GUID and the size variable are pinned for the length of this call, so a
                // size written back by the callee updates the caller's pDataSize in place.
                GetPrivateData(Name2, pDataSize2, pData);
            }
        }

        /// <summary>
        /// Forwards the name, size pointer and buffer unchanged. Reading or updating *pDataSize is
        /// left entirely to the managed implementation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static Windows.Win32.Foundation.HRESULT GetPrivateData(IDXGIFactory2* pThis, global::System.Guid* Name, uint* pDataSize, void* pData)
        {
            try
            {
                Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<IDXGIFactory2, IDXGIFactory2.Interface>(pThis, out IDXGIFactory2.Interface comObject);
                if (hr.Failed)
                    return hr;
                return comObject.GetPrivateData(Name, pDataSize, pData);
            }
            catch (global::System.Exception ex)
            {
                return (Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Converts the readonly interface ID and the out pointer into raw pointers for the
        /// pointer-taking GetParent overload.
        /// </summary>
        internal void GetParent(in global::System.Guid riid, out void* ppParent)
        {
            // The out variable is pinned so the callee can store the returned interface pointer
            // straight into the caller's variable.
            fixed (void** ppParent2 = &ppParent)
            fixed (global::System.Guid* riid2 = &riid)
            {
                GetParent(riid2, ppParent2);
            }
        }

        /// <summary>
        /// Forwards the requested interface ID and the output slot as raw pointers. Filling
        /// *ppParent is up to the managed implementation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static Windows.Win32.Foundation.HRESULT GetParent(IDXGIFactory2* pThis, global::System.Guid* riid, void** ppParent)
        {
            try
            {
                Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<IDXGIFactory2, IDXGIFactory2.Interface>(pThis, out IDXGIFactory2.Interface comObject);
                if (hr.Failed)
                    return hr;
                return comObject.GetParent(riid, ppParent);
            }
            catch (global::System.Exception ex)
            {
                return (Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Native entry for adapter enumeration by index. Adapter is passed as the native caller
        /// gave it, so range checks and the result for an index past the end are left to the
        /// managed implementation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static Windows.Win32.Foundation.HRESULT EnumAdapters(IDXGIFactory2* pThis, uint Adapter, IDXGIAdapter** ppAdapter)
        {
            try
            {
                Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<IDXGIFactory2, IDXGIFactory2.Interface>(pThis, out IDXGIFactory2.Interface comObject);
                if (hr.Failed)
                    return hr;
                return comObject.EnumAdapters(Adapter, ppAdapter);
            }
            catch (global::System.Exception ex)
            {
                return (Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Forwards the window handle and the DXGI_MWA_FLAGS value without checking them.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static Windows.Win32.Foundation.HRESULT MakeWindowAssociation(IDXGIFactory2* pThis, Windows.Win32.Foundation.HWND WindowHandle, DXGI_MWA_FLAGS Flags)
        {
            try
            {
                Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<IDXGIFactory2, IDXGIFactory2.Interface>(pThis, out IDXGIFactory2.Interface comObject);
                if (hr.Failed)
                    return hr;
                return comObject.MakeWindowAssociation(WindowHandle, Flags);
            }
            catch (global::System.Exception ex)
            {
                return (Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Pins the caller's out HWND so the pointer-taking overload can write the associated
        /// window handle directly into it.
        /// </summary>
        internal void GetWindowAssociation(out Windows.Win32.Foundation.HWND pWindowHandle)
        {
            fixed (Windows.Win32.Foundation.HWND* pWindowHandle2 = &pWindowHandle)
            {
                GetWindowAssociation(pWindowHandle2);
            }
        }

        /// <summary>
        /// Forwards the pointer to the handle slot. Storing a handle there is up to the managed
        /// implementation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static Windows.Win32.Foundation.HRESULT GetWindowAssociation(IDXGIFactory2* pThis, Windows.Win32.Foundation.HWND* pWindowHandle)
        {
            try
            {
                Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<IDXGIFactory2, IDXGIFactory2.Interface>(pThis, out IDXGIFactory2.Interface comObject);
                if (hr.Failed)
                    return hr;
                return comObject.GetWindowAssociation(pWindowHandle);
            }
            catch (global::System.Exception ex)
            {
                return (Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Unlike most instance wrappers here, this one returns the HRESULT from the pointer-taking
        /// overload, so callers can check for failure. Only pDesc is pinned, because pDevice and
        /// ppSwapChain are already raw pointers.
        /// </summary>
        internal Windows.Win32.Foundation.HRESULT CreateSwapChain(Windows.Win32.System.Com.IUnknown* pDevice, in DXGI_SWAP_CHAIN_DESC pDesc, IDXGISwapChain** ppSwapChain)
        {
            // The description struct is passed by in reference, so its address is pinned for the
            // call instead of copying the struct.
            fixed (DXGI_SWAP_CHAIN_DESC* pDesc2 = &pDesc)
            {
                return CreateSwapChain(pDevice, pDesc2, ppSwapChain);
            }
        }

        /// <summary>
        /// Forwards the device, description and output slot unchanged to the managed
        /// implementation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static Windows.Win32.Foundation.HRESULT CreateSwapChain(IDXGIFactory2* pThis, Windows.Win32.System.Com.IUnknown* pDevice, DXGI_SWAP_CHAIN_DESC* pDesc, IDXGISwapChain** ppSwapChain)
        {
            try
            {
                Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<IDXGIFactory2, IDXGIFactory2.Interface>(pThis, out IDXGIFactory2.Interface comObject);
                if (hr.Failed)
                    return hr;
                return comObject.CreateSwapChain(pDevice, pDesc, ppSwapChain);
            }
            catch (global::System.Exception ex)
            {
                return (Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Accepts the module as a SafeHandle and keeps it from being closed while its raw HMODULE
        /// value is in native hands.
        /// </summary>
        internal void CreateSoftwareAdapter(global::System.Runtime.InteropServices.SafeHandle Module, IDXGIAdapter** ppAdapter)
        {
            // Records whether DangerousAddRef actually took a reference, so that the finally block
            // releases exactly what was acquired and nothing more.
            bool incrementedModule = false;
            try
            {
                // The type pattern fails on null, which sends a null Module to the
                // ArgumentNullException branch below.
                if (Module is global::System.Runtime.InteropServices.SafeHandle SafeHandleModule)
                {
                    // Adds a reference before reading the raw value. If the handle was already
                    // closed, this throws with incrementedModule still false, so no release
                    // follows.
                    SafeHandleModule.DangerousAddRef(ref incrementedModule);
                    // Reads the raw handle only while the added reference keeps it open, and casts
                    // it to the HMODULE type the native slot expects.
                    Windows.Win32.Foundation.HMODULE ModuleLocal = (Windows.Win32.Foundation.HMODULE)SafeHandleModule.DangerousGetHandle();

                    CreateSoftwareAdapter(ModuleLocal, ppAdapter);
                }
                else
                {
                    // In this branch no reference was taken, so the finally block releases
                    // nothing.
                    throw new global::System.ArgumentNullException(nameof(Module));
                }
            }
            finally
            {
                // Runs on success and on exceptions alike, so every successful DangerousAddRef
                // above is matched by exactly one DangerousRelease.
                if (incrementedModule)
                {
                    Module.DangerousRelease();
                }
            }
        }

        /// <summary>
        /// Receives the raw HMODULE from native code and forwards it together with the adapter
        /// output slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static Windows.Win32.Foundation.HRESULT CreateSoftwareAdapter(IDXGIFactory2* pThis, Windows.Win32.Foundation.HMODULE Module, IDXGIAdapter** ppAdapter)
        {
            try
            {
                Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<IDXGIFactory2, IDXGIFactory2.Interface>(pThis, out IDXGIFactory2.Interface comObject);
                if (hr.Failed)
                    return hr;
                return comObject.CreateSoftwareAdapter(Module, ppAdapter);
            }
            catch (global::System.Exception ex)
            {
                return (Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Same flow as EnumAdapters, but the output slot is typed as IDXGIAdapter1.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static Windows.Win32.Foundation.HRESULT EnumAdapters1(IDXGIFactory2* pThis, uint Adapter, IDXGIAdapter1** ppAdapter)
        {
            try
            {
                Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<IDXGIFactory2, IDXGIFactory2.Interface>(pThis, out IDXGIFactory2.Interface comObject);
                if (hr.Failed)
                    return hr;
                return comObject.EnumAdapters1(Adapter, ppAdapter);
            }
            catch (global::System.Exception ex)
            {
                return (Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Returns BOOL rather than HRESULT, so there is no failure code to hand back. Every
        /// failure, including a failed lookup of the managed object, ends the process instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static Windows.Win32.Foundation.BOOL IsCurrent(IDXGIFactory2* pThis)
        {
            try
            {
                Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<IDXGIFactory2, IDXGIFactory2.Interface>(pThis, out IDXGIFactory2.Interface comObject);
                // Converts a failed lookup into an exception so that it reaches the same catch
                // block as exceptions thrown by the implementation.
                hr.ThrowOnFailure();
                // The BOOL returned by the managed implementation is passed to the native caller
                // unchanged.
                return comObject.IsCurrent();
            }
            catch (global::System.Exception ex)
            {
                // Terminates the process immediately with the exception attached, since a BOOL
                // result has no channel for reporting an error and the exception must not cross
                // into native code.
                global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
                throw;
            }
        }

        /// <summary>
        /// Follows the same fail-fast path as IsCurrent, because it also returns BOOL rather than
        /// HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static Windows.Win32.Foundation.BOOL IsWindowedStereoEnabled(IDXGIFactory2* pThis)
        {
            try
            {
                Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<IDXGIFactory2, IDXGIFactory2.Interface>(pThis, out IDXGIFactory2.Interface comObject);
                hr.ThrowOnFailure();
                return comObject.IsWindowedStereoEnabled();
            }
            catch (global::System.Exception ex)
            {
                global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
                throw;
            }
        }

        /// <summary>
        /// pFullscreenDesc and pRestrictToOutput are Optional, so native callers may pass null for
        /// them. All six arguments reach the managed implementation unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static Windows.Win32.Foundation.HRESULT CreateSwapChainForHwnd(IDXGIFactory2* pThis, Windows.Win32.System.Com.IUnknown* pDevice, Windows.Win32.Foundation.HWND hWnd, DXGI_SWAP_CHAIN_DESC1* pDesc, [global::System.Runtime.InteropServices.Optional]  DXGI_SWAP_CHAIN_FULLSCREEN_DESC* pFullscreenDesc, [global::System.Runtime.InteropServices.Optional]  IDXGIOutput* pRestrictToOutput, IDXGISwapChain1** ppSwapChain)
        {
            try
            {
                Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<IDXGIFactory2, IDXGIFactory2.Interface>(pThis, out IDXGIFactory2.Interface comObject);
                if (hr.Failed)
                    return hr;
                return comObject.CreateSwapChainForHwnd(pDevice, hWnd, pDesc, pFullscreenDesc, pRestrictToOutput, ppSwapChain);
            }
            catch (global::System.Exception ex)
            {
                return (Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Pins only the in description struct. The device, window, output and result pointers are
        /// already raw and are forwarded as they are.
        /// </summary>
        internal void CreateSwapChainForCoreWindow(Windows.Win32.System.Com.IUnknown* pDevice, Windows.Win32.System.Com.IUnknown* pWindow, in DXGI_SWAP_CHAIN_DESC1 pDesc, IDXGIOutput* pRestrictToOutput, IDXGISwapChain1** ppSwapChain)
        {
            fixed (DXGI_SWAP_CHAIN_DESC1* pDesc2 = &pDesc)
            {
                CreateSwapChainForCoreWindow(pDevice, pWindow, pDesc2, pRestrictToOutput, ppSwapChain);
            }
        }

        /// <summary>
        /// Native entry that forwards the device, window object, description, optional output and
        /// result slot to the managed implementation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static Windows.Win32.Foundation.HRESULT CreateSwapChainForCoreWindow(IDXGIFactory2* pThis, Windows.Win32.System.Com.IUnknown* pDevice, Windows.Win32.System.Com.IUnknown* pWindow, DXGI_SWAP_CHAIN_DESC1* pDesc, [global::System.Runtime.InteropServices.Optional]  IDXGIOutput* pRestrictToOutput, IDXGISwapChain1** ppSwapChain)
        {
            try
            {
                Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<IDXGIFactory2, IDXGIFactory2.Interface>(pThis, out IDXGIFactory2.Interface comObject);
                if (hr.Failed)
                    return hr;
                return comObject.CreateSwapChainForCoreWindow(pDevice, pWindow, pDesc, pRestrictToOutput, ppSwapChain);
            }
            catch (global::System.Exception ex)
            {
                return (Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Combines both patterns used in this file: it pins the out LUID and adds a reference to
        /// the SafeHandle for the length of the native call.
        /// </summary>
        internal void GetSharedResourceAdapterLuid(global::System.Runtime.InteropServices.SafeHandle hResource, out Windows.Win32.Foundation.LUID pLuid)
        {
            bool incrementedhResource = false;
            try
            {
                // The out LUID is pinned first, so the callee can write the result into the
                // caller's variable. The handle checks then run inside that pinned block.
                fixed (Windows.Win32.Foundation.LUID* pLuid2 = &pLuid)
                {
                    // A null hResource fails this pattern and ends in ArgumentNullException,
                    // without taking any reference.
                    if (hResource is global::System.Runtime.InteropServices.SafeHandle SafeHandlehResource)
                    {
                        // Stops the resource handle from being closed while its raw value is being
                        // used. If this throws, incrementedhResource stays false.
                        SafeHandlehResource.DangerousAddRef(ref incrementedhResource);
                        Windows.Win32.Foundation.HANDLE hResourceLocal = (Windows.Win32.Foundation.HANDLE)SafeHandlehResource.DangerousGetHandle();

                        // The raw HANDLE is valid only while the added reference is held, and that
                        // reference is released in the finally block below.
                        GetSharedResourceAdapterLuid(hResourceLocal, pLuid2);
                    }
                    else
                    {
                        throw new global::System.ArgumentNullException(nameof(hResource));
                    }
                }
            }
            finally
            {
                // Releases the handle only if DangerousAddRef succeeded, so a null or
                // already-closed handle is never released.
                if (incrementedhResource)
                {
                    hResource.DangerousRelease();
                }
            }
        }

        /// <summary>
        /// Forwards the raw resource handle and the LUID output pointer to the managed
        /// implementation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static Windows.Win32.Foundation.HRESULT GetSharedResourceAdapterLuid(IDXGIFactory2* pThis, Windows.Win32.Foundation.HANDLE hResource, Windows.Win32.Foundation.LUID* pLuid)
        {
            try
            {
                Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<IDXGIFactory2, IDXGIFactory2.Interface>(pThis, out IDXGIFactory2.Interface comObject);
                if (hr.Failed)
                    return hr;
                return comObject.GetSharedResourceAdapterLuid(hResource, pLuid);
            }
            catch (global::System.Exception ex)
            {
                return (Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Pins the out cookie so the pointer-taking overload can store the registration value
        /// straight into the caller's variable. The window handle and message number are passed by
        /// value.
        /// </summary>
        internal void RegisterStereoStatusWindow(Windows.Win32.Foundation.HWND WindowHandle, uint wMsg, out uint pdwCookie)
        {
            fixed (uint* pdwCookie2 = &pdwCookie)
            {
                RegisterStereoStatusWindow(WindowHandle, wMsg, pdwCookie2);
            }
        }

        /// <summary>
        /// Forwards the window, message number and cookie slot. Choosing and storing the cookie is
        /// left to the managed implementation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static Windows.Win32.Foundation.HRESULT RegisterStereoStatusWindow(IDXGIFactory2* pThis, Windows.Win32.Foundation.HWND WindowHandle, uint wMsg, uint* pdwCookie)
        {
            try
            {
                Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<IDXGIFactory2, IDXGIFactory2.Interface>(pThis, out IDXGIFactory2.Interface comObject);
                if (hr.Failed)
                    return hr;
                return comObject.RegisterStereoStatusWindow(WindowHandle, wMsg, pdwCookie);
            }
            catch (global::System.Exception ex)
            {
                return (Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Pins the out cookie and adds a reference to the event handle while its raw value is
        /// passed on. A null hEvent leads to ArgumentNullException.
        /// </summary>
        internal void RegisterStereoStatusEvent(global::System.Runtime.InteropServices.SafeHandle hEvent, out uint pdwCookie)
        {
            bool incrementedhEvent = false;
            try
            {
                fixed (uint* pdwCookie2 = &pdwCookie)
                {
                    // A null hEvent fails this pattern, so the method throws ArgumentNullException
                    // without touching the handle's reference count.
                    if (hEvent is global::System.Runtime.InteropServices.SafeHandle SafeHandlehEvent)
                    {
                        SafeHandlehEvent.DangerousAddRef(ref incrementedhEvent);
                        Windows.Win32.Foundation.HANDLE hEventLocal = (Windows.Win32.Foundation.HANDLE)SafeHandlehEvent.DangerousGetHandle();

                        // The cookie written by the callee lands directly in the caller's
                        // pdwCookie variable through the pinned pointer.
                        RegisterStereoStatusEvent(hEventLocal, pdwCookie2);
                    }
                    else
                    {
                        throw new global::System.ArgumentNullException(nameof(hEvent));
                    }
                }
            }
            finally
            {
                // Balances the DangerousAddRef above, on the normal path and on the exception path
                // alike.
                if (incrementedhEvent)
                {
                    hEvent.DangerousRelease();
                }
            }
        }

        /// <summary>
        /// Forwards the raw event handle and the cookie slot to the managed implementation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static Windows.Win32.Foundation.HRESULT RegisterStereoStatusEvent(IDXGIFactory2* pThis, Windows.Win32.Foundation.HANDLE hEvent, uint* pdwCookie)
        {
            try
            {
                Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<IDXGIFactory2, IDXGIFactory2.Interface>(pThis, out IDXGIFactory2.Interface comObject);
                if (hr.Failed)
                    return hr;
                return comObject.RegisterStereoStatusEvent(hEvent, pdwCookie);
            }
            catch (global::System.Exception ex)
            {
                return (Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Has no return value, so like the BOOL methods, a lookup failure or any exception ends
        /// the process instead of being reported.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static void UnregisterStereoStatus(IDXGIFactory2* pThis, uint dwCookie)
        {
            try
            {
                Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<IDXGIFactory2, IDXGIFactory2.Interface>(pThis, out IDXGIFactory2.Interface comObject);
                hr.ThrowOnFailure();
                // The cookie is passed through unchanged, so checking whether it was ever
                // registered is left to the managed implementation.
                comObject.UnregisterStereoStatus(dwCookie);
            }
            catch (global::System.Exception ex)
            {
                // A void method cannot carry an error code back to native code, so the process is
                // terminated instead of letting the exception escape.
                global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
                throw;
            }
        }

        /// <summary>
        /// Pins the out cookie and forwards the window handle and message number by value to the
        /// pointer-taking overload.
        /// </summary>
        internal void RegisterOcclusionStatusWindow(Windows.Win32.Foundation.HWND WindowHandle, uint wMsg, out uint pdwCookie)
        {
            fixed (uint* pdwCookie2 = &pdwCookie)
            {
                RegisterOcclusionStatusWindow(WindowHandle, wMsg, pdwCookie2);
            }
        }

        /// <summary>
        /// Same forwarding as RegisterStereoStatusWindow, but to the managed occlusion-status
        /// registration.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static Windows.Win32.Foundation.HRESULT RegisterOcclusionStatusWindow(IDXGIFactory2* pThis, Windows.Win32.Foundation.HWND WindowHandle, uint wMsg, uint* pdwCookie)
        {
            try
            {
                Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<IDXGIFactory2, IDXGIFactory2.Interface>(pThis, out IDXGIFactory2.Interface comObject);
                if (hr.Failed)
                    return hr;
                return comObject.RegisterOcclusionStatusWindow(WindowHandle, wMsg, pdwCookie);
            }
            catch (global::System.Exception ex)
            {
                return (Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// Uses the same SafeHandle and cookie handling as RegisterStereoStatusEvent: it pins the
        /// cookie, adds a reference to the handle, and releases it in finally.
        /// </summary>
        internal void RegisterOcclusionStatusEvent(global::System.Runtime.InteropServices.SafeHandle hEvent, out uint pdwCookie)
        {
            bool incrementedhEvent = false;
            try
            {
                fixed (uint* pdwCookie2 = &pdwCookie)
                {
                    if (hEvent is global::System.Runtime.InteropServices.SafeHandle SafeHandlehEvent)
                    {
                        SafeHandlehEvent.DangerousAddRef(ref incrementedhEvent);
                        Windows.Win32.Foundation.HANDLE hEventLocal = (Windows.Win32.Foundation.HANDLE)SafeHandlehEvent.DangerousGetHandle();

                        RegisterOcclusionStatusEvent(hEventLocal, pdwCookie2);
                    }
                    else
                    {
                        // Raised for a null hEvent, before any reference is taken.
                        throw new global::System.ArgumentNullException(nameof(hEvent));
                    }
                }
            }
            finally
            {
                if (incrementedhEvent)
                {
                    // Runs only after a successful DangerousAddRef, so every reference taken is
                    // released exactly once.
                    hEvent.DangerousRelease();
                }
            }
        }

        /// <summary>
        /// Forwards the raw event handle and the cookie slot to the managed implementation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static Windows.Win32.Foundation.HRESULT RegisterOcclusionStatusEvent(IDXGIFactory2* pThis, Windows.Win32.Foundation.HANDLE hEvent, uint* pdwCookie)
        {
            try
            {
                Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<IDXGIFactory2, IDXGIFactory2.Interface>(pThis, out IDXGIFactory2.Interface comObject);
                if (hr.Failed)
                    return hr;
                return comObject.RegisterOcclusionStatusEvent(hEvent, pdwCookie);
            }
            catch (global::System.Exception ex)
            {
                return (Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// This is the second void entry point. Its failures terminate the process in the same way
        /// as UnregisterStereoStatus.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static void UnregisterOcclusionStatus(IDXGIFactory2* pThis, uint dwCookie)
        {
            try
            {
                Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<IDXGIFactory2, IDXGIFactory2.Interface>(pThis, out IDXGIFactory2.Interface comObject);
                hr.ThrowOnFailure();
                // The cookie from a registration call is forwarded unchanged.
                comObject.UnregisterOcclusionStatus(dwCookie);
            }
            catch (global::System.Exception ex)
            {
                global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", ex);
                throw;
            }
        }

        /// <summary>
        /// Pins the in description struct and forwards it with the device, optional output and
        /// result slot to the pointer-taking overload.
        /// </summary>
        internal void CreateSwapChainForComposition(Windows.Win32.System.Com.IUnknown* pDevice, in DXGI_SWAP_CHAIN_DESC1 pDesc, IDXGIOutput* pRestrictToOutput, IDXGISwapChain1** ppSwapChain)
        {
            fixed (DXGI_SWAP_CHAIN_DESC1* pDesc2 = &pDesc)
            {
                CreateSwapChainForComposition(pDevice, pDesc2, pRestrictToOutput, ppSwapChain);
            }
        }

        /// <summary>
        /// pRestrictToOutput is Optional, so a null value from native code reaches the managed
        /// implementation as it was passed.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static Windows.Win32.Foundation.HRESULT CreateSwapChainForComposition(IDXGIFactory2* pThis, Windows.Win32.System.Com.IUnknown* pDevice, DXGI_SWAP_CHAIN_DESC1* pDesc, [global::System.Runtime.InteropServices.Optional]  IDXGIOutput* pRestrictToOutput, IDXGISwapChain1** ppSwapChain)
        {
            try
            {
                Windows.Win32.Foundation.HRESULT hr = ComHelpers.UnwrapCCW<IDXGIFactory2, IDXGIFactory2.Interface>(pThis, out IDXGIFactory2.Interface comObject);
                if (hr.Failed)
                    return hr;
                return comObject.CreateSwapChainForComposition(pDevice, pDesc, pRestrictToOutput, ppSwapChain);
            }
            catch (global::System.Exception ex)
            {
                return (Windows.Win32.Foundation.HRESULT)ex.HResult;
            }
        }

        /// <summary>
        /// The managed view of the interface, declared IUnknown-based and sharing the struct's
        /// GUID. It declares again the methods it inherits, so the COM method order is complete
        /// here.
        /// </summary>
        [global::System.Runtime.InteropServices.ComImport]
        [global::System.Runtime.InteropServices.Guid("50C83A1C-E072-4C48-87B0-3630FA36A6D0")]
        [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
        [global::System.Runtime.Versioning.SupportedOSPlatform("windows8.0")]
        internal unsafe interface Interface : IDXGIObject.Interface, IDXGIFactory.Interface, IDXGIFactory1.Interface
        {
            /// <summary>
            /// PreserveSig keeps the native signature as written, with the HRESULT returned as a
            /// value, instead of turning failure codes into exceptions.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            Windows.Win32.Foundation.HRESULT SetPrivateData(global::System.Guid* Name, uint DataSize, void* pData);

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(global::System.Guid* Name, [global::System.Runtime.InteropServices.Optional]  Windows.Win32.System.Com.IUnknown* pUnknown);

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            Windows.Win32.Foundation.HRESULT GetPrivateData(global::System.Guid* Name, uint* pDataSize, void* pData);

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            Windows.Win32.Foundation.HRESULT GetParent(global::System.Guid* riid, void** ppParent);

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            Windows.Win32.Foundation.HRESULT EnumAdapters(uint Adapter, IDXGIAdapter** ppAdapter);

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            Windows.Win32.Foundation.HRESULT MakeWindowAssociation(Windows.Win32.Foundation.HWND WindowHandle, DXGI_MWA_FLAGS Flags);

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            Windows.Win32.Foundation.HRESULT GetWindowAssociation(Windows.Win32.Foundation.HWND* pWindowHandle);

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            Windows.Win32.Foundation.HRESULT CreateSwapChain(Windows.Win32.System.Com.IUnknown* pDevice, DXGI_SWAP_CHAIN_DESC* pDesc, IDXGISwapChain** ppSwapChain);

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            Windows.Win32.Foundation.HRESULT CreateSoftwareAdapter(Windows.Win32.Foundation.HMODULE Module, IDXGIAdapter** ppAdapter);

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            Windows.Win32.Foundation.HRESULT EnumAdapters1(uint Adapter, IDXGIAdapter1** ppAdapter);

            /// <summary>
            /// This method and IsWindowedStereoEnabled return BOOL rather than HRESULT, which is
            /// why their native entry points fail fast instead of returning an error code.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            Windows.Win32.Foundation.BOOL IsCurrent();

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            Windows.Win32.Foundation.BOOL IsWindowedStereoEnabled();

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            Windows.Win32.Foundation.HRESULT CreateSwapChainForHwnd(Windows.Win32.System.Com.IUnknown* pDevice, Windows.Win32.Foundation.HWND hWnd, DXGI_SWAP_CHAIN_DESC1* pDesc, [global::System.Runtime.InteropServices.Optional]  DXGI_SWAP_CHAIN_FULLSCREEN_DESC* pFullscreenDesc, [global::System.Runtime.InteropServices.Optional]  IDXGIOutput* pRestrictToOutput, IDXGISwapChain1** ppSwapChain);

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            Windows.Win32.Foundation.HRESULT CreateSwapChainForCoreWindow(Windows.Win32.System.Com.IUnknown* pDevice, Windows.Win32.System.Com.IUnknown* pWindow, DXGI_SWAP_CHAIN_DESC1* pDesc, [global::System.Runtime.InteropServices.Optional]  IDXGIOutput* pRestrictToOutput, IDXGISwapChain1** ppSwapChain);

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            Windows.Win32.Foundation.HRESULT GetSharedResourceAdapterLuid(Windows.Win32.Foundation.HANDLE hResource, Windows.Win32.Foundation.LUID* pLuid);

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            Windows.Win32.Foundation.HRESULT RegisterStereoStatusWindow(Windows.Win32.Foundation.HWND WindowHandle, uint wMsg, uint* pdwCookie);

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            Windows.Win32.Foundation.HRESULT RegisterStereoStatusEvent(Windows.Win32.Foundation.HANDLE hEvent, uint* pdwCookie);

            /// <summary>
            /// Like UnregisterOcclusionStatus, this method returns nothing, so its native entry
            /// point can only fail fast when something goes wrong.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            void UnregisterStereoStatus(uint dwCookie);

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            Windows.Win32.Foundation.HRESULT RegisterOcclusionStatusWindow(Windows.Win32.Foundation.HWND WindowHandle, uint wMsg, uint* pdwCookie);

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            Windows.Win32.Foundation.HRESULT RegisterOcclusionStatusEvent(Windows.Win32.Foundation.HANDLE hEvent, uint* pdwCookie);

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            void UnregisterOcclusionStatus(uint dwCookie);

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            Windows.Win32.Foundation.HRESULT CreateSwapChainForComposition(Windows.Win32.System.Com.IUnknown* pDevice, DXGI_SWAP_CHAIN_DESC1* pDesc, [global::System.Runtime.InteropServices.Optional]  IDXGIOutput* pRestrictToOutput, IDXGISwapChain1** ppSwapChain);
        }

        /// <summary>
        /// The function-pointer table that lpVtbl points at. Its fields follow declaration order,
        /// so each field's position is the slot a native caller indexes. The 25 fields are the
        /// three IUnknown-shaped slots followed by the 22 Interface methods, in the same order as
        /// Interface.
        /// </summary>
        internal struct Vtbl
        {
            /// <summary>
            /// Every COM table starts with the three slots QueryInterface, AddRef and Release, in
            /// that order. These come ahead of any interface-specific method.
            /// </summary>
            internal delegate* unmanaged[Stdcall]<IDXGIFactory2*, global::System.Guid*, void**, Windows.Win32.Foundation.HRESULT> QueryInterface_1;

            internal delegate* unmanaged[Stdcall]<IDXGIFactory2*, uint> AddRef_2;

            internal delegate* unmanaged[Stdcall]<IDXGIFactory2*, uint> Release_3;

            /// <summary>
            /// The interface-specific slots start here. Each signature takes the object pointer
            /// first and then the same parameters as the matching Interface method.
            /// </summary>
            internal delegate* unmanaged[Stdcall]<IDXGIFactory2*, global::System.Guid*, uint, void*, Windows.Win32.Foundation.HRESULT> SetPrivateData_4;

            internal delegate* unmanaged[Stdcall]<IDXGIFactory2*, global::System.Guid*, Windows.Win32.System.Com.IUnknown*, Windows.Win32.Foundation.HRESULT> SetPrivateDataInterface_5;

            internal delegate* unmanaged[Stdcall]<IDXGIFactory2*, global::System.Guid*, uint*, void*, Windows.Win32.Foundation.HRESULT> GetPrivateData_6;

            internal delegate* unmanaged[Stdcall]<IDXGIFactory2*, global::System.Guid*, void**, Windows.Win32.Foundation.HRESULT> GetParent_7;

            internal delegate* unmanaged[Stdcall]<IDXGIFactory2*, uint, IDXGIAdapter**, Windows.Win32.Foundation.HRESULT> EnumAdapters_8;

            internal delegate* unmanaged[Stdcall]<IDXGIFactory2*, Windows.Win32.Foundation.HWND, DXGI_MWA_FLAGS, Windows.Win32.Foundation.HRESULT> MakeWindowAssociation_9;

            internal delegate* unmanaged[Stdcall]<IDXGIFactory2*, Windows.Win32.Foundation.HWND*, Windows.Win32.Foundation.HRESULT> GetWindowAssociation_10;

            internal delegate* unmanaged[Stdcall]<IDXGIFactory2*, Windows.Win32.System.Com.IUnknown*, DXGI_SWAP_CHAIN_DESC*, IDXGISwapChain**, Windows.Win32.Foundation.HRESULT> CreateSwapChain_11;

            internal delegate* unmanaged[Stdcall]<IDXGIFactory2*, Windows.Win32.Foundation.HMODULE, IDXGIAdapter**, Windows.Win32.Foundation.HRESULT> CreateSoftwareAdapter_12;

            internal delegate* unmanaged[Stdcall]<IDXGIFactory2*, uint, IDXGIAdapter1**, Windows.Win32.Foundation.HRESULT> EnumAdapters1_13;

            /// <summary>
            /// The two BOOL-returning slots. Their targets must not report failure through the
            /// return value, which matches the fail-fast entry points above.
            /// </summary>
            internal delegate* unmanaged[Stdcall]<IDXGIFactory2*, Windows.Win32.Foundation.BOOL> IsCurrent_14;

            internal delegate* unmanaged[Stdcall]<IDXGIFactory2*, Windows.Win32.Foundation.BOOL> IsWindowedStereoEnabled_15;

            internal delegate* unmanaged[Stdcall]<IDXGIFactory2*, Windows.Win32.System.Com.IUnknown*, Windows.Win32.Foundation.HWND, DXGI_SWAP_CHAIN_DESC1*, DXGI_SWAP_CHAIN_FULLSCREEN_DESC*, IDXGIOutput*, IDXGISwapChain1**, Windows.Win32.Foundation.HRESULT> CreateSwapChainForHwnd_16;

            internal delegate* unmanaged[Stdcall]<IDXGIFactory2*, Windows.Win32.System.Com.IUnknown*, Windows.Win32.System.Com.IUnknown*, DXGI_SWAP_CHAIN_DESC1*, IDXGIOutput*, IDXGISwapChain1**, Windows.Win32.Foundation.HRESULT> CreateSwapChainForCoreWindow_17;

            internal delegate* unmanaged[Stdcall]<IDXGIFactory2*, Windows.Win32.Foundation.HANDLE, Windows.Win32.Foundation.LUID*, Windows.Win32.Foundation.HRESULT> GetSharedResourceAdapterLuid_18;

            internal delegate* unmanaged[Stdcall]<IDXGIFactory2*, Windows.Win32.Foundation.HWND, uint, uint*, Windows.Win32.Foundation.HRESULT> RegisterStereoStatusWindow_19;

            internal delegate* unmanaged[Stdcall]<IDXGIFactory2*, Windows.Win32.Foundation.HANDLE, uint*, Windows.Win32.Foundation.HRESULT> RegisterStereoStatusEvent_20;

            /// <summary>
            /// The two slots typed as returning void, UnregisterStereoStatus and
            /// UnregisterOcclusionStatus, take only the object pointer and a cookie value.
            /// </summary>
            internal delegate* unmanaged[Stdcall]<IDXGIFactory2*, uint, void> UnregisterStereoStatus_21;

            internal delegate* unmanaged[Stdcall]<IDXGIFactory2*, Windows.Win32.Foundation.HWND, uint, uint*, Windows.Win32.Foundation.HRESULT> RegisterOcclusionStatusWindow_22;

            internal delegate* unmanaged[Stdcall]<IDXGIFactory2*, Windows.Win32.Foundation.HANDLE, uint*, Windows.Win32.Foundation.HRESULT> RegisterOcclusionStatusEvent_23;

            internal delegate* unmanaged[Stdcall]<IDXGIFactory2*, uint, void> UnregisterOcclusionStatus_24;

            /// <summary>
            /// The last of the 25 slots. A slot added to this table has to keep its position in
            /// line with both the native layout and the Interface order.
            /// </summary>
            internal delegate* unmanaged[Stdcall]<IDXGIFactory2*, Windows.Win32.System.Com.IUnknown*, DXGI_SWAP_CHAIN_DESC1*, IDXGIOutput*, IDXGISwapChain1**, Windows.Win32.Foundation.HRESULT> CreateSwapChainForComposition_25;
        }
    }
}
