/*
 * Drives swap chains through drawing, presenting, resizing and setting their properties, and
 * builds them from each constructor and factory. The presented pixels are read through
 * Display.Shown, which reports nothing until Present and then the back buffer's pixels row by row.
 * Sizes are checked both in pixels and in DIPs, since the two differ whenever the DPI is not 96.
 */
using System;
using System.Linq;
using System.Numerics;
using Microsoft.Graphics.Canvas;
using Stubs;
using Windows.Foundation;
using Windows.Graphics.DirectX;
using Windows.UI;
using Xunit;

// Swap chains.
public class SwapChainTests
{
    static readonly Color Red = Color.FromArgb(255, 255, 0, 0), Blue = Color.FromArgb(255, 0, 0, 255);

    public SwapChainTests() => Host.Register();

    [Fact]
    public void DrawnFramesArePresentedAndTheBuffersResized()
    {
        var device = new CanvasDevice();
        using var swapChain = new CanvasSwapChain(device, 4, 3, 96);
        using (var session = swapChain.CreateDrawingSession(Red))
            session.FillRectangle(0, 0, 1, 3, Blue);
        // Before Present nothing has been shown, even though a frame has been drawn.
        Assert.Empty(Display.Shown(swapChain));
        swapChain.Present();
        // Take(4) is the first row: column 0 is the blue fill and the rest is the red clear.
        Assert.Equal(new[] { Blue, Red, Red, Red }, Display.Shown(swapChain).Take(4));

        // 2 by 1 DIPs at 192 DPI gives 4 by 2 pixels; Size stays in DIPs, and SourceSize follows
        // the new size.
        swapChain.ResizeBuffers(2, 1, 192);
        Assert.Equal((4u, 2u), (swapChain.SizeInPixels.Width, swapChain.SizeInPixels.Height));
        Assert.Equal(new Size(2, 1), swapChain.Size);
        Assert.Equal(new Size(2, 1), swapChain.SourceSize);
        swapChain.CreateDrawingSession(Blue).Dispose();
        swapChain.Present(0);
        // The blue clear fills all 4 × 2 = 8 pixels.
        Assert.Equal(Enumerable.Repeat(Blue, 8), Display.Shown(swapChain));

        swapChain.Rotation = CanvasSwapChainRotation.Rotate90;
        swapChain.TransformMatrix = Matrix3x2.CreateScale(2);
        swapChain.SourceSize = new Size(1, 1);
        Assert.Equal(CanvasSwapChainRotation.Rotate90, swapChain.Rotation);
        Assert.Equal(Matrix3x2.CreateScale(2), swapChain.TransformMatrix);
        Assert.Equal(new Size(1, 1), swapChain.SourceSize);
        // SourceSize may not exceed the 2 by 1 DIP buffer size, so a width of 3 throws.
        Assert.Throws<ArgumentException>(() => swapChain.SourceSize = new Size(3, 1));
    }

    [Fact]
    public void OtherConstructorsTakeTheirOptions()
    {
        var device = new CanvasDevice();
        using var withOptions = new CanvasSwapChain(device, 2, 2, 96, DirectXPixelFormat.R16G16B16A16Float, 3, CanvasAlphaMode.Ignore);
        Assert.Equal((DirectXPixelFormat.R16G16B16A16Float, 3, CanvasAlphaMode.Ignore), (withOptions.Format, withOptions.BufferCount, withOptions.AlphaMode));

        using var target = new CanvasRenderTarget(device, 1, 1, 192);
        using (var session = target.CreateDrawingSession())
        {
            // A swap chain made from a session takes the session's device and its 192 DPI, so a
            // width of 3 DIPs is 6 pixels.
            using var sized = new CanvasSwapChain(session, new Size(3, 1));
            Assert.Equal((192f, 6u), (sized.Dpi, sized.SizeInPixels.Width));
            Assert.Same(device, sized.Device);
            using var fromWidth = new CanvasSwapChain(session, 1, 2);
            // A width of 1 and a height of 2 DIPs at 192 DPI gives a height of 4 pixels.
            Assert.Equal(4u, fromWidth.SizeInPixels.Height);
        }

        var window = Display.CreateWindow(5, 4);
        using var forWindow = CanvasSwapChain.CreateForCoreWindow(device, window, 96);
        // Without a size, the swap chain takes the window's 5 by 4, and its alpha mode reads
        // Ignore.
        Assert.Equal((new Size(5, 4), CanvasAlphaMode.Ignore), (forWindow.Size, forWindow.AlphaMode));
        using var sizedForWindow = CanvasSwapChain.CreateForCoreWindow(device, window, 3, 2, 96, DirectXPixelFormat.R8G8B8A8UIntNormalized, 4);
        Assert.Equal((new Size(3, 2), 4), (sizedForWindow.Size, sizedForWindow.BufferCount));

        forWindow.Dispose();
        // Present after Dispose throws rather than showing anything.
        Assert.Throws<ObjectDisposedException>(() => forWindow.Present());
    }
}
