// Stand-in for the native graphics component: what a drawing session does with images (bitmaps and command
// lists), brushes, layers and sprite batches (see RenderTarget.cs).
using System;
using System.Collections.Generic;
using System.Numerics;
using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas.Brushes;
using Microsoft.Graphics.Canvas.Geometry;
using Windows.Foundation;
using Windows.UI;

namespace Stubs
{
    internal sealed partial class DrawingSession
    {
        public void DrawImage(ICanvasImage image) => DrawImage(image, 0, 0);

        // A bitmap's pixels are copied; a command list's calls are replayed, moved by (x, y).
        public void DrawImage(ICanvasImage image, float x, float y)
        {
            if (Host.Unwrap<CommandList>(image) is CommandList commands)
            {
                var outer = Transform;
                Transform = Matrix3x2.CreateTranslation(x, y) * outer;
                try { commands.Replay(Self); }
                finally { Transform = outer; }
                return;
            }
            if (Host.Unwrap<EffectModel>(image) is EffectModel effect)
            {
                DrawEffect(effect, x, y);
                return;
            }
            var bitmap = Host.Unwrap<Bitmap>(image) ?? throw new ArgumentException("The stand-in draws bitmaps, command lists and effects.");
            DrawBitmap(bitmap, new Rect(new Point(x, y), bitmap.Size));
        }

        public void DrawImage(ICanvasImage image, Vector2 offset) => DrawImage(image, offset.X, offset.Y);

        public void DrawImage(CanvasBitmap bitmap, Rect destinationRectangle) => DrawImage(bitmap, destinationRectangle, Host.Unwrap<Bitmap>(bitmap).Bounds, 1, Matrix3x2.Identity);

        // The source rectangle of the image drawn into the destination rectangle, moved by a perspective's 2D part (its
        // depth is left out): the image is drawn in a layer that clips it to the source rectangle and mixes it in by the
        // opacity. The interpolation is the nearest pixel's, whatever is asked; the composite mode is not modelled.
        void DrawImage(ICanvasImage image, Rect destination, Rect source, float opacity, Matrix3x2 perspective)
        {
            var outer = Transform;
            Transform = Matrix3x2.CreateTranslation(-(float)source.X, -(float)source.Y)
                * Matrix3x2.CreateScale((float)(destination.Width / source.Width), (float)(destination.Height / source.Height))
                * Matrix3x2.CreateTranslation((float)destination.X, (float)destination.Y) * perspective * outer;
            var layer = Layer(opacity, null, p => Inside(source, p));
            try { DrawImage(image, 0, 0); }
            finally
            {
                layer.Dispose();
                Transform = outer;
            }
        }

        static Rect Placed(float x, float y, Rect source) => new(x, y, source.Width, source.Height);

        static Matrix3x2 Flat(Matrix4x4 m) => new(m.M11, m.M12, m.M21, m.M22, m.M41, m.M42);

        public void DrawImage(ICanvasImage image, Vector2 offset, Rect sourceRectangle) => DrawImage(image, Placed(offset.X, offset.Y, sourceRectangle), sourceRectangle, 1, Matrix3x2.Identity);

        public void DrawImage(ICanvasImage image, float x, float y, Rect sourceRectangle) => DrawImage(image, Placed(x, y, sourceRectangle), sourceRectangle, 1, Matrix3x2.Identity);

        public void DrawImage(ICanvasImage image, Rect destinationRectangle, Rect sourceRectangle) => DrawImage(image, destinationRectangle, sourceRectangle, 1, Matrix3x2.Identity);

        public void DrawImage(ICanvasImage image, Vector2 offset, Rect sourceRectangle, float opacity) =>
            DrawImage(image, Placed(offset.X, offset.Y, sourceRectangle), sourceRectangle, opacity, Matrix3x2.Identity);

        public void DrawImage(ICanvasImage image, float x, float y, Rect sourceRectangle, float opacity) =>
            DrawImage(image, Placed(x, y, sourceRectangle), sourceRectangle, opacity, Matrix3x2.Identity);

        public void DrawImage(ICanvasImage image, Rect destinationRectangle, Rect sourceRectangle, float opacity) =>
            DrawImage(image, destinationRectangle, sourceRectangle, opacity, Matrix3x2.Identity);

        public void DrawImage(ICanvasImage image, Vector2 offset, Rect sourceRectangle, float opacity, CanvasImageInterpolation interpolation) =>
            DrawImage(image, Placed(offset.X, offset.Y, sourceRectangle), sourceRectangle, opacity, Matrix3x2.Identity);

        public void DrawImage(ICanvasImage image, float x, float y, Rect sourceRectangle, float opacity, CanvasImageInterpolation interpolation) =>
            DrawImage(image, Placed(x, y, sourceRectangle), sourceRectangle, opacity, Matrix3x2.Identity);

        public void DrawImage(ICanvasImage image, Rect destinationRectangle, Rect sourceRectangle, float opacity, CanvasImageInterpolation interpolation) =>
            DrawImage(image, destinationRectangle, sourceRectangle, opacity, Matrix3x2.Identity);

        public void DrawImage(ICanvasImage image, Vector2 offset, Rect sourceRectangle, float opacity, CanvasImageInterpolation interpolation, CanvasComposite composite) =>
            DrawImage(image, Placed(offset.X, offset.Y, sourceRectangle), sourceRectangle, opacity, Matrix3x2.Identity);

        public void DrawImage(ICanvasImage image, float x, float y, Rect sourceRectangle, float opacity, CanvasImageInterpolation interpolation, CanvasComposite composite) =>
            DrawImage(image, Placed(x, y, sourceRectangle), sourceRectangle, opacity, Matrix3x2.Identity);

        public void DrawImage(ICanvasImage image, Rect destinationRectangle, Rect sourceRectangle, float opacity, CanvasImageInterpolation interpolation, CanvasComposite composite) =>
            DrawImage(image, destinationRectangle, sourceRectangle, opacity, Matrix3x2.Identity);

        public void DrawImage(CanvasBitmap bitmap, Vector2 offset, Rect sourceRectangle, float opacity, CanvasImageInterpolation interpolation, Matrix4x4 perspective) =>
            DrawImage(bitmap, Placed(offset.X, offset.Y, sourceRectangle), sourceRectangle, opacity, Flat(perspective));

        public void DrawImage(CanvasBitmap bitmap, float x, float y, Rect sourceRectangle, float opacity, CanvasImageInterpolation interpolation, Matrix4x4 perspective) =>
            DrawImage(bitmap, Placed(x, y, sourceRectangle), sourceRectangle, opacity, Flat(perspective));

        public void DrawImage(CanvasBitmap bitmap, Rect destinationRectangle, Rect sourceRectangle, float opacity, CanvasImageInterpolation interpolation, Matrix4x4 perspective) =>
            DrawImage(bitmap, destinationRectangle, sourceRectangle, opacity, Flat(perspective));

        // The bitmap scaled to the rectangle; each covered pixel takes the nearest source pixel.
        internal void DrawBitmap(Bitmap bitmap, Rect rect) => Paint(p =>
            Inside(rect, p) ? bitmap.Pixels[(int)((p.Y - rect.Y) / rect.Height * bitmap.Height) * bitmap.Width + (int)((p.X - rect.X) / rect.Width * bitmap.Width)] : null);

        // No clip rectangle: one that holds every point.
        static readonly Rect Unclipped = new(-float.MaxValue, -float.MaxValue, float.PositiveInfinity, float.PositiveInfinity);

        public CanvasActiveLayer CreateLayer(float opacity) => CreateLayer(opacity, null, Unclipped, null, Matrix3x2.Identity, CanvasLayerOptions.None);

        public CanvasActiveLayer CreateLayer(ICanvasBrush opacityBrush) => CreateLayer(1, opacityBrush, Unclipped, null, Matrix3x2.Identity, CanvasLayerOptions.None);

        public CanvasActiveLayer CreateLayer(float opacity, Rect clipRectangle) => CreateLayer(opacity, null, clipRectangle, null, Matrix3x2.Identity, CanvasLayerOptions.None);

        public CanvasActiveLayer CreateLayer(ICanvasBrush opacityBrush, Rect clipRectangle) => CreateLayer(1, opacityBrush, clipRectangle, null, Matrix3x2.Identity, CanvasLayerOptions.None);

        public CanvasActiveLayer CreateLayer(float opacity, CanvasGeometry clipGeometry) => CreateLayer(opacity, null, Unclipped, clipGeometry, Matrix3x2.Identity, CanvasLayerOptions.None);

        public CanvasActiveLayer CreateLayer(ICanvasBrush opacityBrush, CanvasGeometry clipGeometry) =>
            CreateLayer(1, opacityBrush, Unclipped, clipGeometry, Matrix3x2.Identity, CanvasLayerOptions.None);

        public CanvasActiveLayer CreateLayer(float opacity, CanvasGeometry clipGeometry, Matrix3x2 geometryTransform) =>
            CreateLayer(opacity, null, Unclipped, clipGeometry, geometryTransform, CanvasLayerOptions.None);

        public CanvasActiveLayer CreateLayer(ICanvasBrush opacityBrush, CanvasGeometry clipGeometry, Matrix3x2 geometryTransform) =>
            CreateLayer(1, opacityBrush, Unclipped, clipGeometry, geometryTransform, CanvasLayerOptions.None);

        // The clip is the rectangle and the geometry (if any) both; the layer options are kept out of the model.
        public CanvasActiveLayer CreateLayer(float opacity, ICanvasBrush opacityBrush, Rect clipRectangle, CanvasGeometry clipGeometry, Matrix3x2 geometryTransform, CanvasLayerOptions layerOptions)
        {
            var clip = Host.Unwrap<GeometryModel>(clipGeometry)?.Transformed(geometryTransform);
            var layer = Layer(opacity, opacityBrush, p => Inside(clipRectangle, p) && (clip == null || clip.Contains(p)));
            return Host.Project<CanvasActiveLayer>(Proxy.Create<ICanvasActiveLayer>(layer, "Microsoft.Graphics.Canvas.CanvasActiveLayer"));
        }

        // What is drawn while the layer is open is blended over what was there before when the layer closes, inside the
        // clip, by the opacity times the opacity brush's alpha (if there is one) at each pixel.
        ActiveLayer Layer(float opacity, ICanvasBrush opacityBrush, Func<Vector2, bool> clip)
        {
            var t = Target;
            var before = (Color[])t.Pixels.Clone();
            var centres = Centres();
            var mask = opacityBrush == null ? null : Ink(opacityBrush);
            return new ActiveLayer(() =>
            {
                for (int i = 0; i < t.Pixels.Length; i++)
                {
                    var p = centres[i];
                    t.Pixels[i] = clip(p) ? Lerp(before[i], t.Pixels[i], opacity * (mask == null ? 1 : mask(p).A / 255f)) : before[i];
                }
            });
        }

        public CanvasSpriteBatch CreateSpriteBatch() =>
            Host.Project<CanvasSpriteBatch>(Proxy.Create<ICanvasSpriteBatch>(new SpriteBatch(this), "Microsoft.Graphics.Canvas.CanvasSpriteBatch"));

        internal static Color Lerp(Color a, Color b, float f)
        {
            byte L(byte x, byte y) => (byte)Math.Round(x + (y - x) * f);
            return Color.FromArgb(L(a.A, b.A), L(a.R, b.R), L(a.G, b.G), L(a.B, b.B));
        }

        static bool Inside(Rect rect, Vector2 p) => p.X >= rect.X && p.X < rect.X + rect.Width && p.Y >= rect.Y && p.Y < rect.Y + rect.Height;

        // A colour is painted as a solid colour brush of it.
        ICanvasBrush Solid(Color color) => Proxy.Create<ICanvasSolidColorBrush>(new SolidColorBrush(Self) { Color = color }, null);

        // The colour a brush paints at each point; a text layout hands its renderers its colours as TextBrush (Text.cs).
        static Func<Vector2, Color> Ink(ICanvasBrush brush) => Host.Unwrap<object>(brush) switch
        {
            Brush b => b.ColorAt,
            TextBrush t => _ => t.Color,
            _ => throw new ArgumentException("A brush of the stand-in is needed."),
        };

        // Paints the pixels whose centres are covered with the brush, its alpha scaled by the opacity brush's (if any).
        void Fill(Func<Vector2, bool> covers, ICanvasBrush brush, ICanvasBrush opacityBrush = null)
        {
            var (ink, mask) = (Ink(brush), opacityBrush == null ? null : Ink(opacityBrush));
            Paint(p =>
            {
                if (!covers(p)) return null;
                var c = ink(p);
                if (mask != null) c.A = (byte)Math.Round(c.A * mask(p).A / 255f);
                return c;
            });
        }

        // Gives each pixel centre the colour the drawing gives it (null where it does not cover it).
        void Paint(Func<Vector2, Color?> colorAt)
        {
            var t = Target;
            var centres = Centres();
            for (int i = 0; i < t.Pixels.Length; i++)
                if (colorAt(centres[i]) is Color c) t.Pixels[i] = c;
        }

        // Each pixel centre in the drawing's own coordinates (DIPs, or pixels when Units is Pixels), taken back
        // through the transform; NaN when the transform cannot be inverted.
        Vector2[] Centres()
        {
            var t = Target;
            var scale = units == CanvasUnits.Pixels ? 1 : t.Dpi / 96;
            if (!Matrix3x2.Invert(transform * Matrix3x2.CreateScale(scale), out var inverse)) inverse = new Matrix3x2(float.NaN, 0, 0, float.NaN, 0, 0);
            var centres = new Vector2[t.Pixels.Length];
            for (int i = 0; i < centres.Length; i++)
                centres[i] = Vector2.Transform(new Vector2(i % t.Width + 0.5f, i / t.Width + 0.5f), inverse);
            return centres;
        }
    }

    internal sealed class ActiveLayer(Action close)
    {
        Action close = close;

        public void Dispose()
        {
            close?.Invoke();
            close = null;
        }
    }

    /// <summary>Keeps its sprites and draws them into the session when it closes.</summary>
    internal sealed class SpriteBatch(DrawingSession session)
    {
        public CanvasDevice Device => session.Device;

        public float Dpi => session.Dpi;

        public float ConvertPixelsToDips(int pixels) => session.ConvertPixelsToDips(pixels);

        public int ConvertDipsToPixels(float dips, CanvasDpiRounding dpiRounding) => session.ConvertDipsToPixels(dips, dpiRounding);

        readonly List<(Bitmap Bitmap, Rect Rect)> sprites = new();

        public void Draw(CanvasBitmap bitmap, Rect destRect) => sprites.Add((Host.Unwrap<Bitmap>(bitmap), destRect));

        public void Dispose()
        {
            foreach (var (bitmap, rect) in sprites) session.DrawBitmap(bitmap, rect);
            sprites.Clear();
        }
    }
}
