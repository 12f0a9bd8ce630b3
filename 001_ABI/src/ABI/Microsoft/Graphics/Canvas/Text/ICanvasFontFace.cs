#pragma warning disable 0108 // new keyword hiding

#nullable enable

namespace ABI.Microsoft.Graphics.Canvas.Text
{
    [global::System.Runtime.InteropServices.GuidAttribute("5199D129-4EF9-4DEE-B74C-4DC910201A7F")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    internal unsafe interface ICanvasFontFace : global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace, global::System.IDisposable
    {
        public static nint AbiToProjectionVftablePtr;
        unsafe void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetRecommendedRenderingMode_0(void* thisPtr, float fontSize, float dpi, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode measuringMode, void* renderingParameters, global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingMode* renderingMode)
        {
            global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingMode __renderingMode = default;
            *renderingMode = default;
            try
            {
                __renderingMode = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace>((nint)thisPtr).GetRecommendedRenderingMode(fontSize, dpi, measuringMode, global::ABI.Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters.FromAbi((nint)renderingParameters));

                *renderingMode = (global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingMode)__renderingMode;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetRecommendedRenderingMode_1(void* thisPtr, float fontSize, float dpi, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode measuringMode, void* renderingParameters, global::System.Numerics.Matrix3x2 transform, byte isSideways, global::Microsoft.Graphics.Canvas.CanvasAntialiasing outlineThreshold, global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingMode* renderingMode)
        {
            global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingMode __renderingMode = default;
            *renderingMode = default;
            try
            {
                __renderingMode = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace>((nint)thisPtr).GetRecommendedRenderingMode(fontSize, dpi, measuringMode, global::ABI.Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters.FromAbi((nint)renderingParameters), transform, isSideways != 0, outlineThreshold);

                *renderingMode = (global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingMode)__renderingMode;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetRecommendedGridFit_2(void* thisPtr, float fontSize, float dpi, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode measuringMode, void* renderingParameters, global::System.Numerics.Matrix3x2 transform, byte isSideways, global::Microsoft.Graphics.Canvas.CanvasAntialiasing outlineThreshold, global::Microsoft.Graphics.Canvas.Text.CanvasTextGridFit* gridFit)
        {
            global::Microsoft.Graphics.Canvas.Text.CanvasTextGridFit __gridFit = default;
            *gridFit = default;
            try
            {
                __gridFit = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace>((nint)thisPtr).GetRecommendedGridFit(fontSize, dpi, measuringMode, global::ABI.Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters.FromAbi((nint)renderingParameters), transform, isSideways != 0, outlineThreshold);

                *gridFit = (global::Microsoft.Graphics.Canvas.Text.CanvasTextGridFit)__gridFit;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_HasCharacter_38(void* thisPtr, uint unicodeValue, byte* value)
        {
            *value = default;
            try
            {
                *value = (byte)(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace>((nint)thisPtr).HasCharacter(unicodeValue) ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Ascent_9(void* thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace>((nint)thisPtr).Ascent;

                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CapHeight_12(void* thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace>((nint)thisPtr).CapHeight;

                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CaretOffset_20(void* thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace>((nint)thisPtr).CaretOffset;

                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CaretSlopeRise_18(void* thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace>((nint)thisPtr).CaretSlopeRise;

                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CaretSlopeRun_19(void* thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace>((nint)thisPtr).CaretSlopeRun;

                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Descent_10(void* thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace>((nint)thisPtr).Descent;

                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_FileFormatType_25(void* thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasFontFileFormatType* value)
        {
            global::Microsoft.Graphics.Canvas.Text.CanvasFontFileFormatType __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace>((nint)thisPtr).FileFormatType;

                *value = (global::Microsoft.Graphics.Canvas.Text.CanvasFontFileFormatType)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_GlyphCount_28(void* thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace>((nint)thisPtr).GlyphCount;

                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_HasTypographicMetrics_8(void* thisPtr, byte* value)
        {
            *value = default;
            try
            {
                *value = (byte)(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace>((nint)thisPtr).HasTypographicMetrics ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_HasVerticalGlyphVariants_24(void* thisPtr, byte* value)
        {
            *value = default;
            try
            {
                *value = (byte)(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace>((nint)thisPtr).HasVerticalGlyphVariants ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsMonospaced_22(void* thisPtr, byte* value)
        {
            *value = default;
            try
            {
                *value = (byte)(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace>((nint)thisPtr).IsMonospaced ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsSymbolFont_27(void* thisPtr, byte* value)
        {
            *value = default;
            try
            {
                *value = (byte)(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace>((nint)thisPtr).IsSymbolFont ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_LineGap_11(void* thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace>((nint)thisPtr).LineGap;

                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_LowercaseLetterHeight_13(void* thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace>((nint)thisPtr).LowercaseLetterHeight;

                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Simulations_26(void* thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasFontSimulations* value)
        {
            global::Microsoft.Graphics.Canvas.Text.CanvasFontSimulations __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace>((nint)thisPtr).Simulations;

                *value = (global::Microsoft.Graphics.Canvas.Text.CanvasFontSimulations)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Stretch_33(void* thisPtr, global::Windows.UI.Text.FontStretch* value)
        {
            global::Windows.UI.Text.FontStretch __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace>((nint)thisPtr).Stretch;

                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_StrikethroughPosition_16(void* thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace>((nint)thisPtr).StrikethroughPosition;

                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_StrikethroughThickness_17(void* thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace>((nint)thisPtr).StrikethroughThickness;

                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Style_34(void* thisPtr, global::Windows.UI.Text.FontStyle* value)
        {
            global::Windows.UI.Text.FontStyle __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace>((nint)thisPtr).Style;

                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_UnderlinePosition_14(void* thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace>((nint)thisPtr).UnderlinePosition;

                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_UnderlineThickness_15(void* thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace>((nint)thisPtr).UnderlineThickness;

                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

    }
}
