// Stand-in for the native graphics component: the brushes and their factories. Each brush keeps its
// properties and gives the colour it paints at a point of a drawing (see DrawingSession.Images.cs).
using System;
using System.Linq;
using System.Numerics;
using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas.Brushes;
using Windows.Foundation;
using Windows.UI;

namespace Stubs
{
    public interface ISolidColorBrushFactory : WinRT.Interop.IActivationFactory, ICanvasSolidColorBrushFactory
    {
    }

    public interface ILinearGradientBrushFactory : WinRT.Interop.IActivationFactory, ICanvasLinearGradientBrushFactory
    {
    }

    public interface IRadialGradientBrushFactory : WinRT.Interop.IActivationFactory, ICanvasRadialGradientBrushFactory
    {
    }

    public interface IImageBrushFactory : WinRT.Interop.IActivationFactory, ICanvasImageBrushFactory
    {
    }

    [ActivatableClass("Microsoft.Graphics.Canvas.Brushes.CanvasSolidColorBrush", typeof(ISolidColorBrushFactory))]
    [ActivatableClass("Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush", typeof(IImageBrushFactory))]
    internal sealed class BrushFactory
    {
        public CanvasSolidColorBrush Create(ICanvasResourceCreator resourceCreator, Color color) =>
            new SolidColorBrush(resourceCreator) { Color = color }.Project<CanvasSolidColorBrush, ICanvasSolidColorBrush>();

        public CanvasImageBrush CreateWithImage(ICanvasResourceCreator resourceCreator, ICanvasImage image) =>
            new ImageBrush(resourceCreator) { Image = image }.Project<CanvasImageBrush, ICanvasImageBrush>();
    }

    [ActivatableClass("Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush", typeof(ILinearGradientBrushFactory))]
    internal sealed class LinearGradientBrushFactory
    {
        public CanvasLinearGradientBrush CreateWithStops(ICanvasResourceCreator resourceCreator, CanvasGradientStop[] gradientStops) =>
            new LinearGradientBrush(resourceCreator, gradientStops).Project<CanvasLinearGradientBrush, ICanvasLinearGradientBrush>();
    }

    [ActivatableClass("Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush", typeof(IRadialGradientBrushFactory))]
    internal sealed class RadialGradientBrushFactory
    {
        public CanvasRadialGradientBrush CreateSimple(ICanvasResourceCreator resourceCreator, Color startColor, Color endColor) =>
            new RadialGradientBrush(resourceCreator, [new CanvasGradientStop(0, startColor), new CanvasGradientStop(1, endColor)])
                .Project<CanvasRadialGradientBrush, ICanvasRadialGradientBrush>();
    }

    internal abstract class Brush(ICanvasResourceCreator resourceCreator)
    {
        public CanvasDevice Device { get; } = resourceCreator.Device;

        public float Opacity { get; set; } = 1;

        public Matrix3x2 Transform { get; set; } = Matrix3x2.Identity;

        public void Dispose()
        {
        }

        internal T Project<T, I>() where T : class where I : class =>
            Host.Project<T>(Proxy.Create<I>(this, "Microsoft.Graphics.Canvas.Brushes." + typeof(T).Name));

        // The brush's own colour at the point taken back through its transform, its alpha scaled by the opacity.
        internal Color ColorAt(Vector2 point)
        {
            var c = Matrix3x2.Invert(Transform, out var inverse) ? OwnColorAt(Vector2.Transform(point, inverse)) : default;
            c.A = (byte)Math.Round(c.A * Opacity);
            return c;
        }

        protected abstract Color OwnColorAt(Vector2 point);
    }

    internal sealed class SolidColorBrush(ICanvasResourceCreator resourceCreator) : Brush(resourceCreator)
    {
        public Color Color { get; set; }

        protected override Color OwnColorAt(Vector2 point) => Color;
    }

    internal abstract class GradientBrush(ICanvasResourceCreator resourceCreator, CanvasGradientStop[] stops) : Brush(resourceCreator)
    {
        public CanvasGradientStop[] Stops { get; } = stops;

        // The colour at a position along the gradient, between the stops around it; the end stops' colours beyond.
        protected Color At(float t)
        {
            var s = Stops.OrderBy(x => x.Position).ToArray();
            int i = Array.FindIndex(s, x => x.Position >= t);
            if (i <= 0) return s[i < 0 ? ^1 : 0].Color;
            var (a, b) = (s[i - 1], s[i]);
            return DrawingSession.Lerp(a.Color, b.Color, (t - a.Position) / (b.Position - a.Position));
        }
    }

    internal sealed class LinearGradientBrush(ICanvasResourceCreator resourceCreator, CanvasGradientStop[] stops) : GradientBrush(resourceCreator, stops)
    {
        public Vector2 StartPoint { get; set; }

        public Vector2 EndPoint { get; set; }

        protected override Color OwnColorAt(Vector2 point)
        {
            var d = EndPoint - StartPoint;
            return At(d == Vector2.Zero ? 0 : Vector2.Dot(point - StartPoint, d) / d.LengthSquared());
        }
    }

    // The stand-in leaves the origin offset out of the colours.
    internal sealed class RadialGradientBrush(ICanvasResourceCreator resourceCreator, CanvasGradientStop[] stops) : GradientBrush(resourceCreator, stops)
    {
        public Vector2 Center { get; set; }

        public Vector2 OriginOffset { get; set; }

        public float RadiusX { get; set; }

        public float RadiusY { get; set; }

        protected override Color OwnColorAt(Vector2 point)
        {
            var d = (point - Center) / new Vector2(RadiusX, RadiusY);
            return At(d.Length());
        }
    }

    /// <summary>
    /// Paints its image (a bitmap) from the drawing's origin, extended past its edges as asked; the source
    /// rectangle and the interpolation are kept, not applied.
    /// </summary>
    internal sealed class ImageBrush(ICanvasResourceCreator resourceCreator) : Brush(resourceCreator)
    {
        public ICanvasImage Image { get; set; }

        public CanvasEdgeBehavior ExtendX { get; set; }

        public CanvasEdgeBehavior ExtendY { get; set; }

        public Rect? SourceRectangle { get; set; }

        public CanvasImageInterpolation Interpolation { get; set; }

        protected override Color OwnColorAt(Vector2 point)
        {
            var bitmap = Host.Unwrap<Bitmap>(Image);
            int x = Extend((int)MathF.Floor(point.X * bitmap.Dpi / 96), bitmap.Width, ExtendX);
            int y = Extend((int)MathF.Floor(point.Y * bitmap.Dpi / 96), bitmap.Height, ExtendY);
            return bitmap.Pixels[y * bitmap.Width + x];
        }

        static int Extend(int i, int n, CanvasEdgeBehavior edge)
        {
            var m = ((i % (2 * n)) + 2 * n) % (2 * n);
            return edge switch
            {
                CanvasEdgeBehavior.Wrap => m % n,
                CanvasEdgeBehavior.Mirror => m < n ? m : 2 * n - 1 - m,
                _ => Math.Clamp(i, 0, n - 1),
            };
        }
    }
}
