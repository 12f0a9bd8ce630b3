// Stand-in for the native graphics component: geometries kept as flattened figures (polylines; curves
// and arcs become short line segments), the path builder that makes them, combinations, cached
// geometries and stroke styles (see Host.cs).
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
        public IntPtr ActivateInstance() => throw new NotSupportedException();

        public CanvasGeometry CreateRectangle(ICanvasResourceCreator resourceCreator, Rect rect) =>
            CreateRectangle(resourceCreator, (float)rect.X, (float)rect.Y, (float)rect.Width, (float)rect.Height);

        public CanvasGeometry CreateRectangle(ICanvasResourceCreator resourceCreator, float x, float y, float w, float h) =>
            FigureGeometry.Rectangle(x, y, w, h).Projected;

        public CanvasGeometry CreateRoundedRectangle(ICanvasResourceCreator resourceCreator, Rect rect, float radiusX, float radiusY) =>
            CreateRoundedRectangle(resourceCreator, (float)rect.X, (float)rect.Y, (float)rect.Width, (float)rect.Height, radiusX, radiusY);

        public CanvasGeometry CreateRoundedRectangle(ICanvasResourceCreator resourceCreator, float x, float y, float w, float h, float radiusX, float radiusY) =>
            FigureGeometry.RoundedRectangle(x, y, w, h, radiusX, radiusY).Projected;

        public CanvasGeometry CreateEllipse(ICanvasResourceCreator resourceCreator, Vector2 centerPoint, float radiusX, float radiusY) =>
            FigureGeometry.Ellipse(centerPoint, radiusX, radiusY).Projected;

        public CanvasGeometry CreateEllipse(ICanvasResourceCreator resourceCreator, float x, float y, float radiusX, float radiusY) =>
            CreateEllipse(resourceCreator, new Vector2(x, y), radiusX, radiusY);

        public CanvasGeometry CreateCircle(ICanvasResourceCreator resourceCreator, Vector2 centerPoint, float radius) =>
            CreateEllipse(resourceCreator, centerPoint, radius, radius);

        public CanvasGeometry CreateCircle(ICanvasResourceCreator resourceCreator, float x, float y, float radius) =>
            CreateEllipse(resourceCreator, new Vector2(x, y), radius, radius);

        public CanvasGeometry CreatePath(CanvasPathBuilder pathBuilder) => Host.Unwrap<PathBuilder>(pathBuilder).CreatePath().Projected;

        public CanvasGeometry CreatePolygon(ICanvasResourceCreator resourceCreator, Vector2[] points) => FigureGeometry.Of(points).Projected;

        public CanvasGeometry CreateGroup(ICanvasResourceCreator resourceCreator, CanvasGeometry[] geometries) =>
            CreateGroup(resourceCreator, geometries, CanvasFilledRegionDetermination.Alternate);

        public CanvasGeometry CreateGroup(ICanvasResourceCreator resourceCreator, CanvasGeometry[] geometries, CanvasFilledRegionDetermination filledRegionDetermination) =>
            new FigureGeometry(geometries.SelectMany(g => Host.Unwrap<FigureGeometry>(g).Figures).ToList(), filledRegionDetermination).Projected;
    }

    /// <summary>One figure: its flattened points, and the segments as they were given (replayed by SendPathTo).</summary>
    internal sealed class Figure
    {
        const int CircleSegments = 256, CurveSegments = 64;
        internal readonly List<Vector2> Points = new();
        internal readonly List<Action<ICanvasPathReceiver>> Segments = new();
        internal bool Closed, Filled = true;

        internal IEnumerable<(Vector2 A, Vector2 B)> Edges =>
            Points.Zip(Points.Skip(1)).Concat(Closed && Points.Count > 1 ? new[] { (Points[^1], Points[0]) } : Array.Empty<(Vector2, Vector2)>());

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

        // Winding number of the figure (implicitly closed, as fills are) around p.
        internal int Winding(Vector2 p)
        {
            int w = 0;
            for (int i = 0; i < Points.Count; i++)
            {
                Vector2 a = Points[i], b = Points[(i + 1) % Points.Count];
                var cross = (b.X - a.X) * (p.Y - a.Y) - (p.X - a.X) * (b.Y - a.Y);
                if (a.Y <= p.Y) { if (b.Y > p.Y && cross > 0) w++; }
                else if (b.Y <= p.Y && cross < 0) w--;
            }
            return w;
        }
    }

    /// <summary>
    /// A geometry. Areas of a single figure come from its polygon; otherwise (groups, combinations,
    /// strokes) from the fill sampled at the centres of a grid over the bounds.
    /// </summary>
    internal abstract class GeometryModel
    {
        const int Grid = 512;
        ICanvasGeometry self;

        internal CanvasGeometry Projected => Host.Project<CanvasGeometry>(self ??= Proxy.Create<ICanvasGeometry>(this, "Microsoft.Graphics.Canvas.Geometry.CanvasGeometry"));

        internal abstract bool Contains(Vector2 point);

        internal abstract (Vector2 Min, Vector2 Max) Box();

        internal abstract GeometryModel Transformed(Matrix3x2 transform);

        /// <summary>The region that a stroke of the outline covers; a null style is the default stroke style.</summary>
        internal abstract GeometryModel Stroked(float strokeWidth, StrokeStyle strokeStyle);

        internal static readonly (Vector2 Min, Vector2 Max) Empty = (new Vector2(float.PositiveInfinity), new Vector2(float.NegativeInfinity));

        static IEnumerable<Vector2> Cells((Vector2 Min, Vector2 Max) box)
        {
            if (box.Min.X > box.Max.X || box.Min.Y > box.Max.Y) yield break;
            var cell = (box.Max - box.Min) / Grid;
            for (int j = 0; j < Grid; j++)
                for (int i = 0; i < Grid; i++)
                    yield return box.Min + new Vector2(i + 0.5f, j + 0.5f) * cell;
        }

        public virtual float ComputeArea()
        {
            var box = Box();
            var (cell, n) = ((box.Max - box.Min) / Grid, Cells(box).Count(Contains));
            return n == 0 ? 0 : n * cell.X * cell.Y;
        }

        public Rect ComputeBounds()
        {
            var (min, max) = Box();
            return min.X > max.X ? Rect.Empty : new Rect(min.X, min.Y, max.X - min.X, max.Y - min.Y);
        }

        public Rect ComputeBounds(Matrix3x2 transform) => Transformed(transform).ComputeBounds();

        public bool FillContainsPoint(Vector2 point) => Contains(point);

        public CanvasGeometry Transform(Matrix3x2 transform) => Transformed(transform).Projected;

        public CanvasGeometry CombineWith(CanvasGeometry otherGeometry, Matrix3x2 otherGeometryTransform, CanvasGeometryCombine combine) =>
            new CombinedGeometry(this, Host.Unwrap<GeometryModel>(otherGeometry).Transformed(otherGeometryTransform), combine).Projected;

        public CanvasGeometryRelation CompareWith(CanvasGeometry otherGeometry)
        {
            var other = Host.Unwrap<GeometryModel>(otherGeometry);
            int mine = 0, theirs = 0, both = 0;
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

        public void Dispose()
        {
        }
    }

    internal sealed class FigureGeometry : GeometryModel
    {
        internal readonly List<Figure> Figures;
        readonly CanvasFilledRegionDetermination fill;

        internal FigureGeometry(List<Figure> figures, CanvasFilledRegionDetermination fill)
        {
            Figures = figures;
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

        internal override bool Contains(Vector2 point)
        {
            var w = Figures.Where(f => f.Filled).Sum(f => f.Winding(point));
            return fill == CanvasFilledRegionDetermination.Alternate ? w % 2 != 0 : w != 0;
        }

        internal override (Vector2 Min, Vector2 Max) Box() =>
            Figures.SelectMany(f => f.Points).Aggregate(Empty, (b, p) => (Vector2.Min(b.Min, p), Vector2.Max(b.Max, p)));

        // Transformed figures keep their points only: they replay as lines.
        internal override GeometryModel Transformed(Matrix3x2 transform) => new FigureGeometry(Figures.Select(f =>
        {
            var g = new Figure { Closed = f.Closed, Filled = f.Filled };
            g.Points.AddRange(f.Points.Select(p => Vector2.Transform(p, transform)));
            return g;
        }).ToList(), fill);

        public override float ComputeArea() =>
            Figures.Count == 1 ? MathF.Abs(Figures[0].Points.Zip(Figures[0].Points.Skip(1).Append(Figures[0].Points[0]), (a, b) => a.X * b.Y - b.X * a.Y).Sum()) / 2 : base.ComputeArea();

        public float ComputePathLength() => Figures.SelectMany(f => f.Edges).Sum(e => Vector2.Distance(e.A, e.B));

        // The stroke of each segment is a rectangle (flat caps, no joins); overlaps fill once (winding rule).
        internal FigureGeometry Strokes(float strokeWidth) => new FigureGeometry(Figures.SelectMany(f => f.Edges).Where(e => e.A != e.B).Select(e =>
        {
            var n = Vector2.Normalize(new Vector2(e.B.Y - e.A.Y, e.A.X - e.B.X)) * strokeWidth / 2;
            return Of(e.A + n, e.B + n, e.B - n, e.A - n).Figures[0];
        }).ToList(), CanvasFilledRegionDetermination.Winding);

        public CanvasGeometry Stroke(float strokeWidth) => Strokes(strokeWidth).Projected;

        internal override GeometryModel Stroked(float strokeWidth, StrokeStyle strokeStyle) => Strokes(strokeWidth);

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

        internal override bool Contains(Vector2 point)
        {
            bool a = first.Contains(point), b = second.Contains(point);
            return combine switch
            {
                CanvasGeometryCombine.Union => a || b,
                CanvasGeometryCombine.Intersect => a && b,
                CanvasGeometryCombine.Xor => a != b,
                _ => a && !b,
            };
        }

        internal override (Vector2 Min, Vector2 Max) Box()
        {
            var (a, b) = (first.Box(), second.Box());
            if (combine == CanvasGeometryCombine.Exclude) return a;
            if (combine != CanvasGeometryCombine.Intersect) return Union(a, b);
            var (min, max) = (Vector2.Max(a.Min, b.Min), Vector2.Min(a.Max, b.Max));
            return min.X > max.X || min.Y > max.Y ? Empty : (min, max);
        }

        internal override GeometryModel Transformed(Matrix3x2 transform) => new CombinedGeometry(first.Transformed(transform), second.Transformed(transform), combine);

        internal override GeometryModel Stroked(float strokeWidth, StrokeStyle strokeStyle) => throw new NotImplementedException("The stroke of a combined geometry.");
    }

    [ActivatableClass("Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder", typeof(IPathBuilderFactory))]
    internal sealed class PathBuilderFactory
    {
        public IntPtr ActivateInstance() => throw new NotSupportedException();

        public CanvasPathBuilder Create(ICanvasResourceCreator resourceCreator) =>
            Host.Project<CanvasPathBuilder>(Proxy.Create<ICanvasPathBuilder>(new PathBuilder(), "Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder"));
    }

    internal sealed class PathBuilder
    {
        readonly List<Figure> figures = new();
        Figure open;
        CanvasFilledRegionDetermination fill;

        Figure Open => open ?? throw new WrongStateException("No figure is open: call BeginFigure first.");

        public void BeginFigure(Vector2 startPoint, CanvasFigureFill figureFill)
        {
            if (open != null) throw new WrongStateException("A figure is already open: call EndFigure first.");
            open = new Figure { Filled = figureFill == CanvasFigureFill.Default };
            open.Points.Add(startPoint);
        }

        public void BeginFigure(Vector2 startPoint) => BeginFigure(startPoint, CanvasFigureFill.Default);

        public void BeginFigure(float startX, float startY) => BeginFigure(new Vector2(startX, startY));

        public void AddLine(Vector2 endPoint)
        {
            Open.Points.Add(endPoint);
            open.Segments.Add(r => r.AddLine(endPoint));
        }

        public void AddLine(float x, float y) => AddLine(new Vector2(x, y));

        public void AddCubicBezier(Vector2 controlPoint1, Vector2 controlPoint2, Vector2 endPoint)
        {
            Open.Points.AddRange(Figure.Bezier(open.Points[^1], controlPoint1, controlPoint2, endPoint));
            open.Segments.Add(r => r.AddCubicBezier(controlPoint1, controlPoint2, endPoint));
        }

        // An arc around a centre; a line joins the current point to the arc's start when they differ.
        public void AddArc(Vector2 centerPoint, float radiusX, float radiusY, float startAngle, float sweepAngle)
        {
            var points = Figure.Arc(centerPoint, radiusX, radiusY, startAngle, sweepAngle).ToList();
            if (Vector2.Distance(Open.Points[^1], points[0]) > 1e-4f) AddLine(points[0]);
            open.Points.AddRange(points.Skip(1));
            open.Segments.Add(r => r.AddArc(points[^1], radiusX, radiusY, 0, sweepAngle >= 0 ? CanvasSweepDirection.Clockwise : CanvasSweepDirection.CounterClockwise,
                MathF.Abs(sweepAngle) > MathF.PI ? CanvasArcSize.Large : CanvasArcSize.Small));
        }

        public void EndFigure(CanvasFigureLoop figureLoop)
        {
            Open.Closed = figureLoop == CanvasFigureLoop.Closed;
            figures.Add(open);
            open = null;
        }

        public void SetFilledRegionDetermination(CanvasFilledRegionDetermination filledRegionDetermination) => fill = filledRegionDetermination;

        internal FigureGeometry CreatePath() =>
            open != null ? throw new WrongStateException("A figure is still open: call EndFigure first.") : new FigureGeometry(figures.ToList(), fill);

        public void Dispose()
        {
        }
    }

    [ActivatableClass("Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry", typeof(ICachedGeometryFactory))]
    internal sealed class CachedGeometryFactory
    {
        public IntPtr ActivateInstance() => throw new NotSupportedException();

        public CanvasCachedGeometry CreateFill(CanvasGeometry geometry) => Host.Project<CanvasCachedGeometry>(
            Proxy.Create<ICanvasCachedGeometry>(new CachedGeometry(Host.Unwrap<GeometryModel>(geometry)), "Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry"));
    }

    /// <summary>A geometry's fill, kept for drawing.</summary>
    internal sealed class CachedGeometry
    {
        internal readonly GeometryModel Geometry;

        public CachedGeometry(GeometryModel geometry) => Geometry = geometry;

        public void Dispose()
        {
        }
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

        public void Dispose()
        {
        }
    }
}
