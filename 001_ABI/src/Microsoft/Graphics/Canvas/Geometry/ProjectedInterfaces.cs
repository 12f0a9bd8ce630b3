/*
 * Declares the projected geometry contracts: a geometry that combines, strokes, transforms,
 * measures and hit-tests shapes, static factories that build one from rectangles, ellipses,
 * circles, polygons, groups or a path builder, cached fill and stroke forms, gradient meshes and
 * stroke styles. Paths move both ways: ICanvasPathBuilder takes figure and segment calls to
 * describe a shape, and SendPathTo hands a geometry's path to an ICanvasPathReceiver whose members
 * are the same segment calls in their Vector2 form. Each interface carries a Guid that has to
 * equal the native interface identifier and names an ABI helper type that carries its calls
 * across. Contracts that hold native resources extend IDisposable, so their owners release them
 * explicitly.
 */
namespace Microsoft.Graphics.Canvas.Geometry
{
    /// <summary>
    /// The Guid is the interface identifier used when the runtime asks the native object for this
    /// contract, so editing it breaks every cast to the interface; the same holds for each Guid
    /// below. Among these contracts DrawCachedGeometry on ICanvasDrawingSession is the one that
    /// accepts a cached geometry.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("BA6CB114-E1A1-448D-AB7C-8D2B92674119")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasCachedGeometry))]
    public interface ICanvasCachedGeometry : global::System.IDisposable
    {
        global::Microsoft.Graphics.Canvas.CanvasDevice Device { get; }
    }

    [global::System.Runtime.InteropServices.Guid("80BA1060-A9D7-41BA-9372-EC3FC1744E5D")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasCachedGeometryStatics))]
    public interface ICanvasCachedGeometryStatics
    {
        /// <summary>
        /// Fill caches take only the geometry and an optional flattening tolerance; CreateStroke
        /// fixes stroke width, style and tolerance when the cache is made, because
        /// DrawCachedGeometry has no stroke parameters to supply them later.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry CreateFill(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry);
        global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry CreateFill(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, float flatteningTolerance);
        global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry CreateStroke(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, float strokeWidth);
        global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry CreateStroke(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle);
        global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry CreateStroke(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle, float flatteningTolerance);
    }

    /// <summary>
    /// Exposes no setters, so every operation hands its result back as a return value: a geometry,
    /// relation, number, bool or Rect.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("74EA89FA-C87C-4D0D-9057-2743B8DB67EE")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry))]
    public interface ICanvasGeometry : global::System.IDisposable
    {
        /// <summary>
        /// otherGeometryTransform moves otherGeometry into this geometry's space before the
        /// CanvasGeometryCombine rule applies; pass Matrix3x2.Identity to combine the two where
        /// they stand.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry CombineWith(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry otherGeometry, global::System.Numerics.Matrix3x2 otherGeometryTransform, global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometryCombine combine);
        global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry CombineWith(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry otherGeometry, global::System.Numerics.Matrix3x2 otherGeometryTransform, global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometryCombine combine, float flatteningTolerance);
        /// <summary>
        /// Produces a geometry covering the outline drawn at strokeWidth, which can then be filled,
        /// measured or combined like any other; the four-argument overload also takes the transform
        /// and flattening tolerance that the shorter ones leave to the implementation.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Stroke(float strokeWidth);
        global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Stroke(float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle);
        global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Stroke(float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle, global::System.Numerics.Matrix3x2 transform, float flatteningTolerance);
        global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Transform(global::System.Numerics.Matrix3x2 transform);
        /// <summary>
        /// Yields one of the four CanvasGeometryRelation members; the long overload positions the
        /// other geometry with a transform and sets the flattening tolerance for curved outlines.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometryRelation CompareWith(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry otherGeometry);
        global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometryRelation CompareWith(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry otherGeometry, global::System.Numerics.Matrix3x2 otherGeometryTransform, float flatteningTolerance);
        /// <summary>
        /// Each measure has a plain overload and one that takes a transform and tolerance, which
        /// measures the figure as it would appear after that transform: a 10 by 20 rectangle
        /// reports area 200, and 800 under a uniform scale of 2. Curves are measured through
        /// flattening, so a larger tolerance gives a coarser answer.
        /// </summary>
        float ComputeArea();
        float ComputeArea(global::System.Numerics.Matrix3x2 transform, float flatteningTolerance);
        float ComputePathLength();
        float ComputePathLength(global::System.Numerics.Matrix3x2 transform, float flatteningTolerance);
        bool FillContainsPoint(global::System.Numerics.Vector2 point);
        bool FillContainsPoint(global::System.Numerics.Vector2 point, global::System.Numerics.Matrix3x2 transform, float flatteningTolerance);
        /// <summary>
        /// Returns a Windows.Foundation.Rect, whose fields are doubles while the inputs here are
        /// floats; the transform overload bounds the shape after transforming it.
        /// </summary>
        global::Windows.Foundation.Rect ComputeBounds();
        global::Windows.Foundation.Rect ComputeBounds(global::System.Numerics.Matrix3x2 transform);
        /// <summary>
        /// Hit-tests the band covered by a stroke of strokeWidth rather than the filled area: for a
        /// square from (0,0) to (10,10), the point (5,5) is inside the fill but outside a stroke of
        /// width 2, while (10,5) on the edge is inside the stroke.
        /// </summary>
        bool StrokeContainsPoint(global::System.Numerics.Vector2 point, float strokeWidth);
        bool StrokeContainsPoint(global::System.Numerics.Vector2 point, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle);
        bool StrokeContainsPoint(global::System.Numerics.Vector2 point, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle, global::System.Numerics.Matrix3x2 transform, float flatteningTolerance);
        /// <summary>
        /// The receiver is implemented by the caller and gets the path as calls on the
        /// ICanvasPathReceiver members.
        /// </summary>
        void SendPathTo(global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver streamReader);
    }

    /// <summary>
    /// Every factory except CreatePath takes an ICanvasResourceCreator, which exposes the Device
    /// the geometry is made for; CreatePath takes only the builder, whose own factory received the
    /// creator.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("D94E33CF-CD59-46F2-8DF4-55066AABFD56")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics))]
    public interface ICanvasGeometryStatics
    {
        /// <summary>
        /// The Rect and x, y, w, h overloads describe the same box; Rect holds doubles and the
        /// others floats, so (10, 20, 30, 40) spans x from 10 to 40 and y from 20 to 60.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry CreateRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Foundation.Rect rect);
        global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry CreateRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, float x, float y, float w, float h);
        global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry CreateRoundedRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Foundation.Rect rect, float radiusX, float radiusY);
        global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry CreateRoundedRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, float x, float y, float w, float h, float radiusX, float radiusY);
        /// <summary>
        /// The centre-and-radii forms give the ellipse's middle, not a corner: centre (50,50) with
        /// radiusX 20 and radiusY 10 spans x from 30 to 70 and y from 40 to 60; CreateCircle takes
        /// one radius for both axes.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry CreateEllipse(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Vector2 centerPoint, float radiusX, float radiusY);
        global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry CreateEllipse(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, float x, float y, float radiusX, float radiusY);
        global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry CreateCircle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Vector2 centerPoint, float radius);
        global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry CreateCircle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, float x, float y, float radius);
        global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry CreatePath(global::Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder pathBuilder);
        global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry CreatePolygon(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Vector2[] points);
        /// <summary>
        /// The group overload without a CanvasFilledRegionDetermination leaves the fill rule to the
        /// implementation; pass one to fix how overlapping member geometries fill.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry CreateGroup(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry[] geometries);
        global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry CreateGroup(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry[] geometries, global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination filledRegionDetermination);
        /// <summary>
        /// Turns an output DPI and the largest expected zoom, and optionally the transform the
        /// geometry will be drawn with, into a value for the flatteningTolerance parameters above;
        /// DefaultFlatteningTolerance is the fixed alternative.
        /// </summary>
        float ComputeFlatteningTolerance(float dpi, float maximumZoomFactor);
        float ComputeFlatteningTolerance(float dpi, float maximumZoomFactor, global::System.Numerics.Matrix3x2 expectedGeometryTransform);
        float DefaultFlatteningTolerance { get; }
    }

    /// <summary>
    /// GetBounds takes a resource creator on each call, while Device reports the device the mesh
    /// was created on; Patches returns the patch structs it holds.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("6BFC2BF1-0A7A-449C-A7EF-6706321B0C1A")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMesh))]
    public interface ICanvasGradientMesh : global::System.IDisposable
    {
        global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator);
        global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform);
        global::Microsoft.Graphics.Canvas.CanvasDevice Device { get; }
        global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatch[] Patches { get; }
    }

    [global::System.Runtime.InteropServices.Guid("4756492D-251E-421D-834D-87EC260D5E4D")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMeshFactory))]
    public interface ICanvasGradientMeshFactory
    {
        /// <summary>
        /// Builds a mesh for the creator's device from an array of patch structs, each prepared
        /// directly or through CreateCoonsPatch or CreateTensorPatch.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMesh Create(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatch[] patchElements);
    }

    [global::System.Runtime.InteropServices.Guid("44027640-3EAB-4199-AA3B-644890D0123D")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMeshStatics))]
    public interface ICanvasGradientMeshStatics
    {
        /// <summary>
        /// Neither method takes a resource creator or device; each folds the given points, colours
        /// and edge modes into one CanvasGradientMeshPatch value, whose struct has sixteen point,
        /// four colour and four edge slots.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatch CreateCoonsPatch(global::System.Numerics.Vector2[] points, global::System.Numerics.Vector4[] colors, global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatchEdge[] edges);
        global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatch CreateTensorPatch(global::System.Numerics.Vector2[] points, global::System.Numerics.Vector4[] colors, global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatchEdge[] edges);
    }

    /// <summary>
    /// AddLine and the Bezier calls take only an end point and control points, so each segment
    /// starts from the current point left by BeginFigure or by the previous segment; BeginFigure
    /// overloads without a CanvasFigureFill leave that choice to the implementation.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("BCF5822F-8127-4E5C-96B8-29983B915541")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder))]
    public interface ICanvasPathBuilder : global::System.IDisposable
    {
        void BeginFigure(global::System.Numerics.Vector2 startPoint, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureFill figureFill);
        void BeginFigure(global::System.Numerics.Vector2 startPoint);
        void BeginFigure(float startX, float startY, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureFill figureFill);
        void BeginFigure(float startX, float startY);
        /// <summary>
        /// The endpoint form draws from the current point to endPoint on an ellipse of the given
        /// radii turned by rotationAngle; sweepDirection and arcSize choose among the candidate
        /// arcs.
        /// </summary>
        void AddArc(global::System.Numerics.Vector2 endPoint, float radiusX, float radiusY, float rotationAngle, global::Microsoft.Graphics.Canvas.Geometry.CanvasSweepDirection sweepDirection, global::Microsoft.Graphics.Canvas.Geometry.CanvasArcSize arcSize);
        /// <summary>
        /// The centre form names no end point and does not use CanvasSweepDirection or
        /// CanvasArcSize; the arc is given by its ellipse centre, radii, start angle and sweepAngle
        /// instead.
        /// </summary>
        void AddArc(global::System.Numerics.Vector2 centerPoint, float radiusX, float radiusY, float startAngle, float sweepAngle);
        void AddCubicBezier(global::System.Numerics.Vector2 controlPoint1, global::System.Numerics.Vector2 controlPoint2, global::System.Numerics.Vector2 endPoint);
        void AddLine(global::System.Numerics.Vector2 endPoint);
        void AddLine(float x, float y);
        void AddQuadraticBezier(global::System.Numerics.Vector2 controlPoint, global::System.Numerics.Vector2 endPoint);
        void SetFilledRegionDetermination(global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination filledRegionDetermination);
        /// <summary>
        /// Takes a combined CanvasFigureSegmentOptions value, so both flags can be set in one call.
        /// </summary>
        void SetSegmentOptions(global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureSegmentOptions figureSegmentOptions);
        /// <summary>
        /// Ends the current figure; CanvasFigureLoop decides whether the last point is joined back
        /// to the start point.
        /// </summary>
        void EndFigure(global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop figureLoop);
        /// <summary>
        /// Appends the figures of an existing geometry to the path being built.
        /// </summary>
        void AddGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry);
    }

    [global::System.Runtime.InteropServices.Guid("AC2BEE14-EFD1-4343-8E53-BA62153D8966")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilderFactory))]
    public interface ICanvasPathBuilderFactory
    {
        global::Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder Create(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator);
    }

    /// <summary>
    /// Every member of this receiver has a same-named ICanvasPathBuilder method with the same
    /// parameters, so an implementation can forward each call unchanged into a CanvasPathBuilder to
    /// rebuild or alter a path; the receiver gets only the Vector2 forms, the endpoint arc form and
    /// a BeginFigure that always names its fill.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("70E65373-7FB3-4645-8B6D-F616D1B9A9D7")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver))]
    public interface ICanvasPathReceiver
    {
        void BeginFigure(global::System.Numerics.Vector2 startPoint, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureFill figureFill);
        void AddArc(global::System.Numerics.Vector2 endPoint, float radiusX, float radiusY, float rotationAngle, global::Microsoft.Graphics.Canvas.Geometry.CanvasSweepDirection sweepDirection, global::Microsoft.Graphics.Canvas.Geometry.CanvasArcSize arcSize);
        void AddCubicBezier(global::System.Numerics.Vector2 controlPoint1, global::System.Numerics.Vector2 controlPoint2, global::System.Numerics.Vector2 endPoint);
        void AddLine(global::System.Numerics.Vector2 endPoint);
        void AddQuadraticBezier(global::System.Numerics.Vector2 controlPoint, global::System.Numerics.Vector2 endPoint);
        void SetFilledRegionDetermination(global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination filledRegionDetermination);
        void SetSegmentOptions(global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureSegmentOptions figureSegmentOptions);
        void EndFigure(global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop figureLoop);
    }

    /// <summary>
    /// Every property has a setter, so one stroke style object can be adjusted between draws; the
    /// cap, join, dash and transform properties take the enums from the geometry Enums file.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("FD3E1CD2-6019-40A1-B315-267EEF6C2AEB")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle))]
    public interface ICanvasStrokeStyle : global::System.IDisposable
    {
        global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle StartCap { get; set; }
        global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle EndCap { get; set; }
        global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle DashCap { get; set; }
        global::Microsoft.Graphics.Canvas.Geometry.CanvasLineJoin LineJoin { get; set; }
        /// <summary>
        /// Bounds how far a mitred corner may reach, which matters only when LineJoin is Miter or
        /// MiterOrBevel.
        /// </summary>
        float MiterLimit { get; set; }
        global::Microsoft.Graphics.Canvas.Geometry.CanvasDashStyle DashStyle { get; set; }
        float DashOffset { get; set; }
        /// <summary>
        /// Holds explicit dash and gap lengths as floats, next to the DashStyle presets; DashOffset
        /// moves the start of the dash pattern along the stroke.
        /// </summary>
        float[] CustomDashStyle { get; set; }
        global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeTransformBehavior TransformBehavior { get; set; }
    }
}
