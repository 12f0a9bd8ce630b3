#pragma warning disable 0108 // new keyword hiding

#nullable enable

namespace ABI.Microsoft.Graphics.Canvas.Text
{
    [global::System.Runtime.InteropServices.GuidAttribute("4298F3D1-645B-40E3-B91B-81986D767FC0")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    internal unsafe interface ICanvasTextAnalyzer : global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer, global::System.IDisposable
    {
        public static nint AbiToProjectionVftablePtr;
        unsafe void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
    }
}
