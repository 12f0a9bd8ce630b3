/*
 * Draws into small offscreen render targets and reads the pixels back row by row. The tests check
 * what clears, fills, lines and ellipses leave behind, and how the DPI turns DIP sizes into pixel
 * counts. They also check that drawing-session settings read back as they were set, and that a
 * disposed session or a zero width throws. Each test builds its own device and target and disposes
 * them through using.
 */
using System;
using System.Numerics;
using Microsoft.Graphics.Canvas;
using Windows.UI;
using Xunit;

// Draw into an offscreen target.
public class RenderTargetTests
{
    static readonly Color White = Color.FromArgb(255, 255, 255, 255), Red = Color.FromArgb(255, 255, 0, 0), Blue = Color.FromArgb(255, 0, 0, 255);

    /// <summary>
    /// xUnit builds a new instance of the class for each test, so Register runs before every one of
    /// them.
    /// </summary>
    public RenderTargetTests() => Stubs.Host.Register();

    [Fact]
    public void DrawingReachesThePixels()
    {
        // At 96 DPI one DIP is one pixel, so the 4 by 3 target holds 12 pixels, listed row after
        // row.
        using var target = new CanvasRenderTarget(new CanvasDevice(), 4, 3, 96);
        using (var session = target.CreateDrawingSession())
        {
            session.Clear(White);
            // Covers DIPs x 1 to 3 on row 1, which are indices 5 and 6, since row 1 starts at
            // index 4.
            session.FillRectangle(1, 1, 2, 1, Red);
            // With the default stroke width of one, a line at y = 2.5 covers y 2 to 3, which is
            // the whole last row, indices 8 to 11.
            session.DrawLine(0, 2.5f, 4, 2.5f, Blue);
        }
        var pixels = target.GetPixelColors();
        Assert.Equal(new[] { White, White, White, White, White, Red, Red, White, Blue, Blue, Blue, Blue }, pixels);
    }

    [Fact]
    public void TheDpiScalesThePixelsAndTheShapes()
    {
        // At 192 DPI each DIP is two pixels, so a 2 by 2 DIP target is 4 by 4 pixels.
        using var target = new CanvasRenderTarget(new CanvasDevice(), 2, 2, 192);
        Assert.Equal(4u, target.SizeInPixels.Width);
        using (var session = target.CreateDrawingSession())
            session.FillEllipse(1, 1, 1, 1, Red);
        var pixels = target.GetPixelColors();
        // The ellipse centred on DIP (1, 1) with radius 1 becomes a circle of radius 2 pixels
        // centred at pixel point (2, 2). Pixel (1, 1) has its centre 0.71 away and is filled.
        // Pixel 0 has its centre 2.12 away and keeps the zero colour, because nothing cleared the
        // target.
        Assert.Equal(Red, pixels[1 * 4 + 1]);
        Assert.Equal(default(Color), pixels[0]);
    }

    [Fact]
    public void SessionPropertiesRoundTrip()
    {
        using var target = new CanvasRenderTarget(new CanvasDevice(), 1, 1, 96);
        using var session = target.CreateDrawingSession();
        session.Antialiasing = CanvasAntialiasing.Aliased;
        session.Transform = Matrix3x2.CreateTranslation(2, 3);
        session.Units = CanvasUnits.Pixels;
        Assert.Equal(CanvasAntialiasing.Aliased, session.Antialiasing);
        Assert.Equal(Matrix3x2.CreateTranslation(2, 3), session.Transform);
        Assert.Equal(CanvasUnits.Pixels, session.Units);
    }

    // A failing HRESULT from the host comes back as the projection's exception.
    [Fact]
    public void HostFailuresSurfaceAsExceptions()
    {
        using var target = new CanvasRenderTarget(new CanvasDevice(), 1, 1, 96);
        // The session is disposed by hand rather than by using, so the call made after Dispose can
        // be checked.
        var session = target.CreateDrawingSession();
        session.Dispose();
        Assert.Throws<ObjectDisposedException>(() => session.Clear(White));
        Assert.Throws<ArgumentException>(() => new CanvasRenderTarget(new CanvasDevice(), 0, 1, 96));
    }
}
