// Stand-in for the native graphics component: a virtual bitmap, loaded from the stand-in's own bitmap file
// format (BitmapFile.cs; a file, a Uri's local path or a stream) and kept whole as a bitmap (Bitmap.cs) that
// drawing sessions draw like any other.
using System;
using System.IO;
using System.Threading.Tasks;
using Microsoft.Graphics.Canvas;
using Windows.Foundation;
using Windows.Graphics.DirectX;
using Windows.Storage.Streams;

namespace Stubs
{
    public interface IVirtualBitmapFactory : WinRT.Interop.IActivationFactory, ICanvasVirtualBitmapStatics
    {
    }

    [ActivatableClass("Microsoft.Graphics.Canvas.CanvasVirtualBitmap", typeof(IVirtualBitmapFactory))]
    internal sealed class VirtualBitmapFactory
    {
        public IntPtr ActivateInstance() => throw new NotSupportedException();

        public IAsyncOperation<CanvasVirtualBitmap> LoadAsync(ICanvasResourceCreator resourceCreator, string fileName) =>
            LoadAsync(resourceCreator, fileName, CanvasVirtualBitmapOptions.None);

        public IAsyncOperation<CanvasVirtualBitmap> LoadAsync(ICanvasResourceCreator resourceCreator, string fileName, CanvasVirtualBitmapOptions options) =>
            LoadAsync(resourceCreator, fileName, options, CanvasAlphaMode.Premultiplied);

        public IAsyncOperation<CanvasVirtualBitmap> LoadAsync(ICanvasResourceCreator resourceCreator, string fileName, CanvasVirtualBitmapOptions options, CanvasAlphaMode alpha)
        {
            // The file is opened and read before the call returns, so a missing or unreadable file
            // throws here. In Win2D the operation is returned first and the error is reported when
            // it is awaited.
            using var file = File.OpenRead(fileName);
            return Load(resourceCreator, file, options, alpha);
        }

        public IAsyncOperation<CanvasVirtualBitmap> LoadAsync(ICanvasResourceCreator resourceCreator, Uri uri) => LoadAsync(resourceCreator, uri.LocalPath);

        public IAsyncOperation<CanvasVirtualBitmap> LoadAsync(ICanvasResourceCreator resourceCreator, Uri uri, CanvasVirtualBitmapOptions options) =>
            LoadAsync(resourceCreator, uri.LocalPath, options);

        public IAsyncOperation<CanvasVirtualBitmap> LoadAsync(ICanvasResourceCreator resourceCreator, Uri uri, CanvasVirtualBitmapOptions options, CanvasAlphaMode alpha) =>
            LoadAsync(resourceCreator, uri.LocalPath, options, alpha);

        public IAsyncOperation<CanvasVirtualBitmap> LoadAsync(ICanvasResourceCreator resourceCreator, IRandomAccessStream stream) =>
            LoadAsync(resourceCreator, stream, CanvasVirtualBitmapOptions.None);

        public IAsyncOperation<CanvasVirtualBitmap> LoadAsync(ICanvasResourceCreator resourceCreator, IRandomAccessStream stream, CanvasVirtualBitmapOptions options) =>
            LoadAsync(resourceCreator, stream, options, CanvasAlphaMode.Premultiplied);

        public IAsyncOperation<CanvasVirtualBitmap> LoadAsync(ICanvasResourceCreator resourceCreator, IRandomAccessStream stream, CanvasVirtualBitmapOptions options, CanvasAlphaMode alpha) =>
            Load(resourceCreator, stream.AsStreamForRead(), options, alpha);

        static IAsyncOperation<CanvasVirtualBitmap> Load(ICanvasResourceCreator resourceCreator, Stream stream, CanvasVirtualBitmapOptions options, CanvasAlphaMode alpha)
        {
            var (width, height, pixels) = BitmapFile.Read(stream);
            var bitmap = new VirtualBitmap(resourceCreator.Device, width, height, options) { AlphaMode = alpha };
            bitmap.SetPixelColors(pixels);
            return Task.FromResult(Host.Project<CanvasVirtualBitmap>(bitmap.Self)).AsAsyncOperation();
        }
    }

    internal sealed class VirtualBitmap : Bitmap
    {
        internal readonly ICanvasVirtualBitmap Self;

        public VirtualBitmap(CanvasDevice device, int width, int height, CanvasVirtualBitmapOptions options)
            : base(device, width, height, 96, DirectXPixelFormat.B8G8R8A8UIntNormalized)
        {
            // The CacheOnDemand option is only recorded. The pixels are held whole either way,
            // while in Win2D the option controls whether the image is decoded on demand.
            IsCachedOnDemand = options.HasFlag(CanvasVirtualBitmapOptions.CacheOnDemand);
            Self = Proxy.Create<ICanvasVirtualBitmap>(this, "Microsoft.Graphics.Canvas.CanvasVirtualBitmap");
        }

        public bool IsCachedOnDemand { get; }
    }
}
