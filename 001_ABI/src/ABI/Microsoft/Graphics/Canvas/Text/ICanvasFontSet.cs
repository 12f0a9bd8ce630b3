#pragma warning disable 0108 // new keyword hiding

#nullable enable

namespace ABI.Microsoft.Graphics.Canvas.Text
{
    [global::System.Runtime.InteropServices.GuidAttribute("0A5BFB92-1F3C-459F-9D7E-A6289DD093C0")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    internal unsafe interface ICanvasFontSet : global::Microsoft.Graphics.Canvas.Text.ICanvasFontSet, global::System.IDisposable
    {
        public static nint AbiToProjectionVftablePtr;
        unsafe void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_TryFindFontFace_1(void* thisPtr, void* fontFace, int* index, byte* succeeded)
        {
            *index = default;
            *succeeded = default;
            try
            {
                int __index;
                *succeeded = (byte)(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontSet>((nint)thisPtr).TryFindFontFace(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasFontFace.FromAbi((nint)fontFace), out __index) ? 1 : 0);
                *index = __index;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_CountFontsMatchingProperty_4(void* thisPtr, global::ABI.Microsoft.Graphics.Canvas.Text.CanvasFontProperty property, uint* count)
        {
            uint __count = default;
            *count = default;
            try
            {
                __count = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontSet>((nint)thisPtr).CountFontsMatchingProperty(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasFontProperty.FromAbi(property));

                *count = __count;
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
