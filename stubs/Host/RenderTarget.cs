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
    public interface IRenderTargetFactory : WinRT.Interop.IActivationFactory, ICanvasRenderTargetFactory
    {
    }

    [ActivatableClass("Microsoft.Graphics.Canvas.CanvasRenderTarget", typeof(IRenderTargetFactory))]
    internal sealed class RenderTargetFactory
    {
        public IntPtr ActivateInstance() => throw new NotSupportedException();

        public CanvasRenderTarget CreateWithWidthAndHeightAndDpi(ICanvasResourceCreator resourceCreator, float width, float height, float dpi)
        {
            if (!(width > 0 && height > 0 && dpi > 0)) throw new ArgumentException("The size and the DPI must be positive.");
            var target = new RenderTarget(resourceCreator.Device, width, height, dpi);
            return Host.Project<CanvasRenderTarget>(target.Self);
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

        public DrawingSession(RenderTarget target)
        {
            this.target = target;
            Self = Proxy.Create<ICanvasDrawingSession>(this, "Microsoft.Graphics.Canvas.CanvasDrawingSession");
        }

        RenderTarget Target => closed ? throw new ObjectDisposedException(nameof(CanvasDrawingSession)) : target;

        public CanvasDevice Device => Target.Device;

        public float Dpi => Target.Dpi;

        public CanvasAntialiasing Antialiasing { get { _ = Target; return antialiasing; } set { _ = Target; antialiasing = value; } }

        public Matrix3x2 Transform { get { _ = Target; return transform; } set { _ = Target; transform = value; } }

        public CanvasUnits Units { get { _ = Target; return units; } set { _ = Target; units = value; } }

        public void Clear(Color color) => Array.Fill(Target.Pixels, color);

        public void FillRectangle(Rect rect, Color color) =>
            Paint(color, p => p.X >= rect.X && p.X < rect.X + rect.Width && p.Y >= rect.Y && p.Y < rect.Y + rect.Height);

        public void FillRectangle(float x, float y, float w, float h, Color color) => FillRectangle(new Rect(x, y, w, h), color);

        public void FillEllipse(float x, float y, float radiusX, float radiusY, Color color) =>
            Paint(color, p => Sq((p.X - x) / radiusX) + Sq((p.Y - y) / radiusY) <= 1);

        public void FillEllipse(Vector2 centerPoint, float radiusX, float radiusY, Color color) => FillEllipse(centerPoint.X, centerPoint.Y, radiusX, radiusY, color);

        public void DrawLine(float x0, float y0, float x1, float y1, Color color) => DrawLine(x0, y0, x1, y1, color, 1);

        public void DrawLine(float x0, float y0, float x1, float y1, Color color, float strokeWidth)
        {
            var a = new Vector2(x0, y0);
            var d = new Vector2(x1, y1) - a;
            Paint(color, p =>
            {
                var t = d == Vector2.Zero ? 0 : Math.Clamp(Vector2.Dot(p - a, d) / d.LengthSquared(), 0, 1);
                return Vector2.Distance(p, a + t * d) <= strokeWidth / 2;
            });
        }

        public void DrawLine(Vector2 point0, Vector2 point1, Color color) => DrawLine(point0.X, point0.Y, point1.X, point1.Y, color, 1);

        public void Dispose() => closed = true;

        static float Sq(float v) => v * v;

        // Tests each pixel centre, taken back through the transform into the drawing's own coordinates
        // (DIPs, or pixels when Units is Pixels).
        void Paint(Color color, Func<Vector2, bool> covers)
        {
            var t = Target;
            var scale = units == CanvasUnits.Pixels ? 1 : t.Dpi / 96;
            if (!Matrix3x2.Invert(transform * Matrix3x2.CreateScale(scale), out var inverse)) return;
            for (int y = 0; y < t.Height; y++)
                for (int x = 0; x < t.Width; x++)
                    if (covers(Vector2.Transform(new Vector2(x + 0.5f, y + 0.5f), inverse)))
                        t.Pixels[y * t.Width + x] = color;
        }
    }
}
