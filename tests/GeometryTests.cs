/*
 * Tests geometry by measuring area, path length and bounds, by hit testing, comparing and
 * combining shapes, and by drawing into small render targets read back with GetPixelColors. Later
 * facts cover exclusion and hollow figures, replaying a path into a recording ICanvasPathReceiver,
 * and stroke styles and gradient meshes whose arrays are passed in and read back. Expected numbers
 * are exact geometry, checked with a tolerance wherever curves or combining approximate them.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas.Geometry;
using Windows.Foundation;
using Windows.UI;
using Xunit;

// Geometry.
public class GeometryTests
{
    static readonly Color Red = Color.FromArgb(255, 255, 0, 0), Blue = Color.FromArgb(255, 0, 0, 255);

    public GeometryTests() => Stubs.Host.Register();

    [Fact]
    public void GeometriesAreMeasuredCombinedAndDrawn()
    {
        var device = new CanvasDevice();
        var rect = CanvasGeometry.CreateRectangle(device, 0, 0, 4, 2);
        // A 4x2 rectangle has area 8 and perimeter 2 * (4 + 2) = 12.
        Assert.Equal(8, rect.ComputeArea());
        Assert.Equal(12, rect.ComputePathLength());
        Assert.Equal(new Rect(0, 0, 4, 2), rect.ComputeBounds());
        // An ellipse with radii 2 and 1 has area π * 2 * 1 = 2π; the unit circle below has
        // perimeter 2π.
        Assert.Equal(2 * MathF.PI, CanvasGeometry.CreateEllipse(device, 0, 0, 2, 1).ComputeArea(), 0.001);
        Assert.Equal(2 * MathF.PI, CanvasGeometry.CreateCircle(device, 0, 0, 1).ComputePathLength(), 0.001);
        // Each corner of radius 1 removes a unit square minus a quarter circle, 1 - π/4, so four
        // corners take 4 - π from 16.
        Assert.Equal(16 - (4 - MathF.PI), CanvasGeometry.CreateRoundedRectangle(device, new Rect(0, 0, 4, 4), 1, 1).ComputeArea(), 0.001);
        var triangle = CanvasGeometry.CreatePolygon(device, new[] { new Vector2(0, 0), new Vector2(4, 0), new Vector2(0, 3) });
        // A right triangle with legs 4 and 3 has area 6. The point (3, 2) lies outside it because
        // 3/4 + 2/3 > 1.
        Assert.Equal(6, triangle.ComputeArea());
        Assert.True(triangle.FillContainsPoint(new Vector2(1, 1)));
        Assert.False(triangle.FillContainsPoint(new Vector2(3, 2)));
        // The triangle moved to x = 10 does not touch the rectangle, so the group's area is 8 + 6.
        Assert.Equal(14, CanvasGeometry.CreateGroup(device, new[] { rect, triangle.Transform(Matrix3x2.CreateTranslation(10, 0)) }).ComputeArea(), 0.1);

        // A circle at (2, 1) with radius 0.5 lies wholly inside (0, 0, 4, 2).
        Assert.Equal(CanvasGeometryRelation.Contains, rect.CompareWith(CanvasGeometry.CreateCircle(device, 2, 1, 0.5f)));
        // The triangle moved by 5 spans x from 5 to 9, right of the rectangle's 0 to 4.
        Assert.Equal(CanvasGeometryRelation.Disjoint, rect.CompareWith(triangle.Transform(Matrix3x2.CreateTranslation(5, 0))));
        var shifted = Matrix3x2.CreateTranslation(2, 1);
        // Shifted by (2, 1), the copy overlaps the rectangle on (2, 1) to (4, 2), area 2, so the
        // union is 8 + 8 - 2.
        Assert.Equal(8 + 8 - 2, rect.CombineWith(rect, shifted, CanvasGeometryCombine.Union).ComputeArea(), 0.05);
        Assert.Equal(2, rect.CombineWith(rect, shifted, CanvasGeometryCombine.Intersect).ComputeArea(), 0.05);
        Assert.Equal(new Rect(2, 1, 2, 1), rect.CombineWith(rect, shifted, CanvasGeometryCombine.Intersect).ComputeBounds());
        // Matrix3x2 products apply the left factor first: scale 2 gives (0, 0, 8, 4), then the
        // translation gives (1, 2, 8, 4).
        Assert.Equal(new Rect(1, 2, 8, 4), rect.Transform(Matrix3x2.CreateScale(2) * Matrix3x2.CreateTranslation(1, 2)).ComputeBounds());
        // The default stroke style joins segments with miters: the frame's outer corners are square.
        var frame = CanvasGeometry.CreateRectangle(device, 1, 2, 5, 3).Stroke(0.5f);
        // A 0.5-wide stroke is centered on the outline and reaches 0.25 outward, so (1, 2, 5, 3)
        // grows to (0.75, 1.75, 5.5, 3.5).
        Assert.Equal(new Rect(0.75, 1.75, 5.5, 3.5), frame.ComputeBounds());
        // The outer area 5.5 * 3.5 = 19.25, minus the inner 4.5 * 2.5 = 11.25, leaves 8.
        Assert.Equal(8, frame.ComputeArea(), 0.001);
        // (0.8, 1.8) lies in the outer corner, which is only filled because the join is a miter.
        Assert.True(frame.FillContainsPoint(new Vector2(0.8f, 1.8f)));

        // Pixels of a 4x2 target: the fill of the left half, the stroke of the right column, a cached fill.
        using var target = new CanvasRenderTarget(device, 4, 2, 96);
        using (var session = target.CreateDrawingSession())
        {
            session.FillGeometry(CanvasGeometry.CreateRectangle(device, 0, 0, 2, 2), Red);
            // A two-point polygon is the line x = 3.5. Stroked 0.5 wide, it covers 3.25 to 3.75,
            // which is inside column 3 on both rows.
            session.DrawGeometry(CanvasGeometry.CreatePolygon(device, new[] { new Vector2(3.5f, 0), new Vector2(3.5f, 2) }), Blue, 0.5f);
            session.DrawCachedGeometry(CanvasCachedGeometry.CreateFill(CanvasGeometry.CreateRectangle(device, 2, 1, 1, 1)), Blue);
        }
        // default(Color) marks a pixel that nothing was drawn on, column 2 of row 0.
        var none = default(Color);
        // Row 0 holds the red fill, the untouched pixel and the stroke. In row 1 the cached fill
        // of (2, 1, 1, 1) paints column 2 blue.
        Assert.Equal(new[] { Red, Red, none, Blue, Red, Red, Blue, Blue }, target.GetPixelColors());
    }

    [Fact]
    public void CombinationsAndHollowFiguresAreMeasuredByWhatTheyFill()
    {
        var device = new CanvasDevice();
        // What is left of (0,0,4,2) after (2,-1,4,4) is the square (0,0,2,2), measured, stroked and grouped as any geometry.
        var rest = CanvasGeometry.CreateRectangle(device, 0, 0, 4, 2)
            .CombineWith(CanvasGeometry.CreateRectangle(device, 2, -1, 4, 4), Matrix3x2.Identity, CanvasGeometryCombine.Exclude);
        // The exclusion leaves the 2x2 square: perimeter 8, and a 1-wide stroke covers 3 * 3 outer
        // minus 1 * 1 inner.
        Assert.Equal(new Rect(0, 0, 2, 2), rest.ComputeBounds());
        Assert.Equal(8, rest.ComputePathLength(), 0.001);
        Assert.Equal(3 * 3 - 1, rest.Stroke(1).ComputeArea(), 0.001);
        Assert.Equal(4, CanvasGeometry.CreateGroup(device, new[] { rest }).ComputeArea(), 0.001);

        // A hollow figure has a length but fills nothing.
        var builder = new CanvasPathBuilder(device);
        // A figure marked DoesNotAffectFills counts toward length only. The closed triangle has
        // sides 4 + 3 + 5 = 12, while its area is 0 and its bounds empty.
        builder.BeginFigure(0, 0, CanvasFigureFill.DoesNotAffectFills);
        builder.AddLine(4, 0);
        builder.AddLine(4, 3);
        builder.EndFigure(CanvasFigureLoop.Closed);
        var hollow = CanvasGeometry.CreatePath(builder);
        Assert.Equal((12f, 0f, true), (hollow.ComputePathLength(), hollow.ComputeArea(), hollow.ComputeBounds().IsEmpty));
    }

    /// <summary>
    /// Logs each receiver callback as a string so the replay order can be compared as one list. The
    /// arc entry omits the rotation angle.
    /// </summary>
    sealed class Recorder : ICanvasPathReceiver
    {
        public readonly List<string> Calls = new();
        public void BeginFigure(Vector2 startPoint, CanvasFigureFill figureFill) => Calls.Add($"Begin {startPoint} {figureFill}");
        public void AddArc(Vector2 endPoint, float radiusX, float radiusY, float rotationAngle, CanvasSweepDirection sweepDirection, CanvasArcSize arcSize) =>
            Calls.Add($"Arc {endPoint} {radiusX} {radiusY} {sweepDirection} {arcSize}");
        public void AddCubicBezier(Vector2 controlPoint1, Vector2 controlPoint2, Vector2 endPoint) => Calls.Add($"Bezier {controlPoint1} {controlPoint2} {endPoint}");
        public void AddLine(Vector2 endPoint) => Calls.Add($"Line {endPoint}");
        public void AddQuadraticBezier(Vector2 controlPoint, Vector2 endPoint) => Calls.Add("Quadratic");
        public void SetFilledRegionDetermination(CanvasFilledRegionDetermination filledRegionDetermination) => Calls.Add("Fill");
        public void SetSegmentOptions(CanvasFigureSegmentOptions figureSegmentOptions) => Calls.Add("Options");
        public void EndFigure(CanvasFigureLoop figureLoop) => Calls.Add($"End {figureLoop}");
    }

    [Fact]
    public void PathsReplayIntoAReceiverInOrder()
    {
        var device = new CanvasDevice();
        var builder = new CanvasPathBuilder(device);
        // Adding a segment before BeginFigure throws InvalidOperationException.
        Assert.Throws<InvalidOperationException>(() => builder.AddLine(1, 1));
        builder.BeginFigure(0, 0);
        builder.AddLine(new Vector2(4, 0));
        // This arc overload takes a center (4, 2), radius 2, start angle -π/2 and sweep π. It
        // starts at (4, 0), passes (6, 2) and ends at (4, 4), so the bounds reach x = 6 and the
        // receiver sees a small clockwise arc to (4, 4).
        builder.AddArc(new Vector2(4, 2), 2, 2, -MathF.PI / 2, MathF.PI);
        // With control points on its endpoints, this cubic is the straight edge (4, 4) to (0, 4).
        // The shape is a 4x4 square plus a half disk of radius 2: 16 + 2π.
        builder.AddCubicBezier(new Vector2(4, 4), new Vector2(0, 4), new Vector2(0, 4));
        builder.EndFigure(CanvasFigureLoop.Closed);
        var path = CanvasGeometry.CreatePath(builder);
        Assert.Equal(new Rect(0, 0, 6, 4), path.ComputeBounds());
        Assert.Equal(16 + MathF.PI * 2, path.ComputeArea(), 0.01);

        var receiver = new Recorder();
        path.SendPathTo(receiver);
        Assert.Equal(new[] { "Begin <0, 0> Default", "Line <4, 0>", "Arc <4, 4> 2 2 Clockwise Small", "Bezier <4, 4> <0, 4> <0, 4>", "End Closed" }, receiver.Calls);

        // A builder with no figures gives a geometry that replays nothing, has zero area and empty
        // bounds.
        var empty = CanvasGeometry.CreatePath(new CanvasPathBuilder(device));
        var none = new Recorder();
        empty.SendPathTo(none);
        Assert.Empty(none.Calls);
        Assert.Equal(0, empty.ComputeArea());
        Assert.True(empty.ComputeBounds().IsEmpty);
    }

    [Fact]
    public void StrokeStylesAndMeshesCarryTheirArrays()
    {
        var style = new CanvasStrokeStyle { DashCap = CanvasCapStyle.Round, LineJoin = CanvasLineJoin.Bevel, DashOffset = 0.5f, CustomDashStyle = new[] { 2f, 1f, 0.5f, 1f } };
        Assert.Equal(new[] { 2f, 1f, 0.5f, 1f }, style.CustomDashStyle);
        // MiterLimit was not set and reads back as 10.
        Assert.Equal((CanvasCapStyle.Round, CanvasLineJoin.Bevel, 0.5f, 10f), (style.DashCap, style.LineJoin, style.DashOffset, style.MiterLimit));
        style.CustomDashStyle = new float[0];
        Assert.Empty(style.CustomDashStyle);

        // A 3x3 square given by its 12 boundary points clockwise; the interior points follow from them.
        var square = new Vector2[12];
        // Fills the boundary clockwise, three points per edge, each edge starting at its own
        // corner: top (k, 0), right (3, k), bottom (3 - k, 3), left (0, 3 - k).
        for (int k = 0; k < 3; k++)
        {
            (square[k], square[3 + k], square[6 + k], square[9 + k]) = (new(k, 0), new(3, k), new(3 - k, 3), new(0, 3 - k));
        }
        Vector4 red = new(1, 0, 0, 1), blue = new(0, 0, 1, 1);
        // Corner colors go red, blue, blue, red. The edge array is all default values.
        var patch = CanvasGradientMesh.CreateCoonsPatch(square, new[] { red, blue, blue, red }, new CanvasGradientMeshPatchEdge[4]);
        // The interior points fall at the thirds of the 3x3 square, while Point13 is the boundary
        // point (3, 1).
        Assert.Equal((new Vector2(1, 1), new Vector2(2, 2), new Vector2(3, 1)), (patch.Point11, patch.Point22, patch.Point13));
        Assert.Equal((red, blue, red, blue), (patch.Color00, patch.Color03, patch.Color30, patch.Color33));

        var device = new CanvasDevice();
        // CanvasGradientMeshPatch is a struct, so moved is a copy and patch keeps its corner at
        // (3, 3).
        var moved = patch;
        moved.Point33 = new Vector2(4, 5);
        var mesh = new CanvasGradientMesh(device, new[] { patch, moved });
        Assert.Equal(new[] { patch, moved }, mesh.Patches);
        // The bounds join patch's 3x3 with moved's corner at (4, 5).
        Assert.Equal(new Rect(0, 0, 4, 5), mesh.GetBounds(device));

        using var target = new CanvasRenderTarget(device, 3, 1, 96);
        using (var session = target.CreateDrawingSession())
            session.DrawGradientMesh(new CanvasGradientMesh(device, new[] { patch }));
        // Both left corners are red and both right corners blue, so color depends only on x / 3.
        // At pixel center 0.5 the blue share is 1/6, giving 212 and 42; at 1.5 it gives 128 and
        // 128.
        Assert.Equal(new[] { Color.FromArgb(255, 212, 0, 42), Color.FromArgb(255, 128, 0, 128), Color.FromArgb(255, 42, 0, 212) }, target.GetPixelColors());
    }
}
