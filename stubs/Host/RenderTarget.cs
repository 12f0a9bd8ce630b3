// Stand-in for the native graphics component: an offscreen render target, a bitmap (Bitmap.cs) whose
// pixels the drawing session paints (see Host.cs).
using System;
using System.Numerics;
using Microsoft.Graphics.Canvas;
using Windows.Foundation;
using Windows.Graphics.DirectX;
using Windows.Graphics.Imaging;
using Windows.UI;

namespace Stubs
{
    /// <summary>
    /// Imitates Win2D's offscreen render target and its drawing session: the factory rejects a size
    /// or DPI that is not positive, then makes a bitmap whose pixel size is the DIP size scaled by
    /// dpi/96 and rounded (2 DIPs at 144 DPI give 3 pixels). The session paints that bitmap's
    /// pixels directly, and once disposed it refuses further use.
    /// </summary>
    public interface IRenderTargetFactory : WinRT.Interop.IActivationFactory, ICanvasRenderTargetFactory, ICanvasRenderTargetStatics
    {
    }

    [ActivatableClass("Microsoft.Graphics.Canvas.CanvasRenderTarget", typeof(IRenderTargetFactory))]
    internal sealed partial class RenderTargetFactory
    {
        public IntPtr ActivateInstance() => throw new NotSupportedException();

        public CanvasRenderTarget CreateWithWidthAndHeightAndDpi(ICanvasResourceCreator resourceCreator, float width, float height, float dpi)
        {
            if (!(width > 0 && height > 0 && dpi > 0)) throw new ArgumentException("The size and the DPI must be positive.");
            return Host.Project<CanvasRenderTarget>(new RenderTarget(resourceCreator.Device, width, height, dpi).Self);
        }
    }

    internal sealed partial class RenderTarget : Bitmap
    {
        internal readonly ICanvasRenderTarget Self;

        public RenderTarget(CanvasDevice device, float width, float height, float dpi)
            : base(device, (int)Math.Round(width * dpi / 96), (int)Math.Round(height * dpi / 96), dpi, DirectXPixelFormat.B8G8R8A8UIntNormalized)
        {
            Self = Proxy.Create<ICanvasRenderTarget>(this, "Microsoft.Graphics.Canvas.CanvasRenderTarget");
        }

        public CanvasDrawingSession CreateDrawingSession() => Host.Project<CanvasDrawingSession>(new DrawingSession(this).Self);
    }

    /// <summary>Paints a render target's pixels: each shape covers the pixels whose centres it holds.</summary>
    internal sealed partial class DrawingSession
    {
        internal readonly ICanvasDrawingSession Self;
        readonly RenderTarget target;
        bool closed;
        Matrix3x2 transform = Matrix3x2.Identity;
        CanvasAntialiasing antialiasing;
        CanvasUnits units;
        CanvasBlend blend;
        CanvasBufferPrecision? effectBufferPrecision;
        BitmapSize effectTileSize;

        public DrawingSession(RenderTarget target)
        {
            this.target = target;
            Self = Proxy.Create<ICanvasDrawingSession>(this, "Microsoft.Graphics.Canvas.CanvasDrawingSession");
        }

        RenderTarget Target => closed ? throw new ObjectDisposedException(nameof(CanvasDrawingSession)) : target;

        public CanvasDevice Device => Target.Device;

        public float Dpi => Target.Dpi;

        public float ConvertPixelsToDips(int pixels) => Target.ConvertPixelsToDips(pixels);

        public int ConvertDipsToPixels(float dips, CanvasDpiRounding dpiRounding) => Target.ConvertDipsToPixels(dips, dpiRounding);

        // The properties (and the text ones, DrawingSession.Text.cs) keep what is set, the effect tile size 0 x 0 until
        // then; a closed session refuses them.
        public CanvasAntialiasing Antialiasing { get => Get(antialiasing); set => Set(ref antialiasing, value); }

        public Matrix3x2 Transform { get => Get(transform); set => Set(ref transform, value); }

        public CanvasUnits Units { get => Get(units); set => Set(ref units, value); }

        public CanvasBlend Blend { get => Get(blend); set => Set(ref blend, value); }

        public CanvasBufferPrecision? EffectBufferPrecision { get => Get(effectBufferPrecision); set => Set(ref effectBufferPrecision, value); }

        public BitmapSize EffectTileSize { get => Get(effectTileSize); set => Set(ref effectTileSize, value); }

        T Get<T>(T field)
        {
            _ = Target;
            return field;
        }

        void Set<T>(ref T field, T value)
        {
            _ = Target;
            field = value;
        }

        public void Clear(Color color) => Array.Fill(Target.Pixels, color);

        public void Clear(Vector4 color) => Clear(Hdr.ToColor(color));

        // Drawing reaches the pixels at once: nothing is held back to flush.
        public void Flush() => _ = Target;

        public void Dispose() => closed = true;
    }
}
