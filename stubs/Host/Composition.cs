// Stand-in for the native graphics component: CanvasComposition, which links a canvas device to composition,
// and the smallest stand-ins for the Microsoft.UI.Composition objects it is handed (see Host.cs).
using System;
using System.Runtime.InteropServices;
using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas.UI.Composition;
using Microsoft.UI.Composition;
using Windows.Foundation;

namespace Stubs
{
    public interface ICompositionStatics : WinRT.Interop.IActivationFactory, ICanvasCompositionStatics
    {
    }

    [ActivatableClass("Microsoft.Graphics.Canvas.UI.Composition.CanvasComposition", typeof(ICompositionStatics))]
    internal sealed class CompositionStatics
    {
        public IntPtr ActivateInstance() => throw new NotSupportedException();

        public CompositionGraphicsDevice CreateCompositionGraphicsDevice(Compositor compositor, CanvasDevice canvasDevice) =>
            Host.Project<CompositionGraphicsDevice>(new GraphicsDeviceStandIn(
                compositor ?? throw new ArgumentNullException(nameof(compositor)), canvasDevice ?? throw new ArgumentNullException(nameof(canvasDevice))));

        public CanvasDevice GetCanvasDevice(CompositionGraphicsDevice graphicsDevice) => Host.Unwrap<GraphicsDeviceStandIn>(graphicsDevice).CanvasDevice;

        public void SetCanvasDevice(CompositionGraphicsDevice graphicsDevice, CanvasDevice canvasDevice) => Host.Unwrap<GraphicsDeviceStandIn>(graphicsDevice).CanvasDevice = canvasDevice;

        public CanvasDrawingSession CreateDrawingSession(CompositionDrawingSurface drawingSurface) =>
            CreateDrawingSession(drawingSurface, new Rect(new Point(0, 0), Host.Unwrap<DrawingSurfaceStandIn>(drawingSurface).SizeInPixels));

        public CanvasDrawingSession CreateDrawingSession(CompositionDrawingSurface drawingSurface, Rect updateRect) => CreateDrawingSession(drawingSurface, updateRect, 96);

        // Paints a render target of the update rectangle, which must lie within the surface, with the device of the
        // surface's graphics device.
        public CanvasDrawingSession CreateDrawingSession(CompositionDrawingSurface drawingSurface, Rect updateRectInPixels, float dpi)
        {
            var surface = Host.Unwrap<DrawingSurfaceStandIn>(drawingSurface);
            var bounds = new Rect(new Point(0, 0), surface.SizeInPixels);
            var inside = updateRectInPixels;
            inside.Intersect(bounds);
            if (inside != updateRectInPixels) throw new ArgumentException("The update rectangle must lie within the drawing surface.");
            var target = new RenderTarget(surface.GraphicsDevice.CanvasDevice, (float)updateRectInPixels.Width * 96 / dpi, (float)updateRectInPixels.Height * 96 / dpi, dpi);
            // The session draws into a render target of its own, so nothing painted here reaches
            // the surface, unlike Win2D, whose session draws onto the composition surface itself.
            return Host.Project<CanvasDrawingSession>(new DrawingSession(target).Self);
        }

        public void Resize(CompositionDrawingSurface drawingSurface, Size sizeInPixels) => Host.Unwrap<DrawingSurfaceStandIn>(drawingSurface).SizeInPixels = sizeInPixels;
    }

    /// <summary>The Microsoft.UI.Composition objects that the app hands along, which this host lacks.</summary>
    public static class Composition
    {
        /// <summary>What the graphics device's CreateDrawingSurface gives on the real host: a surface of that device.</summary>
        public static CompositionDrawingSurface CreateDrawingSurface(CompositionGraphicsDevice graphicsDevice, Size sizeInPixels) =>
            Host.Project<CompositionDrawingSurface>(new DrawingSurfaceStandIn { GraphicsDevice = Host.Unwrap<GraphicsDeviceStandIn>(graphicsDevice), SizeInPixels = sizeInPixels });
    }

    /// <summary>
    /// The compositor activated here is an empty object with no members, unlike the
    /// Microsoft.UI.Composition Compositor, which creates visuals and surfaces.
    /// </summary>
    [ActivatableClass("Microsoft.UI.Composition.Compositor", typeof(WinRT.Interop.IActivationFactory))]
    internal sealed class CompositorFactory
    {
        public IntPtr ActivateInstance() => Host.Wrappers.QueryInterface(new CompositorStandIn(), typeof(CompositorStandIn).GUID);
    }

    // The default interfaces (ICompositor, ICompositionGraphicsDevice, ICompositionDrawingSurface) of the classes.
    [Guid("95213C13-C4CB-57DE-B267-D21AB901AE38"), WinRT.WinRTRuntimeClassName("Microsoft.UI.Composition.Compositor")]
    internal sealed class CompositorStandIn
    {
    }

    [Guid("3D47E3F5-F76C-5F1F-88C0-54A5F2A090D6"), WinRT.WinRTRuntimeClassName("Microsoft.UI.Composition.CompositionGraphicsDevice")]
    internal sealed class GraphicsDeviceStandIn
    {
        internal GraphicsDeviceStandIn(Compositor compositor, CanvasDevice canvasDevice) => (Compositor, CanvasDevice) = (compositor, canvasDevice);

        internal readonly Compositor Compositor;
        internal CanvasDevice CanvasDevice;
    }

    [Guid("216CAB97-A2EE-5A29-AD6B-0BC2DF4A1504"), WinRT.WinRTRuntimeClassName("Microsoft.UI.Composition.CompositionDrawingSurface")]
    internal sealed class DrawingSurfaceStandIn
    {
        internal GraphicsDeviceStandIn GraphicsDevice;
        internal Size SizeInPixels;
    }
}
