#nullable enable

using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Microsoft.Graphics.Canvas.Geometry
{
    [Guid("6BFC2BF1-0A7A-449C-A7EF-6706321B0C1A")]
    [DynamicInterfaceCastableImplementation]
    unsafe interface ICanvasGradientMesh : global::Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMesh, global::System.IDisposable
    {
        public static nint AbiToProjectionVftablePtr;

        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        }
    }
}
