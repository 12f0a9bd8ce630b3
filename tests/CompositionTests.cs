/*
 * Checks that a composition graphics device keeps the canvas device it was made with or given
 * later, and that drawing sessions on its surface use that device. It also checks that an update
 * rectangle must lie inside the surface until the surface is resized.
 */
using System;
using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas.UI.Composition;
using Microsoft.UI.Composition;
using Windows.Foundation;
using Xunit;

// Composition interop.
public class CompositionTests
{
    public CompositionTests() => Stubs.Host.Register();

    [Fact]
    public void GraphicsDevicesDrawWithTheirCanvasDevice()
    {
        var device = new CanvasDevice();
        var graphicsDevice = CanvasComposition.CreateCompositionGraphicsDevice(new Compositor(), device);
        Assert.Same(device, CanvasComposition.GetCanvasDevice(graphicsDevice));
        var surface = Stubs.Composition.CreateDrawingSurface(graphicsDevice, new Size(4, 3));
        using (var session = CanvasComposition.CreateDrawingSession(surface))
            Assert.Same(device, session.Device);

        // true asks for a software renderer, giving a device distinct from the first one.
        var other = new CanvasDevice(true);
        CanvasComposition.SetCanvasDevice(graphicsDevice, other);
        Assert.Same(other, CanvasComposition.GetCanvasDevice(graphicsDevice));
        // Takes an update rectangle and a DPI, and both the replacement device and the DPI must
        // reach the session.
        using (var session = CanvasComposition.CreateDrawingSession(surface, new Rect(0, 0, 2, 2), 192))
            Assert.Equal((other, 192f), (session.Device, session.Dpi));

        // an update rectangle outside the surface is refused until the surface grows
        Assert.Throws<ArgumentException>(() => CanvasComposition.CreateDrawingSession(surface, new Rect(0, 0, 8, 6)));
        CanvasComposition.Resize(surface, new Size(8, 6));
        // The same 8×6 rectangle is accepted after the resize, and the session is closed at once.
        CanvasComposition.CreateDrawingSession(surface, new Rect(0, 0, 8, 6)).Dispose();
    }
}
