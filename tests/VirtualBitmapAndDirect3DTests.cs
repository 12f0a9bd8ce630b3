/*
 * Saves a small bitmap to a temporary file and loads it back as a virtual bitmap, both with and
 * without on-demand caching. It then draws the bitmap into a render target and checks that an
 * unreadable file throws. A second test wraps Direct3D devices and surfaces as canvas devices,
 * bitmaps and render targets. It checks that sizes, formats, device identity and Trim pass
 * through, and that null or formatless inputs throw.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Microsoft.Graphics.Canvas;
using Stubs;
using Windows.Foundation;
using Windows.Graphics.DirectX;
using Windows.Graphics.Imaging;
using Windows.UI;
using Xunit;

// Virtual bitmaps and Direct3D interop.
public class VirtualBitmapAndDirect3DTests
{
    static readonly Color Red = Color.FromArgb(255, 255, 0, 0), Blue = Color.FromArgb(255, 0, 0, 255);

    public VirtualBitmapAndDirect3DTests() => Host.Register();

    [Fact]
    public async Task AVirtualBitmapIsLoadedFromAFileAndDrawn()
    {
        var device = new CanvasDevice();
        // A fresh GUID name keeps parallel runs apart, and the finally block deletes the file even
        // when an assertion fails.
        var file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".bmp");
        try
        {
            // The colours fill the rows in order: row 0 is Red, Blue, Blue, and row 1 is the same.
            await CanvasBitmap.CreateFromColors(device, new[] { Red, Blue, Blue, Red, Blue, Blue }, 3, 2, 96).SaveAsync(file);
            using var virtualBitmap = await CanvasVirtualBitmap.LoadAsync(device, file, CanvasVirtualBitmapOptions.CacheOnDemand);
            Assert.Equal(new BitmapSize { Width = 3, Height = 2 }, virtualBitmap.SizeInPixels);
            Assert.Equal(new Rect(0, 0, 3, 2), virtualBitmap.Bounds);
            Assert.True(virtualBitmap.IsCachedOnDemand);
            Assert.False((await CanvasVirtualBitmap.LoadAsync(device, file)).IsCachedOnDemand);

            using var target = new CanvasRenderTarget(device, 4, 2, 96);
            using (var session = target.CreateDrawingSession())
                session.DrawImage(virtualBitmap, 1, 0);
            // Drawn at x = 1, the 3-pixel-wide bitmap covers columns 1 to 3 of each row, and
            // column 0 keeps the zero colour.
            Assert.Equal(new[] { default, Red, Blue, Blue, default, Red, Blue, Blue }, target.GetPixelColors());

            // Overwriting the same path means the next load reads data that is not a bitmap.
            File.WriteAllText(file, "not a bitmap");
            await Assert.ThrowsAsync<ArgumentException>(async () => await CanvasVirtualBitmap.LoadAsync(device, file));
        }
        finally { File.Delete(file); }
    }

    [Fact]
    public void ObjectsAreMadeFromDirect3DObjects()
    {
        var direct3DDevice = Direct3D.CreateDevice();
        var device = CanvasDevice.CreateFromDirect3D11Device(direct3DDevice);
        device.Trim();
        // Trim on the canvas device reaches the wrapped Direct3D device exactly once.
        Assert.Equal(1, Direct3D.Trims(direct3DDevice));
        Assert.Throws<ArgumentException>(() => CanvasDevice.CreateFromDirect3D11Device(null));

        var surface = Direct3D.CreateSurface(4, 2, DirectXPixelFormat.R8G8B8A8UIntNormalized);
        // The 4 by 2 pixel surface at 192 DPI is 2 by 1 DIPs.
        var bitmap = CanvasBitmap.CreateFromDirect3D11Surface(device, surface, 192);
        Assert.Equal((new Size(2, 1), DirectXPixelFormat.R8G8B8A8UIntNormalized), (bitmap.Size, bitmap.Format));
        using var target = CanvasRenderTarget.CreateFromDirect3D11Surface(device, surface);
        Assert.Equal((new BitmapSize { Width = 4, Height = 2 }, DirectXPixelFormat.R8G8B8A8UIntNormalized), (target.SizeInPixels, target.Format));
        Assert.Same(device, target.Device);
        // A surface whose format is Unknown is refused with an ArgumentException.
        Assert.Throws<ArgumentException>(() => CanvasBitmap.CreateFromDirect3D11Surface(device, Direct3D.CreateSurface(1, 1, DirectXPixelFormat.Unknown), 96));
    }
}
