// Stand-in for the native graphics component and the Direct3D objects it is made from: a Direct3D device
// that counts its Trim calls, a surface that describes itself, and the devices, bitmaps and render targets
// made from them (see Host.cs).
using System;
using Microsoft.Graphics.Canvas;
using Windows.Graphics.DirectX;
using Windows.Graphics.DirectX.Direct3D11;

namespace Stubs
{
    /// <summary>Direct3D objects of the Windows SDK, reached through its own projection.</summary>
    public static class Direct3D
    {
        public static IDirect3DDevice CreateDevice() => Host.Project<IDirect3DDevice>(Proxy.Create<IDirect3DDevice>(new DeviceModel(), null));

        public static int Trims(IDirect3DDevice device) => Host.Unwrap<DeviceModel>(device).Trims;

        public static IDirect3DSurface CreateSurface(int width, int height, DirectXPixelFormat format) =>
            Host.Project<IDirect3DSurface>(Proxy.Create<IDirect3DSurface>(new SurfaceModel { Description = new() { Width = width, Height = height, Format = format } }, null));

        sealed class SurfaceModel
        {
            public Direct3DSurfaceDescription Description { get; init; }
        }

        sealed class DeviceModel
        {
            internal int Trims;

            public void Trim() => Trims++;
        }
    }

    internal sealed partial class DeviceFactory
    {
        public CanvasDevice CreateFromDirect3D11Device(IDirect3DDevice direct3DDevice) =>
            new CanvasDeviceModel(false) { direct3DDevice = direct3DDevice ?? throw new ArgumentException("A Direct3D device is needed.") }.Projected;
    }

    internal sealed partial class CanvasDeviceModel
    {
        internal IDirect3DDevice direct3DDevice;

        // A device made from a Direct3D device trims that device.
        public void Trim() => direct3DDevice?.Trim();
    }

    // A bitmap or render target made from a surface takes the surface's size in pixels and its format.
    internal sealed partial class BitmapFactory
    {
        public CanvasBitmap CreateFromDirect3D11Surface(ICanvasResourceCreator resourceCreator, IDirect3DSurface surface) =>
            CreateFromDirect3D11Surface(resourceCreator, surface, 96);

        public CanvasBitmap CreateFromDirect3D11Surface(ICanvasResourceCreator resourceCreator, IDirect3DSurface surface, float dpi) =>
            CreateFromDirect3D11Surface(resourceCreator, surface, dpi, CanvasAlphaMode.Premultiplied);

        public CanvasBitmap CreateFromDirect3D11Surface(ICanvasResourceCreator resourceCreator, IDirect3DSurface surface, float dpi, CanvasAlphaMode alpha)
        {
            var d = surface.Description;
            return new Bitmap(resourceCreator.Device, d.Width, d.Height, dpi, d.Format) { AlphaMode = alpha }.Projected;
        }
    }

    internal sealed partial class RenderTargetFactory
    {
        public CanvasRenderTarget CreateFromDirect3D11Surface(ICanvasResourceCreator resourceCreator, IDirect3DSurface surface) =>
            CreateFromDirect3D11Surface(resourceCreator, surface, 96);

        public CanvasRenderTarget CreateFromDirect3D11Surface(ICanvasResourceCreator resourceCreator, IDirect3DSurface surface, float dpi) =>
            CreateFromDirect3D11Surface(resourceCreator, surface, dpi, CanvasAlphaMode.Premultiplied);

        public CanvasRenderTarget CreateFromDirect3D11Surface(ICanvasResourceCreator resourceCreator, IDirect3DSurface surface, float dpi, CanvasAlphaMode alpha) =>
            Host.Project<CanvasRenderTarget>(new RenderTarget(resourceCreator.Device, surface.Description, dpi) { AlphaMode = alpha }.Self);
    }

    internal sealed partial class RenderTarget
    {
        public RenderTarget(CanvasDevice device, Direct3DSurfaceDescription surface, float dpi)
            : base(device, surface.Width, surface.Height, dpi, surface.Format) =>
            Self = Proxy.Create<ICanvasRenderTarget>(this, "Microsoft.Graphics.Canvas.CanvasRenderTarget");
    }
}
