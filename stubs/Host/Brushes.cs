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
    public interface ISolidColorBrushFactory : WinRT.Interop.IActivationFactory, ICanvasSolidColorBrushFactory, ICanvasSolidColorBrushStatics
    {
    }

    public interface ILinearGradientBrushFactory : WinRT.Interop.IActivationFactory, ICanvasLinearGradientBrushFactory, ICanvasLinearGradientBrushStatics
    {
    }

    public interface IRadialGradientBrushFactory : WinRT.Interop.IActivationFactory, ICanvasRadialGradientBrushFactory, ICanvasRadialGradientBrushStatics
    {
    }

    public interface IImageBrushFactory : WinRT.Interop.IActivationFactory, ICanvasImageBrushFactory
    {
    }

    [ActivatableClass("Microsoft.Graphics.Canvas.Brushes.CanvasSolidColorBrush", typeof(ISolidColorBrushFactory))]
    [ActivatableClass("Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush", typeof(IImageBrushFactory))]
    internal sealed class BrushFactory
    {
        public CanvasSolidColorBrush Create(ICanvasResourceCreator resourceCreator, Color color) => CreateHdr(resourceCreator, Hdr.From(color));

        public CanvasSolidColorBrush CreateHdr(ICanvasResourceCreator resourceCreator, Vector4 colorHdr) =>
            new SolidColorBrush(resourceCreator) { ColorHdr = colorHdr }.Project<CanvasSolidColorBrush, ICanvasSolidColorBrush>();

        public CanvasImageBrush Create(ICanvasResourceCreator resourceCreator) => CreateWithImage(resourceCreator, null);

        public CanvasImageBrush CreateWithImage(ICanvasResourceCreator resourceCreator, ICanvasImage image) =>
            new ImageBrush(resourceCreator) { Image = image }.Project<CanvasImageBrush, ICanvasImageBrush>();
    }

    [ActivatableClass("Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush", typeof(ILinearGradientBrushFactory))]
    internal sealed class LinearGradientBrushFactory : GradientBrushFactory<CanvasLinearGradientBrush, ICanvasLinearGradientBrush>
    {
        protected override GradientBrush New(ICanvasResourceCreator resourceCreator, CanvasGradientStopHdr[] stops) => new LinearGradientBrush(resourceCreator, stops);
    }

    [ActivatableClass("Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush", typeof(IRadialGradientBrushFactory))]
    internal sealed class RadialGradientBrushFactory : GradientBrushFactory<CanvasRadialGradientBrush, ICanvasRadialGradientBrush>
    {
        protected override GradientBrush New(ICanvasResourceCreator resourceCreator, CanvasGradientStopHdr[] stops) => new RadialGradientBrush(resourceCreator, stops);
    }

    /// <summary>
    /// The factory and statics of a gradient brush: every form forwards to the one with HDR stops and every option.
    /// The defaults: clamped edges, premultiplied alpha, interpolation in sRGB, 8-bit precision.
    /// </summary>
    internal abstract class GradientBrushFactory<T, I> where T : class where I : class
    {
        protected abstract GradientBrush New(ICanvasResourceCreator resourceCreator, CanvasGradientStopHdr[] stops);

        public T CreateSimple(ICanvasResourceCreator resourceCreator, Color startColor, Color endColor) =>
            CreateHdr(resourceCreator, Hdr.From(startColor), Hdr.From(endColor));

        public T CreateWithStops(ICanvasResourceCreator resourceCreator, CanvasGradientStop[] gradientStops) => CreateHdr(resourceCreator, HdrStops(gradientStops));

        public T CreateWithEdgeBehaviorAndAlphaMode(ICanvasResourceCreator resourceCreator, CanvasGradientStop[] gradientStops, CanvasEdgeBehavior edgeBehavior, CanvasAlphaMode alphaMode) =>
            CreateHdr(resourceCreator, HdrStops(gradientStops), edgeBehavior, alphaMode);

        public T CreateWithEdgeBehaviorAndInterpolationOptions(ICanvasResourceCreator resourceCreator, CanvasGradientStop[] gradientStops, CanvasEdgeBehavior edgeBehavior,
            CanvasAlphaMode alphaMode, CanvasColorSpace preInterpolationSpace, CanvasColorSpace postInterpolationSpace, CanvasBufferPrecision bufferPrecision) =>
            CreateHdr(resourceCreator, HdrStops(gradientStops), edgeBehavior, alphaMode, preInterpolationSpace, postInterpolationSpace, bufferPrecision);

        static CanvasGradientStopHdr[] HdrStops(CanvasGradientStop[] stops) => stops.Select(s => new CanvasGradientStopHdr(s.Position, Hdr.From(s.Color))).ToArray();

        public T CreateHdr(ICanvasResourceCreator resourceCreator, Vector4 startColorHdr, Vector4 endColorHdr) =>
            CreateHdr(resourceCreator, [new CanvasGradientStopHdr(0, startColorHdr), new CanvasGradientStopHdr(1, endColorHdr)]);

        public T CreateHdr(ICanvasResourceCreator resourceCreator, CanvasGradientStopHdr[] gradientStopsHdr) =>
            CreateHdr(resourceCreator, gradientStopsHdr, CanvasEdgeBehavior.Clamp, CanvasAlphaMode.Premultiplied);

        public T CreateHdr(ICanvasResourceCreator resourceCreator, CanvasGradientStopHdr[] gradientStopsHdr, CanvasEdgeBehavior edgeBehavior, CanvasAlphaMode alphaMode) =>
            CreateHdr(resourceCreator, gradientStopsHdr, edgeBehavior, alphaMode, CanvasColorSpace.Srgb, CanvasColorSpace.Srgb, CanvasBufferPrecision.Precision8UIntNormalized);

        public T CreateHdr(ICanvasResourceCreator resourceCreator, CanvasGradientStopHdr[] gradientStopsHdr, CanvasEdgeBehavior edgeBehavior, CanvasAlphaMode alphaMode,
            CanvasColorSpace preInterpolationSpace, CanvasColorSpace postInterpolationSpace, CanvasBufferPrecision bufferPrecision)
        {
            var brush = New(resourceCreator, (CanvasGradientStopHdr[])gradientStopsHdr.Clone());
            (brush.EdgeBehavior, brush.AlphaMode, brush.PreInterpolationSpace, brush.PostInterpolationSpace, brush.BufferPrecision) =
                (edgeBehavior, alphaMode, preInterpolationSpace, postInterpolationSpace, bufferPrecision);
            return brush.Project<T, I>();
        }

        // Seven stops, evenly spaced, round the hues from red to violet; the eldritchness turns every hue that many
        // times round the circle.
        public T CreateRainbow(ICanvasResourceCreator resourceCreator, float eldritchness) =>
            CreateHdr(resourceCreator, Enumerable.Range(0, 7).Select(i => new CanvasGradientStopHdr(i / 6f, Hue(45 * i + 360 * eldritchness))).ToArray());

        // The colour of a hue in degrees, at full saturation and value.
        static Vector4 Hue(float degrees)
        {
            float F(int n)
            {
                var k = ((n + degrees / 60) % 6 + 6) % 6;
                return 1 - Math.Clamp(Math.Min(k, 4 - k), 0, 1);
            }
            return new Vector4(F(5), F(3), F(1), 1);
        }
    }

    internal abstract class Brush(ICanvasResourceCreator resourceCreator)
    {
        public CanvasDevice Device { get; } = resourceCreator.Device;

        public float Opacity { get; set; } = 1;

        public Matrix3x2 Transform { get; set; } = Matrix3x2.Identity;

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
        public Vector4 ColorHdr { get; set; }

        public Color Color { get => Hdr.ToColor(ColorHdr); set => ColorHdr = Hdr.From(value); }

        protected override Color OwnColorAt(Vector2 point) => Color;
    }

    internal abstract class GradientBrush(ICanvasResourceCreator resourceCreator, CanvasGradientStopHdr[] stops) : Brush(resourceCreator)
    {
        public CanvasGradientStopHdr[] StopsHdr => (CanvasGradientStopHdr[])stops.Clone();

        public CanvasGradientStop[] Stops => stops.Select(s => new CanvasGradientStop(s.Position, Hdr.ToColor(s.Color))).ToArray();

        public CanvasEdgeBehavior EdgeBehavior { get; internal set; }

        public CanvasAlphaMode AlphaMode { get; internal set; }

        public CanvasColorSpace PreInterpolationSpace { get; internal set; }

        public CanvasColorSpace PostInterpolationSpace { get; internal set; }

        public CanvasBufferPrecision BufferPrecision { get; internal set; }

        // The colour at a position along the gradient, brought into [0, 1] by the edge behaviour (clamped: the end
        // stops' colours beyond), between the stops around it.
        protected Color At(float t)
        {
            t = EdgeBehavior switch
            {
                CanvasEdgeBehavior.Wrap => t - MathF.Floor(t),
                CanvasEdgeBehavior.Mirror => 1 - MathF.Abs(t - 2 * MathF.Floor(t / 2) - 1),
                _ => t,
            };
            var s = stops.OrderBy(x => x.Position).ToArray();
            int i = Array.FindIndex(s, x => x.Position >= t);
            if (i <= 0) return Hdr.ToColor(s[i < 0 ? ^1 : 0].Color);
            var (a, b) = (s[i - 1], s[i]);
            // Neighbouring stops are mixed linearly in their stored values, whatever the pre- and
            // post-interpolation spaces, alpha mode and buffer precision are set to; Win2D
            // interpolates in the chosen colour space.
            return Hdr.ToColor(Vector4.Lerp(a.Color, b.Color, (t - a.Position) / (b.Position - a.Position)));
        }
    }

    internal sealed class LinearGradientBrush(ICanvasResourceCreator resourceCreator, CanvasGradientStopHdr[] stops) : GradientBrush(resourceCreator, stops)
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
    internal sealed class RadialGradientBrush(ICanvasResourceCreator resourceCreator, CanvasGradientStopHdr[] stops) : GradientBrush(resourceCreator, stops)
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
