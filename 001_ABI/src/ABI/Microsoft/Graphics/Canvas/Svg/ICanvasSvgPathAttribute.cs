namespace ABI.Microsoft.Graphics.Canvas.Svg
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("652786A8-F3AB-4083-991D-9748AB86BD6E")]
    internal interface ICanvasSvgPathAttribute : global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute, global::System.IDisposable, global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetCommands_8(global::System.IntPtr thisPtr, int startIndex, int __commandsSize, global::System.IntPtr commands)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute>(thisPtr).SetCommands(startIndex,global::WinRT.MarshalNonBlittable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathCommand>.FromAbiArray((__commandsSize, commands)));
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetSegmentData_9(global::System.IntPtr thisPtr, int startIndex, int __segmentDataSize, global::System.IntPtr segmentData)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute>(thisPtr).SetSegmentData(startIndex,global::WinRT.MarshalBlittable<float>.FromAbiArray((__segmentDataSize, segmentData)));
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RemoveCommandsAtEnd_6(global::System.IntPtr thisPtr, int commandsCount)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute>(thisPtr).RemoveCommandsAtEnd(commandsCount);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RemoveSegmentDataAtEnd_7(global::System.IntPtr thisPtr, int commandsCount)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute>(thisPtr).RemoveSegmentDataAtEnd(commandsCount);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute.Clone()
        {
            return ((global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute)(global::WinRT.IWinRTObject)this).Clone();
        }

        global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute.GetElement()
        {
            return ((global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute)(global::WinRT.IWinRTObject)this).GetElement();
        }

        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute.Device
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute)(global::WinRT.IWinRTObject)this).Device;
            }
        }

        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        }
    }
}
