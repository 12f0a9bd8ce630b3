// Stand-in for the native graphics component: a bitmap keeps its pixels in an array (a render target is a
// bitmap that a drawing session paints), and the CanvasBitmap statics make, load and save bitmaps in the
// stand-in's own file format (BitmapFile.cs). Asynchronous results come back already completed.
using System;
using System.IO;
using System.Threading.Tasks;
using Microsoft.Graphics.Canvas;
using Windows.Foundation;
using Windows.Graphics.DirectX;
using Windows.Graphics.Imaging;
using Windows.Storage.Streams;
using Windows.UI;

namespace Stubs
{
    public interface IBitmapFactory : WinRT.Interop.IActivationFactory, ICanvasBitmapFactory, ICanvasBitmapStatics
    {
    }

    [ActivatableClass("Microsoft.Graphics.Canvas.CanvasBitmap", typeof(IBitmapFactory))]
    internal sealed class BitmapFactory
    {
        public CanvasBitmap CreateFromBytes(ICanvasResourceCreator resourceCreator, byte[] bytes, int widthInPixels, int heightInPixels, DirectXPixelFormat format)
        {
            var bitmap = new Bitmap(resourceCreator.Device, widthInPixels, heightInPixels, 96, format);
            bitmap.SetPixelBytes(bytes);
            return bitmap.Projected;
        }

        public CanvasBitmap CreateFromColors(ICanvasResourceCreator resourceCreator, Color[] colors, int widthInPixels, int heightInPixels, float dpi)
        {
            var bitmap = new Bitmap(resourceCreator.Device, widthInPixels, heightInPixels, dpi, DirectXPixelFormat.B8G8R8A8UIntNormalized);
            bitmap.SetPixelColors(colors);
            return bitmap.Projected;
        }

        public IAsyncOperation<CanvasBitmap> LoadAsync(ICanvasResourceCreator resourceCreator, string fileName)
        {
            using var file = File.OpenRead(fileName);
            return Task.FromResult(Load(resourceCreator, file)).AsAsyncOperation();
        }

        public IAsyncOperation<CanvasBitmap> LoadAsync(ICanvasResourceCreator resourceCreator, IRandomAccessStream stream) =>
            Task.FromResult(Load(resourceCreator, stream.AsStreamForRead())).AsAsyncOperation();

        static CanvasBitmap Load(ICanvasResourceCreator resourceCreator, Stream stream)
        {
            var (width, height, pixels) = BitmapFile.Read(stream);
            var bitmap = new Bitmap(resourceCreator.Device, width, height, 96, DirectXPixelFormat.B8G8R8A8UIntNormalized);
            bitmap.SetPixelColors(pixels);
            return bitmap.Projected;
        }
    }

    /// <summary>Pixels kept as colours; bytes in and out are four per pixel, in the order of the format.</summary>
    internal partial class Bitmap
    {
        internal readonly Color[] Pixels;
        internal readonly int Width, Height;
        readonly CanvasDevice device;
        ICanvasBitmap self;

        public Bitmap(CanvasDevice device, int width, int height, float dpi, DirectXPixelFormat format)
        {
            if (!(width > 0 && height > 0 && dpi > 0)) throw new ArgumentException("The size and the DPI must be positive.");
            if (format != DirectXPixelFormat.B8G8R8A8UIntNormalized && format != DirectXPixelFormat.R8G8B8A8UIntNormalized)
                throw new ArgumentException("The stand-in keeps 8-bit BGRA or RGBA pixels.");
            this.device = device;
            (Width, Height, Dpi, Format) = (width, height, dpi, format);
            Pixels = new Color[width * height];
        }

        internal CanvasBitmap Projected => Host.Project<CanvasBitmap>(self ??= Proxy.Create<ICanvasBitmap>(this, "Microsoft.Graphics.Canvas.CanvasBitmap"));

        public float Dpi { get; }

        public CanvasDevice Device => device;

        public BitmapSize SizeInPixels => new BitmapSize { Width = (uint)Width, Height = (uint)Height };

        public Size Size => new Size(Width * 96 / Dpi, Height * 96 / Dpi);

        public Rect Bounds => new Rect(new Point(0, 0), Size);

        public DirectXPixelFormat Format { get; }

        public CanvasAlphaMode AlphaMode => CanvasAlphaMode.Premultiplied;

        public float ConvertPixelsToDips(int pixels) => pixels * 96 / Dpi;

        public int ConvertDipsToPixels(float dips, CanvasDpiRounding dpiRounding)
        {
            var pixels = dips * Dpi / 96;
            return dpiRounding switch
            {
                CanvasDpiRounding.Floor => (int)Math.Floor(pixels),
                CanvasDpiRounding.Round => (int)Math.Round(pixels),
                _ => (int)Math.Ceiling(pixels),
            };
        }

        public Color[] GetPixelColors() => (Color[])Pixels.Clone();

        public void SetPixelColors(Color[] valueElements)
        {
            if (valueElements.Length != Pixels.Length) throw new ArgumentException("One colour per pixel is needed.");
            valueElements.CopyTo(Pixels, 0);
        }

        public byte[] GetPixelBytes() => GetPixelBytes(0, 0, Width, Height);

        public byte[] GetPixelBytes(int left, int top, int width, int height)
        {
            var bytes = new byte[width * height * 4];
            var rgba = Format == DirectXPixelFormat.R8G8B8A8UIntNormalized;
            Region(left, top, width, height, (i, p) =>
            {
                var c = Pixels[p];
                (bytes[4 * i], bytes[4 * i + 1], bytes[4 * i + 2], bytes[4 * i + 3]) = rgba ? (c.R, c.G, c.B, c.A) : (c.B, c.G, c.R, c.A);
            });
            return bytes;
        }

        public void SetPixelBytes(byte[] valueElements) => SetPixelBytes(valueElements, 0, 0, Width, Height);

        public void SetPixelBytes(byte[] valueElements, int left, int top, int width, int height)
        {
            if (valueElements.Length != width * height * 4) throw new ArgumentException("Four bytes per pixel are needed.");
            var rgba = Format == DirectXPixelFormat.R8G8B8A8UIntNormalized;
            Region(left, top, width, height, (i, p) =>
            {
                var (a, b, c, alpha) = (valueElements[4 * i], valueElements[4 * i + 1], valueElements[4 * i + 2], valueElements[4 * i + 3]);
                Pixels[p] = rgba ? Color.FromArgb(alpha, a, b, c) : Color.FromArgb(alpha, c, b, a);
            });
        }

        public void CopyPixelsFromBitmap(CanvasBitmap otherBitmap, int destX, int destY, int sourceRectLeft, int sourceRectTop, int sourceRectWidth, int sourceRectHeight)
        {
            var source = Host.Unwrap<Bitmap>(otherBitmap);
            var colors = new Color[sourceRectWidth * sourceRectHeight];
            source.Region(sourceRectLeft, sourceRectTop, sourceRectWidth, sourceRectHeight, (i, p) => colors[i] = source.Pixels[p]);
            Region(destX, destY, sourceRectWidth, sourceRectHeight, (i, p) => Pixels[p] = colors[i]);
        }

        public IAsyncAction SaveAsync(string fileName)
        {
            using (var file = File.Create(fileName))
                BitmapFile.Write(file, Width, Height, Pixels);
            return Task.CompletedTask.AsAsyncAction();
        }

        public IAsyncAction SaveAsync(IRandomAccessStream stream, CanvasBitmapFileFormat fileFormat)
        {
            BitmapFile.Write(stream.AsStreamForWrite(), Width, Height, Pixels);
            return Task.CompletedTask.AsAsyncAction();
        }

        public void Dispose()
        {
        }

        // Calls each(i, p) for the i-th pixel of the rectangle (row by row), p being its index in Pixels.
        void Region(int left, int top, int width, int height, Action<int, int> each)
        {
            if (left < 0 || top < 0 || width < 0 || height < 0 || left + width > Width || top + height > Height)
                throw new ArgumentException("The rectangle must lie inside the bitmap.");
            for (int y = 0; y < height; y++)
                for (int x = 0; x < width; x++)
                    each(y * width + x, (top + y) * Width + left + x);
        }
    }
}
