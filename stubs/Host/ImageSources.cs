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

    [ActivatableClass("Microsoft.Graphics.Canvas.UI.Xaml.CanvasImageSource", typeof(IImageSourceFactory))]
    [ActivatableClass("Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource", typeof(IVirtualImageSourceFactory))]
    internal sealed class ImageSourceFactory
    {
        public IntPtr ActivateInstance() => throw new NotSupportedException();

        public CanvasImageSource CreateWithWidthAndHeight(ICanvasResourceCreatorWithDpi resourceCreator, float width, float height) =>
            Host.ProjectNew<CanvasImageSource>(Proxy.Create<ICanvasImageSource>(new ImageSourceModel(resourceCreator.Device, width, height, resourceCreator.Dpi), "Microsoft.Graphics.Canvas.UI.Xaml.CanvasImageSource"));

        public CanvasVirtualImageSource CreateWithWidthAndHeightAndDpi(ICanvasResourceCreator resourceCreator, float width, float height, float dpi) =>
            Host.ProjectNew<CanvasVirtualImageSource>(new VirtualImageSourceModel(resourceCreator.Device, width, height, dpi).Self);
    }

    internal class ImageSourceModel
    {
        readonly float width, height;

        public ImageSourceModel(CanvasDevice device, float width, float height, float dpi) => (Device, this.width, this.height, Dpi) = (device, width, height, dpi);

        public CanvasDevice Device { get; }

        public float Dpi { get; }

        protected Rect Bounds => new Rect(0, 0, width, height);

        public BitmapSize SizeInPixels => new BitmapSize { Width = (uint)Math.Round(width * Dpi / 96), Height = (uint)Math.Round(height * Dpi / 96) };

        public CanvasDrawingSession CreateDrawingSession(Color clearColor) => CreateDrawingSession(clearColor, Bounds);

        public CanvasDrawingSession CreateDrawingSession(Color clearColor, Rect updateRectangle)
        {
            var session = new DrawingSession(new RenderTarget(Device, (float)updateRectangle.Width, (float)updateRectangle.Height, Dpi));
            session.Clear(clearColor);
            return Host.Project<CanvasDrawingSession>(session.Self);
        }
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

        public VirtualImageSourceModel(CanvasDevice device, float width, float height, float dpi) : base(device, width, height, dpi) =>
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

        public void RaiseRegionsInvalidatedIfAny()
        {
            if (invalidated.Count == 0 || regionsInvalidated.IsEmpty) return;
            var regions = invalidated.ToArray();
            invalidated.Clear();
            regionsInvalidated.Invoke(Host.Project<CanvasVirtualImageSource>(Self), new RegionsArgs(regions, Bounds).Projected);
        }
    }
}
