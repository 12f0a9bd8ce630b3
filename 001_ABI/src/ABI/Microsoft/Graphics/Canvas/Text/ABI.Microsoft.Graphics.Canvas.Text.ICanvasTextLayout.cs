#pragma warning disable 169 // is never used
#pragma warning disable 219 // is assigned but its value is never used
#pragma warning disable 657 // not a valid attribute location for this declaraton
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member

namespace ABI.Microsoft.Graphics.Canvas.Text
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("BAE63E54-48AE-4446-A2C7-B6EF93806C20")]
    internal interface ICanvasTextLayout : global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout, global::System.IDisposable
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_GetMinimumLineLength_37(global::System.IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).GetMinimumLineLength();
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_GetFontSize_41(global::System.IntPtr thisPtr, int characterIndex, float* fontSize)
        {
            float __fontSize = default;
            *fontSize = default;

            try
            {
                __fontSize = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).GetFontSize(characterIndex);
                *fontSize = __fontSize;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_GetFontStretch_42(global::System.IntPtr thisPtr, int characterIndex, global::Windows.UI.Text.FontStretch* fontStretch)
        {
            global::Windows.UI.Text.FontStretch __fontStretch = default;
            *(int*)fontStretch = default;

            try
            {
                __fontStretch = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).GetFontStretch(characterIndex);
                *(int*)fontStretch = (int)__fontStretch;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_GetFontStyle_43(global::System.IntPtr thisPtr, int characterIndex, global::Windows.UI.Text.FontStyle* fontStyle)
        {
            global::Windows.UI.Text.FontStyle __fontStyle = default;
            *(int*)fontStyle = default;

            try
            {
                __fontStyle = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).GetFontStyle(characterIndex);
                *(int*)fontStyle = (int)__fontStyle;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_GetStrikethrough_46(global::System.IntPtr thisPtr, int characterIndex, byte* hasStrikethrough)
        {
            bool __hasStrikethrough = default;
            *hasStrikethrough = default;

            try
            {
                __hasStrikethrough = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).GetStrikethrough(characterIndex);
                *hasStrikethrough = (byte)(__hasStrikethrough ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_GetUnderline_47(global::System.IntPtr thisPtr, int characterIndex, byte* hasUnderline)
        {
            bool __hasUnderline = default;
            *hasUnderline = default;

            try
            {
                __hasUnderline = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).GetUnderline(characterIndex);
                *hasUnderline = (byte)(__hasUnderline ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_SetColor_49(global::System.IntPtr thisPtr, int characterIndex, int characterCount, global::Windows.UI.Color color)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).SetColor(characterIndex, characterCount, color);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_SetBrush_50(global::System.IntPtr thisPtr, int characterIndex, int characterCount, global::System.IntPtr brush)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).SetBrush(characterIndex, characterCount, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_SetCustomBrush_51(global::System.IntPtr thisPtr, int characterIndex, int characterCount, global::System.IntPtr brush)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).SetCustomBrush(characterIndex, characterCount, global::WinRT.MarshalInspectable<object>.FromAbi(brush));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_SetFontFamily_52(global::System.IntPtr thisPtr, int characterIndex, int characterCount, global::System.IntPtr fontFamily)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).SetFontFamily(characterIndex, characterCount, global::WinRT.MarshalString.FromAbi(fontFamily));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_SetFontSize_53(global::System.IntPtr thisPtr, int characterIndex, int characterCount, float fontSize)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).SetFontSize(characterIndex, characterCount, fontSize);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_SetFontStretch_54(global::System.IntPtr thisPtr, int characterIndex, int characterCount, global::Windows.UI.Text.FontStretch fontStretch)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).SetFontStretch(characterIndex, characterCount, fontStretch);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_SetFontStyle_55(global::System.IntPtr thisPtr, int characterIndex, int characterCount, global::Windows.UI.Text.FontStyle fontStyle)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).SetFontStyle(characterIndex, characterCount, fontStyle);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_SetFontWeight_56(global::System.IntPtr thisPtr, int characterIndex, int characterCount, global::Windows.UI.Text.FontWeight fontWeight)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).SetFontWeight(characterIndex, characterCount, fontWeight);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_SetLocaleName_57(global::System.IntPtr thisPtr, int characterIndex, int characterCount, global::System.IntPtr name)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).SetLocaleName(characterIndex, characterCount, global::WinRT.MarshalString.FromAbi(name));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_SetStrikethrough_58(global::System.IntPtr thisPtr, int characterIndex, int characterCount, byte hasStrikethrough)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).SetStrikethrough(characterIndex, characterCount, hasStrikethrough != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_SetUnderline_59(global::System.IntPtr thisPtr, int characterIndex, int characterCount, byte hasUnderline)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).SetUnderline(characterIndex, characterCount, hasUnderline != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_SetInlineObject_60(global::System.IntPtr thisPtr, int characterIndex, int characterCount, global::System.IntPtr inlineObject)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).SetInlineObject(characterIndex, characterCount, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Text.ICanvasTextInlineObject>.FromAbi(inlineObject));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_DrawToTextRenderer_61(global::System.IntPtr thisPtr, global::System.IntPtr textRenderer, global::System.Numerics.Vector2 position)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).DrawToTextRenderer(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer>.FromAbi(textRenderer), position);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_DrawToTextRenderer_62(global::System.IntPtr thisPtr, global::System.IntPtr textRenderer, float x, float y)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).DrawToTextRenderer(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer>.FromAbi(textRenderer), x, y);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_SetTypography_65(global::System.IntPtr thisPtr, int characterIndex, int characterCount, global::System.IntPtr typography)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).SetTypography(characterIndex, characterCount, global::ABI.Microsoft.Graphics.Canvas.Text.CanvasTypography.FromAbi(typography));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_HitTest_72(global::System.IntPtr thisPtr, global::System.Numerics.Vector2 point, byte* isHit)
        {
            bool __isHit = default;
            *isHit = default;

            try
            {
                __isHit = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).HitTest(point);
                *isHit = (byte)(__isHit ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_HitTest_73(global::System.IntPtr thisPtr, float x, float y, byte* isHit)
        {
            bool __isHit = default;
            *isHit = default;

            try
            {
                __isHit = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).HitTest(x, y);
                *isHit = (byte)(__isHit ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_GetPairKerning_81(global::System.IntPtr thisPtr, int characterIndex, byte* hasPairKerning)
        {
            bool __hasPairKerning = default;
            *hasPairKerning = default;

            try
            {
                __hasPairKerning = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).GetPairKerning(characterIndex);
                *hasPairKerning = (byte)(__hasPairKerning ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_SetPairKerning_82(global::System.IntPtr thisPtr, int characterIndex, int characterCount, byte hasPairKerning)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).SetPairKerning(characterIndex, characterCount, hasPairKerning != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_GetLeadingCharacterSpacing_83(global::System.IntPtr thisPtr, int characterIndex, float* leadingSpacing)
        {
            float __leadingSpacing = default;
            *leadingSpacing = default;

            try
            {
                __leadingSpacing = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).GetLeadingCharacterSpacing(characterIndex);
                *leadingSpacing = __leadingSpacing;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_GetTrailingCharacterSpacing_84(global::System.IntPtr thisPtr, int characterIndex, float* trailingSpacing)
        {
            float __trailingSpacing = default;
            *trailingSpacing = default;

            try
            {
                __trailingSpacing = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).GetTrailingCharacterSpacing(characterIndex);
                *trailingSpacing = __trailingSpacing;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_GetMinimumCharacterAdvance_85(global::System.IntPtr thisPtr, int characterIndex, float* minimumAdvance)
        {
            float __minimumAdvance = default;
            *minimumAdvance = default;

            try
            {
                __minimumAdvance = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).GetMinimumCharacterAdvance(characterIndex);
                *minimumAdvance = __minimumAdvance;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_SetCharacterSpacing_86(global::System.IntPtr thisPtr, int characterIndex, int characterCount, float leadingSpacing, float trailingSpacing, float minimumAdvance)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).SetCharacterSpacing(characterIndex, characterCount, leadingSpacing, trailingSpacing, minimumAdvance);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_CustomTrimmingSign_34(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).CustomTrimmingSign = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Text.ICanvasTextInlineObject>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_DefaultFontSize_4(global::System.IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).DefaultFontSize;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_DefaultFontStretch_5(global::System.IntPtr thisPtr, global::Windows.UI.Text.FontStretch* value)
        {
            global::Windows.UI.Text.FontStretch __value = default;
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).DefaultFontStretch;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_DefaultFontStyle_6(global::System.IntPtr thisPtr, global::Windows.UI.Text.FontStyle* value)
        {
            global::Windows.UI.Text.FontStyle __value = default;
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).DefaultFontStyle;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_Direction_2(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).Direction = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_Direction_1(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection* value)
        {
            global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection __value = default;
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).Direction;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_HorizontalAlignment_18(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasHorizontalAlignment value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).HorizontalAlignment = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_HorizontalAlignment_17(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasHorizontalAlignment* value)
        {
            global::Microsoft.Graphics.Canvas.Text.CanvasHorizontalAlignment __value = default;
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).HorizontalAlignment;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_IncrementalTabStop_9(global::System.IntPtr thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).IncrementalTabStop = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_IncrementalTabStop_8(global::System.IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).IncrementalTabStop;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_LastLineWrapping_92(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).LastLineWrapping = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_LastLineWrapping_91(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).LastLineWrapping;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_LineCount_69(global::System.IntPtr thisPtr, int* lineCount)
        {
            int __lineCount = default;
            *lineCount = default;

            try
            {
                __lineCount = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).LineCount;
                *lineCount = __lineCount;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_LineSpacing_11(global::System.IntPtr thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).LineSpacing = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_LineSpacing_10(global::System.IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).LineSpacing;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_LineSpacingBaseline_13(global::System.IntPtr thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).LineSpacingBaseline = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_LineSpacingBaseline_12(global::System.IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).LineSpacingBaseline;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_LineSpacingMode_30(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasLineSpacingMode value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).LineSpacingMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_LineSpacingMode_29(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasLineSpacingMode* value)
        {
            global::Microsoft.Graphics.Canvas.Text.CanvasLineSpacingMode __value = default;
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).LineSpacingMode;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_MaximumBidiReorderingDepth_70(global::System.IntPtr thisPtr, int* depth)
        {
            int __depth = default;
            *depth = default;

            try
            {
                __depth = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).MaximumBidiReorderingDepth;
                *depth = __depth;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_OpticalAlignment_90(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasOpticalAlignment value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).OpticalAlignment = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_OpticalAlignment_89(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasOpticalAlignment* value)
        {
            global::Microsoft.Graphics.Canvas.Text.CanvasOpticalAlignment __value = default;
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).OpticalAlignment;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_Options_28(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasDrawTextOptions value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).Options = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_Options_27(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasDrawTextOptions* value)
        {
            global::Microsoft.Graphics.Canvas.Text.CanvasDrawTextOptions __value = default;
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).Options;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_RequestedSize_36(global::System.IntPtr thisPtr, global::Windows.Foundation.Size value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).RequestedSize = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_TrimmingDelimiter_22(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).TrimmingDelimiter = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_TrimmingDelimiterCount_24(global::System.IntPtr thisPtr, int value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).TrimmingDelimiterCount = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_TrimmingDelimiterCount_23(global::System.IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).TrimmingDelimiterCount;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_TrimmingGranularity_20(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTextTrimmingGranularity value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).TrimmingGranularity = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_TrimmingGranularity_19(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTextTrimmingGranularity* value)
        {
            global::Microsoft.Graphics.Canvas.Text.CanvasTextTrimmingGranularity __value = default;
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).TrimmingGranularity;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_TrimmingSign_32(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTrimmingSign value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).TrimmingSign = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_TrimmingSign_31(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTrimmingSign* value)
        {
            global::Microsoft.Graphics.Canvas.Text.CanvasTrimmingSign __value = default;
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).TrimmingSign;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_VerticalAlignment_16(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasVerticalAlignment value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).VerticalAlignment = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_VerticalAlignment_15(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasVerticalAlignment* value)
        {
            global::Microsoft.Graphics.Canvas.Text.CanvasVerticalAlignment __value = default;
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).VerticalAlignment;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_VerticalGlyphOrientation_88(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasVerticalGlyphOrientation value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).VerticalGlyphOrientation = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_VerticalGlyphOrientation_87(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasVerticalGlyphOrientation* value)
        {
            global::Microsoft.Graphics.Canvas.Text.CanvasVerticalGlyphOrientation __value = default;
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).VerticalGlyphOrientation;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_WordWrapping_26(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasWordWrapping value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).WordWrapping = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_WordWrapping_25(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasWordWrapping* value)
        {
            global::Microsoft.Graphics.Canvas.Text.CanvasWordWrapping __value = default;
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).WordWrapping;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        }
    }
}
