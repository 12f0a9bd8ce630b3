/*
 * Declares the projected Windows Runtime statics interface that links a Win2D CanvasDevice with
 * Microsoft.UI.Composition. Its methods create a composition graphics device from a compositor and
 * a canvas device, read or replace the device behind it, open drawing sessions on a drawing
 * surface, and resize that surface. The Guid attribute gives the interface ID used to query the
 * native object, and the helper-type attribute names the ABI class that marshals the calls.
 */
namespace Microsoft.Graphics.Canvas.UI.Composition
{
    [global::System.Runtime.InteropServices.Guid("162DEB43-1CF5-46F8-A0AF-356B23158F92")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.UI.Composition.ICanvasCompositionStatics))]
    public interface ICanvasCompositionStatics
    {
        global::Microsoft.UI.Composition.CompositionGraphicsDevice CreateCompositionGraphicsDevice(global::Microsoft.UI.Composition.Compositor compositor, global::Microsoft.Graphics.Canvas.CanvasDevice canvasDevice);
        global::Microsoft.Graphics.Canvas.CanvasDevice GetCanvasDevice(global::Microsoft.UI.Composition.CompositionGraphicsDevice graphicsDevice);
        void SetCanvasDevice(global::Microsoft.UI.Composition.CompositionGraphicsDevice graphicsDevice, global::Microsoft.Graphics.Canvas.CanvasDevice canvasDevice);
        global::Microsoft.Graphics.Canvas.CanvasDrawingSession CreateDrawingSession(global::Microsoft.UI.Composition.CompositionDrawingSurface drawingSurface);
        global::Microsoft.Graphics.Canvas.CanvasDrawingSession CreateDrawingSession(global::Microsoft.UI.Composition.CompositionDrawingSurface drawingSurface, global::Windows.Foundation.Rect updateRect);
        /// <summary>
        /// Unlike the two-argument overload, this one also takes an explicit dpi along with the
        /// rectangle.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasDrawingSession CreateDrawingSession(global::Microsoft.UI.Composition.CompositionDrawingSurface drawingSurface, global::Windows.Foundation.Rect updateRectInPixels, float dpi);
        void Resize(global::Microsoft.UI.Composition.CompositionDrawingSurface drawingSurface, global::Windows.Foundation.Size sizeInPixels);
    }
}
