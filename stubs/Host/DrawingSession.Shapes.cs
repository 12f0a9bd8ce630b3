// Stand-in for the native graphics component: the drawing session's lines, rectangles, rounded rectangles,
// ellipses and circles, filled or stroked as the geometry stand-in's shapes (see RenderTarget.cs and Geometry.cs).
using System.Numerics;
using Microsoft.Graphics.Canvas.Brushes;
using Microsoft.Graphics.Canvas.Geometry;
using Windows.Foundation;
using Windows.UI;

namespace Stubs
{
    internal sealed partial class DrawingSession
    {
        // A line is stroked as a two-point open figure.
        public void DrawLine(Vector2 point0, Vector2 point1, ICanvasBrush brush, float strokeWidth, CanvasStrokeStyle strokeStyle)
        {
            var line = FigureGeometry.Of(point0, point1);
            line.Figures[0].Closed = false;
            Stroke(line, brush, strokeWidth, strokeStyle);
        }

        public void DrawLine(Vector2 point0, Vector2 point1, ICanvasBrush brush) => DrawLine(point0, point1, brush, 1, null);

        public void DrawLine(float x0, float y0, float x1, float y1, ICanvasBrush brush) => DrawLine(new Vector2(x0, y0), new Vector2(x1, y1), brush, 1, null);

        public void DrawLine(Vector2 point0, Vector2 point1, Color color) => DrawLine(point0, point1, Solid(color), 1, null);

        public void DrawLine(float x0, float y0, float x1, float y1, Color color) => DrawLine(new Vector2(x0, y0), new Vector2(x1, y1), Solid(color), 1, null);

        public void DrawLine(Vector2 point0, Vector2 point1, ICanvasBrush brush, float strokeWidth) => DrawLine(point0, point1, brush, strokeWidth, null);

        public void DrawLine(float x0, float y0, float x1, float y1, ICanvasBrush brush, float strokeWidth) =>
            DrawLine(new Vector2(x0, y0), new Vector2(x1, y1), brush, strokeWidth, null);

        public void DrawLine(Vector2 point0, Vector2 point1, Color color, float strokeWidth) => DrawLine(point0, point1, Solid(color), strokeWidth, null);

        public void DrawLine(float x0, float y0, float x1, float y1, Color color, float strokeWidth) =>
            DrawLine(new Vector2(x0, y0), new Vector2(x1, y1), Solid(color), strokeWidth, null);

        public void DrawLine(float x0, float y0, float x1, float y1, ICanvasBrush brush, float strokeWidth, CanvasStrokeStyle strokeStyle) =>
            DrawLine(new Vector2(x0, y0), new Vector2(x1, y1), brush, strokeWidth, strokeStyle);

        public void DrawLine(Vector2 point0, Vector2 point1, Color color, float strokeWidth, CanvasStrokeStyle strokeStyle) =>
            DrawLine(point0, point1, Solid(color), strokeWidth, strokeStyle);

        public void DrawLine(float x0, float y0, float x1, float y1, Color color, float strokeWidth, CanvasStrokeStyle strokeStyle) =>
            DrawLine(new Vector2(x0, y0), new Vector2(x1, y1), Solid(color), strokeWidth, strokeStyle);

        static FigureGeometry Rectangle(Rect rect) => FigureGeometry.Rectangle((float)rect.X, (float)rect.Y, (float)rect.Width, (float)rect.Height);

        public void DrawRectangle(Rect rect, ICanvasBrush brush, float strokeWidth, CanvasStrokeStyle strokeStyle) => Stroke(Rectangle(rect), brush, strokeWidth, strokeStyle);

        public void DrawRectangle(Rect rect, ICanvasBrush brush) => DrawRectangle(rect, brush, 1, null);

        public void DrawRectangle(float x, float y, float w, float h, ICanvasBrush brush) => DrawRectangle(new Rect(x, y, w, h), brush, 1, null);

        public void DrawRectangle(Rect rect, Color color) => DrawRectangle(rect, Solid(color), 1, null);

        public void DrawRectangle(float x, float y, float w, float h, Color color) => DrawRectangle(new Rect(x, y, w, h), Solid(color), 1, null);

        public void DrawRectangle(Rect rect, ICanvasBrush brush, float strokeWidth) => DrawRectangle(rect, brush, strokeWidth, null);

        public void DrawRectangle(float x, float y, float w, float h, ICanvasBrush brush, float strokeWidth) => DrawRectangle(new Rect(x, y, w, h), brush, strokeWidth, null);

        public void DrawRectangle(Rect rect, Color color, float strokeWidth) => DrawRectangle(rect, Solid(color), strokeWidth, null);

        public void DrawRectangle(float x, float y, float w, float h, Color color, float strokeWidth) => DrawRectangle(new Rect(x, y, w, h), Solid(color), strokeWidth, null);

        public void DrawRectangle(float x, float y, float w, float h, ICanvasBrush brush, float strokeWidth, CanvasStrokeStyle strokeStyle) =>
            DrawRectangle(new Rect(x, y, w, h), brush, strokeWidth, strokeStyle);

        public void DrawRectangle(Rect rect, Color color, float strokeWidth, CanvasStrokeStyle strokeStyle) => DrawRectangle(rect, Solid(color), strokeWidth, strokeStyle);

        public void DrawRectangle(float x, float y, float w, float h, Color color, float strokeWidth, CanvasStrokeStyle strokeStyle) =>
            DrawRectangle(new Rect(x, y, w, h), Solid(color), strokeWidth, strokeStyle);

        /// <summary>
        /// A fill covers exactly the pixels whose centres lie in the rectangle, with no partial
        /// coverage at the edges, and its colour replaces the pixel. Win2D antialiases fills by
        /// default and blends them with source-over.
        /// </summary>
        public void FillRectangle(Rect rect, ICanvasBrush brush, ICanvasBrush opacityBrush) => Fill(Rectangle(rect).Contains, brush, opacityBrush);

        public void FillRectangle(Rect rect, ICanvasBrush brush) => FillRectangle(rect, brush, null);

        public void FillRectangle(float x, float y, float w, float h, ICanvasBrush brush) => FillRectangle(new Rect(x, y, w, h), brush, null);

        public void FillRectangle(Rect rect, Color color) => FillRectangle(rect, Solid(color), null);

        public void FillRectangle(float x, float y, float w, float h, Color color) => FillRectangle(new Rect(x, y, w, h), Solid(color), null);

        public void FillRectangle(float x, float y, float w, float h, ICanvasBrush brush, ICanvasBrush opacityBrush) => FillRectangle(new Rect(x, y, w, h), brush, opacityBrush);

        static FigureGeometry RoundedRectangle(Rect rect, float radiusX, float radiusY) =>
            FigureGeometry.RoundedRectangle((float)rect.X, (float)rect.Y, (float)rect.Width, (float)rect.Height, radiusX, radiusY);

        public void DrawRoundedRectangle(Rect rect, float radiusX, float radiusY, ICanvasBrush brush, float strokeWidth, CanvasStrokeStyle strokeStyle) =>
            Stroke(RoundedRectangle(rect, radiusX, radiusY), brush, strokeWidth, strokeStyle);

        public void DrawRoundedRectangle(Rect rect, float radiusX, float radiusY, ICanvasBrush brush) => DrawRoundedRectangle(rect, radiusX, radiusY, brush, 1, null);

        public void DrawRoundedRectangle(float x, float y, float w, float h, float radiusX, float radiusY, ICanvasBrush brush) =>
            DrawRoundedRectangle(new Rect(x, y, w, h), radiusX, radiusY, brush, 1, null);

        public void DrawRoundedRectangle(Rect rect, float radiusX, float radiusY, Color color) => DrawRoundedRectangle(rect, radiusX, radiusY, Solid(color), 1, null);

        public void DrawRoundedRectangle(float x, float y, float w, float h, float radiusX, float radiusY, Color color) =>
            DrawRoundedRectangle(new Rect(x, y, w, h), radiusX, radiusY, Solid(color), 1, null);

        public void DrawRoundedRectangle(Rect rect, float radiusX, float radiusY, ICanvasBrush brush, float strokeWidth) =>
            DrawRoundedRectangle(rect, radiusX, radiusY, brush, strokeWidth, null);

        public void DrawRoundedRectangle(float x, float y, float w, float h, float radiusX, float radiusY, ICanvasBrush brush, float strokeWidth) =>
            DrawRoundedRectangle(new Rect(x, y, w, h), radiusX, radiusY, brush, strokeWidth, null);

        public void DrawRoundedRectangle(Rect rect, float radiusX, float radiusY, Color color, float strokeWidth) =>
            DrawRoundedRectangle(rect, radiusX, radiusY, Solid(color), strokeWidth, null);

        public void DrawRoundedRectangle(float x, float y, float w, float h, float radiusX, float radiusY, Color color, float strokeWidth) =>
            DrawRoundedRectangle(new Rect(x, y, w, h), radiusX, radiusY, Solid(color), strokeWidth, null);

        public void DrawRoundedRectangle(float x, float y, float w, float h, float radiusX, float radiusY, ICanvasBrush brush, float strokeWidth, CanvasStrokeStyle strokeStyle) =>
            DrawRoundedRectangle(new Rect(x, y, w, h), radiusX, radiusY, brush, strokeWidth, strokeStyle);

        public void DrawRoundedRectangle(Rect rect, float radiusX, float radiusY, Color color, float strokeWidth, CanvasStrokeStyle strokeStyle) =>
            DrawRoundedRectangle(rect, radiusX, radiusY, Solid(color), strokeWidth, strokeStyle);

        public void DrawRoundedRectangle(float x, float y, float w, float h, float radiusX, float radiusY, Color color, float strokeWidth, CanvasStrokeStyle strokeStyle) =>
            DrawRoundedRectangle(new Rect(x, y, w, h), radiusX, radiusY, Solid(color), strokeWidth, strokeStyle);

        public void FillRoundedRectangle(Rect rect, float radiusX, float radiusY, ICanvasBrush brush) => Fill(RoundedRectangle(rect, radiusX, radiusY).Contains, brush);

        public void FillRoundedRectangle(float x, float y, float w, float h, float radiusX, float radiusY, ICanvasBrush brush) =>
            FillRoundedRectangle(new Rect(x, y, w, h), radiusX, radiusY, brush);

        public void FillRoundedRectangle(Rect rect, float radiusX, float radiusY, Color color) => FillRoundedRectangle(rect, radiusX, radiusY, Solid(color));

        public void FillRoundedRectangle(float x, float y, float w, float h, float radiusX, float radiusY, Color color) =>
            FillRoundedRectangle(new Rect(x, y, w, h), radiusX, radiusY, Solid(color));

        public void DrawEllipse(Vector2 centerPoint, float radiusX, float radiusY, ICanvasBrush brush, float strokeWidth, CanvasStrokeStyle strokeStyle) =>
            Stroke(FigureGeometry.Ellipse(centerPoint, radiusX, radiusY), brush, strokeWidth, strokeStyle);

        public void DrawEllipse(Vector2 centerPoint, float radiusX, float radiusY, ICanvasBrush brush) => DrawEllipse(centerPoint, radiusX, radiusY, brush, 1, null);

        public void DrawEllipse(float x, float y, float radiusX, float radiusY, ICanvasBrush brush) => DrawEllipse(new Vector2(x, y), radiusX, radiusY, brush, 1, null);

        public void DrawEllipse(Vector2 centerPoint, float radiusX, float radiusY, Color color) => DrawEllipse(centerPoint, radiusX, radiusY, Solid(color), 1, null);

        public void DrawEllipse(float x, float y, float radiusX, float radiusY, Color color) => DrawEllipse(new Vector2(x, y), radiusX, radiusY, Solid(color), 1, null);

        public void DrawEllipse(Vector2 centerPoint, float radiusX, float radiusY, ICanvasBrush brush, float strokeWidth) =>
            DrawEllipse(centerPoint, radiusX, radiusY, brush, strokeWidth, null);

        public void DrawEllipse(float x, float y, float radiusX, float radiusY, ICanvasBrush brush, float strokeWidth) =>
            DrawEllipse(new Vector2(x, y), radiusX, radiusY, brush, strokeWidth, null);

        public void DrawEllipse(Vector2 centerPoint, float radiusX, float radiusY, Color color, float strokeWidth) =>
            DrawEllipse(centerPoint, radiusX, radiusY, Solid(color), strokeWidth, null);

        public void DrawEllipse(float x, float y, float radiusX, float radiusY, Color color, float strokeWidth) =>
            DrawEllipse(new Vector2(x, y), radiusX, radiusY, Solid(color), strokeWidth, null);

        public void DrawEllipse(float x, float y, float radiusX, float radiusY, ICanvasBrush brush, float strokeWidth, CanvasStrokeStyle strokeStyle) =>
            DrawEllipse(new Vector2(x, y), radiusX, radiusY, brush, strokeWidth, strokeStyle);

        public void DrawEllipse(Vector2 centerPoint, float radiusX, float radiusY, Color color, float strokeWidth, CanvasStrokeStyle strokeStyle) =>
            DrawEllipse(centerPoint, radiusX, radiusY, Solid(color), strokeWidth, strokeStyle);

        public void DrawEllipse(float x, float y, float radiusX, float radiusY, Color color, float strokeWidth, CanvasStrokeStyle strokeStyle) =>
            DrawEllipse(new Vector2(x, y), radiusX, radiusY, Solid(color), strokeWidth, strokeStyle);

        public void FillEllipse(Vector2 centerPoint, float radiusX, float radiusY, ICanvasBrush brush) => Fill(FigureGeometry.Ellipse(centerPoint, radiusX, radiusY).Contains, brush);

        public void FillEllipse(float x, float y, float radiusX, float radiusY, ICanvasBrush brush) => FillEllipse(new Vector2(x, y), radiusX, radiusY, brush);

        public void FillEllipse(Vector2 centerPoint, float radiusX, float radiusY, Color color) => FillEllipse(centerPoint, radiusX, radiusY, Solid(color));

        public void FillEllipse(float x, float y, float radiusX, float radiusY, Color color) => FillEllipse(new Vector2(x, y), radiusX, radiusY, Solid(color));

        public void DrawCircle(Vector2 centerPoint, float radius, ICanvasBrush brush) => DrawEllipse(centerPoint, radius, radius, brush, 1, null);

        public void DrawCircle(float x, float y, float radius, ICanvasBrush brush) => DrawEllipse(new Vector2(x, y), radius, radius, brush, 1, null);

        public void DrawCircle(Vector2 centerPoint, float radius, Color color) => DrawEllipse(centerPoint, radius, radius, Solid(color), 1, null);

        public void DrawCircle(float x, float y, float radius, Color color) => DrawEllipse(new Vector2(x, y), radius, radius, Solid(color), 1, null);

        public void DrawCircle(Vector2 centerPoint, float radius, ICanvasBrush brush, float strokeWidth) => DrawEllipse(centerPoint, radius, radius, brush, strokeWidth, null);

        public void DrawCircle(float x, float y, float radius, ICanvasBrush brush, float strokeWidth) => DrawEllipse(new Vector2(x, y), radius, radius, brush, strokeWidth, null);

        public void DrawCircle(Vector2 centerPoint, float radius, Color color, float strokeWidth) => DrawEllipse(centerPoint, radius, radius, Solid(color), strokeWidth, null);

        public void DrawCircle(float x, float y, float radius, Color color, float strokeWidth) => DrawEllipse(new Vector2(x, y), radius, radius, Solid(color), strokeWidth, null);

        public void DrawCircle(Vector2 centerPoint, float radius, ICanvasBrush brush, float strokeWidth, CanvasStrokeStyle strokeStyle) =>
            DrawEllipse(centerPoint, radius, radius, brush, strokeWidth, strokeStyle);

        public void DrawCircle(float x, float y, float radius, ICanvasBrush brush, float strokeWidth, CanvasStrokeStyle strokeStyle) =>
            DrawEllipse(new Vector2(x, y), radius, radius, brush, strokeWidth, strokeStyle);

        public void DrawCircle(Vector2 centerPoint, float radius, Color color, float strokeWidth, CanvasStrokeStyle strokeStyle) =>
            DrawEllipse(centerPoint, radius, radius, Solid(color), strokeWidth, strokeStyle);

        public void DrawCircle(float x, float y, float radius, Color color, float strokeWidth, CanvasStrokeStyle strokeStyle) =>
            DrawEllipse(new Vector2(x, y), radius, radius, Solid(color), strokeWidth, strokeStyle);

        public void FillCircle(Vector2 centerPoint, float radius, ICanvasBrush brush) => FillEllipse(centerPoint, radius, radius, brush);

        public void FillCircle(float x, float y, float radius, ICanvasBrush brush) => FillEllipse(new Vector2(x, y), radius, radius, brush);

        public void FillCircle(Vector2 centerPoint, float radius, Color color) => FillEllipse(centerPoint, radius, radius, Solid(color));

        public void FillCircle(float x, float y, float radius, Color color) => FillEllipse(new Vector2(x, y), radius, radius, Solid(color));
    }
}
