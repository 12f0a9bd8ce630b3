/*
 * Checks bitmap pixel data, file and stream round trips, and argument errors through the projected
 * CanvasBitmap API, with the stub host registered by the constructor before each test. Bitmaps are
 * built from bytes or colours, read back whole or by sub-rectangle, saved and loaded again, and
 * given bad sizes or a missing path to check that each error reaches the caller as a .NET
 * exception.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Microsoft.Graphics.Canvas;
using Windows.Graphics.DirectX;
using Windows.Graphics.Imaging;
using Windows.UI;
using Xunit;

// Bitmaps.
public class BitmapTests
{
    static readonly Color Red = Color.FromArgb(255, 255, 0, 0), Green = Color.FromArgb(255, 0, 255, 0), Blue = Color.FromArgb(255, 0, 0, 255);

    public BitmapTests() => Stubs.Host.Register();

    // Arrays in and out: bytes in the format's order, colours, a sub-rectangle.
    [Fact]
    public void PixelsGoInAndOut()
    {
        var device = new CanvasDevice();
        // Four pixels of four bytes each, in R, G, B, A order for the format below, so pixel 1 is
        // bytes 5 to 8.
        byte[] rgba = { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16 };
        var bitmap = CanvasBitmap.CreateFromBytes(device, rgba, 2, 2, DirectXPixelFormat.R8G8B8A8UIntNormalized);
        Assert.Equal(new BitmapSize { Width = 2, Height = 2 }, bitmap.SizeInPixels);
        Assert.Equal(96, bitmap.Dpi);
        Assert.Equal(DirectXPixelFormat.R8G8B8A8UIntNormalized, bitmap.Format);
        Assert.Equal(CanvasAlphaMode.Premultiplied, bitmap.AlphaMode);
        Assert.Equal(rgba, bitmap.GetPixelBytes());
        // The rectangle is x 0, y 1, width 2, height 1, which is the whole second row, so bytes 8
        // to 15.
        Assert.Equal(rgba[8..], bitmap.GetPixelBytes(0, 1, 2, 1));
        // Pixel 1 has R 5, G 6, B 7, A 8, and FromArgb takes alpha first.
        Assert.Equal(Color.FromArgb(8, 5, 6, 7), bitmap.GetPixelColors()[1]);

        var fromColors = CanvasBitmap.CreateFromColors(device, new[] { Red, Green, Blue }, 3, 1, 192);
        Assert.Equal(192, fromColors.Dpi);
        // Three pixels at 192 DPI are 3 × 96 / 192 = 1.5 DIPs wide.
        Assert.Equal(1.5, fromColors.Size.Width);
        Assert.Equal(new byte[] { 0, 255, 0, 255 }, fromColors.GetPixelBytes(1, 0, 1, 1));

        // Copies source pixels 1 and 2 (Green, Blue) of row 0 to x 0 of row 1, so colour indices 2
        // and 3 of the 2×2 bitmap change.
        bitmap.CopyPixelsFromBitmap(fromColors, 0, 1, 1, 0, 2, 1);
        Assert.Equal(new[] { Green, Blue }, bitmap.GetPixelColors()[2..]);
        bitmap.SetPixelBytes(new byte[16]);
        Assert.Equal(new byte[16], bitmap.GetPixelBytes());
    }

    // Asynchronous results: saved to a file and to a stream, awaited, loaded again.
    [Fact]
    public async Task SavedBitmapsLoadAgain()
    {
        var device = new CanvasDevice();
        var bitmap = CanvasBitmap.CreateFromColors(device, new[] { Red, Green, Blue, Red, Green, Blue }, 3, 2, 96);
        // A fresh GUID name keeps runs from clashing, and the finally block removes the file even
        // when an assertion fails.
        var file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".bmp");
        try
        {
            await bitmap.SaveAsync(file);
            var loaded = await CanvasBitmap.LoadAsync(device, file);
            Assert.Equal(bitmap.SizeInPixels, loaded.SizeInPixels);
            Assert.Equal(bitmap.GetPixelColors(), loaded.GetPixelColors());
        }
        finally { File.Delete(file); }

        var stream = new MemoryStream().AsRandomAccessStream();
        await bitmap.SaveAsync(stream, CanvasBitmapFileFormat.Png);
        // Saving leaves the position at the end, so the stream is rewound before it is loaded.
        stream.Seek(0);
        var fromStream = await CanvasBitmap.LoadAsync(device, stream);
        Assert.Equal(bitmap.GetPixelColors(), fromStream.GetPixelColors());
    }

    // An invalid argument the host reports comes back as the projection's exception.
    [Fact]
    public void InvalidArgumentsComeBackAsExceptions()
    {
        var device = new CanvasDevice();
        // A 1×1 four-byte format needs four bytes, not three.
        Assert.Throws<ArgumentException>(() => CanvasBitmap.CreateFromBytes(device, new byte[3], 1, 1, DirectXPixelFormat.B8G8R8A8UIntNormalized));
        var bitmap = CanvasBitmap.CreateFromColors(device, new[] { Red }, 1, 1, 96);
        // A width of 2 runs past a bitmap that is one pixel wide.
        Assert.Throws<ArgumentException>(() => bitmap.GetPixelBytes(0, 0, 2, 1));
        // The lambda does not await, so the missing file must throw from the call itself, not from
        // the returned operation.
        Assert.Throws<FileNotFoundException>(() => CanvasBitmap.LoadAsync(device, Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".bmp")));
    }
}
