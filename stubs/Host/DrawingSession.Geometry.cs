// Stand-in for the native graphics component: the drawing session's geometry and gradient mesh calls
// (see RenderTarget.cs).
using System;
using System.Linq;
using System.Numerics;
using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas.Geometry;
using Windows.UI;

namespace Stubs
{
    internal sealed partial class DrawingSession
    {
        public void FillGeometry(CanvasGeometry geometry, Color color) => Paint(color, Host.Unwrap<GeometryModel>(geometry).Contains);

        public void DrawGeometry(CanvasGeometry geometry, Color color) => DrawGeometry(geometry, color, 1);

        public void DrawGeometry(CanvasGeometry geometry, Color color, float strokeWidth) => Paint(color, Host.Unwrap<GeometryModel>(geometry).Stroked(strokeWidth, null).Contains);

        public void DrawCachedGeometry(CanvasCachedGeometry geometry, Color color) => Paint(color, Host.Unwrap<CachedGeometry>(geometry).Geometry.Contains);

        public void DrawGradientMesh(CanvasGradientMesh gradientMesh) => DrawGradientMesh(gradientMesh, Vector2.Zero);

        // Each patch covers its boundary polygon; a pixel takes the corner colours mixed by its place
        // in the patch's bounds (exact for rectangular patches).
        public void DrawGradientMesh(CanvasGradientMesh gradientMesh, Vector2 point)
        {
            foreach (var patch in Host.Unwrap<GradientMesh>(gradientMesh).Patches)
            {
                var p = GradientMesh.Points(patch);
                var outline = FigureGeometry.Of(GradientMeshFactory.Boundary.Select(ij => p[ij.Item1, ij.Item2] + point).ToArray());
                var (min, max) = outline.Box();
                Shade(v =>
                {
                    if (!outline.Contains(v)) return null;
                    var (u, w) = ((v.X - min.X) / (max.X - min.X), (v.Y - min.Y) / (max.Y - min.Y));
                    var c = (1 - w) * ((1 - u) * patch.Color00 + u * patch.Color03) + w * ((1 - u) * patch.Color30 + u * patch.Color33);
                    return Color.FromArgb(Byte(c.W), Byte(c.X), Byte(c.Y), Byte(c.Z));
                });
            }
        }

        static byte Byte(float channel) => (byte)MathF.Round(Math.Clamp(channel, 0, 1) * 255);

        // Like Paint, with a colour for each pixel centre (null leaves the pixel as it is).
        void Shade(Func<Vector2, Color?> colorAt)
        {
            var t = Target;
            var scale = units == CanvasUnits.Pixels ? 1 : t.Dpi / 96;
            if (!Matrix3x2.Invert(transform * Matrix3x2.CreateScale(scale), out var inverse)) return;
            for (int y = 0; y < t.Height; y++)
                for (int x = 0; x < t.Width; x++)
                    if (colorAt(Vector2.Transform(new Vector2(x + 0.5f, y + 0.5f), inverse)) is Color c)
                        t.Pixels[y * t.Width + x] = c;
        }
    }
}
