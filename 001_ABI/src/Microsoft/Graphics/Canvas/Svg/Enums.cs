/*
 * Enumerations used by the SVG API, with explicit integer values that cross the Windows Runtime
 * boundary as their underlying ints.
 */
namespace Microsoft.Graphics.Canvas.Svg
{
  /// <summary>D2D1_SVG_LENGTH_UNITS.</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum CanvasSvgLengthUnits
  {
    Number = 0,
    Percentage = 1,
  }

  /// <summary>D2D1_SVG_PAINT_TYPE.</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum CanvasSvgPaintType
  {
    None = 0,
    Color = 1,
    CurrentColor = 2,
    Uri = 3,
    UriThenNone = 4,
    UriThenColor = 5,
    UriThenCurrentColor = 6,
  }

  /// <summary>D2D1_SVG_PATH_COMMAND.</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum CanvasSvgPathCommand
  {
    /// <summary>
    /// ClosePath is 0, and from 1 to 18 the commands come in pairs: absolute on an odd value and
    /// relative on the next even value, e.g. MoveAbsolute 1 and MoveRelative 2.
    /// </summary>
    ClosePath = 0,
    MoveAbsolute = 1,
    MoveRelative = 2,
    LineAbsolute = 3,
    LineRelative = 4,
    CubicAbsolute = 5,
    CubicRelative = 6,
    QuadraticAbsolute = 7,
    QuadraticRelative = 8,
    ArcAbsolute = 9,
    ArcRelative = 10,
    HorizontalAbsolute = 11,
    HorizontalRelative = 12,
    VerticalAbsolute = 13,
    VerticalRelative = 14,
    CubicSmoothAbsolute = 15,
    CubicSmoothRelative = 16,
    QuadraticSmoothAbsolute = 17,
    QuadraticSmoothRelative = 18,
  }
}
