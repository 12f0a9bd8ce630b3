/*
 * Declares the Windows Runtime interfaces of the text API. Every one carries a Guid as its
 * interface ID, a WindowsRuntimeType, and a WindowsRuntimeHelperType naming the ABI type that
 * marshals its calls. Factory interfaces hold the constructors of runtime classes and Statics
 * interfaces hold their static members. Instance interfaces such as those for font faces, font
 * sets, analyzers, layouts and typography extend IDisposable. Data moves in a chain: an analyzer
 * from ICanvasTextAnalyzerFactory yields script, font and bidi ranges, then glyphs, then
 * justification results. A layout built from a CanvasTextFormat by ICanvasTextLayoutFactory draws
 * through an ICanvasTextRenderer the caller supplies.
 */
namespace Microsoft.Graphics.Canvas.Text
{
    /// <summary>
    /// The Guid is the interface ID by which the Windows Runtime matches this interface. Changing
    /// it breaks the match with the ABI helper type and the native implementation.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("5199D129-4EF9-4DEE-B74C-4DC910201A7F")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Text.ICanvasFontFace))]
    public interface ICanvasFontFace : global::System.IDisposable
    {
        /// <summary>
        /// The short overload takes size, dpi, measuring mode and rendering parameters. The long
        /// one adds transform, sideways flag and outline threshold, the same seven arguments
        /// GetRecommendedGridFit takes, so a caller can pass one argument set to both.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingMode GetRecommendedRenderingMode(float fontSize, float dpi, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode measuringMode, global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters renderingParameters);
        global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingMode GetRecommendedRenderingMode(float fontSize, float dpi, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode measuringMode, global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters renderingParameters, global::System.Numerics.Matrix3x2 transform, bool isSideways, global::Microsoft.Graphics.Canvas.CanvasAntialiasing outlineThreshold);
        global::Microsoft.Graphics.Canvas.Text.CanvasTextGridFit GetRecommendedGridFit(float fontSize, float dpi, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode measuringMode, global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters renderingParameters, global::System.Numerics.Matrix3x2 transform, bool isSideways, global::Microsoft.Graphics.Canvas.CanvasAntialiasing outlineThreshold);
        bool HasTypographicMetrics { get; }
        float Ascent { get; }
        float Descent { get; }
        float LineGap { get; }
        float CapHeight { get; }
        float LowercaseLetterHeight { get; }
        float UnderlinePosition { get; }
        float UnderlineThickness { get; }
        float StrikethroughPosition { get; }
        float StrikethroughThickness { get; }
        float CaretSlopeRise { get; }
        float CaretSlopeRun { get; }
        float CaretOffset { get; }
        bool IsMonospaced { get; }
        bool HasVerticalGlyphVariants { get; }
        global::Microsoft.Graphics.Canvas.Text.CanvasFontFileFormatType FileFormatType { get; }
        global::Microsoft.Graphics.Canvas.Text.CanvasFontSimulations Simulations { get; }
        bool IsSymbolFont { get; }
        /// <summary>
        /// GlyphCount is a uint while GetGlyphIndices returns int indices, so comparing an index
        /// with the count needs a cast.
        /// </summary>
        uint GlyphCount { get; }
        global::Windows.UI.Text.FontStretch Stretch { get; }
        global::Windows.UI.Text.FontStyle Style { get; }
        /// <summary>
        /// Takes the character as a 32-bit uint, wide enough to pass a value above 0xFFFF as one
        /// argument.
        /// </summary>
        bool HasCharacter(uint unicodeValue);
        global::Windows.UI.Text.FontWeight Weight { get; }
        global::System.Collections.Generic.IReadOnlyDictionary<string, string> FamilyNames { get; }
        int[] GetGlyphIndices(uint[] inputElements);
    }

    [global::System.Runtime.InteropServices.Guid("0A5BFB92-1F3C-459F-9D7E-A6289DD093C0")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Text.ICanvasFontSet))]
    public interface ICanvasFontSet : global::System.IDisposable
    {
        global::System.Collections.Generic.IReadOnlyList<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace> Fonts { get; }
        /// <summary>
        /// Follows the Try pattern: read index only when the call returns true.
        /// </summary>
        bool TryFindFontFace(global::Microsoft.Graphics.Canvas.Text.CanvasFontFace fontFace, out int index);
        /// <summary>
        /// Both GetMatchingFonts overloads return a CanvasFontSet rather than indices. One filters
        /// by an array of properties, the other by family name together with weight, stretch and
        /// style.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Text.CanvasFontSet GetMatchingFonts(global::Microsoft.Graphics.Canvas.Text.CanvasFontProperty[] propertyElements);
        global::Microsoft.Graphics.Canvas.Text.CanvasFontSet GetMatchingFonts(string familyName, global::Windows.UI.Text.FontWeight weight, global::Windows.UI.Text.FontStretch stretch, global::Windows.UI.Text.FontStyle style);
        /// <summary>
        /// Returns only a uint count for one property, while GetMatchingFonts returns the fonts
        /// themselves.
        /// </summary>
        uint CountFontsMatchingProperty(global::Microsoft.Graphics.Canvas.Text.CanvasFontProperty property);
        /// <summary>
        /// There are three GetPropertyValues overloads. The one taking a uint fontIndex returns one
        /// font's values as a string dictionary. The two taking only an identifier return
        /// CanvasFontProperty arrays for the set, and one of those also takes a
        /// preferredLocaleNames string.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyDictionary<string, string> GetPropertyValues(uint fontIndex, global::Microsoft.Graphics.Canvas.Text.CanvasFontPropertyIdentifier propertyIdentifier);
        global::Microsoft.Graphics.Canvas.Text.CanvasFontProperty[] GetPropertyValues(global::Microsoft.Graphics.Canvas.Text.CanvasFontPropertyIdentifier propertyIdentifier, string preferredLocaleNames);
        global::Microsoft.Graphics.Canvas.Text.CanvasFontProperty[] GetPropertyValues(global::Microsoft.Graphics.Canvas.Text.CanvasFontPropertyIdentifier propertyIdentifier);
    }

    [global::System.Runtime.InteropServices.Guid("3C9C9BDA-70F9-4FF9-AAB2-3B42923286EE")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Text.ICanvasFontSetFactory))]
    public interface ICanvasFontSetFactory
    {
        /// <summary>
        /// Constructor of CanvasFontSet that takes a Uri.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Text.CanvasFontSet Create(global::System.Uri uri);
    }

    [global::System.Runtime.InteropServices.Guid("5F4275CE-BCFA-48C5-9E67-FBE9866D4924")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Text.ICanvasFontSetStatics))]
    public interface ICanvasFontSetStatics
    {
        /// <summary>
        /// Static member of CanvasFontSet; takes no arguments.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Text.CanvasFontSet GetSystemFontSet();
    }

    /// <summary>
    /// Has no members beyond Dispose. Instances pass as opaque values to the analyzer factory and
    /// to GetGlyphs, and come back in GetNumberSubstitutions results.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("C81A67AD-0639-4F8F-878B-D937F8A14293")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Text.ICanvasNumberSubstitution))]
    public interface ICanvasNumberSubstitution : global::System.IDisposable
    {
    }

    [global::System.Runtime.InteropServices.Guid("7496A822-C781-4EB0-AAFB-C078E7FA8E24")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Text.ICanvasNumberSubstitutionFactory))]
    public interface ICanvasNumberSubstitutionFactory
    {
        /// <summary>
        /// Two constructors: the first takes only the method, and the second adds a locale name and
        /// an ignoreEnvironmentOverrides flag.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution Create(global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitutionMethod method);
        global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution CreateWithLocaleAndIgnoreOverrides(global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitutionMethod method, string localeName, bool ignoreEnvironmentOverrides);
    }

    [global::System.Runtime.InteropServices.Guid("BBC4F8D2-EB2B-45F1-AC2A-CFC1F598BAE3")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Text.ICanvasScaledFont))]
    public interface ICanvasScaledFont
    {
        /// <summary>
        /// Read-only pair of a font face and a float scale factor. GetFonts returns one of these as
        /// the value for each character range.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Text.CanvasFontFace FontFace { get; }
        float ScaleFactor { get; }
    }

    [global::System.Runtime.InteropServices.Guid("4298F3D1-645B-40E3-B91B-81986D767FC0")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer))]
    public interface ICanvasTextAnalyzer : global::System.IDisposable
    {
        /// <summary>
        /// Most analysis calls return a list of KeyValuePair items, each pairing a
        /// CanvasCharacterRange with the result for that range. GetFonts needs a CanvasTextFormat
        /// and may also take a CanvasFontSet.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont>> GetFonts(global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat textFormat);
        global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont>> GetFonts(global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat textFormat, global::Microsoft.Graphics.Canvas.Text.CanvasFontSet fontSet);
        /// <summary>
        /// GetBidi, GetScript and GetGlyphOrientations each have a parameterless overload and one
        /// taking a locale string.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBidi>> GetBidi();
        global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBidi>> GetBidi(string locale);
        /// <summary>
        /// GetBreakpoints returns a flat array rather than range pairs.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBreakpoint[] GetBreakpoints();
        global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBreakpoint[] GetBreakpoints(string locale);
        global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution>> GetNumberSubstitutions();
        global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript>> GetScript();
        global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript>> GetScript(string locale);
        global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedGlyphOrientation>> GetGlyphOrientations();
        global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedGlyphOrientation>> GetGlyphOrientations(string locale);
        /// <summary>
        /// Takes a CanvasAnalyzedScript of the kind GetScript returns for each range, and returns
        /// the CanvasScriptProperties struct.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Text.CanvasScriptProperties GetScriptProperties(global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript analyzedScript);
        /// <summary>
        /// The long overload returns glyphs plus three out arrays: cluster map indices,
        /// shaped-alone flags and shaping results. The cluster map and shaping results are inputs
        /// that GetJustificationOpportunities and AddGlyphsAfterJustification ask for, so only this
        /// overload of GetGlyphs can feed justification. typographyRanges pairs ranges with
        /// CanvasTypography like the other range lists.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] GetGlyphs(global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange characterRange, global::Microsoft.Graphics.Canvas.Text.CanvasFontFace fontFace, float fontSize, bool isSideways, bool isRightToLeft, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript script);
        global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] GetGlyphs(global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange characterRange, global::Microsoft.Graphics.Canvas.Text.CanvasFontFace fontFace, float fontSize, bool isSideways, bool isRightToLeft, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript script, string locale, global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution numberSubstitution, global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasTypography>> typographyRanges, out int[] clusterMapIndicesElements, out bool[] isShapedAloneGlyphsElements, out global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping[] glyphShapingResultsElements);
        /// <summary>
        /// Takes the cluster map and shaping results that the long GetGlyphs overload outputs,
        /// along with the range, face, size and script, and returns one array of opportunities.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Text.CanvasJustificationOpportunity[] GetJustificationOpportunities(global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange characterRange, global::Microsoft.Graphics.Canvas.Text.CanvasFontFace fontFace, float fontSize, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript script, int[] clusterMapIndicesElements, global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping[] glyphShapingResultsElements);
        /// <summary>
        /// Takes a line width, the opportunities from GetJustificationOpportunities and source
        /// glyphs, and returns a new glyph array. That array has the type of the
        /// justifiedGlyphsElements parameter below.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] ApplyJustificationOpportunities(float lineWidth, global::Microsoft.Graphics.Canvas.Text.CanvasJustificationOpportunity[] justificationOpportunitiesElements, global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] sourceGlyphsElements);
        /// <summary>
        /// Takes both the original and the justified glyphs, with the cluster map and shaping
        /// results, and the second overload also returns a cluster map through an out array. Which
        /// outputs feed which parameters sets the call order: GetGlyphs, then
        /// GetJustificationOpportunities, then ApplyJustificationOpportunities, then
        /// AddGlyphsAfterJustification.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] AddGlyphsAfterJustification(global::Microsoft.Graphics.Canvas.Text.CanvasFontFace fontFace, float fontSize, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript script, int[] clusterMapIndicesElements, global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] originalGlyphsElements, global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] justifiedGlyphsElements, global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping[] glyphShapingResultsElements);
        global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] AddGlyphsAfterJustification(global::Microsoft.Graphics.Canvas.Text.CanvasFontFace fontFace, float fontSize, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript script, int[] clusterMapIndicesElements, global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] originalGlyphsElements, global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] justifiedGlyphsElements, global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping[] glyphShapingResultsElements, out int[] outputClusterMapIndicesElements);
    }

    [global::System.Runtime.InteropServices.Guid("521E433F-F698-44C0-8D7F-FE374FE539E1")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerFactory))]
    public interface ICanvasTextAnalyzerFactory
    {
        /// <summary>
        /// Three constructors of CanvasTextAnalyzer, each starting with text and direction. The
        /// plain one stops there, the second adds a number substitution, vertical glyph orientation
        /// and a uint bidi level, and the third takes an ICanvasTextAnalyzerOptions object.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Text.CanvasTextAnalyzer Create(string text, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection textDirection);
        global::Microsoft.Graphics.Canvas.Text.CanvasTextAnalyzer CreateWithNumberSubstitutionAndVerticalGlyphOrientationAndBidiLevel(string text, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection textDirection, global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution numberSubstitution, global::Microsoft.Graphics.Canvas.Text.CanvasVerticalGlyphOrientation verticalGlyphOrientation, uint bidiLevel);
        global::Microsoft.Graphics.Canvas.Text.CanvasTextAnalyzer CreateWithOptions(string text, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection textDirection, global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerOptions options);
    }

    [global::System.Runtime.InteropServices.Guid("31F2406A-8C5F-4E12-8BD6-CFBBC7214D02")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerOptions))]
    public interface ICanvasTextAnalyzerOptions
    {
        /// <summary>
        /// Passed to CreateWithOptions. Each method answers for characterIndex and reports through
        /// the out characterCount how many characters that answer covers.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Text.CanvasVerticalGlyphOrientation GetVerticalGlyphOrientation(int characterIndex, out int characterCount);
        uint GetBidiLevel(int characterIndex, out int characterCount);
    }

    // The members that layouts and DrawText read from a format.
    [global::System.Runtime.InteropServices.Guid("27743C09-8A5D-5D16-ACF1-70ECF1389EC6")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Text.ICanvasTextFormat))]
    public interface ICanvasTextFormat
    {
        string FontFamily { get; set; }
        float FontSize { get; set; }
        global::Windows.UI.Text.FontStyle FontStyle { get; set; }
        global::Windows.UI.Text.FontWeight FontWeight { get; set; }
        global::Microsoft.Graphics.Canvas.Text.CanvasHorizontalAlignment HorizontalAlignment { get; set; }
        global::Microsoft.Graphics.Canvas.Text.CanvasWordWrapping WordWrapping { get; set; }
    }

    /// <summary>
    /// Declares no members, so the class exposes no statics through it.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("8A927515-33FC-4C92-A6AA-94A8F29C140B")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Text.ICanvasTextFormatStatics))]
    public interface ICanvasTextFormatStatics
    {
    }

    // Implemented by app code; a layout measures it by its Size and passes it around (SetInlineObject, CustomTrimmingSign, DrawInlineObject).
    [global::System.Runtime.InteropServices.Guid("CB74FF75-F60B-5077-B0C6-BE843A272A83")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Text.ICanvasTextInlineObject))]
    public interface ICanvasTextInlineObject
    {
        global::Windows.Foundation.Size Size { get; }
    }

    [global::System.Runtime.InteropServices.Guid("BAE63E54-48AE-4446-A2C7-B6EF93806C20")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Text.ICanvasTextLayout))]
    public interface ICanvasTextLayout : global::System.IDisposable
    {
        /// <summary>
        /// Direction and most layout-wide properties are read-write, while DefaultFontSize,
        /// DefaultFontStretch and DefaultFontStyle are read-only. Per-character values go through
        /// the Get and Set methods below.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection Direction { get; set; }
        float DefaultFontSize { get; }
        global::Windows.UI.Text.FontStretch DefaultFontStretch { get; }
        global::Windows.UI.Text.FontStyle DefaultFontStyle { get; }
        float IncrementalTabStop { get; set; }
        float LineSpacing { get; set; }
        float LineSpacingBaseline { get; set; }
        global::Microsoft.Graphics.Canvas.Text.CanvasVerticalAlignment VerticalAlignment { get; set; }
        global::Microsoft.Graphics.Canvas.Text.CanvasHorizontalAlignment HorizontalAlignment { get; set; }
        global::Microsoft.Graphics.Canvas.Text.CanvasTextTrimmingGranularity TrimmingGranularity { get; set; }
        string TrimmingDelimiter { get; set; }
        int TrimmingDelimiterCount { get; set; }
        global::Microsoft.Graphics.Canvas.Text.CanvasWordWrapping WordWrapping { get; set; }
        global::Microsoft.Graphics.Canvas.Text.CanvasDrawTextOptions Options { get; set; }
        global::Microsoft.Graphics.Canvas.Text.CanvasLineSpacingMode LineSpacingMode { get; set; }
        /// <summary>
        /// The trimming sign can be set two ways: the enum picks None or Ellipsis, and
        /// CustomTrimmingSign takes an ICanvasTextInlineObject.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Text.CanvasTrimmingSign TrimmingSign { get; set; }
        global::Microsoft.Graphics.Canvas.Text.ICanvasTextInlineObject CustomTrimmingSign { get; set; }
        global::Windows.Foundation.Size RequestedSize { get; set; }
        float GetMinimumLineLength();
        /// <summary>
        /// Each Get method reads one value at characterIndex. The matching Set methods take
        /// characterIndex and characterCount and apply to that run, so SetFontSize(5, 3, 20) covers
        /// indices 5, 6 and 7.
        /// </summary>
        float GetFontSize(int characterIndex);
        global::Windows.UI.Text.FontStretch GetFontStretch(int characterIndex);
        global::Windows.UI.Text.FontStyle GetFontStyle(int characterIndex);
        bool GetStrikethrough(int characterIndex);
        bool GetUnderline(int characterIndex);
        /// <summary>
        /// A range can be coloured three ways: with a Color, with an ICanvasBrush, or with any
        /// object through SetCustomBrush. The brush parameters of ICanvasTextRenderer's draw
        /// methods are also typed object.
        /// </summary>
        void SetColor(int characterIndex, int characterCount, global::Windows.UI.Color color);
        void SetBrush(int characterIndex, int characterCount, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush);
        void SetCustomBrush(int characterIndex, int characterCount, object brush);
        void SetFontFamily(int characterIndex, int characterCount, string fontFamily);
        void SetFontSize(int characterIndex, int characterCount, float fontSize);
        void SetFontStretch(int characterIndex, int characterCount, global::Windows.UI.Text.FontStretch fontStretch);
        void SetFontStyle(int characterIndex, int characterCount, global::Windows.UI.Text.FontStyle fontStyle);
        void SetFontWeight(int characterIndex, int characterCount, global::Windows.UI.Text.FontWeight fontWeight);
        void SetLocaleName(int characterIndex, int characterCount, string name);
        void SetStrikethrough(int characterIndex, int characterCount, bool hasStrikethrough);
        void SetUnderline(int characterIndex, int characterCount, bool hasUnderline);
        void SetInlineObject(int characterIndex, int characterCount, global::Microsoft.Graphics.Canvas.Text.ICanvasTextInlineObject inlineObject);
        /// <summary>
        /// The two overloads take the same position in two forms, as a Vector2 or as separate x and
        /// y.
        /// </summary>
        void DrawToTextRenderer(global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer textRenderer, global::System.Numerics.Vector2 position);
        void DrawToTextRenderer(global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer textRenderer, float x, float y);
        void SetTypography(int characterIndex, int characterCount, global::Microsoft.Graphics.Canvas.Text.CanvasTypography typography);
        int LineCount { get; }
        int MaximumBidiReorderingDepth { get; }
        /// <summary>
        /// Both overloads take a point, as a Vector2 or as two floats, and return only a bool.
        /// </summary>
        bool HitTest(global::System.Numerics.Vector2 point);
        bool HitTest(float x, float y);
        bool GetPairKerning(int characterIndex);
        void SetPairKerning(int characterIndex, int characterCount, bool hasPairKerning);
        float GetLeadingCharacterSpacing(int characterIndex);
        float GetTrailingCharacterSpacing(int characterIndex);
        float GetMinimumCharacterAdvance(int characterIndex);
        /// <summary>
        /// Sets all three values for a range in one call. Each is read back per character through
        /// GetLeadingCharacterSpacing, GetTrailingCharacterSpacing and GetMinimumCharacterAdvance.
        /// </summary>
        void SetCharacterSpacing(int characterIndex, int characterCount, float leadingSpacing, float trailingSpacing, float minimumAdvance);
        global::Microsoft.Graphics.Canvas.Text.CanvasVerticalGlyphOrientation VerticalGlyphOrientation { get; set; }
        global::Microsoft.Graphics.Canvas.Text.CanvasOpticalAlignment OpticalAlignment { get; set; }
        bool LastLineWrapping { get; set; }
        /// <summary>
        /// Read-only results: the bounds as a Rect, and the line and cluster metrics as arrays.
        /// </summary>
        global::Windows.Foundation.Rect LayoutBounds { get; }
        global::Microsoft.Graphics.Canvas.Text.CanvasLineMetrics[] LineMetrics { get; }
        global::Microsoft.Graphics.Canvas.Text.CanvasClusterMetrics[] ClusterMetrics { get; }
        /// <summary>
        /// trailingSideOfCharacter picks which side of the character at characterIndex the returned
        /// position refers to.
        /// </summary>
        global::System.Numerics.Vector2 GetCaretPosition(int characterIndex, bool trailingSideOfCharacter);
        global::Windows.UI.Text.FontWeight GetFontWeight(int characterIndex);
    }

    [global::System.Runtime.InteropServices.Guid("9C1F7179-ACD0-4680-93D5-95A6247E8F6B")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Text.ICanvasTextLayoutFactory))]
    public interface ICanvasTextLayoutFactory
    {
        /// <summary>
        /// Constructor of CanvasTextLayout. It needs an ICanvasResourceCreator, the text, a
        /// CanvasTextFormat and the requested width and height.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Text.CanvasTextLayout Create(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, string textString, global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat textFormat, float requestedWidth, float requestedHeight);
    }

    [global::System.Runtime.InteropServices.Guid("7F2B8FFD-6935-4F60-B409-6394A19C5EBC")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Text.ICanvasTextLayoutStatics))]
    public interface ICanvasTextLayoutStatics
    {
    }

    [global::System.Runtime.InteropServices.Guid("9AAEECE5-8D09-4A64-B322-AF030421B2E4")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer))]
    public interface ICanvasTextRenderer
    {
        /// <summary>
        /// The brush arrives typed as object, the same type SetCustomBrush takes. DrawGlyphRun
        /// receives the glyphs together with the source text, a cluster map and a uint
        /// characterIndex, while the line methods receive width, thickness and offset.
        /// </summary>
        void DrawGlyphRun(global::System.Numerics.Vector2 point, global::Microsoft.Graphics.Canvas.Text.CanvasFontFace fontFace, float fontSize, global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] glyphs, bool isSideways, uint bidiLevel, object brush, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode measuringMode, string localeName, string textString, int[] clusterMapIndices, uint characterIndex, global::Microsoft.Graphics.Canvas.Text.CanvasGlyphOrientation glyphOrientation);
        void DrawStrikethrough(global::System.Numerics.Vector2 point, float strikethroughWidth, float strikethroughThickness, float strikethroughOffset, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection textDirection, object brush, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode textMeasuringMode, string localeName, global::Microsoft.Graphics.Canvas.Text.CanvasGlyphOrientation glyphOrientation);
        /// <summary>
        /// DrawUnderline takes a runHeight that DrawStrikethrough lacks; otherwise the two share
        /// their parameters.
        /// </summary>
        void DrawUnderline(global::System.Numerics.Vector2 point, float underlineWidth, float underlineThickness, float underlineOffset, float runHeight, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection textDirection, object brush, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode textMeasuringMode, string localeName, global::Microsoft.Graphics.Canvas.Text.CanvasGlyphOrientation glyphOrientation);
        void DrawInlineObject(global::System.Numerics.Vector2 point, global::Microsoft.Graphics.Canvas.Text.ICanvasTextInlineObject inlineObject, bool isSideways, bool isRightToLeft, object brush, global::Microsoft.Graphics.Canvas.Text.CanvasGlyphOrientation glyphOrientation);
        /// <summary>
        /// Read-only values supplied by whoever implements the renderer.
        /// </summary>
        bool PixelSnappingDisabled { get; }
        float Dpi { get; }
    }

    [global::System.Runtime.InteropServices.Guid("B20BF738-EDB9-4EEC-A12F-B6AE32E8ACE6")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Text.ICanvasTextRenderingParameters))]
    public interface ICanvasTextRenderingParameters
    {
        /// <summary>
        /// Both values are read-only here; the factory's Create below is where a rendering mode and
        /// grid fit are supplied.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingMode RenderingMode { get; }
        global::Microsoft.Graphics.Canvas.Text.CanvasTextGridFit GridFit { get; }
    }

    [global::System.Runtime.InteropServices.Guid("D240AC25-4D23-4964-9D9A-DB2FC8AF185D")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Text.ICanvasTextRenderingParametersFactory))]
    public interface ICanvasTextRenderingParametersFactory
    {
        global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters Create(global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingMode textRenderingMode, global::Microsoft.Graphics.Canvas.Text.CanvasTextGridFit gridFit);
    }

    [global::System.Runtime.InteropServices.Guid("F15BC312-447F-44ED-8BEC-7E40F4A4DFC8")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Text.ICanvasTypography))]
    public interface ICanvasTypography : global::System.IDisposable
    {
        /// <summary>
        /// A feature is added either as a CanvasTypographyFeature struct or as a name with a uint
        /// parameter, and GetFeatures returns the features as an array.
        /// </summary>
        void AddFeature(global::Microsoft.Graphics.Canvas.Text.CanvasTypographyFeature feature);
        void AddFeature(global::Microsoft.Graphics.Canvas.Text.CanvasTypographyFeatureName name, uint parameter);
        global::Microsoft.Graphics.Canvas.Text.CanvasTypographyFeature[] GetFeatures();
    }
}
