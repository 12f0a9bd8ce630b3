namespace Microsoft.Graphics.Canvas
{
  /// <summary>Swap chain rotation; values match DXGI_MODE_ROTATION.</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum CanvasSwapChainRotation
  {
    None = 1,
    Rotate90 = 2,
    Rotate180 = 3,
    Rotate270 = 4,
  }

  /// <summary>Units of a drawing session (D2D1_UNIT_MODE).</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum CanvasUnits
  {
    Dips = 0,
    Pixels = 1,
  }

  /// <summary>Loading options of a virtual bitmap (D2D1_IMAGE_SOURCE_LOADING_OPTIONS).</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  [global::System.FlagsAttribute]
  public enum CanvasVirtualBitmapOptions : uint
  {
    None = 0,
    ReleaseSource = 1,
    CacheOnDemand = 2,
  }
}
