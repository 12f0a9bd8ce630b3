// Stand-in for the native graphics component: geometries kept as flattened figures (polylines; curves
// and arcs become short line segments), the path builder that makes them, combinations and strokes
// (regions whose boundary is found from the figures they are made of), cached geometries and stroke
// styles (see Host.cs).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas.Geometry;
using Windows.Foundation;

namespace Stubs
{
    public interface IGeometryFactory : WinRT.Interop.IActivationFactory, ICanvasGeometryStatics
    {
    }

    public interface IPathBuilderFactory : WinRT.Interop.IActivationFactory, ICanvasPathBuilderFactory
    {
    }

    public interface ICachedGeometryFactory : WinRT.Interop.IActivationFactory, ICanvasCachedGeometryStatics
    {
    }

    public interface IStrokeStyleFactory : WinRT.Interop.IActivationFactory
    {
    }

    [ActivatableClass("Microsoft.Graphics.Canvas.Geometry.CanvasGeometry", typeof(IGeometryFactory))]
    internal sealed class GeometryFactory
    {
        // The component's flattening tolerance at 96 DPI and no zoom: a quarter of a DIP.
        internal const float DefaultTolerance = 0.25f;

        public IntPtr ActivateInstance() => throw new NotSupportedException();

        public CanvasGeometry CreateRectangle(ICanvasResourceCreator resourceCreator, Rect rect) =>
            CreateRectangle(resourceCreator, (float)rect.X, (float)rect.Y, (float)rect.Width, (float)rect.Height);

        public CanvasGeometry CreateRectangle(ICanvasResourceCreator resourceCreator, float x, float y, float w, float h) =>
            FigureGeometry.Rectangle(x, y, w, h).MadeBy(resourceCreator);

        public CanvasGeometry CreateRoundedRectangle(ICanvasResourceCreator resourceCreator, Rect rect, float radiusX, float radiusY) =>
            CreateRoundedRectangle(resourceCreator, (float)rect.X, (float)rect.Y, (float)rect.Width, (float)rect.Height, radiusX, radiusY);

        public CanvasGeometry CreateRoundedRectangle(ICanvasResourceCreator resourceCreator, float x, float y, float w, float h, float radiusX, float radiusY) =>
            FigureGeometry.RoundedRectangle(x, y, w, h, radiusX, radiusY).MadeBy(resourceCreator);

        public CanvasGeometry CreateEllipse(ICanvasResourceCreator resourceCreator, Vector2 centerPoint, float radiusX, float radiusY) =>
            FigureGeometry.Ellipse(centerPoint, radiusX, radiusY).MadeBy(resourceCreator);

        public CanvasGeometry CreateEllipse(ICanvasResourceCreator resourceCreator, float x, float y, float radiusX, float radiusY) =>
            CreateEllipse(resourceCreator, new Vector2(x, y), radiusX, radiusY);

        public CanvasGeometry CreateCircle(ICanvasResourceCreator resourceCreator, Vector2 centerPoint, float radius) =>
            CreateEllipse(resourceCreator, centerPoint, radius, radius);

        public CanvasGeometry CreateCircle(ICanvasResourceCreator resourceCreator, float x, float y, float radius) =>
            CreateEllipse(resourceCreator, new Vector2(x, y), radius, radius);

        public CanvasGeometry CreatePath(CanvasPathBuilder pathBuilder) => Host.Unwrap<PathBuilder>(pathBuilder).CreatePath().Projected;

        public CanvasGeometry CreatePolygon(ICanvasResourceCreator resourceCreator, Vector2[] points) => FigureGeometry.Of(points).MadeBy(resourceCreator);

        public CanvasGeometry CreateGroup(ICanvasResourceCreator resourceCreator, CanvasGeometry[] geometries) =>
            CreateGroup(resourceCreator, geometries, CanvasFilledRegionDetermination.Alternate);

        public CanvasGeometry CreateGroup(ICanvasResourceCreator resourceCreator, CanvasGeometry[] geometries, CanvasFilledRegionDetermination filledRegionDetermination) =>
            new FigureGeometry(geometries.SelectMany(g => Host.Unwrap<GeometryModel>(g).Figures).ToList(), filledRegionDetermination).MadeBy(resourceCreator);

        public float DefaultFlatteningTolerance => DefaultTolerance;

        public float ComputeFlatteningTolerance(float dpi, float maximumZoomFactor) => ComputeFlatteningTolerance(dpi, maximumZoomFactor, Matrix3x2.Identity);

        // The default tolerance shrunk by the DPI, the zoom and the largest scale of the transform (its largest singular value).
        public float ComputeFlatteningTolerance(float dpi, float maximumZoomFactor, Matrix3x2 expectedGeometryTransform)
        {
            var t = expectedGeometryTransform;
            float squares = t.M11 * t.M11 + t.M12 * t.M12 + t.M21 * t.M21 + t.M22 * t.M22, determinant = t.M11 * t.M22 - t.M12 * t.M21;
            var scale = MathF.Sqrt((squares + MathF.Sqrt(MathF.Max(0, squares * squares - 4 * determinant * determinant))) / 2);
            return DefaultTolerance / (dpi / 96 * maximumZoomFactor * scale);
        }
    }

    /// <summary>
    /// One figure: its flattened points, the options of the segment that ends at each point (at the first point, those of
    /// the closing segment), and the segments as they were given (replayed by SendPathTo).
    /// </summary>
    internal sealed class Figure
    {
        const int CircleSegments = 256, CurveSegments = 64;
        internal readonly List<Vector2> Points = new();
        internal readonly List<CanvasFigureSegmentOptions> Options = new();
        internal readonly List<Action<ICanvasPathReceiver>> Segments = new();
        internal bool Closed, Filled = true;

        internal IEnumerable<(Vector2 A, Vector2 B)> Edges =>
            Points.Zip(Points.Skip(1)).Concat(Closed && Points.Count > 1 ? new[] { (Points[^1], Points[0]) } : Array.Empty<(Vector2, Vector2)>());

        // The edges of the figure taken as closed, as fills take it; edges of no length are left out.
        internal IEnumerable<(Vector2 A, Vector2 B)> Ring => Points.Zip(Points.Skip(1).Concat(Points.Take(1))).Where(e => e.First != e.Second);

        // Each edge with its segment's options.
        IEnumerable<(Vector2 A, Vector2 B, CanvasFigureSegmentOptions Options)> Spans =>
            Edges.Select((e, k) => (e.A, e.B, (k + 1) % Points.Count < Options.Count ? Options[(k + 1) % Points.Count] : CanvasFigureSegmentOptions.None));

        internal HashSet<Vector2> RoundJoins =>
            Spans.Where(s => s.Options.HasFlag(CanvasFigureSegmentOptions.ForceRoundLineJoin)).SelectMany(s => new[] { s.A, s.B }).ToHashSet();

        // The runs of stroked segments, without repeated points: split where a segment is ForceUnstroked, else the whole figure.
        internal IEnumerable<(List<Vector2> Points, bool Closed)> Runs()
        {
            var spans = Spans.Where(s => s.A != s.B).ToList();
            static bool Unstroked((Vector2, Vector2, CanvasFigureSegmentOptions Options) s) => s.Options.HasFlag(CanvasFigureSegmentOptions.ForceUnstroked);
            var whole = Closed && !spans.Any(Unstroked);
            var start = Closed ? spans.FindIndex(Unstroked) + 1 : 0;
            List<Vector2> run = null;
            for (int i = 0; i < spans.Count; i++)
            {
                var s = spans[(start + i) % spans.Count];
                if (!Unstroked(s)) (run ??= new List<Vector2> { s.A }).Add(s.B);
                else if (run != null)
                {
                    yield return (run, false);
                    run = null;
                }
            }
            if (run != null) yield return whole ? (run.SkipLast(1).ToList(), true) : (run, false);
        }

        internal Figure Transformed(Matrix3x2 transform)
        {
            var f = new Figure { Closed = Closed, Filled = Filled };
            f.Points.AddRange(Points.Select(p => Vector2.Transform(p, transform)));
            f.Options.AddRange(Options);
            return f;
        }

        // Points of an elliptic arc, both ends included; angles in radians, positive sweeps clockwise (y down).
        internal static IEnumerable<Vector2> Arc(Vector2 center, float radiusX, float radiusY, float startAngle, float sweepAngle)
        {
            int n = Math.Max(1, (int)MathF.Ceiling(MathF.Abs(sweepAngle) / (2 * MathF.PI) * CircleSegments));
            for (int k = 0; k <= n; k++)
            {
                var a = startAngle + sweepAngle * k / n;
                yield return center + new Vector2(radiusX * MathF.Cos(a), radiusY * MathF.Sin(a));
            }
        }

        internal static IEnumerable<Vector2> Bezier(Vector2 p0, Vector2 c1, Vector2 c2, Vector2 p3)
        {
            for (int k = 1; k <= CurveSegments; k++)
            {
                float t = (float)k / CurveSegments, s = 1 - t;
                yield return s * s * s * p0 + 3 * s * s * t * c1 + 3 * s * t * t * c2 + t * t * t * p3;
            }
        }

        // Winding number of the figure (implicitly closed, as fills are) around (x, y), reckoned in doubles.
        internal int Winding(double x, double y)
        {
            int w = 0;
            for (int i = 0; i < Points.Count; i++)
            {
                Vector2 a = Points[i], b = Points[(i + 1) % Points.Count];
                var cross = ((double)b.X - a.X) * (y - a.Y) - (x - a.X) * ((double)b.Y - a.Y);
                if (a.Y <= y) { if (b.Y > y && cross > 0) w++; }
                else if (b.Y <= y && cross < 0) w--;
            }
            return w;
        }

        internal static float Cross(Vector2 a, Vector2 b) => a.X * b.Y - a.Y * b.X;

        static double Cross(double ax, double ay, double bx, double by) => ax * by - ay * bx;

        // Where edge g meets edge e, as fractions of e (in doubles): their crossing, or g's ends that lie on e when the
        // two are parallel.
        internal static IEnumerable<double> Meets((Vector2 A, Vector2 B) e, (Vector2 A, Vector2 B) g)
        {
            double rx = (double)e.B.X - e.A.X, ry = (double)e.B.Y - e.A.Y, sx = (double)g.B.X - g.A.X, sy = (double)g.B.Y - g.A.Y;
            double qx = (double)g.A.X - e.A.X, qy = (double)g.A.Y - e.A.Y, den = Cross(rx, ry, sx, sy), r2 = rx * rx + ry * ry;
            if (Math.Abs(den) > 1e-9 * Math.Sqrt(r2 * (sx * sx + sy * sy)))
            {
                var u = Cross(qx, qy, rx, ry) / den;
                if (u >= 0 && u <= 1) yield return Cross(qx, qy, sx, sy) / den;
            }
            else
                foreach (var p in new[] { g.A, g.B })
                {
                    double px = (double)p.X - e.A.X, py = (double)p.Y - e.A.Y;
                    if (Math.Abs(Cross(rx, ry, px, py)) <= 1e-6 * Math.Sqrt(r2) * (1 + Math.Abs(p.X) + Math.Abs(p.Y))) yield return (px * rx + py * ry) / r2;
                }
        }
    }

    /// <summary>
    /// A geometry: a fill (Contains) and the figures that outline it. Bounds and area are measured on the boundary of
    /// the fill, found from the edges of its parts.
    /// </summary>
    internal abstract class GeometryModel
    {
        const int Grid = 512;
        ICanvasGeometry self;
        List<(Vector2 A, Vector2 B)> boundary;
        List<Figure> outline;

        /// <summary>The device of the resource creator it was made with, which a cached geometry answers.</summary>
        internal CanvasDevice Device;

        internal CanvasGeometry Projected => Host.Project<CanvasGeometry>(self ??= Proxy.Create<ICanvasGeometry>(this, "Microsoft.Graphics.Canvas.Geometry.CanvasGeometry"));

        internal CanvasGeometry MadeBy(ICanvasResourceCreator resourceCreator)
        {
            Device = resourceCreator.Device;
            return Projected;
        }

        internal bool Contains(Vector2 point) => Contains(point.X, point.Y);

        internal abstract bool Contains(double x, double y);

        /// <summary>The polygons (each taken as closed) whose edges hold the boundary of the fill.</summary>
        internal abstract IEnumerable<Figure> Parts { get; }

        /// <summary>Its figures, which SendPathTo replays and strokes follow: those of a region, its boundary joined up.</summary>
        internal virtual List<Figure> Figures => outline ??= Chain(Boundary);

        internal virtual CanvasFilledRegionDetermination FillRule => CanvasFilledRegionDetermination.Winding;

        internal static readonly (Vector2 Min, Vector2 Max) Empty = (new Vector2(float.PositiveInfinity), new Vector2(float.NegativeInfinity));

        internal static (Vector2 Min, Vector2 Max) Bounds(IEnumerable<Vector2> points) => points.Aggregate(Empty, (b, p) => (Vector2.Min(b.Min, p), Vector2.Max(b.Max, p)));

        internal static bool Overlap((Vector2 Min, Vector2 Max) a, (Vector2 Min, Vector2 Max) b) =>
            a.Min.X <= b.Max.X && b.Min.X <= a.Max.X && a.Min.Y <= b.Max.Y && b.Min.Y <= a.Max.Y;

        static bool Near(Vector2 a, Vector2 b) => Vector2.DistanceSquared(a, b) < 1e-8f;

        // The boundary of the fill: the parts' edges, cut where other edges meet them, kept where the fill lies on one side
        // only, and turned to have it on the side of (-dy, dx), clockwise on the screen (y down) as the shape makers go.
        // The sides are tried a hair's breadth (in doubles) off each piece's middle: nearly parallel edges of a stroke's
        // parts leave slivers far thinner than a float's grain.
        internal List<(Vector2 A, Vector2 B)> Boundary => boundary ??= FindBoundary();

        List<(Vector2 A, Vector2 B)> FindBoundary()
        {
            var parts = Parts.Select(f => (Edges: f.Ring.ToList(), Box: Bounds(f.Points))).ToList();
            var found = new List<(Vector2 A, Vector2 B)>();
            foreach (var (edges, box) in parts)
                foreach (var e in edges)
                {
                    var cuts = parts.Where(q => Overlap(box, q.Box)).SelectMany(q => q.Edges).SelectMany(g => Figure.Meets(e, g))
                        .Where(t => t > 0 && t < 1).Append(0).Append(1).OrderBy(t => t).ToList();
                    double dx = (double)e.B.X - e.A.X, dy = (double)e.B.Y - e.A.Y, length = Math.Sqrt(dx * dx + dy * dy);
                    for (int i = 1; i < cuts.Count; i++)
                    {
                        if ((cuts[i] - cuts[i - 1]) * length < 1e-5) continue;
                        double t = (cuts[i - 1] + cuts[i]) / 2, x = e.A.X + dx * t, y = e.A.Y + dy * t, side = 2e-7 * (1 + Math.Abs(x) + Math.Abs(y)) / length;
                        bool inside = Contains(x - dy * side, y + dx * side), outside = Contains(x + dy * side, y - dx * side);
                        Vector2 a = e.A + (e.B - e.A) * (float)cuts[i - 1], b = e.A + (e.B - e.A) * (float)cuts[i];
                        var piece = inside ? (a, b) : (b, a);
                        if (inside != outside && !found.Any(known => Near(known.A, piece.Item1) && Near(known.B, piece.Item2))) found.Add(piece);
                    }
                }
            return found;
        }

        // Boundary pieces joined end to start into figures, closed where they come back to their start.
        static List<Figure> Chain(List<(Vector2 A, Vector2 B)> pieces)
        {
            var left = pieces.ToList();
            var figures = new List<Figure>();
            while (left.Count > 0)
            {
                var figure = new Figure { Closed = true };
                var (start, end) = left[0];
                left.RemoveAt(0);
                figure.Points.Add(start);
                while (!Near(end, start))
                {
                    figure.Points.Add(end);
                    var i = left.FindIndex(x => Near(x.A, end));
                    if (i < 0)
                    {
                        figure.Closed = false;
                        break;
                    }
                    end = left[i].B;
                    left.RemoveAt(i);
                }
                figures.Add(figure);
            }
            return figures;
        }

        internal (Vector2 Min, Vector2 Max) Box() => Bounds(Boundary.SelectMany(e => new[] { e.A, e.B }));

        // Transformed figures keep their points only: they replay as lines.
        internal GeometryModel Transformed(Matrix3x2 transform) =>
            new FigureGeometry(Figures.Select(f => f.Transformed(transform)).ToList(), FillRule) { Device = Device };

        internal GeometryModel At(Matrix3x2 transform) => transform.IsIdentity ? this : Transformed(transform);

        /// <summary>The region that a stroke of the outline covers; a null style is the default stroke style.</summary>
        internal GeometryModel Stroked(float strokeWidth, StrokeStyle strokeStyle) =>
            new StrokeGeometry(Figures, strokeWidth, strokeStyle ?? new StrokeStyle()) { Device = Device };

        // A stroke drawn under a transform: a Normal stroke is transformed with its geometry; a Fixed one is drawn around
        // the transformed geometry at its own width, a Hairline one 1 wide.
        internal GeometryModel Stroked(float strokeWidth, StrokeStyle strokeStyle, Matrix3x2 transform) => strokeStyle?.TransformBehavior switch
        {
            CanvasStrokeTransformBehavior.Fixed => At(transform).Stroked(strokeWidth, strokeStyle),
            CanvasStrokeTransformBehavior.Hairline => At(transform).Stroked(1, strokeStyle),
            _ => Stroked(strokeWidth, strokeStyle).At(transform),
        };

        static IEnumerable<Vector2> Cells((Vector2 Min, Vector2 Max) box)
        {
            if (box.Min.X > box.Max.X || box.Min.Y > box.Max.Y) yield break;
            var cell = (box.Max - box.Min) / Grid;
            for (int j = 0; j < Grid; j++)
                for (int i = 0; i < Grid; i++)
                    yield return box.Min + new Vector2(i + 0.5f, j + 0.5f) * cell;
        }

        public float ComputeArea() => Boundary.Sum(e => Figure.Cross(e.A, e.B)) / 2;

        /// <summary>
        /// The flattening tolerance is ignored in this stub, which measures the figures as they
        /// were flattened when made (256 segments to a full ellipse, 64 to a Bézier). Win2D
        /// measures the geometry flattened at the tolerance that is passed in.
        /// </summary>
        public float ComputeArea(Matrix3x2 transform, float flatteningTolerance) => At(transform).ComputeArea();

        public float ComputePathLength() => Figures.SelectMany(f => f.Edges).Sum(e => Vector2.Distance(e.A, e.B));

        /// <summary>
        /// The tolerance is ignored here as well, unlike Win2D, which measures the length at the
        /// tolerance given.
        /// </summary>
        public float ComputePathLength(Matrix3x2 transform, float flatteningTolerance) => At(transform).ComputePathLength();

        public Rect ComputeBounds()
        {
            var (min, max) = Box();
            return min.X > max.X ? Rect.Empty : new Rect(min.X, min.Y, max.X - min.X, max.Y - min.Y);
        }

        public Rect ComputeBounds(Matrix3x2 transform) => At(transform).ComputeBounds();

        public bool FillContainsPoint(Vector2 point) => Contains(point);

        /// <summary>
        /// The tolerance is ignored here, while Win2D hit-tests the fill at the tolerance given.
        /// </summary>
        public bool FillContainsPoint(Vector2 point, Matrix3x2 transform, float flatteningTolerance) => At(transform).Contains(point);

        public CanvasGeometry Transform(Matrix3x2 transform) => Transformed(transform).Projected;

        public CanvasGeometry CombineWith(CanvasGeometry otherGeometry, Matrix3x2 otherGeometryTransform, CanvasGeometryCombine combine) =>
            new CombinedGeometry(this, Host.Unwrap<GeometryModel>(otherGeometry).At(otherGeometryTransform), combine) { Device = Device }.Projected;

        /// <summary>
        /// The tolerance is dropped in this stub, unlike Win2D, which combines the two geometries
        /// at the tolerance given.
        /// </summary>
        public CanvasGeometry CombineWith(CanvasGeometry otherGeometry, Matrix3x2 otherGeometryTransform, CanvasGeometryCombine combine, float flatteningTolerance) =>
            CombineWith(otherGeometry, otherGeometryTransform, combine);

        public CanvasGeometry Stroke(float strokeWidth) => Stroke(strokeWidth, null);

        public CanvasGeometry Stroke(float strokeWidth, CanvasStrokeStyle strokeStyle) => Stroke(strokeWidth, strokeStyle, Matrix3x2.Identity, GeometryFactory.DefaultTolerance);

        /// <summary>
        /// This stub ignores flatteningTolerance, while Win2D widens the geometry at that
        /// tolerance.
        /// </summary>
        public CanvasGeometry Stroke(float strokeWidth, CanvasStrokeStyle strokeStyle, Matrix3x2 transform, float flatteningTolerance) =>
            Stroked(strokeWidth, Host.Unwrap<StrokeStyle>(strokeStyle), transform).Projected;

        public bool StrokeContainsPoint(Vector2 point, float strokeWidth) => StrokeContainsPoint(point, strokeWidth, null);

        public bool StrokeContainsPoint(Vector2 point, float strokeWidth, CanvasStrokeStyle strokeStyle) =>
            StrokeContainsPoint(point, strokeWidth, strokeStyle, Matrix3x2.Identity, GeometryFactory.DefaultTolerance);

        /// <summary>
        /// The tolerance is ignored here, unlike Win2D, which tests the widened geometry at it.
        /// </summary>
        public bool StrokeContainsPoint(Vector2 point, float strokeWidth, CanvasStrokeStyle strokeStyle, Matrix3x2 transform, float flatteningTolerance) =>
            Stroked(strokeWidth, Host.Unwrap<StrokeStyle>(strokeStyle), transform).Contains(point);

        public CanvasGeometryRelation CompareWith(CanvasGeometry otherGeometry) => CompareWith(otherGeometry, Matrix3x2.Identity, GeometryFactory.DefaultTolerance);

        public CanvasGeometryRelation CompareWith(CanvasGeometry otherGeometry, Matrix3x2 otherGeometryTransform, float flatteningTolerance)
        {
            var other = Host.Unwrap<GeometryModel>(otherGeometry).At(otherGeometryTransform);
            int mine = 0, theirs = 0, both = 0;
            // The relation is sampled at the centres of a 512 by 512 grid over both bounding
            // boxes, and the tolerance is ignored. An overlap or a gap smaller than one cell can
            // therefore go unseen. Win2D compares the geometries themselves.
            foreach (var p in Cells(CombinedGeometry.Union(Box(), other.Box())))
            {
                bool a = Contains(p), b = other.Contains(p);
                if (a && b) both++;
                else if (a) mine++;
                else if (b) theirs++;
            }
            return both == 0 ? CanvasGeometryRelation.Disjoint : theirs == 0 ? CanvasGeometryRelation.Contains
                : mine == 0 ? CanvasGeometryRelation.IsContained : CanvasGeometryRelation.Overlap;
        }

        // The receiver is called as native code calls it: through its COM vtable (the projection's Do_Abi entries).
        public void SendPathTo(ICanvasPathReceiver streamReader)
        {
            streamReader = (ICanvasPathReceiver)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ICanvasPathReceiver),
                WinRT.MarshalInterface<ICanvasPathReceiver>.CreateMarshaler(streamReader));
            foreach (var f in Figures)
            {
                streamReader.BeginFigure(f.Points[0], f.Filled ? CanvasFigureFill.Default : CanvasFigureFill.DoesNotAffectFills);
                if (f.Segments.Count > 0) f.Segments.ForEach(s => s(streamReader));
                else foreach (var p in f.Points.Skip(1)) streamReader.AddLine(p);
                streamReader.EndFigure(f.Closed ? CanvasFigureLoop.Closed : CanvasFigureLoop.Open);
            }
        }
    }

    internal sealed class FigureGeometry : GeometryModel
    {
        readonly List<Figure> figures;
        readonly CanvasFilledRegionDetermination fill;

        internal FigureGeometry(List<Figure> figures, CanvasFilledRegionDetermination fill)
        {
            this.figures = figures;
            this.fill = fill;
        }

        internal static FigureGeometry Of(params Vector2[] polygon)
        {
            var figure = new Figure { Closed = true };
            figure.Points.AddRange(polygon);
            return new FigureGeometry(new List<Figure> { figure }, CanvasFilledRegionDetermination.Alternate);
        }

        internal static FigureGeometry Rectangle(float x, float y, float w, float h) =>
            Of(new Vector2(x, y), new Vector2(x + w, y), new Vector2(x + w, y + h), new Vector2(x, y + h));

        // Four quarter arcs, corner by corner clockwise from the top left.
        internal static FigureGeometry RoundedRectangle(float x, float y, float w, float h, float radiusX, float radiusY)
        {
            float rx = Math.Min(radiusX, w / 2), ry = Math.Min(radiusY, h / 2);
            var centers = new[] { new Vector2(x + rx, y + ry), new Vector2(x + w - rx, y + ry), new Vector2(x + w - rx, y + h - ry), new Vector2(x + rx, y + h - ry) };
            return Of(centers.SelectMany((c, k) => Figure.Arc(c, rx, ry, MathF.PI * (2 + k) / 2, MathF.PI / 2)).ToArray());
        }

        internal static FigureGeometry Ellipse(Vector2 centerPoint, float radiusX, float radiusY) =>
            Of(Figure.Arc(centerPoint, radiusX, radiusY, 0, 2 * MathF.PI).SkipLast(1).ToArray());

        internal override List<Figure> Figures => figures;

        // Hollow figures (CanvasFigureFill.DoesNotAffectFills) take no part in the fill.
        internal override IEnumerable<Figure> Parts => figures.Where(f => f.Filled);

        internal override CanvasFilledRegionDetermination FillRule => fill;

        internal override bool Contains(double x, double y)
        {
            var w = Parts.Sum(f => f.Winding(x, y));
            return fill == CanvasFilledRegionDetermination.Alternate ? w % 2 != 0 : w != 0;
        }
    }

    internal sealed class CombinedGeometry : GeometryModel
    {
        readonly GeometryModel first, second;
        readonly CanvasGeometryCombine combine;

        internal CombinedGeometry(GeometryModel first, GeometryModel second, CanvasGeometryCombine combine)
        {
            this.first = first;
            this.second = second;
            this.combine = combine;
        }

        internal static (Vector2, Vector2) Union((Vector2 Min, Vector2 Max) a, (Vector2 Min, Vector2 Max) b) => (Vector2.Min(a.Min, b.Min), Vector2.Max(a.Max, b.Max));

        internal override bool Contains(double x, double y)
        {
            bool a = first.Contains(x, y), b = second.Contains(x, y);
            return combine switch
            {
                CanvasGeometryCombine.Union => a || b,
                CanvasGeometryCombine.Intersect => a && b,
                CanvasGeometryCombine.Xor => a != b,
                _ => a && !b,
            };
        }

        internal override IEnumerable<Figure> Parts => first.Parts.Concat(second.Parts);
    }

    /// <summary>
    /// A stroke: the union of polygons that cover the outline's segments, joins and caps as its stroke style makes them,
    /// on each run of stroked segments cut into the style's dashes.
    /// </summary>
    internal sealed class StrokeGeometry : GeometryModel
    {
        readonly List<(Figure Part, (Vector2 Min, Vector2 Max) Box)> parts = new();
        readonly float half;
        readonly StrokeStyle style;

        internal StrokeGeometry(IEnumerable<Figure> outline, float strokeWidth, StrokeStyle strokeStyle)
        {
            (half, style) = (strokeWidth / 2, strokeStyle);
            foreach (var figure in outline)
            {
                var round = figure.RoundJoins;
                foreach (var (run, closed) in figure.Runs())
                    foreach (var dash in style.Dashes(run, closed, strokeWidth))
                        Cover(dash, round);
            }
        }

        internal override bool Contains(double x, double y) =>
            parts.Any(p => p.Box.Min.X <= x && x <= p.Box.Max.X && p.Box.Min.Y <= y && y <= p.Box.Max.Y && p.Part.Winding(x, y) != 0);

        internal override IEnumerable<Figure> Parts => parts.Select(p => p.Part);

        static Vector2 Normal(Vector2 direction) => new(-direction.Y, direction.X);

        static Vector2 Direction((Vector2 A, Vector2 B) edge) => Vector2.Normalize(edge.B - edge.A);

        void Add(IEnumerable<Vector2> polygon)
        {
            var part = new Figure { Closed = true };
            part.Points.AddRange(polygon);
            parts.Add((part, Bounds(part.Points)));
        }

        // A dash (or a whole run): a rectangle over each segment, a join between segments, a cap at each open end.
        void Cover((List<Vector2> Points, bool Closed, CanvasCapStyle Start, CanvasCapStyle End, Vector2 Direction) dash, HashSet<Vector2> round)
        {
            var points = dash.Points.Where((p, i) => i == 0 || p != dash.Points[i - 1]).ToList();
            var edges = points.Zip(points.Skip(1)).ToList();
            if (dash.Closed) edges.Add((points[^1], points[0]));
            foreach (var e in edges)
            {
                var n = Normal(Direction(e)) * half;
                Add(new[] { e.First + n, e.Second + n, e.Second - n, e.First - n });
            }
            for (int i = dash.Closed ? 0 : 1; i < edges.Count; i++)
            {
                var before = edges[(i + edges.Count - 1) % edges.Count];
                Join(edges[i].First, Direction(before), Direction(edges[i]), round.Contains(edges[i].First) ? CanvasLineJoin.Round : style.LineJoin);
            }
            if (dash.Closed) return;
            Cap(points[0], -(edges.Count > 0 ? Direction(edges[0]) : dash.Direction), dash.Start);
            Cap(points[^1], edges.Count > 0 ? Direction(edges[^1]) : dash.Direction, dash.End);
        }

        // The join on the outer side of a turn from d1 to d2 at v; a miter reaches 2h^2/|o1 + o2| from v, h being half the width.
        void Join(Vector2 v, Vector2 d1, Vector2 d2, CanvasLineJoin join)
        {
            var turn = MathF.Atan2(Figure.Cross(d1, d2), Vector2.Dot(d1, d2));
            if (MathF.Abs(turn) < 1e-5f) return;
            Vector2 o1 = Normal(d1) * (turn > 0 ? -half : half), o2 = Normal(d2) * (turn > 0 ? -half : half), sum = o1 + o2;
            float limit = MathF.Max(1, style.MiterLimit) * half, miter = 2 * half * half / sum.Length();
            if (join == CanvasLineJoin.Round) Add(Figure.Arc(v, half, half, MathF.Atan2(o1.Y, o1.X), turn).Prepend(v));
            else if (join == CanvasLineJoin.Bevel || join == CanvasLineJoin.MiterOrBevel && miter > limit) Add(new[] { v, v + o1, v + o2 });
            else if (miter <= limit) Add(new[] { v, v + o1, v + sum * (2 * half * half / sum.LengthSquared()), v + o2 });
            else
            {
                // a miter past the limit is cut off across its bisector, at the limit
                var bisector = Vector2.Normalize(d1 - d2);
                var t = (limit - Vector2.Dot(o1, bisector)) / Vector2.Dot(d1, bisector);
                Add(new[] { v, v + o1, v + o1 + d1 * t, v + o2 - d2 * t, v + o2 });
            }
        }

        // The cap at an end point p, d pointing out of the stroke.
        void Cap(Vector2 p, Vector2 d, CanvasCapStyle cap)
        {
            var n = Normal(d) * half;
            if (cap == CanvasCapStyle.Square) Add(new[] { p + n, p + n + d * half, p - n + d * half, p - n });
            else if (cap == CanvasCapStyle.Triangle) Add(new[] { p + n, p + d * half, p - n });
            else if (cap == CanvasCapStyle.Round) Add(Figure.Arc(p, half, half, MathF.Atan2(n.Y, n.X), -MathF.PI));
        }
    }

    [ActivatableClass("Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder", typeof(IPathBuilderFactory))]
    internal sealed class PathBuilderFactory
    {
        public IntPtr ActivateInstance() => throw new NotSupportedException();

        public CanvasPathBuilder Create(ICanvasResourceCreator resourceCreator) => Host.Project<CanvasPathBuilder>(
            Proxy.Create<ICanvasPathBuilder>(new PathBuilder(resourceCreator.Device), "Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder"));
    }

    internal sealed class PathBuilder
    {
        readonly List<Figure> figures = new();
        readonly CanvasDevice device;
        Figure open;
        CanvasFilledRegionDetermination fill;
        CanvasFigureSegmentOptions options;

        internal PathBuilder(CanvasDevice device) => this.device = device;

        Figure Open => open ?? throw new WrongStateException("No figure is open: call BeginFigure first.");

        // The points of the open figure's next segment, each with the segment options in force.
        void Add(IEnumerable<Vector2> points, Action<ICanvasPathReceiver> replay)
        {
            Open.Points.AddRange(points);
            while (open.Options.Count < open.Points.Count) open.Options.Add(options);
            open.Segments.Add(replay);
        }

        public void BeginFigure(Vector2 startPoint, CanvasFigureFill figureFill)
        {
            if (open != null) throw new WrongStateException("A figure is already open: call EndFigure first.");
            open = new Figure { Filled = figureFill == CanvasFigureFill.Default };
            open.Points.Add(startPoint);
            open.Options.Add(options);
        }

        public void BeginFigure(Vector2 startPoint) => BeginFigure(startPoint, CanvasFigureFill.Default);

        public void BeginFigure(float startX, float startY, CanvasFigureFill figureFill) => BeginFigure(new Vector2(startX, startY), figureFill);

        public void BeginFigure(float startX, float startY) => BeginFigure(new Vector2(startX, startY));

        public void AddLine(Vector2 endPoint) => Add(new[] { endPoint }, r => r.AddLine(endPoint));

        public void AddLine(float x, float y) => AddLine(new Vector2(x, y));

        public void AddCubicBezier(Vector2 controlPoint1, Vector2 controlPoint2, Vector2 endPoint) =>
            Add(Figure.Bezier(Open.Points[^1], controlPoint1, controlPoint2, endPoint), r => r.AddCubicBezier(controlPoint1, controlPoint2, endPoint));

        // The same curve as a cubic one, whose control points lie 2/3 of the way from each end to the quadratic's.
        public void AddQuadraticBezier(Vector2 controlPoint, Vector2 endPoint)
        {
            var start = Open.Points[^1];
            Add(Figure.Bezier(start, start + (controlPoint - start) * 2 / 3, endPoint + (controlPoint - endPoint) * 2 / 3, endPoint),
                r => r.AddQuadraticBezier(controlPoint, endPoint));
        }

        // An arc around a centre; a line joins the current point to the arc's start when they differ.
        public void AddArc(Vector2 centerPoint, float radiusX, float radiusY, float startAngle, float sweepAngle)
        {
            var points = Figure.Arc(centerPoint, radiusX, radiusY, startAngle, sweepAngle).ToList();
            if (Vector2.Distance(Open.Points[^1], points[0]) > 1e-4f) AddLine(points[0]);
            Add(points.Skip(1), r => r.AddArc(points[^1], radiusX, radiusY, 0, sweepAngle >= 0 ? CanvasSweepDirection.Clockwise : CanvasSweepDirection.CounterClockwise,
                MathF.Abs(sweepAngle) > MathF.PI ? CanvasArcSize.Large : CanvasArcSize.Small));
        }

        // An arc from the current point to endPoint on an ellipse turned by rotationAngle (radians), its centre found as
        // for an SVG arc: radii too short to reach are scaled up, and a zero radius makes a line.
        public void AddArc(Vector2 endPoint, float radiusX, float radiusY, float rotationAngle, CanvasSweepDirection sweepDirection, CanvasArcSize arcSize)
        {
            var start = Open.Points[^1];
            Action<ICanvasPathReceiver> replay = r => r.AddArc(endPoint, radiusX, radiusY, rotationAngle, sweepDirection, arcSize);
            if (radiusX == 0 || radiusY == 0 || start == endPoint)
            {
                Add(new[] { endPoint }, replay);
                return;
            }
            var half = Vector2.TransformNormal((start - endPoint) / 2, Matrix3x2.CreateRotation(-rotationAngle));
            float rx = MathF.Abs(radiusX), ry = MathF.Abs(radiusY), reach = MathF.Sqrt(MathF.Max(1, half.X * half.X / (rx * rx) + half.Y * half.Y / (ry * ry)));
            (rx, ry) = (rx * reach, ry * reach);
            float xx = rx * rx * half.Y * half.Y, yy = ry * ry * half.X * half.X;
            var clockwise = sweepDirection == CanvasSweepDirection.Clockwise;
            var center = ((arcSize == CanvasArcSize.Large) != clockwise ? 1 : -1) * MathF.Sqrt(MathF.Max(0, (rx * rx * ry * ry - xx - yy) / (xx + yy)))
                * new Vector2(rx * half.Y / ry, -ry * half.X / rx);
            float from = MathF.Atan2((half.Y - center.Y) / ry, (half.X - center.X) / rx), to = MathF.Atan2((-half.Y - center.Y) / ry, (-half.X - center.X) / rx);
            var sweep = to - from + (clockwise && to < from ? 2 * MathF.PI : !clockwise && to > from ? -2 * MathF.PI : 0);
            var place = Matrix3x2.CreateRotation(rotationAngle) * Matrix3x2.CreateTranslation((start + endPoint) / 2);
            Add(Figure.Arc(center, rx, ry, from, sweep).Skip(1).SkipLast(1).Select(p => Vector2.Transform(p, place)).Append(endPoint), replay);
        }

        public void AddGeometry(CanvasGeometry geometry)
        {
            if (open != null) throw new WrongStateException("A figure is open: call EndFigure before AddGeometry.");
            figures.AddRange(Host.Unwrap<GeometryModel>(geometry).Figures);
        }

        public void SetSegmentOptions(CanvasFigureSegmentOptions figureSegmentOptions)
        {
            options = figureSegmentOptions;
            open?.Segments.Add(r => r.SetSegmentOptions(figureSegmentOptions));
        }

        public void EndFigure(CanvasFigureLoop figureLoop)
        {
            Open.Closed = figureLoop == CanvasFigureLoop.Closed;
            open.Options[0] = options;
            figures.Add(open);
            open = null;
        }

        public void SetFilledRegionDetermination(CanvasFilledRegionDetermination filledRegionDetermination) => fill = filledRegionDetermination;

        /// <summary>
        /// Here the builder stays usable after CreatePath and keeps its figures, so a second
        /// CreatePath repeats them. In Win2D, creating a path closes the builder for further use.
        /// </summary>
        internal FigureGeometry CreatePath() => open != null
            ? throw new WrongStateException("A figure is still open: call EndFigure first.")
            : new FigureGeometry(figures.ToList(), fill) { Device = device };
    }

    [ActivatableClass("Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry", typeof(ICachedGeometryFactory))]
    internal sealed class CachedGeometryFactory
    {
        public IntPtr ActivateInstance() => throw new NotSupportedException();

        public CanvasCachedGeometry CreateFill(CanvasGeometry geometry) => Cached(Host.Unwrap<GeometryModel>(geometry));

        /// <summary>
        /// The tolerance is ignored in this stub, unlike Win2D, which realizes the cached fill at
        /// it.
        /// </summary>
        public CanvasCachedGeometry CreateFill(CanvasGeometry geometry, float flatteningTolerance) => CreateFill(geometry);

        public CanvasCachedGeometry CreateStroke(CanvasGeometry geometry, float strokeWidth) => CreateStroke(geometry, strokeWidth, null);

        public CanvasCachedGeometry CreateStroke(CanvasGeometry geometry, float strokeWidth, CanvasStrokeStyle strokeStyle) =>
            Cached(Host.Unwrap<GeometryModel>(geometry).Stroked(strokeWidth, Host.Unwrap<StrokeStyle>(strokeStyle), Matrix3x2.Identity));

        /// <summary>
        /// The tolerance is ignored here, unlike Win2D, which realizes the cached stroke at it.
        /// </summary>
        public CanvasCachedGeometry CreateStroke(CanvasGeometry geometry, float strokeWidth, CanvasStrokeStyle strokeStyle, float flatteningTolerance) =>
            CreateStroke(geometry, strokeWidth, strokeStyle);

        static CanvasCachedGeometry Cached(GeometryModel geometry) => Host.Project<CanvasCachedGeometry>(
            Proxy.Create<ICanvasCachedGeometry>(new CachedGeometry(geometry), "Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry"));
    }

    /// <summary>A geometry's fill (or a stroke's), kept for drawing.</summary>
    internal sealed class CachedGeometry
    {
        internal readonly GeometryModel Geometry;

        public CachedGeometry(GeometryModel geometry) => Geometry = geometry;

        public CanvasDevice Device => Geometry.Device;
    }

    [ActivatableClass("Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle", typeof(IStrokeStyleFactory))]
    internal sealed class StrokeStyleFactory
    {
        public IntPtr ActivateInstance() => Host.Wrappers.QueryInterface(
            Proxy.Create<ICanvasStrokeStyle>(new StrokeStyle(), "Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle"), typeof(ICanvasStrokeStyle).GUID);
    }

    internal sealed class StrokeStyle
    {
        float[] dashes = Array.Empty<float>();

        public CanvasCapStyle StartCap { get; set; }

        public CanvasCapStyle EndCap { get; set; }

        public CanvasCapStyle DashCap { get; set; }

        public CanvasLineJoin LineJoin { get; set; }

        public float MiterLimit { get; set; } = 10;

        public CanvasDashStyle DashStyle { get; set; }

        public float DashOffset { get; set; }

        public CanvasStrokeTransformBehavior TransformBehavior { get; set; }

        // Dash and gap lengths, in stroke widths: each must be finite and not negative.
        public float[] CustomDashStyle
        {
            get => (float[])dashes.Clone();
            set => dashes = value.All(d => d >= 0 && float.IsFinite(d)) ? (float[])value.Clone() : throw new ArgumentException("Dash lengths must be finite and not negative.");
        }

        // Dash and gap lengths in stroke widths: the custom ones, else those of the dash style (none: solid).
        float[] Pattern => dashes.Length > 0 ? dashes : DashStyle switch
        {
            CanvasDashStyle.Dash => new[] { 2f, 2f },
            CanvasDashStyle.Dot => new[] { 0f, 2f },
            CanvasDashStyle.DashDot => new[] { 2f, 2f, 0f, 2f },
            CanvasDashStyle.DashDotDot => new[] { 2f, 2f, 0f, 2f, 0f, 2f },
            _ => Array.Empty<float>(),
        };

        // The dashes of a run of segments, the pattern starting DashOffset into it: each with its caps (the run's own at
        // its ends, dash caps elsewhere) and the direction where it ends (all that a dash of no length has).
        internal IEnumerable<(List<Vector2> Points, bool Closed, CanvasCapStyle Start, CanvasCapStyle End, Vector2 Direction)> Dashes(List<Vector2> run, bool closed, float strokeWidth)
        {
            var pattern = Pattern.Select(length => length * strokeWidth).ToArray();
            var period = pattern.Sum();
            if (!(period > 0))
            {
                yield return (run, closed, StartCap, EndCap, default);
                yield break;
            }
            var path = closed ? run.Append(run[0]).ToList() : run;
            var (cap, endCap) = closed ? (DashCap, DashCap) : (StartCap, EndCap);
            float skip = (DashOffset * strokeWidth % period + period) % period;
            int k = 0;
            var on = true;
            for (; skip > pattern[k]; k = (k + 1) % pattern.Length, on = !on) skip -= pattern[k];
            var left = pattern[k] - skip;
            var dash = on ? new List<Vector2> { path[0] } : null;
            var d = Vector2.Zero;
            for (int i = 1; i < path.Count; i++)
            {
                float length = Vector2.Distance(path[i - 1], path[i]), at = 0;
                d = (path[i] - path[i - 1]) / length;
                for (; left < length - at; k = (k + 1) % pattern.Length, left = pattern[k], on = !on)
                {
                    at += left;
                    var p = path[i - 1] + d * at;
                    if (dash != null) yield return (dash.Append(p).ToList(), false, cap, DashCap, d);
                    dash = on ? null : new List<Vector2> { p };
                    cap = DashCap;
                }
                left -= length - at;
                dash?.Add(path[i]);
            }
            if (dash != null) yield return (dash, false, cap, endCap, d);
        }
    }
}
