/*
 * Bridges the text rendering parameters interface, which exposes two read-only values: a rendering
 * mode and a grid-fit setting. Native callers reach managed implementations through a vtable whose
 * slots 6 and 7 point at the Do_Abi getters. Managed callers reach native objects through the
 * explicit getters, which call those same slots. Each native-facing getter zeroes its output first
 * and returns an HRESULT instead of throwing.
 */
using Microsoft.Graphics.Canvas.Text;
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS1591

namespace ABI.Microsoft.Graphics.Canvas.Text
{
    /// <summary>
    /// Cast target for managed wrappers of native objects. The Guid names the interface identifier,
    /// which must match the native side.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B20BF738-EDB9-4EEC-A12F-B6AE32E8ACE6")]
    internal interface ICanvasTextRenderingParameters : global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderingParameters
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Slot 7 entry. The output is set to default before the managed getter runs, so a caller
        /// that receives a failing HRESULT still reads a defined value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_GridFit_1(IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTextGridFit* value)
        {
            global::Microsoft.Graphics.Canvas.Text.CanvasTextGridFit __value = global::Microsoft.Graphics.Canvas.Text.CanvasTextGridFit.Default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderingParameters>(thisPtr).GridFit;
                *value = __value;
            }
            catch (global::System.Exception ex)
            {
                // The exception cannot leave an UnmanagedCallersOnly method, so it is recorded for
                // the native caller and converted to the HRESULT that is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Slot 6 entry. It uses the same zero-first, catch-all pattern as the grid-fit getter,
        /// with RenderingMode.Default as the local's starting value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RenderingMode_0(IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingMode* value)
        {
            global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingMode __value = global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingMode.Default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderingParameters>(thisPtr).RenderingMode;
                *value = __value;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
        /// <summary>
        /// Calls slot 6 with the address of a local enum. ThrowExceptionForHR turns a failing
        /// HRESULT into an exception before the value is returned, and KeepAlive holds the
        /// reference until the call ends.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingMode global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderingParameters.RenderingMode
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderingParameters).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingMode __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingMode*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// Same as RenderingMode but through slot 7; the index must match where
        /// InitAbiToProjectionVftablePtr puts the grid-fit stub.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Text.CanvasTextGridFit global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderingParameters.GridFit
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderingParameters).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.Text.CanvasTextGridFit __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasTextGridFit*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// Allocates the six IInspectable slots plus two, copies the IInspectable entries, then
        /// fills slots 6 and 7. Their order must match the indices the getters above call:
        /// RenderingMode_0 at 6 and GridFit_1 at 7.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasTextRenderingParameters), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 2);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingMode*, int>)&Do_Abi_get_RenderingMode_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasTextGridFit*, int>)&Do_Abi_get_GridFit_1;
            return (nint)vftbl;
        }

        /// <summary>
        /// Fills AbiToProjectionVftablePtr once, before the static field is first used.
        /// </summary>
        static ICanvasTextRenderingParameters()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }

#pragma warning restore CS1591
}
