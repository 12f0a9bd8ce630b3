/*
 * Holds the plain values that the geometry contracts pass to and from the Windows Runtime
 * component: enumerations for arcs, caps, dashes, figures, fill rules, combining, relations, patch
 * edges, joins, stroke transforms and sweep direction, plus the gradient-mesh patch struct. Each
 * enum member's number is what actually crosses the boundary, so renumbering a member changes what
 * the native side receives even though the C# name is unchanged. CanvasFigureSegmentOptions is the
 * only flags enum and uses a uint base, as Windows Runtime flag enums are unsigned 32-bit while
 * the rest default to int. The patch struct feeds the gradient-mesh factories and compares field
 * by field.
 */
namespace Microsoft.Graphics.Canvas.Geometry
{
  /// <summary>D2D1_ARC_SIZE.</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum CanvasArcSize
  {
    /// <summary>
    /// Together with CanvasSweepDirection this picks one of the four elliptical arcs that can join
    /// two points with given radii, as the endpoint form of AddArc needs: Small or Large picks the
    /// arc under or over 180 degrees, and the sweep picks the side.
    /// </summary>
    Small = 0,
    Large = 1,
  }

  /// <summary>D2D1_CAP_STYLE.</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum CanvasCapStyle
  {
    /// <summary>
    /// Read through StartCap, EndCap and DashCap on ICanvasStrokeStyle; Flat is 0, so a
    /// zero-initialized value reads as Flat.
    /// </summary>
    Flat = 0,
    Square = 1,
    Round = 2,
    Triangle = 3,
  }

  /// <summary>D2D1_DASH_STYLE.</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum CanvasDashStyle
  {
    /// <summary>
    /// Solid is 0 and so the value of any unset field; these presets sit beside CustomDashStyle on
    /// ICanvasStrokeStyle, which takes an explicit float array of dash and gap lengths instead.
    /// </summary>
    Solid = 0,
    Dash = 1,
    Dot = 2,
    DashDot = 3,
    DashDotDot = 4,
  }

  /// <summary>D2D1_FIGURE_BEGIN (Filled, Hollow).</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum CanvasFigureFill
  {
    /// <summary>
    /// Passed to BeginFigure; Default (0) lets the figure take part in fills, while
    /// DoesNotAffectFills keeps it out of the filled region but leaves it available for stroking.
    /// </summary>
    Default = 0,
    DoesNotAffectFills = 1,
  }

  /// <summary>D2D1_FIGURE_END.</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum CanvasFigureLoop
  {
    /// <summary>
    /// Passed to EndFigure; Closed joins the last point back to the figure's start point, while
    /// Open leaves the two ends apart so caps apply to them.
    /// </summary>
    Open = 0,
    Closed = 1,
  }

  /// <summary>D2D1_PATH_SEGMENT.</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  [global::System.FlagsAttribute]
  public enum CanvasFigureSegmentOptions : uint
  {
    /// <summary>
    /// Members combine by bitwise OR: ForceUnstroked | ForceRoundLineJoin is 3, which equals
    /// neither member, so test a bit with HasFlag or a mask rather than ==; None (0) sets neither.
    /// </summary>
    None = 0,
    ForceUnstroked = 1,
    ForceRoundLineJoin = 2,
  }

  /// <summary>D2D1_FILL_MODE.</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum CanvasFilledRegionDetermination
  {
    /// <summary>
    /// Decides which points of overlapping or self-crossing figures are inside: for two nested
    /// squares traced in the same direction, a point in the inner square crosses the outline twice,
    /// so Alternate (even count) leaves it empty while Winding (winding sum 2, nonzero) fills it.
    /// </summary>
    Alternate = 0,
    Winding = 1,
  }

  /// <summary>D2D1_COMBINE_MODE.</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum CanvasGeometryCombine
  {
    /// <summary>
    /// Used by CombineWith with this geometry as A and the transformed other geometry as B: Union
    /// keeps points in A or B, Intersect in both, Xor in exactly one, and Exclude keeps A with B
    /// cut out.
    /// </summary>
    Union = 0,
    Intersect = 1,
    Xor = 2,
    Exclude = 3,
  }

  /// <summary>D2D1_GEOMETRY_RELATION (Unknown = 0 is not exposed).</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum CanvasGeometryRelation
  {
    /// <summary>
    /// Returned by CompareWith; Contains means this geometry holds the other and IsContained the
    /// reverse. Numbering starts at 1, so default(CanvasGeometryRelation) is 0 and names no member,
    /// and a switch naming only these four sends 0 to its default branch.
    /// </summary>
    Disjoint = 1,
    Contains = 2,
    IsContained = 3,
    Overlap = 4,
  }

  /// <summary>D2D1_GRADIENT_MESH_PATCH.</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public struct CanvasGradientMeshPatch : global::System.IEquatable<CanvasGradientMeshPatch>
  {
    /// <summary>
    /// The sixteen points form a 4-by-4 control grid named Point{i}{j}, so Point00, Point03,
    /// Point30 and Point33 are its corners; only those corners carry a colour, and the four edge
    /// modes walk the border from 00 to 03 to 33 to 30 and back to 00.
    /// </summary>
    public global::System.Numerics.Vector2 Point00;
    public global::System.Numerics.Vector2 Point01;
    public global::System.Numerics.Vector2 Point02;
    public global::System.Numerics.Vector2 Point03;
    public global::System.Numerics.Vector2 Point10;
    public global::System.Numerics.Vector2 Point11;
    public global::System.Numerics.Vector2 Point12;
    public global::System.Numerics.Vector2 Point13;
    public global::System.Numerics.Vector2 Point20;
    public global::System.Numerics.Vector2 Point21;
    public global::System.Numerics.Vector2 Point22;
    public global::System.Numerics.Vector2 Point23;
    public global::System.Numerics.Vector2 Point30;
    public global::System.Numerics.Vector2 Point31;
    public global::System.Numerics.Vector2 Point32;
    public global::System.Numerics.Vector2 Point33;
    public global::System.Numerics.Vector4 Color00;
    public global::System.Numerics.Vector4 Color03;
    public global::System.Numerics.Vector4 Color30;
    public global::System.Numerics.Vector4 Color33;
    public global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatchEdge Edge00To03;
    public global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatchEdge Edge03To33;
    public global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatchEdge Edge33To30;
    public global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatchEdge Edge30To00;

    /// <summary>
    /// Arguments are assigned in field order, and twenty of them share Vector2 or Vector4, so
    /// swapping two compiles and silently moves a control point or colour; naming arguments such as
    /// _Point12: guards against that.
    /// </summary>
    public CanvasGradientMeshPatch(global::System.Numerics.Vector2 _Point00, global::System.Numerics.Vector2 _Point01, global::System.Numerics.Vector2 _Point02, global::System.Numerics.Vector2 _Point03, global::System.Numerics.Vector2 _Point10, global::System.Numerics.Vector2 _Point11, global::System.Numerics.Vector2 _Point12, global::System.Numerics.Vector2 _Point13, global::System.Numerics.Vector2 _Point20, global::System.Numerics.Vector2 _Point21, global::System.Numerics.Vector2 _Point22, global::System.Numerics.Vector2 _Point23, global::System.Numerics.Vector2 _Point30, global::System.Numerics.Vector2 _Point31, global::System.Numerics.Vector2 _Point32, global::System.Numerics.Vector2 _Point33, global::System.Numerics.Vector4 _Color00, global::System.Numerics.Vector4 _Color03, global::System.Numerics.Vector4 _Color30, global::System.Numerics.Vector4 _Color33, global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatchEdge _Edge00To03, global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatchEdge _Edge03To33, global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatchEdge _Edge33To30, global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatchEdge _Edge30To00)
    {
      Point00 = _Point00;
      Point01 = _Point01;
      Point02 = _Point02;
      Point03 = _Point03;
      Point10 = _Point10;
      Point11 = _Point11;
      Point12 = _Point12;
      Point13 = _Point13;
      Point20 = _Point20;
      Point21 = _Point21;
      Point22 = _Point22;
      Point23 = _Point23;
      Point30 = _Point30;
      Point31 = _Point31;
      Point32 = _Point32;
      Point33 = _Point33;
      Color00 = _Color00;
      Color03 = _Color03;
      Color30 = _Color30;
      Color33 = _Color33;
      Edge00To03 = _Edge00To03;
      Edge03To33 = _Edge03To33;
      Edge33To30 = _Edge33To30;
      Edge30To00 = _Edge30To00;
    }

    /// <summary>
    /// Compares all twenty-four fields with each type's own ==, so floats compare by value: a patch
    /// holding NaN in any coordinate or colour channel is not equal to itself, while 0 and -0
    /// compare equal.
    /// </summary>
    public static bool operator ==(CanvasGradientMeshPatch x, CanvasGradientMeshPatch y) => x.Point00 == y.Point00 && x.Point01 == y.Point01 && x.Point02 == y.Point02 && x.Point03 == y.Point03 && x.Point10 == y.Point10 && x.Point11 == y.Point11 && x.Point12 == y.Point12 && x.Point13 == y.Point13 && x.Point20 == y.Point20 && x.Point21 == y.Point21 && x.Point22 == y.Point22 && x.Point23 == y.Point23 && x.Point30 == y.Point30 && x.Point31 == y.Point31 && x.Point32 == y.Point32 && x.Point33 == y.Point33 && x.Color00 == y.Color00 && x.Color03 == y.Color03 && x.Color30 == y.Color30 && x.Color33 == y.Color33 && x.Edge00To03 == y.Edge00To03 && x.Edge03To33 == y.Edge03To33 && x.Edge33To30 == y.Edge33To30 && x.Edge30To00 == y.Edge30To00;
    public static bool operator !=(CanvasGradientMeshPatch x, CanvasGradientMeshPatch y) => !(x == y);
    /// <summary>
    /// Both Equals overloads defer to ==, so they share its NaN behaviour; the object overload
    /// returns false for null or any other type through the pattern test.
    /// </summary>
    public bool Equals(CanvasGradientMeshPatch other) => this == other;
    public override bool Equals(object obj) => obj is CanvasGradientMeshPatch that && this == that;
    /// <summary>
    /// XOR of the field hashes keeps equal patches on equal hashes but ignores which field holds a
    /// value, and equal hashes cancel in pairs; four identical edge modes contribute nothing, and
    /// patches that swap values between fields hash alike and are told apart only by Equals.
    /// </summary>
    public override int GetHashCode() => Point00.GetHashCode() ^ Point01.GetHashCode() ^ Point02.GetHashCode() ^ Point03.GetHashCode() ^ Point10.GetHashCode() ^ Point11.GetHashCode() ^ Point12.GetHashCode() ^ Point13.GetHashCode() ^ Point20.GetHashCode() ^ Point21.GetHashCode() ^ Point22.GetHashCode() ^ Point23.GetHashCode() ^ Point30.GetHashCode() ^ Point31.GetHashCode() ^ Point32.GetHashCode() ^ Point33.GetHashCode() ^ Color00.GetHashCode() ^ Color03.GetHashCode() ^ Color30.GetHashCode() ^ Color33.GetHashCode() ^ Edge00To03.GetHashCode() ^ Edge03To33.GetHashCode() ^ Edge33To30.GetHashCode() ^ Edge30To00.GetHashCode();
  }

  /// <summary>D2D1_PATCH_EDGE_MODE.</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum CanvasGradientMeshPatchEdge
  {
    /// <summary>
    /// Set per border through the Edge fields of CanvasGradientMeshPatch and the edges array of
    /// CreateCoonsPatch and CreateTensorPatch; Aliased is 0, so a patch made with default() has all
    /// four edges aliased.
    /// </summary>
    Aliased = 0,
    Antialiased = 1,
    AliasedAndInflated = 2,
  }

  /// <summary>D2D1_LINE_JOIN.</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum CanvasLineJoin
  {
    /// <summary>
    /// Miter and MiterOrBevel depend on MiterLimit in ICanvasStrokeStyle, which bounds how far a
    /// sharp corner's point may reach before it is cut back.
    /// </summary>
    Miter = 0,
    Bevel = 1,
    Round = 2,
    MiterOrBevel = 3,
  }

  /// <summary>D2D1_STROKE_TRANSFORM_TYPE.</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum CanvasStrokeTransformBehavior
  {
    /// <summary>
    /// Chosen through TransformBehavior on ICanvasStrokeStyle: Normal lets the drawing transform
    /// scale the stroke width, Fixed keeps the width apart from that transform, and Hairline draws
    /// a one-pixel stroke whatever width is given.
    /// </summary>
    Normal = 0,
    Fixed = 1,
    Hairline = 2,
  }

  /// <summary>D2D1_SWEEP_DIRECTION.</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum CanvasSweepDirection
  {
    /// <summary>
    /// CounterClockwise is 0 and so the default; see CanvasArcSize for how the pair selects one
    /// arc.
    /// </summary>
    CounterClockwise = 0,
    Clockwise = 1,
  }
}
