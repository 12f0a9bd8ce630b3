// Stand-in for the native graphics component: a bitmap keeps its pixels in an array (a render target is a
// bitmap that a drawing session paints), and the CanvasBitmap statics make, load and save bitmaps in the
// stand-in's own file format (BitmapFile.cs). Asynchronous results come back already completed.
using System;
using System.IO;
using System.Numerics;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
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
    internal sealed partial class BitmapFactory
    {
        public CanvasBitmap CreateFromBytes(ICanvasResourceCreator resourceCreator, byte[] bytes, int widthInPixels, int heightInPixels, DirectXPixelFormat format) =>
            CreateFromBytes(resourceCreator, bytes, widthInPixels, heightInPixels, format, 96);

        public CanvasBitmap CreateFromBytes(ICanvasResourceCreator resourceCreator, byte[] bytes, int widthInPixels, int heightInPixels, DirectXPixelFormat format, float dpi) =>
            CreateFromBytes(resourceCreator, bytes, widthInPixels, heightInPixels, format, dpi, CanvasAlphaMode.Premultiplied);

        public CanvasBitmap CreateFromBytes(ICanvasResourceCreator resourceCreator, byte[] bytes, int widthInPixels, int heightInPixels, DirectXPixelFormat format, float dpi, CanvasAlphaMode alpha)
        {
            var bitmap = new Bitmap(resourceCreator.Device, widthInPixels, heightInPixels, dpi, format) { AlphaMode = alpha };
            bitmap.SetPixelBytes(bytes);
            return bitmap.Projected;
        }

        public CanvasBitmap CreateFromBytes(ICanvasResourceCreator resourceCreator, IBuffer buffer, int widthInPixels, int heightInPixels, DirectXPixelFormat format) =>
            CreateFromBytes(resourceCreator, buffer.ToArray(), widthInPixels, heightInPixels, format);

        public CanvasBitmap CreateFromBytes(ICanvasResourceCreator resourceCreator, IBuffer buffer, int widthInPixels, int heightInPixels, DirectXPixelFormat format, float dpi) =>
            CreateFromBytes(resourceCreator, buffer.ToArray(), widthInPixels, heightInPixels, format, dpi);

        public CanvasBitmap CreateFromBytes(ICanvasResourceCreator resourceCreator, IBuffer buffer, int widthInPixels, int heightInPixels, DirectXPixelFormat format, float dpi, CanvasAlphaMode alpha) =>
            CreateFromBytes(resourceCreator, buffer.ToArray(), widthInPixels, heightInPixels, format, dpi, alpha);

        public CanvasBitmap CreateFromColors(ICanvasResourceCreator resourceCreator, Color[] colors, int widthInPixels, int heightInPixels) =>
            CreateFromColors(resourceCreator, colors, widthInPixels, heightInPixels, 96);

        public CanvasBitmap CreateFromColors(ICanvasResourceCreator resourceCreator, Color[] colors, int widthInPixels, int heightInPixels, float dpi) =>
            CreateFromColors(resourceCreator, colors, widthInPixels, heightInPixels, dpi, CanvasAlphaMode.Premultiplied);

        public CanvasBitmap CreateFromColors(ICanvasResourceCreator resourceCreator, Color[] colors, int widthInPixels, int heightInPixels, float dpi, CanvasAlphaMode alpha)
        {
            var bitmap = new Bitmap(resourceCreator.Device, widthInPixels, heightInPixels, dpi, DirectXPixelFormat.B8G8R8A8UIntNormalized) { AlphaMode = alpha };
            bitmap.SetPixelColors(colors);
            return bitmap.Projected;
        }

        // The software bitmap's 8-bit BGRA or RGBA pixels, copied out of it; its other formats are not kept.
        public CanvasBitmap CreateFromSoftwareBitmap(ICanvasResourceCreator resourceCreator, SoftwareBitmap sourceBitmap)
        {
            var format = sourceBitmap.BitmapPixelFormat switch
            {
                BitmapPixelFormat.Bgra8 => DirectXPixelFormat.B8G8R8A8UIntNormalized,
                BitmapPixelFormat.Rgba8 => DirectXPixelFormat.R8G8B8A8UIntNormalized,
                _ => throw new ArgumentException("The stand-in makes bitmaps from 8-bit BGRA or RGBA software bitmaps."),
            };
            var alpha = sourceBitmap.BitmapAlphaMode switch
            {
                BitmapAlphaMode.Straight => CanvasAlphaMode.Straight,
                BitmapAlphaMode.Ignore => CanvasAlphaMode.Ignore,
                _ => CanvasAlphaMode.Premultiplied,
            };
            var bytes = new byte[sourceBitmap.PixelWidth * sourceBitmap.PixelHeight * 4];
            sourceBitmap.CopyToBuffer(bytes.AsBuffer());
            return CreateFromBytes(resourceCreator, bytes, sourceBitmap.PixelWidth, sourceBitmap.PixelHeight, format, 96, alpha);
        }

        public IAsyncOperation<CanvasBitmap> LoadAsync(ICanvasResourceCreator resourceCreator, string fileName) => LoadAsync(resourceCreator, fileName, 96);

        public IAsyncOperation<CanvasBitmap> LoadAsync(ICanvasResourceCreator resourceCreator, string fileName, float dpi) =>
            LoadAsync(resourceCreator, fileName, dpi, CanvasAlphaMode.Premultiplied);

        public IAsyncOperation<CanvasBitmap> LoadAsync(ICanvasResourceCreator resourceCreator, string fileName, float dpi, CanvasAlphaMode alpha)
        {
            // File.OpenRead resolves a relative name against the process's current directory,
            // whereas Win2D resolves it against the app's install folder.
            using var file = File.OpenRead(fileName);
            return Load(resourceCreator, file, dpi, alpha);
        }

        /// <summary>
        /// Only the URI's LocalPath is opened, so an app-package URI that Win2D would load
        /// (ms-appx) becomes a plain file path here.
        /// </summary>
        public IAsyncOperation<CanvasBitmap> LoadAsync(ICanvasResourceCreator resourceCreator, Uri uri) => LoadAsync(resourceCreator, uri.LocalPath);

        public IAsyncOperation<CanvasBitmap> LoadAsync(ICanvasResourceCreator resourceCreator, Uri uri, float dpi) => LoadAsync(resourceCreator, uri.LocalPath, dpi);

        public IAsyncOperation<CanvasBitmap> LoadAsync(ICanvasResourceCreator resourceCreator, Uri uri, float dpi, CanvasAlphaMode alpha) =>
            LoadAsync(resourceCreator, uri.LocalPath, dpi, alpha);

        public IAsyncOperation<CanvasBitmap> LoadAsync(ICanvasResourceCreator resourceCreator, IRandomAccessStream stream) => LoadAsync(resourceCreator, stream, 96);

        public IAsyncOperation<CanvasBitmap> LoadAsync(ICanvasResourceCreator resourceCreator, IRandomAccessStream stream, float dpi) =>
            LoadAsync(resourceCreator, stream, dpi, CanvasAlphaMode.Premultiplied);

        public IAsyncOperation<CanvasBitmap> LoadAsync(ICanvasResourceCreator resourceCreator, IRandomAccessStream stream, float dpi, CanvasAlphaMode alpha) =>
            Load(resourceCreator, stream.AsStreamForRead(), dpi, alpha);

        IAsyncOperation<CanvasBitmap> Load(ICanvasResourceCreator resourceCreator, Stream stream, float dpi, CanvasAlphaMode alpha)
        {
            var (width, height, pixels) = BitmapFile.Read(stream);
            return Task.FromResult(CreateFromColors(resourceCreator, pixels, width, height, dpi, alpha)).AsAsyncOperation();
        }
    }

    /// <summary>
    /// Pixels kept as 8-bit colours; bytes in and out in the layout of the format: four 8-bit channels in the
    /// format's order, four half or single floats (R, G, B, A in [0, 1], at 8-bit precision), or the alpha alone.
    /// </summary>
    internal partial class Bitmap
    {
        internal readonly Color[] Pixels;
        internal readonly int Width, Height;
        readonly CanvasDevice device;
        ICanvasBitmap self;

        public Bitmap(CanvasDevice device, int width, int height, float dpi, DirectXPixelFormat format)
        {
            if (!(width >= 0 && height >= 0 && dpi > 0)) throw new ArgumentException("The size can't be negative and the DPI must be positive.");
            // Win2D also accepts further formats, such as the sRGB and block-compressed ones,
            // where the device supports them; here any format outside the five in BytesPerPixel
            // throws.
            if (BytesPerPixel(format) == 0) throw new ArgumentException($"The device does not support the {format} format.");
            this.device = device;
            (Width, Height, Dpi, Format) = (width, height, dpi, format);
            Pixels = new Color[width * height];
        }

        // The formats a bitmap keeps, with their bytes a pixel (0: not kept).
        internal static int BytesPerPixel(DirectXPixelFormat format) => format switch
        {
            DirectXPixelFormat.B8G8R8A8UIntNormalized or DirectXPixelFormat.R8G8B8A8UIntNormalized => 4,
            DirectXPixelFormat.R16G16B16A16Float => 8,
            DirectXPixelFormat.R32G32B32A32Float => 16,
            DirectXPixelFormat.A8UIntNormalized => 1,
            _ => 0,
        };

        internal CanvasBitmap Projected => Host.Project<CanvasBitmap>(self ??= Proxy.Create<ICanvasBitmap>(this, "Microsoft.Graphics.Canvas.CanvasBitmap"));

        public float Dpi { get; }

        public CanvasDevice Device => device;

        public BitmapSize SizeInPixels => new BitmapSize { Width = (uint)Width, Height = (uint)Height };

        public Size Size => new Size(Width * 96 / Dpi, Height * 96 / Dpi);

        public Rect Bounds => new Rect(new Point(0, 0), Size);

        public DirectXPixelFormat Format { get; }

        public CanvasAlphaMode AlphaMode { get; internal init; } = CanvasAlphaMode.Premultiplied;

        public Rect GetBounds(ICanvasResourceCreator resourceCreator) => GetBounds(resourceCreator, Matrix3x2.Identity);

        // The bounds of the bitmap's rectangle in DIPs, transformed.
        public Rect GetBounds(ICanvasResourceCreator resourceCreator, Matrix3x2 transform) => EffectModel.Transform(Bounds, transform);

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

        public Color[] GetPixelColors() => GetPixelColors(0, 0, Width, Height);

        public Color[] GetPixelColors(int left, int top, int width, int height)
        {
            var colors = new Color[width * height];
            Region(left, top, width, height, (i, p) => colors[i] = Pixels[p]);
            return colors;
        }

        public void SetPixelColors(Color[] valueElements) => SetPixelColors(valueElements, 0, 0, Width, Height);

        public void SetPixelColors(Color[] valueElements, int left, int top, int width, int height)
        {
            if (valueElements.Length != width * height) throw new ArgumentException("One colour per pixel is needed.");
            Region(left, top, width, height, (i, p) => Pixels[p] = valueElements[i]);
        }

        public byte[] GetPixelBytes() => GetPixelBytes(0, 0, Width, Height);

        public byte[] GetPixelBytes(int left, int top, int width, int height)
        {
            var n = BytesPerPixel(Format);
            var bytes = new byte[width * height * n];
            Region(left, top, width, height, (i, p) => Encode(Pixels[p], bytes.AsSpan(n * i, n)));
            return bytes;
        }

        public void GetPixelBytes(IBuffer buffer) => GetPixelBytes(buffer, 0, 0, Width, Height);

        public void GetPixelBytes(IBuffer buffer, int left, int top, int width, int height)
        {
            var bytes = GetPixelBytes(left, top, width, height);
            if (buffer.Capacity < bytes.Length) throw new ArgumentException("The buffer is too small for the pixels.");
            bytes.CopyTo(0, buffer, 0, bytes.Length);
            buffer.Length = (uint)bytes.Length;
        }

        public void SetPixelBytes(byte[] valueElements) => SetPixelBytes(valueElements, 0, 0, Width, Height);

        public void SetPixelBytes(byte[] valueElements, int left, int top, int width, int height)
        {
            var n = BytesPerPixel(Format);
            if (valueElements.Length != width * height * n) throw new ArgumentException($"{n} bytes per pixel are needed.");
            Region(left, top, width, height, (i, p) => Pixels[p] = Decode(valueElements.AsSpan(n * i, n)));
        }

        public void SetPixelBytes(IBuffer buffer) => SetPixelBytes(buffer.ToArray());

        public void SetPixelBytes(IBuffer buffer, int left, int top, int width, int height) => SetPixelBytes(buffer.ToArray(), left, top, width, height);

        public void CopyPixelsFromBitmap(CanvasBitmap otherBitmap) => CopyPixelsFromBitmap(otherBitmap, 0, 0);

        public void CopyPixelsFromBitmap(CanvasBitmap otherBitmap, int destX, int destY)
        {
            var source = Host.Unwrap<Bitmap>(otherBitmap);
            CopyPixelsFromBitmap(otherBitmap, destX, destY, 0, 0, source.Width, source.Height);
        }

        public void CopyPixelsFromBitmap(CanvasBitmap otherBitmap, int destX, int destY, int sourceRectLeft, int sourceRectTop, int sourceRectWidth, int sourceRectHeight) =>
            SetPixelColors(Host.Unwrap<Bitmap>(otherBitmap).GetPixelColors(sourceRectLeft, sourceRectTop, sourceRectWidth, sourceRectHeight), destX, destY, sourceRectWidth, sourceRectHeight);

        // Every format is written in the stand-in's own file format (BitmapFile.cs); the quality is not used.
        public IAsyncAction SaveAsync(string fileName) => SaveAsync(fileName, CanvasBitmapFileFormat.Auto);

        public IAsyncAction SaveAsync(string fileName, CanvasBitmapFileFormat fileFormat) => SaveAsync(fileName, fileFormat, 0.9f);

        public IAsyncAction SaveAsync(string fileName, CanvasBitmapFileFormat fileFormat, float quality)
        {
            using (var file = File.Create(fileName))
                BitmapFile.Write(file, Width, Height, Pixels);
            return Task.CompletedTask.AsAsyncAction();
        }

        public IAsyncAction SaveAsync(IRandomAccessStream stream, CanvasBitmapFileFormat fileFormat) => SaveAsync(stream, fileFormat, 0.9f);

        public IAsyncAction SaveAsync(IRandomAccessStream stream, CanvasBitmapFileFormat fileFormat, float quality)
        {
            BitmapFile.Write(stream.AsStreamForWrite(), Width, Height, Pixels);
            return Task.CompletedTask.AsAsyncAction();
        }

        // A colour in the format's bytes, and back.
        void Encode(Color c, Span<byte> b)
        {
            var v = Hdr.From(c);
            var halves = MemoryMarshal.Cast<byte, Half>(b);
            switch (Format)
            {
                case DirectXPixelFormat.A8UIntNormalized: b[0] = c.A; break;
                case DirectXPixelFormat.B8G8R8A8UIntNormalized: (b[0], b[1], b[2], b[3]) = (c.B, c.G, c.R, c.A); break;
                case DirectXPixelFormat.R8G8B8A8UIntNormalized: (b[0], b[1], b[2], b[3]) = (c.R, c.G, c.B, c.A); break;
                case DirectXPixelFormat.R16G16B16A16Float: (halves[0], halves[1], halves[2], halves[3]) = ((Half)v.X, (Half)v.Y, (Half)v.Z, (Half)v.W); break;
                default: MemoryMarshal.Write(b, in v); break;
            }
        }

        Color Decode(ReadOnlySpan<byte> b)
        {
            var halves = MemoryMarshal.Cast<byte, Half>(b);
            return Format switch
            {
                DirectXPixelFormat.A8UIntNormalized => Color.FromArgb(b[0], 0, 0, 0),
                DirectXPixelFormat.B8G8R8A8UIntNormalized => Color.FromArgb(b[3], b[2], b[1], b[0]),
                DirectXPixelFormat.R8G8B8A8UIntNormalized => Color.FromArgb(b[3], b[0], b[1], b[2]),
                DirectXPixelFormat.R16G16B16A16Float => Hdr.ToColor(new Vector4((float)halves[0], (float)halves[1], (float)halves[2], (float)halves[3])),
                _ => Hdr.ToColor(MemoryMarshal.Read<Vector4>(b)),
            };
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

    /// <summary>Colours as four floats, R, G, B, A, 1 being full (brushes' HDR colours, float pixel formats).</summary>
    internal static class Hdr
    {
        public static Vector4 From(Color c) => new Vector4(c.R, c.G, c.B, c.A) / 255;

        // Channels past [0, 1] are clamped.
        public static Color ToColor(Vector4 v)
        {
            var b = Vector4.Round(Vector4.Clamp(v, Vector4.Zero, Vector4.One) * 255);
            return Color.FromArgb((byte)b.W, (byte)b.X, (byte)b.Y, (byte)b.Z);
        }
    }
}
