using ABI.Microsoft.Graphics.Canvas.Text;
using Microsoft.Graphics.Canvas.Text;
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS1591

namespace ABI.Microsoft.Graphics.Canvas.Text
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9AAEECE5-8D09-4A64-B322-AF030421B2E4")]
    internal interface ICanvasTextRenderer : global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_DrawGlyphRun_0(IntPtr thisPtr, global::System.Numerics.Vector2 point, IntPtr fontFace, global::System.Single fontSize, int __glyphsSize, IntPtr glyphs, byte isSideways, uint bidiLevel, IntPtr brush, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode measuringMode, IntPtr localeName, IntPtr textString, int __clusterMapIndicesSize, IntPtr clusterMapIndices, uint characterIndex, global::Microsoft.Graphics.Canvas.Text.CanvasGlyphOrientation glyphOrientation)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer>(thisPtr).DrawGlyphRun(
                    point,
                    CanvasFontFace.FromAbi(fontFace),
                    fontSize,
                    global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.FromAbiArray((object)(__glyphsSize, glyphs)),
                    isSideways != 0,
                    bidiLevel,
                    global::WinRT.MarshalInspectable<object>.FromAbi(brush),
                    measuringMode,
                    global::WinRT.MarshalString.FromAbi(localeName),
                    global::WinRT.MarshalString.FromAbi(textString),
                    global::WinRT.MarshalBlittable<int>.FromAbiArray((object)(__clusterMapIndicesSize, clusterMapIndices)),
                    characterIndex,
                    glyphOrientation);
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_DrawStrikethrough_1(IntPtr thisPtr, global::System.Numerics.Vector2 point, global::System.Single strikethroughWidth, global::System.Single strikethroughThickness, global::System.Single strikethroughOffset, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection textDirection, IntPtr brush, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode textMeasuringMode, IntPtr localeName, global::Microsoft.Graphics.Canvas.Text.CanvasGlyphOrientation glyphOrientation)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer>(thisPtr).DrawStrikethrough(
                    point,
                    strikethroughWidth,
                    strikethroughThickness,
                    strikethroughOffset,
                    textDirection,
                    global::WinRT.MarshalInspectable<object>.FromAbi(brush),
                    textMeasuringMode,
                    global::WinRT.MarshalString.FromAbi(localeName),
                    glyphOrientation);
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_DrawUnderline_2(IntPtr thisPtr, global::System.Numerics.Vector2 point, global::System.Single underlineWidth, global::System.Single underlineThickness, global::System.Single underlineOffset, global::System.Single runHeight, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection textDirection, IntPtr brush, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode textMeasuringMode, IntPtr localeName, global::Microsoft.Graphics.Canvas.Text.CanvasGlyphOrientation glyphOrientation)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer>(thisPtr).DrawUnderline(
                    point,
                    underlineWidth,
                    underlineThickness,
                    underlineOffset,
                    runHeight,
                    textDirection,
                    global::WinRT.MarshalInspectable<object>.FromAbi(brush),
                    textMeasuringMode,
                    global::WinRT.MarshalString.FromAbi(localeName),
                    glyphOrientation);
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_DrawInlineObject_3(IntPtr thisPtr, global::System.Numerics.Vector2 point, IntPtr inlineObject, byte isSideways, byte isRightToLeft, IntPtr brush, global::Microsoft.Graphics.Canvas.Text.CanvasGlyphOrientation glyphOrientation)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer>(thisPtr).DrawInlineObject(
                    point,
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Text.ICanvasTextInlineObject>.FromAbi(inlineObject),
                    isSideways != 0,
                    isRightToLeft != 0,
                    global::WinRT.MarshalInspectable<object>.FromAbi(brush),
                    glyphOrientation);
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Dpi_6(IntPtr thisPtr, global::System.Single* value)
        {
            System.Single __value = 0f;
            *value = 0f;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer>(thisPtr).Dpi;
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
        private static unsafe int Do_Abi_get_PixelSnappingDisabled_4(IntPtr thisPtr, byte* value)
        {
            bool __value = false;
            *value = 0;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer>(thisPtr).PixelSnappingDisabled;
                *value = (byte)(__value ? 1 : 0);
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
