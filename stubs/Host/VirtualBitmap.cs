// Stand-in for the native graphics component: a virtual bitmap, loaded from the stand-in's own bitmap file
// format (BitmapFile.cs) and kept whole as a bitmap (Bitmap.cs) that drawing sessions draw like any other.
using System;
using System.IO;
using System.Threading.Tasks;
using Microsoft.Graphics.Canvas;
using Windows.Foundation;
using Windows.Graphics.DirectX;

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

        public IAsyncOperation<CanvasVirtualBitmap> LoadAsync(ICanvasResourceCreator resourceCreator, string fileName, CanvasVirtualBitmapOptions options)
        {
            using var file = File.OpenRead(fileName);
            var (width, height, pixels) = BitmapFile.Read(file);
            var bitmap = new VirtualBitmap(resourceCreator.Device, width, height, options);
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
            IsCachedOnDemand = options.HasFlag(CanvasVirtualBitmapOptions.CacheOnDemand);
            Self = Proxy.Create<ICanvasVirtualBitmap>(this, "Microsoft.Graphics.Canvas.CanvasVirtualBitmap");
        }

        public bool IsCachedOnDemand { get; }
    }
}
