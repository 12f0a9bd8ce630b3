namespace ABI.Microsoft.Graphics.Canvas
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("B71E73CF-2FE7-4D3A-BBB8-19F016F5BE1B")]
    internal interface ICanvasCommandList : global::Microsoft.Graphics.Canvas.ICanvasCommandList
    {
        static IntPtr AbiToProjectionVftablePtr;
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator);
        }

        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator, transform);
        }

        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        }
    }
}
