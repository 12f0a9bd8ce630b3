/*
 * Lets managed code and native WinRT code call each other through ICanvasCommandList. Managed
 * calls use slots 6 and 7 of the native vtable to create a drawing session and read the device.
 * The calls turn failing HRESULTs into exceptions and release the raw result pointers in finally
 * blocks. The two Do_Abi methods carry calls the other way, and the static constructor places them
 * in a vtable with the IInspectable entries. GetBounds and Dispose are forwarded to the underlying
 * WinRT object.
 */
namespace ABI.Microsoft.Graphics.Canvas
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("B71E73CF-2FE7-4D3A-BBB8-19F016F5BE1B")]
    internal interface ICanvasCommandList : global::Microsoft.Graphics.Canvas.ICanvasCommandList
    {
        static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// GetBounds comes from ICanvasImage, so it is resolved through the IWinRTObject cast
        /// rather than through this interface's two slots.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator);
        }

        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator, transform);
        }

        /// <summary>
        /// Dispose is forwarded to the IDisposable implementation reached through the underlying
        /// WinRT object.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        }
        /// <summary>
        /// Calls slot 6 and projects the returned native pointer as a CanvasDrawingSession object.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.CanvasDrawingSession global::Microsoft.Graphics.Canvas.ICanvasCommandList.CreateDrawingSession()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasCommandList).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                // The native method writes the new session pointer into __retval. A failing
                // HRESULT throws here, so FromAbi never runs on a missing pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.FromAbi(__retval);
            }
            finally
            {
                // Releases the raw reference from the out argument on every path, after FromAbi
                // has already built the returned session from it.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Reads slot 7 and projects the pointer as a CanvasDevice, releasing the raw reference in
        /// the finally.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.ICanvasCommandList.Device
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasCommandList).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
        }

        /// <summary>
        /// Native entry for slot 6. It creates a session on the managed command list and returns it
        /// as a native pointer. The pointer stays zero and an HRESULT is returned if anything
        /// throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateDrawingSession_0(nint thisPtr, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasCommandList>(thisPtr).CreateDrawingSession();
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 7. It reads the managed Device and marshals it with FromManaged,
        /// after first clearing the out pointer so a failure leaves zero.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Device_1(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasCommandList>(thisPtr).Device);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Allocates the six IInspectable slots plus two, so the vtable holds eight entries with
        /// indices 0 to 7. Slots 6 and 7 must stay in this order to match the calls above.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasCommandList), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 2);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_CreateDrawingSession_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Device_1;
            return (nint)vftbl;
        }

        /// <summary>
        /// Fills AbiToProjectionVftablePtr once, before the interface's static field is first used.
        /// </summary>
        static ICanvasCommandList()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
