// Stand-in for the native graphics component: gradient meshes made of tensor patches (see Host.cs).
using System;
using System.Linq;
using System.Numerics;
using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas.Geometry;
using Windows.Foundation;

namespace Stubs
{
    public interface IGradientMeshFactory : WinRT.Interop.IActivationFactory, ICanvasGradientMeshFactory, ICanvasGradientMeshStatics
    {
    }

    [ActivatableClass("Microsoft.Graphics.Canvas.Geometry.CanvasGradientMesh", typeof(IGradientMeshFactory))]
    internal sealed class GradientMeshFactory
    {
        // The boundary of a patch clockwise from Point00, as (row, column).
        internal static readonly (int, int)[] Boundary = { (0, 0), (0, 1), (0, 2), (0, 3), (1, 3), (2, 3), (3, 3), (3, 2), (3, 1), (3, 0), (2, 0), (1, 0) };

        public IntPtr ActivateInstance() => throw new NotSupportedException();

        public CanvasGradientMesh Create(ICanvasResourceCreator resourceCreator, CanvasGradientMeshPatch[] patchElements) => Host.Project<CanvasGradientMesh>(
            Proxy.Create<ICanvasGradientMesh>(new GradientMesh(resourceCreator.Device, patchElements), "Microsoft.Graphics.Canvas.Geometry.CanvasGradientMesh"));

        // A Coons patch: its 12 boundary points in the order of Boundary, its corner colours and edges
        // clockwise from the corner 00 (00, 03, 33, 30). The four interior points follow from the
        // boundary, as for a bicubic Coons patch written as a tensor patch.
        public CanvasGradientMeshPatch CreateCoonsPatch(Vector2[] points, Vector4[] colors, CanvasGradientMeshPatchEdge[] edges)
        {
            if (points.Length != 12) throw new ArgumentException("A Coons patch takes 12 points.");
            var p = new Vector2[4, 4];
            for (int k = 0; k < 12; k++) p[Boundary[k].Item1, Boundary[k].Item2] = points[k];
            foreach (var (i, j) in new[] { (1, 1), (1, 2), (2, 1), (2, 2) })
            {
                int a = i == 1 ? 0 : 3, b = j == 1 ? 0 : 3;
                p[i, j] = (-4 * p[a, b] + 6 * (p[a, j] + p[i, b]) - 2 * (p[a, 3 - b] + p[3 - a, b]) + 3 * (p[3 - a, j] + p[i, 3 - b]) - p[3 - a, 3 - b]) / 9;
            }
            return Patch(p, colors, edges);
        }

        // A tensor patch: its 16 points row by row (Point00, Point01, ... Point33), its colours and edges as for a Coons patch.
        public CanvasGradientMeshPatch CreateTensorPatch(Vector2[] points, Vector4[] colors, CanvasGradientMeshPatchEdge[] edges)
        {
            if (points.Length != 16) throw new ArgumentException("A tensor patch takes 16 points.");
            var p = new Vector2[4, 4];
            for (int k = 0; k < 16; k++) p[k / 4, k % 4] = points[k];
            return Patch(p, colors, edges);
        }

        static CanvasGradientMeshPatch Patch(Vector2[,] p, Vector4[] colors, CanvasGradientMeshPatchEdge[] edges) =>
            colors.Length != 4 || edges.Length != 4 ? throw new ArgumentException("A patch takes 4 colours and 4 edges.") :
            new CanvasGradientMeshPatch(p[0, 0], p[0, 1], p[0, 2], p[0, 3], p[1, 0], p[1, 1], p[1, 2], p[1, 3], p[2, 0], p[2, 1], p[2, 2], p[2, 3],
                p[3, 0], p[3, 1], p[3, 2], p[3, 3], colors[0], colors[1], colors[3], colors[2], edges[0], edges[1], edges[2], edges[3]);
    }

    internal sealed class GradientMesh
    {
        readonly CanvasGradientMeshPatch[] patches;

        public GradientMesh(CanvasDevice device, CanvasGradientMeshPatch[] patches)
        {
            Device = device;
            this.patches = (CanvasGradientMeshPatch[])patches.Clone();
        }

        public CanvasDevice Device { get; }

        public CanvasGradientMeshPatch[] Patches => (CanvasGradientMeshPatch[])patches.Clone();

        internal static Vector2[,] Points(CanvasGradientMeshPatch p) => new[,]
        {
            { p.Point00, p.Point01, p.Point02, p.Point03 }, { p.Point10, p.Point11, p.Point12, p.Point13 },
            { p.Point20, p.Point21, p.Point22, p.Point23 }, { p.Point30, p.Point31, p.Point32, p.Point33 },
        };

        public Rect GetBounds(ICanvasResourceCreator resourceCreator) => GetBounds(resourceCreator, Matrix3x2.Identity);

        // The bounds of the patches' control points.
        public Rect GetBounds(ICanvasResourceCreator resourceCreator, Matrix3x2 transform)
        {
            var all = patches.SelectMany(p => Points(p).Cast<Vector2>()).Select(v => Vector2.Transform(v, transform)).ToList();
            if (all.Count == 0) return Rect.Empty;
            var (min, max) = (all.Aggregate(Vector2.Min), all.Aggregate(Vector2.Max));
            return new Rect(min.X, min.Y, max.X - min.X, max.Y - min.Y);
        }
    }
}
