namespace ABI.Microsoft.Graphics.Canvas.UI.Xaml
{
    /// <summary>
    /// A dynamic interface implementation for <see cref="global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSource"/> (Guid: 3C35E87A-E881-4F44-B0D1-551413AEC66D).
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3C35E87A-E881-4F44-B0D1-551413AEC66D")]
    internal interface ICanvasImageSource : global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSource, global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator
    {
        public static nint AbiToProjectionVftablePtr;

        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.ICanvasResourceCreator.Device => ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreator)(object)(WinRT.IWinRTObject)this).Device;

        float global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.ConvertPixelsToDips(int pixels) => ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)(object)(WinRT.IWinRTObject)this).ConvertPixelsToDips(pixels);
        int global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.ConvertDipsToPixels(float dips, global::Microsoft.Graphics.Canvas.CanvasDpiRounding dpiRounding) => ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)(object)(WinRT.IWinRTObject)this).ConvertDipsToPixels(dips, dpiRounding);
        float global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.Dpi => ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)(object)(WinRT.IWinRTObject)this).Dpi;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AlphaMode_5(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasAlphaMode* value)
        {
            global::Microsoft.Graphics.Canvas.CanvasAlphaMode __value = default;
            *(int*)value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSource>(thisPtr).AlphaMode;
                *(int*)value = ((int)(__value));
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Recreate_2(nint thisPtr, nint value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSource>(thisPtr).Recreate(WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(value));
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
