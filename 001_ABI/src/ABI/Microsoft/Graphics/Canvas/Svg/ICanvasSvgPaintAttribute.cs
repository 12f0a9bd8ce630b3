namespace ABI.Microsoft.Graphics.Canvas.Svg
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("653786A8-F3AB-4083-991D-9748AA86BD6E")]
    internal interface ICanvasSvgPaintAttribute : global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPaintAttribute, global::System.IDisposable, global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_PaintType_0(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintType value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPaintAttribute>(thisPtr).PaintType = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_PaintType_1(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintType* value)
        {
            global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintType __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPaintAttribute>(thisPtr).PaintType;
                *value = ((global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintType)__value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Color_2(global::System.IntPtr thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPaintAttribute>(thisPtr).Color = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Id_4(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPaintAttribute>(thisPtr).Id = WinRT.MarshalString.FromAbi(value);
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
