// Stand-in for the native graphics component: the drawing session's DrawSvg (see RenderTarget.cs and Svg.cs).
using System.Numerics;
using Microsoft.Graphics.Canvas.Svg;
using Windows.Foundation;

namespace Stubs
{
    internal sealed partial class DrawingSession
    {
        public void DrawSvg(CanvasSvgDocument svgDocument, Size viewportSize) => DrawSvg(svgDocument, viewportSize, 0, 0);

        public void DrawSvg(CanvasSvgDocument svgDocument, Size viewportSize, Vector2 point) => DrawSvg(svgDocument, viewportSize, point.X, point.Y);

        // Paints the document's colour-filled rect elements, placed at (x, y) and clipped to the viewport; no
        // other SVG shape is rendered.
        public void DrawSvg(CanvasSvgDocument svgDocument, Size viewportSize, float x, float y)
        {
            var viewport = new Rect(x, y, viewportSize.Width, viewportSize.Height);
            foreach (var (rect, color) in Host.Unwrap<SvgDocument>(svgDocument).FilledRects())
            {
                var placed = new Rect(rect.X + x, rect.Y + y, rect.Width, rect.Height);
                placed.Intersect(viewport);
                if (!placed.IsEmpty) FillRectangle(placed, color);
            }
        }
    }
}
