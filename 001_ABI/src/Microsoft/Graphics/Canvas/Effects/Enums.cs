/*
 * Holds the value types that effect properties pass between managed code and the native effect
 * layer. Most are enums whose explicit integer values are what crosses that boundary, so
 * renumbering a member changes what the native side receives. Two are plain mutable structs, a
 * simple color profile and a 5x4 color matrix, that compare field by field with exact float
 * equality.
 */
namespace Microsoft.Graphics.Canvas.Effects
{
  /// <summary>D2D1_BLEND_MODE.</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum BlendEffectMode
  {
    /// <summary>
    /// The zero member of each enum here is also its default value, so an unset BlendEffectMode
    /// field or default(BlendEffectMode) reads as Multiply. C# does not range-check enums, so
    /// casting an int outside 0 to 25 gives an unnamed value instead of an error.
    /// </summary>
    Multiply = 0,
    Screen = 1,
    Darken = 2,
    Lighten = 3,
    Dissolve = 4,
    ColorBurn = 5,
    LinearBurn = 6,
    DarkerColor = 7,
    LighterColor = 8,
    ColorDodge = 9,
    LinearDodge = 10,
    Overlay = 11,
    SoftLight = 12,
    HardLight = 13,
    VividLight = 14,
    LinearLight = 15,
    PinLight = 16,
    HardMix = 17,
    Difference = 18,
    Exclusion = 19,
    Hue = 20,
    Saturation = 21,
    Color = 22,
    Luminosity = 23,
    Subtract = 24,
    Division = 25,
  }

  /// <summary>D2D1_COLORMANAGEMENT_QUALITY.</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum ColorManagementEffectQuality
  {
    Proof = 0,
    Normal = 1,
    Best = 2,
  }

  /// <summary>D2D1_GAMMA1; field type of ColorManagementSimpleProfile.</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum ColorManagementGamma
  {
    /// <summary>
    /// Gamma22 is 0, so a ColorManagementSimpleProfile built with default or left unset has this
    /// gamma.
    /// </summary>
    Gamma22 = 0,
    Gamma10 = 1,
    Gamma2084 = 2,
  }

  /// <summary>D2D1_COLOR_CONTEXT_TYPE.</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum ColorManagementProfileType
  {
    /// <summary>
    /// Icc is 0 and is therefore what an unset profile-type field holds.
    /// </summary>
    Icc = 0,
    Simple = 1,
    Extended = 2,
  }

  /// <summary>D2D1_COLORMANAGEMENT_RENDERING_INTENT.</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum ColorManagementRenderingIntent
  {
    Perceptual = 0,
    RelativeColorimetric = 1,
    Saturation = 2,
    AbsoluteColorimetric = 3,
  }

  /// <summary>D2D1_SIMPLE_COLOR_PROFILE.</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public struct ColorManagementSimpleProfile : global::System.IEquatable<ColorManagementSimpleProfile>
  {
    /// <summary>
    /// The fields are public and writable, and the type is a struct, so assigning a profile copies
    /// all five fields and later edits to the copy do not touch the original.
    /// </summary>
    public global::System.Numerics.Vector2 RedPrimary;
    public global::System.Numerics.Vector2 GreenPrimary;
    public global::System.Numerics.Vector2 BluePrimary;
    public global::System.Numerics.Vector2 WhitePointXZ;
    public global::Microsoft.Graphics.Canvas.Effects.ColorManagementGamma Gamma;

    /// <summary>
    /// The parameters come in the same order as the fields. The constructor only assigns them, so
    /// no value is validated here.
    /// </summary>
    public ColorManagementSimpleProfile(global::System.Numerics.Vector2 _RedPrimary, global::System.Numerics.Vector2 _GreenPrimary, global::System.Numerics.Vector2 _BluePrimary, global::System.Numerics.Vector2 _WhitePointXZ, global::Microsoft.Graphics.Canvas.Effects.ColorManagementGamma _Gamma)
    {
      RedPrimary = _RedPrimary;
      GreenPrimary = _GreenPrimary;
      BluePrimary = _BluePrimary;
      WhitePointXZ = _WhitePointXZ;
      Gamma = _Gamma;
    }

    /// <summary>
    /// Each Vector2 is compared with exact float ==, component by component. A profile holding NaN
    /// is therefore unequal even to itself, while 0 and -0 compare equal.
    /// </summary>
    public static bool operator ==(ColorManagementSimpleProfile x, ColorManagementSimpleProfile y) => x.RedPrimary == y.RedPrimary && x.GreenPrimary == y.GreenPrimary && x.BluePrimary == y.BluePrimary && x.WhitePointXZ == y.WhitePointXZ && x.Gamma == y.Gamma;
    public static bool operator !=(ColorManagementSimpleProfile x, ColorManagementSimpleProfile y) => !(x == y);
    public bool Equals(ColorManagementSimpleProfile other) => this == other;
    /// <summary>
    /// Returns false for null and for any boxed value that is not a ColorManagementSimpleProfile,
    /// even one with the same numbers.
    /// </summary>
    public override bool Equals(object obj) => obj is ColorManagementSimpleProfile that && this == that;
    /// <summary>
    /// Combines the five field hashes with XOR, which ignores order. For example, swapping the
    /// RedPrimary and GreenPrimary values gives the same hash even though == then reports the
    /// profiles as different.
    /// </summary>
    public override int GetHashCode() => RedPrimary.GetHashCode() ^ GreenPrimary.GetHashCode() ^ BluePrimary.GetHashCode() ^ WhitePointXZ.GetHashCode() ^ Gamma.GetHashCode();
  }

  /// <summary>D2D1_EDGEDETECTION_MODE.</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum EdgeDetectionEffectMode
  {
    Sobel = 0,
    Prewitt = 1,
  }

  /// <summary>D2D1_BORDER_MODE.</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum EffectBorderMode
  {
    /// <summary>
    /// Soft is the default value of EffectBorderMode.
    /// </summary>
    Soft = 0,
    Hard = 1,
  }

  /// <summary>D2D1_CHANNEL_SELECTOR.</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum EffectChannelSelect
  {
    Red = 0,
    Green = 1,
    Blue = 2,
    Alpha = 3,
  }

  /// <summary>D2D1_HUETORGB_INPUT_COLOR_SPACE / D2D1_RGBTOHUE_OUTPUT_COLOR_SPACE.</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum EffectHueColorSpace
  {
    Hsv = 0,
    Hsl = 1,
  }

  /// <summary>D2D1_DIRECTIONALBLUR_OPTIMIZATION and related.</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum EffectOptimization
  {
    Speed = 0,
    Balanced = 1,
    Quality = 2,
  }

  /// <summary>DXGI_COLOR_SPACE_TYPE (RGB_/YCBCR_ and _NONE dropped from the names).</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum ExtendedColorSpace
  {
    FullG22P709 = 0,
    FullG10P709 = 1,
    StudioG22P709 = 2,
    StudioG22P2020 = 3,
    Reserved = 4,
    FullG22P709X601 = 5,
    StudioG22LeftP601 = 6,
    FullG22LeftP601 = 7,
    StudioG22LeftP709 = 8,
    FullG22LeftP709 = 9,
    StudioG22LeftP2020 = 10,
    FullG22LeftP2020 = 11,
    FullG2084P2020 = 12,
    StudioG2084LeftP2020 = 13,
    StudioG2084P2020 = 14,
    StudioG22TopLeftP2020 = 15,
    StudioG2084TopLeftP2020 = 16,
    FullG22P2020 = 17,
    StudioGHlgTopLeftP2020 = 18,
    FullGHlgTopLeftP2020 = 19,
    StudioG24P709 = 20,
    StudioG24P2020 = 21,
    StudioG24LeftP709 = 22,
    StudioG24LeftP2020 = 23,
    StudioG24TopLeftP2020 = 24,
    /// <summary>
    /// The named values run from 0 to 24 with no gaps, and Custom stands apart at -1, below that
    /// run. default(ExtendedColorSpace) is therefore FullG22P709, not Custom.
    /// </summary>
    Custom = -1,
  }

  /// <summary>Row-major 5x4 color matrix (D2D_MATRIX_5X4_F).</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public struct Matrix5x4 : global::System.IEquatable<Matrix5x4>
  {
    /// <summary>
    /// Field Mrc is row r, column c, so the twenty fields run row by row from M11 to M54: five rows
    /// of four.
    /// </summary>
    public float M11;
    public float M12;
    public float M13;
    public float M14;
    public float M21;
    public float M22;
    public float M23;
    public float M24;
    public float M31;
    public float M32;
    public float M33;
    public float M34;
    public float M41;
    public float M42;
    public float M43;
    public float M44;
    public float M51;
    public float M52;
    public float M53;
    public float M54;

    /// <summary>
    /// The arguments follow the same row-by-row order as the fields. Note that default(Matrix5x4)
    /// has all twenty entries zero, which is not an identity matrix.
    /// </summary>
    public Matrix5x4(float _M11, float _M12, float _M13, float _M14, float _M21, float _M22, float _M23, float _M24, float _M31, float _M32, float _M33, float _M34, float _M41, float _M42, float _M43, float _M44, float _M51, float _M52, float _M53, float _M54)
    {
      M11 = _M11;
      M12 = _M12;
      M13 = _M13;
      M14 = _M14;
      M21 = _M21;
      M22 = _M22;
      M23 = _M23;
      M24 = _M24;
      M31 = _M31;
      M32 = _M32;
      M33 = _M33;
      M34 = _M34;
      M41 = _M41;
      M42 = _M42;
      M43 = _M43;
      M44 = _M44;
      M51 = _M51;
      M52 = _M52;
      M53 = _M53;
      M54 = _M54;
    }

    /// <summary>
    /// All twenty entries are compared with exact float ==, so a matrix containing NaN is unequal
    /// even to itself.
    /// </summary>
    public static bool operator ==(Matrix5x4 x, Matrix5x4 y) => x.M11 == y.M11 && x.M12 == y.M12 && x.M13 == y.M13 && x.M14 == y.M14 && x.M21 == y.M21 && x.M22 == y.M22 && x.M23 == y.M23 && x.M24 == y.M24 && x.M31 == y.M31 && x.M32 == y.M32 && x.M33 == y.M33 && x.M34 == y.M34 && x.M41 == y.M41 && x.M42 == y.M42 && x.M43 == y.M43 && x.M44 == y.M44 && x.M51 == y.M51 && x.M52 == y.M52 && x.M53 == y.M53 && x.M54 == y.M54;
    public static bool operator !=(Matrix5x4 x, Matrix5x4 y) => !(x == y);
    public bool Equals(Matrix5x4 other) => this == other;
    public override bool Equals(object obj) => obj is Matrix5x4 that && this == that;
    public override int GetHashCode() => M11.GetHashCode() ^ M12.GetHashCode() ^ M13.GetHashCode() ^ M14.GetHashCode() ^ M21.GetHashCode() ^ M22.GetHashCode() ^ M23.GetHashCode() ^ M24.GetHashCode() ^ M31.GetHashCode() ^ M32.GetHashCode() ^ M33.GetHashCode() ^ M34.GetHashCode() ^ M41.GetHashCode() ^ M42.GetHashCode() ^ M43.GetHashCode() ^ M44.GetHashCode() ^ M51.GetHashCode() ^ M52.GetHashCode() ^ M53.GetHashCode() ^ M54.GetHashCode();
  }

  /// <summary>D2D1_MORPHOLOGY_MODE.</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum MorphologyEffectMode
  {
    Erode = 0,
    Dilate = 1,
  }

  /// <summary>How a PixelShaderEffect maps input coordinates.</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum SamplerCoordinateMapping
  {
    /// <summary>
    /// Unknown is 0, so a mapping that is never set reads as Unknown rather than OneToOne.
    /// </summary>
    Unknown = 0,
    OneToOne = 1,
    Offset = 2,
  }

  /// <summary>D2D1_TURBULENCE_NOISE.</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum TurbulenceEffectNoise
  {
    FractalSum = 0,
    Turbulence = 1,
  }
}
