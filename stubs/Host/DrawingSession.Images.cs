// Stand-in for the native graphics component: what a drawing session does with images (bitmaps and command
// lists), brushes, layers and sprite batches (see RenderTarget.cs).
using System;
using System.Collections.Generic;
using System.Numerics;
using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas.Brushes;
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

        public void DrawImage(CanvasBitmap bitmap, Rect destinationRectangle) => DrawBitmap(Host.Unwrap<Bitmap>(bitmap), destinationRectangle);

        // The bitmap scaled to the rectangle; each covered pixel takes the nearest source pixel.
        internal void DrawBitmap(Bitmap bitmap, Rect rect) => Paint(p =>
            p.X >= rect.X && p.X < rect.X + rect.Width && p.Y >= rect.Y && p.Y < rect.Y + rect.Height
                ? bitmap.Pixels[(int)((p.Y - rect.Y) / rect.Height * bitmap.Height) * bitmap.Width + (int)((p.X - rect.X) / rect.Width * bitmap.Width)]
                : null);

        public void FillRectangle(float x, float y, float w, float h, ICanvasBrush brush)
        {
            var model = Host.Unwrap<Brush>(brush);
            Paint(p => p.X >= x && p.X < x + w && p.Y >= y && p.Y < y + h ? model.ColorAt(p) : null);
        }

        public CanvasActiveLayer CreateLayer(float opacity) => CreateLayer(opacity, new Rect(new Point(0, 0), Target.Size));

        // What is drawn while the layer is open is blended over what was there before, by the opacity, inside
        // the clip rectangle, when the layer closes.
        public CanvasActiveLayer CreateLayer(float opacity, Rect clipRectangle)
        {
            var t = Target;
            var before = (Color[])t.Pixels.Clone();
            var centres = Centres();
            var layer = new ActiveLayer(() =>
            {
                for (int i = 0; i < t.Pixels.Length; i++)
                {
                    var p = centres[i];
                    var inside = p.X >= clipRectangle.X && p.X < clipRectangle.X + clipRectangle.Width && p.Y >= clipRectangle.Y && p.Y < clipRectangle.Y + clipRectangle.Height;
                    t.Pixels[i] = inside ? Lerp(before[i], t.Pixels[i], opacity) : before[i];
                }
            });
            return Host.Project<CanvasActiveLayer>(Proxy.Create<ICanvasActiveLayer>(layer, "Microsoft.Graphics.Canvas.CanvasActiveLayer"));
        }

        public CanvasSpriteBatch CreateSpriteBatch() =>
            Host.Project<CanvasSpriteBatch>(Proxy.Create<ICanvasSpriteBatch>(new SpriteBatch(this), "Microsoft.Graphics.Canvas.CanvasSpriteBatch"));

        internal static Color Lerp(Color a, Color b, float f)
        {
            byte L(byte x, byte y) => (byte)Math.Round(x + (y - x) * f);
            return Color.FromArgb(L(a.A, b.A), L(a.R, b.R), L(a.G, b.G), L(a.B, b.B));
        }

        // Like Paint, with the colour the drawing gives each pixel centre (null where it does not cover it).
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
        readonly List<(Bitmap Bitmap, Rect Rect)> sprites = new();

        public void Draw(CanvasBitmap bitmap, Rect destRect) => sprites.Add((Host.Unwrap<Bitmap>(bitmap), destRect));

        public void Dispose()
        {
            foreach (var (bitmap, rect) in sprites) session.DrawBitmap(bitmap, rect);
            sprites.Clear();
        }
    }
}
