// Stand-in for the native graphics component: CanvasImageSource and CanvasVirtualImageSource, the drawing
// surfaces of XAML image sources (see Host.cs). Each session paints a render target of the rectangle it updates.
using System;
using System.Collections.Generic;
using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas.UI.Xaml;
using Windows.Foundation;
using Windows.Graphics.Imaging;
using Windows.UI;

namespace Stubs
{
    public interface IImageSourceFactory : WinRT.Interop.IActivationFactory, ICanvasImageSourceFactory
    {
    }

    public interface IVirtualImageSourceFactory : WinRT.Interop.IActivationFactory, ICanvasVirtualImageSourceFactory
    {
    }

    /// <summary>The constructors of an image source class: each forwards to the one with every option.</summary>
    internal abstract class ImageSourceFactoryBase<T> where T : class
    {
        public IntPtr ActivateInstance() => throw new NotSupportedException();

        public T CreateWithSize(ICanvasResourceCreatorWithDpi resourceCreator, Size size) =>
            CreateWithWidthAndHeight(resourceCreator, (float)size.Width, (float)size.Height);

        public T CreateWithWidthAndHeight(ICanvasResourceCreatorWithDpi resourceCreator, float width, float height) =>
            CreateWithWidthAndHeightAndDpi(resourceCreator, width, height, resourceCreator.Dpi);

        public T CreateWithWidthAndHeightAndDpi(ICanvasResourceCreator resourceCreator, float width, float height, float dpi) =>
            CreateWithWidthAndHeightAndDpiAndAlphaMode(resourceCreator, width, height, dpi, CanvasAlphaMode.Premultiplied);

        public T CreateWithWidthAndHeightAndDpiAndAlphaMode(ICanvasResourceCreator resourceCreator, float width, float height, float dpi, CanvasAlphaMode alphaMode) =>
            Host.ProjectNew<T>(Create(resourceCreator.Device, width, height, dpi, alphaMode));

        protected abstract object Create(CanvasDevice device, float width, float height, float dpi, CanvasAlphaMode alphaMode);
    }

    [ActivatableClass("Microsoft.Graphics.Canvas.UI.Xaml.CanvasImageSource", typeof(IImageSourceFactory))]
    internal sealed class ImageSourceFactory : ImageSourceFactoryBase<CanvasImageSource>
    {
        protected override object Create(CanvasDevice device, float width, float height, float dpi, CanvasAlphaMode alphaMode) =>
            Proxy.Create<ICanvasImageSource>(new ImageSourceModel(device, width, height, dpi, alphaMode), "Microsoft.Graphics.Canvas.UI.Xaml.CanvasImageSource");
    }

    [ActivatableClass("Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource", typeof(IVirtualImageSourceFactory))]
    internal sealed class VirtualImageSourceFactory : ImageSourceFactoryBase<CanvasVirtualImageSource>
    {
        protected override object Create(CanvasDevice device, float width, float height, float dpi, CanvasAlphaMode alphaMode) =>
            new VirtualImageSourceModel(device, width, height, dpi, alphaMode).Self;
    }

    internal class ImageSourceModel : SurfaceModel
    {
        CanvasDevice device;
        float dpi;

        public ImageSourceModel(CanvasDevice device, float width, float height, float dpi, CanvasAlphaMode alphaMode) =>
            (this.device, Size, this.dpi, AlphaMode) = (device, new Size(width, height), dpi, alphaMode);

        public override CanvasDevice Device => device;

        public override float Dpi => dpi;

        public Size Size { get; private set; }

        public CanvasAlphaMode AlphaMode { get; }

        protected Rect Bounds => new Rect(new Point(0, 0), Size);

        public BitmapSize SizeInPixels => new BitmapSize { Width = (uint)Math.Round(Size.Width * Dpi / 96), Height = (uint)Math.Round(Size.Height * Dpi / 96) };

        public CanvasDrawingSession CreateDrawingSession(Color clearColor) => CreateDrawingSession(clearColor, Bounds);

        public CanvasDrawingSession CreateDrawingSession(Color clearColor, Rect updateRectangle) => Host.Project<CanvasDrawingSession>(Session(updateRectangle, clearColor).Self);

        // The image goes on with the device of another resource creator.
        public void Recreate(ICanvasResourceCreator value) => device = value.Device;

        protected void SetSize(Size size, float dpi) => (Size, this.dpi) = (size, dpi);
    }

    /// <summary>
    /// Keeps the regions invalidated (within the image) until RegionsInvalidated is raised to a handler; the whole image
    /// is visible, as nothing clips it here.
    /// </summary>
    internal sealed class VirtualImageSourceModel : ImageSourceModel
    {
        internal readonly ICanvasVirtualImageSource Self;
        readonly List<Rect> invalidated = new();
        readonly Event<CanvasVirtualImageSource, CanvasRegionsInvalidatedEventArgs> regionsInvalidated = new();

        public VirtualImageSourceModel(CanvasDevice device, float width, float height, float dpi, CanvasAlphaMode alphaMode) : base(device, width, height, dpi, alphaMode) =>
            Self = Proxy.Create<ICanvasVirtualImageSource>(this, "Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource");

        public event TypedEventHandler<CanvasVirtualImageSource, CanvasRegionsInvalidatedEventArgs> RegionsInvalidated
        {
            add => regionsInvalidated.Add(value);
            remove => regionsInvalidated.Remove(value);
        }

        public void Invalidate(Rect region)
        {
            region.Intersect(Bounds);
            if (!region.IsEmpty) invalidated.Add(region);
        }

        public void Invalidate() => Invalidate(Bounds);

        public void Resize(Size size) => Resize((float)size.Width, (float)size.Height);

        public void Resize(float width, float height) => Resize(width, height, Dpi);

        // The regions still invalidated keep what lies within the new bounds.
        public void Resize(float width, float height, float dpi)
        {
            SetSize(new Size(width, height), dpi);
            var regions = invalidated.ToArray();
            invalidated.Clear();
            foreach (var region in regions) Invalidate(region);
        }

        /// <summary>
        /// Win2D raises RegionsInvalidated itself when XAML asks for parts of the image to be
        /// redrawn. This stub raises it only when this method is called, and only if regions are
        /// pending and a handler is attached; the pending regions are kept until then.
        /// </summary>
        public void RaiseRegionsInvalidatedIfAny()
        {
            if (invalidated.Count == 0 || regionsInvalidated.IsEmpty) return;
            var regions = invalidated.ToArray();
            invalidated.Clear();
            regionsInvalidated.Invoke(Host.Project<CanvasVirtualImageSource>(Self), new RegionsArgs(regions, Bounds).Projected);
        }
    }
}
