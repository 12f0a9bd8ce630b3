/*
 * Defines the value types of the text API. Plain enums hold integers that each select one option,
 * flag enums over uint hold bits that combine, and three structs hold plain fields. The structs
 * share one pattern: a constructor copies every argument into the field of the same name, and ==
 * compares every field. != and both Equals overloads route through ==, and GetHashCode XORs the
 * hashes of those same fields. Every type carries WindowsRuntimeType, so its numbers and fields
 * are what crosses the Windows Runtime projection, and renumbering a member changes its meaning on
 * the other side.
 */
namespace Microsoft.Graphics.Canvas.Text
{
  /// <summary>Bit flags of DWRITE_CLUSTER_METRICS.</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  [global::System.FlagsAttribute]
  public enum CanvasClusterProperties : uint
  {
    /// <summary>
    /// Each named value is a single bit, so one cluster can carry several at once. A space after
    /// which a line may wrap reads CanWrapLineAfter | IsWhitespace = 1 | 2 = 3. Test one bit with
    /// (value &amp; IsNewline) != 0 rather than with ==. HasFlag(None) is true for every value
    /// because None is 0.
    /// </summary>
    None = 0,
    CanWrapLineAfter = 1,
    IsWhitespace = 2,
    IsNewline = 4,
    IsSoftHyphen = 8,
    IsRightToLeft = 16,
  }

  /// <summary>D2D1_DRAW_TEXT_OPTIONS.</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  [global::System.FlagsAttribute]
  public enum CanvasDrawTextOptions : uint
  {
    /// <summary>
    /// Default is 0 and sets no option bit. Options combine bitwise: NoPixelSnap | Clip = 1 | 2 =
    /// 3, and adding EnableColorFont gives 7.
    /// </summary>
    Default = 0,
    NoPixelSnap = 1,
    Clip = 2,
    EnableColorFont = 4,
  }

  /// <summary>DWRITE_FONT_FACE_TYPE.</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum CanvasFontFileFormatType
  {
    /// <summary>
    /// Not a flag enum, so a value names exactly one format. Unknown sits at 6 and RawCff after it
    /// at 7, so Unknown is not the largest value, and a check of the form value &lt;= Unknown would
    /// reject RawCff.
    /// </summary>
    Cff = 0,
    TrueType = 1,
    TrueTypeCollection = 2,
    Type1 = 3,
    Vector = 4,
    Bitmap = 5,
    Unknown = 6,
    RawCff = 7,
  }

  /// <summary>DWRITE_FONT_PROPERTY_ID.</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum CanvasFontPropertyIdentifier
  {
    /// <summary>
    /// None is 0, so a default-initialized field of this type reads as None rather than as a real
    /// property. The values run without gaps from 0 to 12.
    /// </summary>
    None = 0,
    FamilyName = 1,
    PreferredFamilyName = 2,
    FaceName = 3,
    FullName = 4,
    Win32FamilyName = 5,
    PostscriptName = 6,
    DesignScriptLanguageTag = 7,
    SupportedScriptLanguageTag = 8,
    SemanticTag = 9,
    Weight = 10,
    Stretch = 11,
    Style = 12,
  }

  /// <summary>DWRITE_FONT_SIMULATIONS.</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  [global::System.FlagsAttribute]
  public enum CanvasFontSimulations : uint
  {
    /// <summary>
    /// Bold and Oblique are separate bits, so a face with both simulated reports Bold | Oblique =
    /// 3, and None (0) means neither.
    /// </summary>
    None = 0,
    Bold = 1,
    Oblique = 2,
  }

  /// <summary>Justification class of DWRITE_SHAPING_GLYPH_PROPERTIES (SCRIPT_JUSTIFY).</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum CanvasGlyphJustification
  {
    /// <summary>
    /// Every integer from 0 to 15 has a name: Reserved1, Reserved2 and Reserved3 fill 3, 5 and 6 so
    /// the later values keep their numbers. This is not a flag enum, so a glyph carries one class,
    /// and the Arabic entries are distinct values rather than bits to combine.
    /// </summary>
    None = 0,
    ArabicBlank = 1,
    Character = 2,
    Reserved1 = 3,
    Blank = 4,
    Reserved2 = 5,
    Reserved3 = 6,
    ArabicNormal = 7,
    ArabicKashida = 8,
    ArabicAlef = 9,
    ArabicHa = 10,
    ArabicRa = 11,
    ArabicBa = 12,
    ArabicBara = 13,
    ArabicSeen = 14,
    ArabicSeenM = 15,
  }

  /// <summary>DWRITE_GLYPH_ORIENTATION_ANGLE.</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum CanvasGlyphOrientation
  {
    /// <summary>
    /// The value counts quarter turns clockwise, so n means n × 90 degrees: Upright is 0 and
    /// Clockwise270Degrees is 3.
    /// </summary>
    Upright = 0,
    Clockwise90Degrees = 1,
    Clockwise180Degrees = 2,
    Clockwise270Degrees = 3,
  }

  /// <summary>DWRITE_TEXT_ALIGNMENT.</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum CanvasHorizontalAlignment
  {
    /// <summary>
    /// The numbers do not follow visual order: Right is 1 and Center is 2. Compare against named
    /// values rather than testing ranges such as value &lt;= Center.
    /// </summary>
    Left = 0,
    Right = 1,
    Center = 2,
    Justified = 3,
  }

  /// <summary>DWRITE_JUSTIFICATION_OPPORTUNITY.</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasJustificationOpportunity))]
  public struct CanvasJustificationOpportunity : global::System.IEquatable<CanvasJustificationOpportunity>
  {
    /// <summary>
    /// Equality covers all nine fields. == compares each one and GetHashCode XORs the hashes of the
    /// same nine, so two equal values always hash alike. Float fields are compared with exact ==,
    /// not within a tolerance.
    /// </summary>
    public float ExpansionMinimum;
    public float ExpansionMaximum;
    public float CompressionMaximum;
    /// <summary>
    /// The two priorities are bytes, so they range from 0 to 255. A cast from a larger integer
    /// keeps only the low eight bits: in unchecked code (byte)300 is 44.
    /// </summary>
    public byte ExpansionPriority;
    public byte CompressionPriority;
    public bool AllowResidualExpansion;
    public bool AllowResidualCompression;
    public bool ApplyToLeadingEdge;
    public bool ApplyToTrailingEdge;

    /// <summary>
    /// Copies each argument into the field named the same without the leading underscore, with no
    /// checks. A minimum above the maximum, or a negative value, is stored as given.
    /// </summary>
    public CanvasJustificationOpportunity(float _ExpansionMinimum, float _ExpansionMaximum, float _CompressionMaximum, byte _ExpansionPriority, byte _CompressionPriority, bool _AllowResidualExpansion, bool _AllowResidualCompression, bool _ApplyToLeadingEdge, bool _ApplyToTrailingEdge)
    {
      ExpansionMinimum = _ExpansionMinimum;
      ExpansionMaximum = _ExpansionMaximum;
      CompressionMaximum = _CompressionMaximum;
      ExpansionPriority = _ExpansionPriority;
      CompressionPriority = _CompressionPriority;
      AllowResidualExpansion = _AllowResidualExpansion;
      AllowResidualCompression = _AllowResidualCompression;
      ApplyToLeadingEdge = _ApplyToLeadingEdge;
      ApplyToTrailingEdge = _ApplyToTrailingEdge;
    }

    public static bool operator ==(CanvasJustificationOpportunity x, CanvasJustificationOpportunity y) => x.ExpansionMinimum == y.ExpansionMinimum && x.ExpansionMaximum == y.ExpansionMaximum && x.CompressionMaximum == y.CompressionMaximum && x.ExpansionPriority == y.ExpansionPriority && x.CompressionPriority == y.CompressionPriority && x.AllowResidualExpansion == y.AllowResidualExpansion && x.AllowResidualCompression == y.AllowResidualCompression && x.ApplyToLeadingEdge == y.ApplyToLeadingEdge && x.ApplyToTrailingEdge == y.ApplyToTrailingEdge;
    public static bool operator !=(CanvasJustificationOpportunity x, CanvasJustificationOpportunity y) => !(x == y);
    /// <summary>
    /// Both Equals overloads route to ==. The object overload pattern-matches first, so null or a
    /// boxed value of another type returns false instead of throwing.
    /// </summary>
    public bool Equals(CanvasJustificationOpportunity other) => this == other;
    public override bool Equals(object obj) => obj is CanvasJustificationOpportunity that && this == that;
    public override int GetHashCode() => ExpansionMinimum.GetHashCode() ^ ExpansionMaximum.GetHashCode() ^ CompressionMaximum.GetHashCode() ^ ExpansionPriority.GetHashCode() ^ CompressionPriority.GetHashCode() ^ AllowResidualExpansion.GetHashCode() ^ AllowResidualCompression.GetHashCode() ^ ApplyToLeadingEdge.GetHashCode() ^ ApplyToTrailingEdge.GetHashCode();
  }

  /// <summary>DWRITE_BREAK_CONDITION.</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum CanvasLineBreakCondition
  {
    /// <summary>
    /// Neutral is 0, which is also what a default-initialized field holds. The four values are
    /// exclusive states, not bits.
    /// </summary>
    Neutral = 0,
    CanBreak = 1,
    CannotBreak = 2,
    MustBreak = 3,
  }

  /// <summary>DWRITE_LINE_METRICS1.</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasLineMetrics))]
  public struct CanvasLineMetrics : global::System.IEquatable<CanvasLineMetrics>
  {
    /// <summary>
    /// Three int counts come first, then the float sizes, the trim flag and two float whitespace
    /// values. The constructor, == and GetHashCode all list the fields in this same order.
    /// </summary>
    public int CharacterCount;
    public int TrailingWhitespaceCount;
    public int TerminalNewlineCount;
    public float Height;
    public float Baseline;
    public bool IsTrimmed;
    public float LeadingWhitespaceBefore;
    public float LeadingWhitespaceAfter;

    /// <summary>
    /// Assigns each argument to the matching field with no validation, so negative counts or sizes
    /// pass through unchanged.
    /// </summary>
    public CanvasLineMetrics(int _CharacterCount, int _TrailingWhitespaceCount, int _TerminalNewlineCount, float _Height, float _Baseline, bool _IsTrimmed, float _LeadingWhitespaceBefore, float _LeadingWhitespaceAfter)
    {
      CharacterCount = _CharacterCount;
      TrailingWhitespaceCount = _TrailingWhitespaceCount;
      TerminalNewlineCount = _TerminalNewlineCount;
      Height = _Height;
      Baseline = _Baseline;
      IsTrimmed = _IsTrimmed;
      LeadingWhitespaceBefore = _LeadingWhitespaceBefore;
      LeadingWhitespaceAfter = _LeadingWhitespaceAfter;
    }

    /// <summary>
    /// All eight fields must match, so two lines that differ only in IsTrimmed compare unequal.
    /// </summary>
    public static bool operator ==(CanvasLineMetrics x, CanvasLineMetrics y) => x.CharacterCount == y.CharacterCount && x.TrailingWhitespaceCount == y.TrailingWhitespaceCount && x.TerminalNewlineCount == y.TerminalNewlineCount && x.Height == y.Height && x.Baseline == y.Baseline && x.IsTrimmed == y.IsTrimmed && x.LeadingWhitespaceBefore == y.LeadingWhitespaceBefore && x.LeadingWhitespaceAfter == y.LeadingWhitespaceAfter;
    public static bool operator !=(CanvasLineMetrics x, CanvasLineMetrics y) => !(x == y);
    public bool Equals(CanvasLineMetrics other) => this == other;
    public override bool Equals(object obj) => obj is CanvasLineMetrics that && this == that;
    /// <summary>
    /// XORs the hashes of the same eight fields that == compares, so equal values share a hash.
    /// </summary>
    public override int GetHashCode() => CharacterCount.GetHashCode() ^ TrailingWhitespaceCount.GetHashCode() ^ TerminalNewlineCount.GetHashCode() ^ Height.GetHashCode() ^ Baseline.GetHashCode() ^ IsTrimmed.GetHashCode() ^ LeadingWhitespaceBefore.GetHashCode() ^ LeadingWhitespaceAfter.GetHashCode();
  }

  /// <summary>DWRITE_LINE_SPACING_METHOD.</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum CanvasLineSpacingMode
  {
    Default = 0,
    Uniform = 1,
    Proportional = 2,
  }

  /// <summary>DWRITE_NUMBER_SUBSTITUTION_METHOD.</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum CanvasNumberSubstitutionMethod
  {
    FromCulture = 0,
    Contextual = 1,
    Disabled = 2,
    National = 3,
    Traditional = 4,
  }

  /// <summary>DWRITE_OPTICAL_ALIGNMENT.</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum CanvasOpticalAlignment
  {
    Default = 0,
    NoSideBearings = 1,
  }

  /// <summary>DWRITE_SCRIPT_PROPERTIES.</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasScriptProperties))]
  public struct CanvasScriptProperties : global::System.IEquatable<CanvasScriptProperties>
  {
    /// <summary>
    /// The two string fields are null in a default-initialized value. == compares them as strings,
    /// so null equals only null and differs from an empty string.
    /// </summary>
    public string IsoScriptCode;
    public int IsoScriptNumber;
    public int ClusterLookahead;
    public string JustificationCharacter;
    public bool RestrictCaretToClusters;
    public bool UsesWordDividers;
    public bool IsDiscreteWriting;
    public bool IsBlockWriting;
    public bool IsDistributedWithinCluster;
    public bool IsConnectedWriting;
    public bool IsCursiveWriting;

    /// <summary>
    /// Stores all eleven arguments unchanged; the string arguments may be null.
    /// </summary>
    public CanvasScriptProperties(string _IsoScriptCode, int _IsoScriptNumber, int _ClusterLookahead, string _JustificationCharacter, bool _RestrictCaretToClusters, bool _UsesWordDividers, bool _IsDiscreteWriting, bool _IsBlockWriting, bool _IsDistributedWithinCluster, bool _IsConnectedWriting, bool _IsCursiveWriting)
    {
      IsoScriptCode = _IsoScriptCode;
      IsoScriptNumber = _IsoScriptNumber;
      ClusterLookahead = _ClusterLookahead;
      JustificationCharacter = _JustificationCharacter;
      RestrictCaretToClusters = _RestrictCaretToClusters;
      UsesWordDividers = _UsesWordDividers;
      IsDiscreteWriting = _IsDiscreteWriting;
      IsBlockWriting = _IsBlockWriting;
      IsDistributedWithinCluster = _IsDistributedWithinCluster;
      IsConnectedWriting = _IsConnectedWriting;
      IsCursiveWriting = _IsCursiveWriting;
    }

    /// <summary>
    /// The string fields use string ==, which compares contents, so two instances built from
    /// separate but identical strings are equal.
    /// </summary>
    public static bool operator ==(CanvasScriptProperties x, CanvasScriptProperties y) => x.IsoScriptCode == y.IsoScriptCode && x.IsoScriptNumber == y.IsoScriptNumber && x.ClusterLookahead == y.ClusterLookahead && x.JustificationCharacter == y.JustificationCharacter && x.RestrictCaretToClusters == y.RestrictCaretToClusters && x.UsesWordDividers == y.UsesWordDividers && x.IsDiscreteWriting == y.IsDiscreteWriting && x.IsBlockWriting == y.IsBlockWriting && x.IsDistributedWithinCluster == y.IsDistributedWithinCluster && x.IsConnectedWriting == y.IsConnectedWriting && x.IsCursiveWriting == y.IsCursiveWriting;
    public static bool operator !=(CanvasScriptProperties x, CanvasScriptProperties y) => !(x == y);
    public bool Equals(CanvasScriptProperties other) => this == other;
    public override bool Equals(object obj) => obj is CanvasScriptProperties that && this == that;
    /// <summary>
    /// Null strings are hashed as string.Empty, so GetHashCode does not throw on a default value.
    /// null and "" then share a hash while == still tells them apart, which hashing permits.
    /// </summary>
    public override int GetHashCode() => (IsoScriptCode ?? string.Empty).GetHashCode() ^ IsoScriptNumber.GetHashCode() ^ ClusterLookahead.GetHashCode() ^ (JustificationCharacter ?? string.Empty).GetHashCode() ^ RestrictCaretToClusters.GetHashCode() ^ UsesWordDividers.GetHashCode() ^ IsDiscreteWriting.GetHashCode() ^ IsBlockWriting.GetHashCode() ^ IsDistributedWithinCluster.GetHashCode() ^ IsConnectedWriting.GetHashCode() ^ IsCursiveWriting.GetHashCode();
  }

  /// <summary>DWRITE_SCRIPT_SHAPES.</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum CanvasScriptShape
  {
    /// <summary>
    /// Not marked Flags: a value is either Default (0) or NoVisual (1).
    /// </summary>
    Default = 0,
    NoVisual = 1,
  }

  /// <summary>D2D1_TEXT_ANTIALIAS_MODE.</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum CanvasTextAntialiasing
  {
    Auto = 0,
    ClearType = 1,
    Grayscale = 2,
    Aliased = 3,
  }

  /// <summary>Reading direction then flow direction (DWRITE_READING_DIRECTION x DWRITE_FLOW_DIRECTION).</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum CanvasTextDirection
  {
    /// <summary>
    /// The numbers follow a bit pattern. Bit 0 reverses the reading direction, bit 1 reverses the
    /// flow direction, and bit 2 makes reading vertical. For example, 6 = 4 | 2 is
    /// TopToBottomThenRightToLeft, and 7 also reverses reading to BottomToTop. The enum is not
    /// marked Flags, so prefer the named values.
    /// </summary>
    LeftToRightThenTopToBottom = 0,
    RightToLeftThenTopToBottom = 1,
    LeftToRightThenBottomToTop = 2,
    RightToLeftThenBottomToTop = 3,
    TopToBottomThenLeftToRight = 4,
    BottomToTopThenLeftToRight = 5,
    TopToBottomThenRightToLeft = 6,
    BottomToTopThenRightToLeft = 7,
  }

  /// <summary>DWRITE_GRID_FIT_MODE.</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum CanvasTextGridFit
  {
    /// <summary>
    /// Default (0) is a separate value from Disable (1) and Enable (2), so a zeroed field is not
    /// the same as Disable.
    /// </summary>
    Default = 0,
    Disable = 1,
    Enable = 2,
  }

  /// <summary>DWRITE_MEASURING_MODE.</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum CanvasTextMeasuringMode
  {
    Natural = 0,
    GdiClassic = 1,
    GdiNatural = 2,
  }

  /// <summary>DWRITE_RENDERING_MODE1.</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum CanvasTextRenderingMode
  {
    /// <summary>
    /// Eight exclusive modes run from 0 to 7. Default (0) is separate from every named mode, and
    /// NaturalSymmetricDownsampled comes last at 7, after Outline.
    /// </summary>
    Default = 0,
    Aliased = 1,
    GdiClassic = 2,
    GdiNatural = 3,
    Natural = 4,
    NaturalSymmetric = 5,
    Outline = 6,
    NaturalSymmetricDownsampled = 7,
  }

  /// <summary>DWRITE_TRIMMING_GRANULARITY.</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum CanvasTextTrimmingGranularity
  {
    None = 0,
    Character = 1,
    Word = 2,
  }

  /// <summary>Trimming sign drawn where text is trimmed.</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum CanvasTrimmingSign
  {
    /// <summary>
    /// None is 0, so a zeroed field selects no sign; Ellipsis is the only other value.
    /// </summary>
    None = 0,
    Ellipsis = 1,
  }

  /// <summary>DWRITE_FONT_FEATURE_TAG (OpenType tag, first character in the low byte).</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum CanvasTypographyFeatureName
  {
    /// <summary>
    /// Each value other than None is one feature tag packed into an int, and the trailing comment
    /// on each line gives that tag. The enum is not Flags, so values never combine, and None (0) is
    /// not a tag. Each number is the tag itself, so changing a number changes which feature it
    /// selects.
    /// </summary>
    None = 0,
    AlternativeFractions = 0x63726661, // 'afrc'
    PetiteCapitalsFromCapitals = 0x63703263, // 'c2pc'
    SmallCapitalsFromCapitals = 0x63733263, // 'c2sc'
    ContextualAlternates = 0x746C6163, // 'calt'
    CaseSensitiveForms = 0x65736163, // 'case'
    GlyphCompositionDecomposition = 0x706D6363, // 'ccmp'
    ContextualLigatures = 0x67696C63, // 'clig'
    CapitalSpacing = 0x70737063, // 'cpsp'
    ContextualSwash = 0x68777363, // 'cswh'
    CursivePositioning = 0x73727563, // 'curs'
    Default = 0x746C6664, // 'dflt'
    DiscretionaryLigatures = 0x67696C64, // 'dlig'
    ExpertForms = 0x74707865, // 'expt'
    Fractions = 0x63617266, // 'frac'
    FullWidth = 0x64697766, // 'fwid'
    HalfForms = 0x666C6168, // 'half'
    HalantForms = 0x6E6C6168, // 'haln'
    AlternateHalfWidth = 0x746C6168, // 'halt'
    HistoricalForms = 0x74736968, // 'hist'
    HorizontalKanaAlternates = 0x616E6B68, // 'hkna'
    HistoricalLigatures = 0x67696C68, // 'hlig'
    HalfWidth = 0x64697768, // 'hwid'
    HojoKanjiForms = 0x6F6A6F68, // 'hojo'
    Jis04Forms = 0x3430706A, // 'jp04'
    Jis78Forms = 0x3837706A, // 'jp78'
    Jis83Forms = 0x3338706A, // 'jp83'
    Jis90Forms = 0x3039706A, // 'jp90'
    Kerning = 0x6E72656B, // 'kern'
    StandardLigatures = 0x6167696C, // 'liga'
    LiningFigures = 0x6D756E6C, // 'lnum'
    LocalizedForms = 0x6C636F6C, // 'locl'
    MarkPositioning = 0x6B72616D, // 'mark'
    MathematicalGreek = 0x6B72676D, // 'mgrk'
    MarkToMarkPositioning = 0x6B6D6B6D, // 'mkmk'
    AlternateAnnotationForms = 0x746C616E, // 'nalt'
    NlcKanjiForms = 0x6B636C6E, // 'nlck'
    OldStyleFigures = 0x6D756E6F, // 'onum'
    Ordinals = 0x6E64726F, // 'ordn'
    ProportionalAlternateWidth = 0x746C6170, // 'palt'
    PetiteCapitals = 0x70616370, // 'pcap'
    ProportionalFigures = 0x6D756E70, // 'pnum'
    ProportionalWidths = 0x64697770, // 'pwid'
    QuarterWidths = 0x64697771, // 'qwid'
    RequiredLigatures = 0x67696C72, // 'rlig'
    RubyNotationForms = 0x79627572, // 'ruby'
    StylisticAlternates = 0x746C6173, // 'salt'
    ScientificInferiors = 0x666E6973, // 'sinf'
    SmallCapitals = 0x70636D73, // 'smcp'
    SimplifiedForms = 0x6C706D73, // 'smpl'
    /// <summary>
    /// StylisticSet1 through StylisticSet20 are twenty consecutive sets, and the number in each
    /// name matches the two digits in its tag comment.
    /// </summary>
    StylisticSet1 = 0x31307373, // 'ss01'
    StylisticSet2 = 0x32307373, // 'ss02'
    StylisticSet3 = 0x33307373, // 'ss03'
    StylisticSet4 = 0x34307373, // 'ss04'
    StylisticSet5 = 0x35307373, // 'ss05'
    StylisticSet6 = 0x36307373, // 'ss06'
    StylisticSet7 = 0x37307373, // 'ss07'
    StylisticSet8 = 0x38307373, // 'ss08'
    StylisticSet9 = 0x39307373, // 'ss09'
    StylisticSet10 = 0x30317373, // 'ss10'
    StylisticSet11 = 0x31317373, // 'ss11'
    StylisticSet12 = 0x32317373, // 'ss12'
    StylisticSet13 = 0x33317373, // 'ss13'
    StylisticSet14 = 0x34317373, // 'ss14'
    StylisticSet15 = 0x35317373, // 'ss15'
    StylisticSet16 = 0x36317373, // 'ss16'
    StylisticSet17 = 0x37317373, // 'ss17'
    StylisticSet18 = 0x38317373, // 'ss18'
    StylisticSet19 = 0x39317373, // 'ss19'
    StylisticSet20 = 0x30327373, // 'ss20'
    Subscript = 0x73627573, // 'subs'
    Superscript = 0x73707573, // 'sups'
    Swash = 0x68737773, // 'swsh'
    Titling = 0x6C746974, // 'titl'
    TraditionalNameForms = 0x6D616E74, // 'tnam'
    TabularFigures = 0x6D756E74, // 'tnum'
    TraditionalForms = 0x64617274, // 'trad'
    ThirdWidths = 0x64697774, // 'twid'
    Unicase = 0x63696E75, // 'unic'
    VerticalWriting = 0x74726576, // 'vert'
    VerticalAlternatesAndRotation = 0x32747276, // 'vrt2'
    SlashedZero = 0x6F72657A, // 'zero'
  }

  /// <summary>DWRITE_PARAGRAPH_ALIGNMENT (Near, Far, Center).</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum CanvasVerticalAlignment
  {
    /// <summary>
    /// Bottom is 1 and Center is 2, so the numbers do not follow top-to-bottom order; compare
    /// against named values.
    /// </summary>
    Top = 0,
    Bottom = 1,
    Center = 2,
  }

  /// <summary>DWRITE_VERTICAL_GLYPH_ORIENTATION.</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum CanvasVerticalGlyphOrientation
  {
    Default = 0,
    Stacked = 1,
  }

  /// <summary>DWRITE_WORD_WRAPPING.</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum CanvasWordWrapping
  {
    /// <summary>
    /// Wrap is 0, so a zeroed field wraps. The five modes are exclusive, not bits.
    /// </summary>
    Wrap = 0,
    NoWrap = 1,
    EmergencyBreak = 2,
    WholeWord = 3,
    Character = 4,
  }
}
