// Stand-in for the native graphics component: the drawing session's geometry and gradient mesh calls; a stroke is
// the region the geometry stand-in gives for it, filled (see RenderTarget.cs and Geometry.cs).
using System;
using System.Linq;
using System.Numerics;
using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas.Brushes;
using Microsoft.Graphics.Canvas.Geometry;
using Windows.UI;

namespace Stubs
{
    internal sealed partial class DrawingSession
    {
        // A geometry drawn at an offset is the geometry moved by it.
        static GeometryModel Moved(GeometryModel geometry, Vector2 offset) => geometry.Transformed(Matrix3x2.CreateTranslation(offset));

        /// <summary>
        /// A stroke here covers only the pixels whose centres fall inside the stroked region, and
        /// its colour replaces the target's. Win2D instead antialiases by default and blends with
        /// source-over.
        /// </summary>
        public void DrawGeometry(CanvasGeometry geometry, Vector2 offset, ICanvasBrush brush, float strokeWidth, CanvasStrokeStyle strokeStyle) =>
            Stroke(Moved(Host.Unwrap<GeometryModel>(geometry), offset), brush, strokeWidth, strokeStyle);

        public void DrawGeometry(CanvasGeometry geometry, Vector2 offset, ICanvasBrush brush) => DrawGeometry(geometry, offset, brush, 1, null);

        public void DrawGeometry(CanvasGeometry geometry, Vector2 offset, Color color) => DrawGeometry(geometry, offset, Solid(color), 1, null);

        public void DrawGeometry(CanvasGeometry geometry, float x, float y, ICanvasBrush brush) => DrawGeometry(geometry, new Vector2(x, y), brush, 1, null);

        public void DrawGeometry(CanvasGeometry geometry, float x, float y, Color color) => DrawGeometry(geometry, new Vector2(x, y), Solid(color), 1, null);

        public void DrawGeometry(CanvasGeometry geometry, ICanvasBrush brush) => DrawGeometry(geometry, Vector2.Zero, brush, 1, null);

        public void DrawGeometry(CanvasGeometry geometry, Color color) => DrawGeometry(geometry, Vector2.Zero, Solid(color), 1, null);

        public void DrawGeometry(CanvasGeometry geometry, Vector2 offset, ICanvasBrush brush, float strokeWidth) => DrawGeometry(geometry, offset, brush, strokeWidth, null);

        public void DrawGeometry(CanvasGeometry geometry, Vector2 offset, Color color, float strokeWidth) => DrawGeometry(geometry, offset, Solid(color), strokeWidth, null);

        public void DrawGeometry(CanvasGeometry geometry, float x, float y, ICanvasBrush brush, float strokeWidth) =>
            DrawGeometry(geometry, new Vector2(x, y), brush, strokeWidth, null);

        public void DrawGeometry(CanvasGeometry geometry, float x, float y, Color color, float strokeWidth) =>
            DrawGeometry(geometry, new Vector2(x, y), Solid(color), strokeWidth, null);

        public void DrawGeometry(CanvasGeometry geometry, ICanvasBrush brush, float strokeWidth) => DrawGeometry(geometry, Vector2.Zero, brush, strokeWidth, null);

        public void DrawGeometry(CanvasGeometry geometry, Color color, float strokeWidth) => DrawGeometry(geometry, Vector2.Zero, Solid(color), strokeWidth, null);

        public void DrawGeometry(CanvasGeometry geometry, Vector2 offset, Color color, float strokeWidth, CanvasStrokeStyle strokeStyle) =>
            DrawGeometry(geometry, offset, Solid(color), strokeWidth, strokeStyle);

        public void DrawGeometry(CanvasGeometry geometry, float x, float y, ICanvasBrush brush, float strokeWidth, CanvasStrokeStyle strokeStyle) =>
            DrawGeometry(geometry, new Vector2(x, y), brush, strokeWidth, strokeStyle);

        public void DrawGeometry(CanvasGeometry geometry, float x, float y, Color color, float strokeWidth, CanvasStrokeStyle strokeStyle) =>
            DrawGeometry(geometry, new Vector2(x, y), Solid(color), strokeWidth, strokeStyle);

        public void DrawGeometry(CanvasGeometry geometry, ICanvasBrush brush, float strokeWidth, CanvasStrokeStyle strokeStyle) =>
            DrawGeometry(geometry, Vector2.Zero, brush, strokeWidth, strokeStyle);

        public void DrawGeometry(CanvasGeometry geometry, Color color, float strokeWidth, CanvasStrokeStyle strokeStyle) =>
            DrawGeometry(geometry, Vector2.Zero, Solid(color), strokeWidth, strokeStyle);

        public void FillGeometry(CanvasGeometry geometry, Vector2 offset, ICanvasBrush brush, ICanvasBrush opacityBrush) =>
            Fill(Moved(Host.Unwrap<GeometryModel>(geometry), offset).Contains, brush, opacityBrush);

        public void FillGeometry(CanvasGeometry geometry, Vector2 offset, ICanvasBrush brush) => FillGeometry(geometry, offset, brush, null);

        public void FillGeometry(CanvasGeometry geometry, Vector2 offset, Color color) => FillGeometry(geometry, offset, Solid(color), null);

        public void FillGeometry(CanvasGeometry geometry, float x, float y, ICanvasBrush brush) => FillGeometry(geometry, new Vector2(x, y), brush, null);

        public void FillGeometry(CanvasGeometry geometry, float x, float y, ICanvasBrush brush, ICanvasBrush opacityBrush) =>
            FillGeometry(geometry, new Vector2(x, y), brush, opacityBrush);

        public void FillGeometry(CanvasGeometry geometry, float x, float y, Color color) => FillGeometry(geometry, new Vector2(x, y), Solid(color), null);

        public void FillGeometry(CanvasGeometry geometry, ICanvasBrush brush) => FillGeometry(geometry, Vector2.Zero, brush, null);

        public void FillGeometry(CanvasGeometry geometry, ICanvasBrush brush, ICanvasBrush opacityBrush) => FillGeometry(geometry, Vector2.Zero, brush, opacityBrush);

        public void FillGeometry(CanvasGeometry geometry, Color color) => FillGeometry(geometry, Vector2.Zero, Solid(color), null);

        // A cached geometry holds the region it fills (a fill, or a stroke).
        public void DrawCachedGeometry(CanvasCachedGeometry geometry, Vector2 offset, ICanvasBrush brush) =>
            Fill(Moved(Host.Unwrap<CachedGeometry>(geometry).Geometry, offset).Contains, brush);

        public void DrawCachedGeometry(CanvasCachedGeometry geometry, Vector2 offset, Color color) => DrawCachedGeometry(geometry, offset, Solid(color));

        public void DrawCachedGeometry(CanvasCachedGeometry geometry, float x, float y, ICanvasBrush brush) => DrawCachedGeometry(geometry, new Vector2(x, y), brush);

        public void DrawCachedGeometry(CanvasCachedGeometry geometry, float x, float y, Color color) => DrawCachedGeometry(geometry, new Vector2(x, y), Solid(color));

        public void DrawCachedGeometry(CanvasCachedGeometry geometry, ICanvasBrush brush) => DrawCachedGeometry(geometry, Vector2.Zero, brush);

        public void DrawCachedGeometry(CanvasCachedGeometry geometry, Color color) => DrawCachedGeometry(geometry, Vector2.Zero, Solid(color));

        // The stroke of an outline (a null style is the default one) is filled.
        void Stroke(GeometryModel outline, ICanvasBrush brush, float strokeWidth, CanvasStrokeStyle strokeStyle) =>
            Fill(outline.Stroked(strokeWidth, Host.Unwrap<StrokeStyle>(strokeStyle)).Contains, brush);

        public void DrawGradientMesh(CanvasGradientMesh gradientMesh) => DrawGradientMesh(gradientMesh, Vector2.Zero);

        public void DrawGradientMesh(CanvasGradientMesh gradientMesh, float x, float y) => DrawGradientMesh(gradientMesh, new Vector2(x, y));

        // Each patch covers its boundary polygon; a pixel takes the corner colours mixed by its place
        // in the patch's bounds (exact for rectangular patches).
        public void DrawGradientMesh(CanvasGradientMesh gradientMesh, Vector2 point)
        {
            foreach (var patch in Host.Unwrap<GradientMesh>(gradientMesh).Patches)
            {
                var p = GradientMesh.Points(patch);
                var outline = FigureGeometry.Of(GradientMeshFactory.Boundary.Select(ij => p[ij.Item1, ij.Item2] + point).ToArray());
                var (min, max) = outline.Box();
                // Each covered pixel takes the mixed colour outright, replacing what was there,
                // while Win2D blends the mesh over the target (source-over by default).
                Paint(v =>
                {
                    if (!outline.Contains(v)) return null;
                    var (u, w) = ((v.X - min.X) / (max.X - min.X), (v.Y - min.Y) / (max.Y - min.Y));
                    var c = (1 - w) * ((1 - u) * patch.Color00 + u * patch.Color03) + w * ((1 - u) * patch.Color30 + u * patch.Color33);
                    return Hdr.ToColor(c);
                });
            }
        }
    }
}
