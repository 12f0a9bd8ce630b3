using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::WinRT;
using global::WinRT.Interop;

using Windows.Foundation;


namespace Microsoft.Graphics.Canvas
{
  /// <summary>
  /// Used for configuring the SwapChain's alpha mode.
  /// </summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum CanvasAlphaMode
  {
    /// <summary>
    /// The color data of a source is treated as if it is already multiplied by an alpha value (which might be 1), and similarly then the destination is treated.
    /// </summary>
    Premultiplied = 0,
    /// <summary>
    /// The color of a drawing treated as that which the render target composites against to produce the result.
    /// </summary>
    Straight = 1,
    /// <summary>
    /// The result stored in the render target is as if there was no composition with the alpha of a source.
    /// </summary>
    Ignore = 2,
  }

  /// <summary>
  /// Configures the quality of antialiasing in a drawing session.
  /// </summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum CanvasAntialiasing
  {
    /// <summary>
    /// Edges are antialiased.
    /// </summary>
    Antialiased = 0,
    /// <summary>
    /// Edges are not antialiased.
    /// </summary>
    Aliased = 1,
  }

  /// <summary>
  /// Specifies known image codecs.
  /// </summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum CanvasBitmapFileFormat
  {
    /// <summary>
    /// Best effort codec choice based on the file extension.
    /// </summary>
    Auto = 0,
    /// <summary>
    /// Bitmap file.
    /// </summary>
    Bmp = 1,
    /// <summary>
    /// Png file.
    /// </summary>
    Png = 2,
    /// <summary>
    /// Jpeg file.
    /// </summary>
    Jpeg = 3,
    /// <summary>
    /// Tiff file.
    /// </summary>
    Tiff = 4,
    /// <summary>
    /// Gif file.
    /// </summary>
    Gif = 5,
    /// <summary>
    /// JpegXR file.
    /// </summary>
    JpegXR = 6,
  }

  /// <summary>
  /// Specifies a blend mode. Blend is a subset of CanvasComposite
  /// </summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum CanvasBlend
  {
    /// <summary>
    /// Corresponds to D2D1_BLEND_MODE_SOURCE_OVER
    /// </summary>
    SourceOver = 0,
    /// <summary>
    /// Corresponds to D2D1_BLEND_MODE_COPY
    /// </summary>
    Copy = 1,
    /// <summary>
    /// Corresponds to D2D1_BLEND_MODE_MIN
    /// </summary>
    Min = 2,
    /// <summary>
    /// Corresponds to D2D1_BLEND_MODE_PLUS
    /// </summary>
    Add = 3,
  }

  /// <summary>
  /// Specifies the precision of buffers used in a render target or drawing session.
  /// </summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum CanvasBufferPrecision
  {
    /// <summary>
    /// 8-bit unsigned integer fixed-point.
    /// </summary>
    Precision8UIntNormalized = 0,
    /// <summary>
    /// 8-bit unsigned integer fixed-point, with sRGB gamma curve.
    /// </summary>
    Precision8UIntNormalizedSrgb = 1,
    /// <summary>
    /// 16-bit unsigned integer fixed-point.
    /// </summary>
    Precision16UIntNormalized = 2,
    /// <summary>
    /// 16-bit floating point.
    /// </summary>
    Precision16Float = 3,
    /// <summary>
    /// 32-bit floating point.
    /// </summary>
    Precision32Float = 4,
  }

  /// <summary>
  /// Used to specify how color values are interpreted in a CanvasRenderTarget or DrawingSession.
  /// </summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum CanvasColorSpace
  {
    /// <summary>
    /// Colors are interpreted using a custom color space.
    /// </summary>
    Custom = 0,
    /// <summary>
    /// Colors are in the sRGB color space. sRGB has the same color primaries as the ITU-R BT.709 High Definition
    /// TV standard. It is suitable to display on typical desktop displays, and is the color space expected by the web.
    /// </summary>
    Srgb = 1,
    /// <summary>
    /// Colors are in the scRGB color space. This floating point color space is useful for HDR rendering.
    /// </summary>
    ScRgb = 2,
  }

  /// <summary>
  /// Specifies a blend mode. Composite is a super-set of CanvasBlend
  /// </summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum CanvasComposite
  {
    /// <summary>
    /// D2D1_COMPOSITE_MODE_SOURCE_OVER
    /// </summary>
    SourceOver = 0,
    /// <summary>
    /// D2D1_COMPOSITE_MODE_DESTINATION_OVER
    /// </summary>
    DestinationOver = 1,
    /// <summary>
    /// D2D1_COMPOSITE_MODE_SOURCE_IN
    /// </summary>
    SourceIn = 2,
    /// <summary>
    /// D2D1_COMPOSITE_MODE_DESTINATION_IN
    /// </summary>
    DestinationIn = 3,
    /// <summary>
    /// D2D1_COMPOSITE_MODE_SOURCE_OUT
    /// </summary>
    SourceOut = 4,
    /// <summary>
    /// D2D1_COMPOSITE_MODE_DESTINATION_OUT
    /// </summary>
    DestinationOut = 5,
    /// <summary>
    /// D2D1_COMPOSITE_MODE_SOURCE_ATOP
    /// </summary>
    SourceAtop = 6,
    /// <summary>
    /// D2D1_COMPOSITE_MODE_DESTINATION_ATOP
    /// </summary>
    DestinationAtop = 7,
    /// <summary>
    /// D2D1_COMPOSITE_MODE_XOR
    /// </summary>
    Xor = 8,
    /// <summary>
    /// D2D1_COMPOSITE_MODE_PLUS
    /// </summary>
    Add = 9,
    /// <summary>
    /// D2D1_COMPOSITE_MODE_SOURCE_COPY
    /// </summary>
    Copy = 10,
    /// <summary>
    /// D2D1_COMPOSITE_MODE_BOUNDED_SOURCE_COPY
    /// </summary>
    BoundedCopy = 11,
    /// <summary>
    /// D2D1_COMPOSITE_MODE_MASK_INVERT
    /// </summary>
    MaskInvert = 12,
  }

  /// <summary>
  /// Configures the verbosity of Direct2D drawing context debug logging.
  /// </summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum CanvasDebugLevel
  {
    /// <summary>
    /// Do not produce any debugging output.
    /// </summary>
    None = 0,
    /// <summary>
    /// Emit only error logs.
    /// </summary>
    Error = 1,
    /// <summary>
    /// Emit all error logs and warnings.
    /// </summary>
    Warning = 2,
    /// <summary>
    /// Emit verbose logging, including information messages, all error cases, and all warnings.
    /// </summary>
    Information = 3,
  }

  /// <summary>
  /// Specifies the rounding mode used to adjust negative DPI values.
  /// </summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum CanvasDpiRounding
  {
    /// <summary>
    /// Floor rounding. Corresponds to D2D1_ROUND_FLOOR.
    /// </summary>
    Floor = 0,
    /// <summary>
    /// Round rounding. Corresponds to D2D1_ROUND_ROUND.
    /// </summary>
    Round = 1,
    /// <summary>
    /// Ceiling rounding. Corresponds to D2D1_ROUND_CEILING.
    /// </summary>
    Ceiling = 2,
  }

  /// <summary>
  /// Defines ways to extend an image or image region to cover an arbitrary space.
  /// </summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum CanvasEdgeBehavior
  {
    /// <summary>
    /// Corresponds to D2D1_EXTEND_MODE_CLAMP
    /// </summary>
    Clamp = 0,
    /// <summary>
    /// Corresponds to D2D1_EXTEND_MODE_WRAP
    /// </summary>
    Wrap = 1,
    /// <summary>
    /// Corresponds to D2D1_EXTEND_MODE_MIRROR
    /// </summary>
    Mirror = 2,
  }

  /// <summary>
  /// Used to configure the algorithm used for smoothing images when they are scaled, rotated or skewed.
  /// </summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum CanvasImageInterpolation
  {
    /// <summary>
    /// Nearest neighbor interpolation. Corresponds to D2D1_INTERPOLATION_MODE_NEAREST_NEIGHBOR.
    /// </summary>
    NearestNeighbor = 0,
    /// <summary>
    /// Bilinear interpolation. Corresponds to D2D1_INTERPOLATION_MODE_LINEAR.
    /// </summary>
    Linear = 1,
    /// <summary>
    /// Bicubic interpolation. Corresponds to D2D1_INTERPOLATION_MODE_CUBIC.
    /// </summary>
    Cubic = 2,
    /// <summary>
    /// Multi-sample linear interpolation. Corresponds to D2D1_INTERPOLATION_MODE_MULTI_SAMPLE_LINEAR.
    /// </summary>
    MultiSampleLinear = 3,
    /// <summary>
    /// Anisotropic interpolation. Corresponds to D2D1_INTERPOLATION_MODE_ANISOTROPIC.
    /// </summary>
    Anisotropic = 4,
    /// <summary>
    /// High quality cubic interpolation. Corresponds to D2D1_INTERPOLATION_MODE_HIGH_QUALITY_CUBIC.
    /// </summary>
    HighQualityCubic = 5,
  }

  /// <summary>
  /// Options for drawing operations using CanvasDrawingSession.PushLayer.
  /// </summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  [global::System.FlagsAttribute]
  public enum CanvasLayerOptions : uint
  {
    /// <summary>
    /// No special behavior.
    /// </summary>
    None = 0,
    /// <summary>
    /// Calculate drawing effects from the contents of the layer as it exists when the layer is
    /// popped. Corresponds to D2D1_LAYER_OPTIONS_INITIALIZE_FROM_BACKGROUND.
    /// </summary>
    InitializeFromBackground = 1,
    /// <summary>
    /// Only the RGB values of the layer are applied to the render target. The contents of the layer to be
    /// assumed to be opaque. This can improve performance. Corresponds to D2D1_LAYER_OPTIONS_IGNORE_ALPHA.
    /// </summary>
    IgnoreAlpha = 2,
  }

  /// <summary>
  /// Specifies how each sprite should be flipped.
  /// </summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  [global::System.FlagsAttribute]
  public enum CanvasSpriteFlip : uint
  {
    /// <summary>
    /// Do not flip the sprites.
    /// </summary>
    None = 0,
    /// <summary>
    /// Flip the sprites horizontally.
    /// </summary>
    Horizontal = 1,
    /// <summary>
    /// Flip the sprites vertically.
    /// </summary>
    Vertical = 2,
    /// <summary>
    /// Flip both horizontally and vertically.
    /// </summary>
    Both = 3,
  }

  /// <summary>
  /// Options for rendering CanvasSpriteBatch items.
  /// </summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  [global::System.FlagsAttribute]
  public enum CanvasSpriteOptions : uint
  {
    /// <summary>
    /// No special options.
    /// </summary>
    None = 0,
    /// <summary>
    /// If the source rect exceeds the bounds of the texture, the sprite is clamped by this source rect.
    /// This prevents the texture edges bleeding into the sampled source data if the interpolator is of
    /// type linear, anisotropic, or any variant of cubic interpolation.
    /// </summary>
    ClampToSourceRect = 1,
  }
}
