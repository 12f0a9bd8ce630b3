// Stand-in for the native graphics component: text drawn by a drawing session fills the box of each
// character that shows, as a layout of the format measures it (see Text.cs); a glyph run fills a box per glyph.
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using Microsoft.Graphics.Canvas.Brushes;
using Microsoft.Graphics.Canvas.Text;
using Windows.Foundation;
using Windows.UI;

namespace Stubs
{
    internal sealed partial class DrawingSession
    {
        CanvasTextAntialiasing textAntialiasing;
        CanvasTextRenderingParameters textRenderingParameters;

        public CanvasTextAntialiasing TextAntialiasing { get => Get(textAntialiasing); set => Set(ref textAntialiasing, value); }

        public CanvasTextRenderingParameters TextRenderingParameters { get => Get(textRenderingParameters); set => Set(ref textRenderingParameters, value); }

        // Laid out at the rectangle's width (none for a point: an empty rectangle there); no format is the default one.
        public void DrawText(string text, Rect rectangle, ICanvasBrush brush, CanvasTextFormat format) =>
            FillBoxes(new TextLayout(text, Host.Unwrap<TextFormat>(format) ?? new TextFormat(), (float)rectangle.Width).Boxes().Select(b => b.Box),
                new Vector2((float)rectangle.X, (float)rectangle.Y), brush);

        public void DrawText(string text, Vector2 point, Color color) => DrawText(text, new Rect(point.X, point.Y, 0, 0), Solid(color), null);

        public void DrawText(string text, float x, float y, Color color) => DrawText(text, new Rect(x, y, 0, 0), Solid(color), null);

        public void DrawText(string text, Vector2 point, ICanvasBrush brush, CanvasTextFormat format) => DrawText(text, new Rect(point.X, point.Y, 0, 0), brush, format);

        public void DrawText(string text, float x, float y, ICanvasBrush brush, CanvasTextFormat format) => DrawText(text, new Rect(x, y, 0, 0), brush, format);

        public void DrawText(string text, float x, float y, float w, float h, ICanvasBrush brush, CanvasTextFormat format) => DrawText(text, new Rect(x, y, w, h), brush, format);

        public void DrawText(string text, Vector2 point, Color color, CanvasTextFormat format) => DrawText(text, new Rect(point.X, point.Y, 0, 0), Solid(color), format);

        public void DrawText(string text, Rect rectangle, Color color, CanvasTextFormat format) => DrawText(text, rectangle, Solid(color), format);

        public void DrawText(string text, float x, float y, Color color, CanvasTextFormat format) => DrawText(text, new Rect(x, y, 0, 0), Solid(color), format);

        public void DrawText(string text, float x, float y, float w, float h, Color color, CanvasTextFormat format) => DrawText(text, new Rect(x, y, w, h), Solid(color), format);

        // Each character takes the colour or brush set on its range, else the one given.
        public void DrawTextLayout(CanvasTextLayout textLayout, Vector2 point, ICanvasBrush brush)
        {
            var layout = Host.Unwrap<TextLayout>(textLayout);
            foreach (var range in layout.Boxes().GroupBy(b => layout.BrushAt(b.Index)))
                FillBoxes(range.Select(b => b.Box), point, range.Key switch { Color c => Solid(c), ICanvasBrush set => set, _ => brush });
        }

        public void DrawTextLayout(CanvasTextLayout textLayout, float x, float y, ICanvasBrush brush) => DrawTextLayout(textLayout, new Vector2(x, y), brush);

        public void DrawTextLayout(CanvasTextLayout textLayout, Vector2 point, Color color) => DrawTextLayout(textLayout, point, Solid(color));

        public void DrawTextLayout(CanvasTextLayout textLayout, float x, float y, Color color) => DrawTextLayout(textLayout, new Vector2(x, y), Solid(color));

        // Each glyph's box, as a layout's: its advance wide, from a font size above the baseline to a fifth of one below.
        public void DrawGlyphRun(Vector2 point, CanvasFontFace fontFace, float fontSize, CanvasGlyph[] glyphs, bool isSideways, uint bidiLevel, ICanvasBrush brush,
            CanvasTextMeasuringMode measuringMode, string localeName, string textString, int[] clusterMapIndices, uint textPosition)
        {
            var boxes = new List<Rect>();
            float x = 0;
            foreach (var glyph in glyphs)
            {
                // Unlike Win2D, which draws each glyph's outline from the font face, this stub
                // fills a plain box per glyph, 1.2 times the font size tall, and ignores the face,
                // sideways flag, bidi level, measuring mode and glyph offsets.
                boxes.Add(new Rect(x, -fontSize, glyph.Advance, 1.2f * fontSize));
                x += glyph.Advance;
            }
            FillBoxes(boxes, point, brush);
        }

        public void DrawGlyphRun(Vector2 point, CanvasFontFace fontFace, float fontSize, CanvasGlyph[] glyphs, bool isSideways, uint bidiLevel, ICanvasBrush brush) =>
            DrawGlyphRun(point, fontFace, fontSize, glyphs, isSideways, bidiLevel, brush, CanvasTextMeasuringMode.Natural, null, null, null, 0);

        public void DrawGlyphRun(Vector2 point, CanvasFontFace fontFace, float fontSize, CanvasGlyph[] glyphs, bool isSideways, uint bidiLevel, ICanvasBrush brush,
            CanvasTextMeasuringMode measuringMode) => DrawGlyphRun(point, fontFace, fontSize, glyphs, isSideways, bidiLevel, brush, measuringMode, null, null, null, 0);

        /// <summary>
        /// This fills every point of each whole box, moved by origin, with the brush; Win2D paints
        /// only the shapes of the characters.
        /// </summary>
        void FillBoxes(IEnumerable<Rect> boxes, Vector2 origin, ICanvasBrush brush)
        {
            var placed = boxes.ToList();
            Fill(p => placed.Any(b => Inside(b, p - origin)), brush);
        }
    }
}
