#pragma warning disable 0108 // new keyword hiding

#nullable enable

namespace ABI.Microsoft.Graphics.Canvas.Text
{
    [global::System.Runtime.InteropServices.GuidAttribute("31F2406A-8C5F-4E12-8BD6-CFBBC7214D02")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    internal unsafe interface ICanvasTextAnalyzerOptions : global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerOptions
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetVerticalGlyphOrientation_2(void* thisPtr, int characterIndex, int* characterCount, global::Microsoft.Graphics.Canvas.Text.CanvasVerticalGlyphOrientation* value)
        {
            global::Microsoft.Graphics.Canvas.Text.CanvasVerticalGlyphOrientation __value = default;
            *characterCount = default;
            *value = default;
            try
            {
                int __characterCount;
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerOptions>((nint)thisPtr).GetVerticalGlyphOrientation(characterIndex, out __characterCount);

                *characterCount = __characterCount;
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
        private unsafe static int Do_Abi_GetBidiLevel_3(void* thisPtr, int characterIndex, int* characterCount, uint* value)
        {
            uint __value = default;
            *characterCount = default;
            *value = default;
            try
            {
                int __characterCount;
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerOptions>((nint)thisPtr).GetBidiLevel(characterIndex, out __characterCount);

                *characterCount = __characterCount;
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
