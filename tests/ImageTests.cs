/*
 * Tests bitmaps, command lists, brushes, layers and sprite batches. Each fact draws into a small
 * render target and reads the pixels back in rows with GetPixelColors, after the session's using
 * block has ended. Every test works on a fresh CanvasDevice and compares exact colors.
 */
using System;
using System.Numerics;
using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas.Brushes;
using Windows.Foundation;
using Windows.UI;
using Xunit;

// Images, brushes, command lists, layers, sprites.
public class ImageTests
{
    static readonly Color White = Color.FromArgb(255, 255, 255, 255), Red = Color.FromArgb(255, 255, 0, 0), Green = Color.FromArgb(255, 0, 255, 0), Blue = Color.FromArgb(255, 0, 0, 255);

    public ImageTests() => Stubs.Host.Register();

    [Fact]
    public void BitmapsAndCommandListsAreDrawnIntoATarget()
    {
        var device = new CanvasDevice();
        // A 2x1 bitmap, red then blue.
        var bitmap = CanvasBitmap.CreateFromColors(device, new[] { Red, Blue }, 2, 1, 96);
        var commands = new CanvasCommandList(device);
        var recording = commands.CreateDrawingSession();
        recording.FillRectangle(0, 0, 1, 1, Green);
        recording.Dispose();
        // Once the recording session is disposed, further calls on it throw
        // ObjectDisposedException.
        Assert.Throws<ObjectDisposedException>(() => recording.Clear(Green));

        using var target = new CanvasRenderTarget(device, 4, 2, 96);
        using (var session = target.CreateDrawingSession())
        {
            session.Clear(White);
            session.DrawImage(bitmap, 1, 0);
            // Stretched to 4x1 in row 1, each source pixel covers two target pixels.
            session.DrawImage(bitmap, new Rect(0, 1, 4, 1));
            // The command list's green 1x1 fill lands at (3, 0).
            session.DrawImage(commands, 3, 0);
        }
        Assert.Equal(new[] { White, Red, Blue, Green, Red, Red, Blue, Blue }, target.GetPixelColors());
    }

    [Fact]
    public void BrushesKeepTheirPropertiesAndPaint()
    {
        var device = new CanvasDevice();
        var solid = new CanvasSolidColorBrush(device, Red) { Opacity = 0.5f };
        Assert.Equal((Red, 0.5f), (solid.Color, solid.Opacity));

        // Two stops at 0.5 make a hard edge: red below the midpoint, blue above.
        var stops = new[] { new CanvasGradientStop(0, Red), new CanvasGradientStop(0.5f, Red), new CanvasGradientStop(0.5f, Blue), new CanvasGradientStop(1, Blue) };
        var linear = new CanvasLinearGradientBrush(device, stops) { EndPoint = new Vector2(4, 0) };
        Assert.Equal(stops, linear.Stops);
        Assert.Equal(new Vector2(4, 0), linear.EndPoint);

        var radial = new CanvasRadialGradientBrush(device, Red, Blue) { Center = new Vector2(1, 2), OriginOffset = new Vector2(0.5f, 0), RadiusX = 3, RadiusY = 4 };
        // Given two colors, the radial brush holds them as stops at 0 and 1.
        Assert.Equal(new[] { new CanvasGradientStop(0, Red), new CanvasGradientStop(1, Blue) }, radial.Stops);
        Assert.Equal((new Vector2(1, 2), new Vector2(0.5f, 0), 3f, 4f), (radial.Center, radial.OriginOffset, radial.RadiusX, radial.RadiusY));

        var bitmap = CanvasBitmap.CreateFromColors(device, new[] { Red, Blue }, 2, 1, 96);
        var imageBrush = new CanvasImageBrush(device, bitmap) { ExtendX = CanvasEdgeBehavior.Wrap, SourceRectangle = new Rect(0, 0, 2, 1), Transform = Matrix3x2.CreateTranslation(1, 0) };
        Assert.Equal(bitmap, imageBrush.Image);
        Assert.Equal(new Rect(0, 0, 2, 1), imageBrush.SourceRectangle);
        Assert.Equal((CanvasEdgeBehavior.Wrap, Matrix3x2.CreateTranslation(1, 0)), (imageBrush.ExtendX, imageBrush.Transform));

        using var target = new CanvasRenderTarget(device, 4, 2, 96);
        using (var session = target.CreateDrawingSession())
        {
            // Across 4 pixels, the centers 0.5 and 1.5 fall before the edge at 2 and are red; 2.5
            // and 3.5 are blue.
            session.FillRectangle(0, 0, 4, 1, linear);
            // The transform shifts the 2-pixel image right by 1 and Wrap repeats it, so column 0
            // shows the blue source column and the row alternates from there.
            session.FillRectangle(0, 1, 4, 1, imageBrush);
        }
        Assert.Equal(new[] { Red, Red, Blue, Blue, Blue, Red, Blue, Red }, target.GetPixelColors());
    }

    [Fact]
    public void LayersCloseAndSpriteBatchesDraw()
    {
        var device = new CanvasDevice();
        var bitmap = CanvasBitmap.CreateFromColors(device, new[] { Blue }, 1, 1, 96);
        using var target = new CanvasRenderTarget(device, 4, 1, 96);
        using (var session = target.CreateDrawingSession())
        {
            session.Clear(White);
            // A layer of opacity 0.5 clipped to the left two pixels blends red over white: green
            // and blue are 127.5, which rounds to 128.
            using (session.CreateLayer(0.5f, new Rect(0, 0, 2, 1)))
                session.Clear(Red);
            // Each sprite's destination rectangle is one pixel, so the two sprites paint columns 2
            // and 3 blue.
            using (var sprites = session.CreateSpriteBatch())
            {
                sprites.Draw(bitmap, new Rect(2, 0, 1, 1));
                sprites.Draw(bitmap, new Rect(3, 0, 1, 1));
            }
        }
        var halfRed = Color.FromArgb(255, 255, 128, 128);
        Assert.Equal(new[] { halfRed, halfRed, Blue, Blue }, target.GetPixelColors());
    }
}
