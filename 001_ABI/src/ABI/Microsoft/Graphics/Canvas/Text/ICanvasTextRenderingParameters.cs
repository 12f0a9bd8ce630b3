using Microsoft.Graphics.Canvas.Text;
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS1591

namespace ABI.Microsoft.Graphics.Canvas.Text
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B20BF738-EDB9-4EEC-A12F-B6AE32E8ACE6")]
    internal interface ICanvasTextRenderingParameters : global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderingParameters
    {
        public static IntPtr AbiToProjectionVftablePtr;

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
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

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
    }

#pragma warning restore CS1591
}
