// Stand-in for the native graphics component: font sets listing the font files of a folder or of a file: URI, their
// faces (family, weight and style from the file name, format, glyph count and metrics from the file's tables; glyph
// n+1 is character 0x20+n) and a text analyzer that reads scripts, bidi levels and breaks from Unicode categories
// (see Host.cs).
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Numerics;
using System.Text;
using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas.Text;
using Windows.UI.Text;

namespace Stubs
{
    public interface IFontSetFactory : WinRT.Interop.IActivationFactory, ICanvasFontSetStatics, ICanvasFontSetFactory
    {
    }

    [ActivatableClass("Microsoft.Graphics.Canvas.Text.CanvasFontSet", typeof(IFontSetFactory))]
    internal sealed class FontSet
    {
        // The folder the system font set lists: STANDIN_FONT_FOLDER, or the machine's fonts.
        internal static string SystemFolder => Environment.GetEnvironmentVariable("STANDIN_FONT_FOLDER") ?? "/usr/share/fonts";

        readonly List<FontFace> faces;

        FontSet() => faces = new();

        FontSet(IEnumerable<FontFace> faces) => this.faces = faces.ToList();

        public IntPtr ActivateInstance() => throw new NotSupportedException();

        // The faces of the font files at a path: the file, or those of the folder and its subfolders.
        static FontSet FromFiles(string path) => new((File.Exists(path) ? new[] { path }
            : Directory.Exists(path) ? Directory.EnumerateFiles(path, "*", SearchOption.AllDirectories).Order() : Enumerable.Empty<string>())
            .Select(FontFace.FromFile).Where(f => f != null));

        internal static FontSet SystemFonts => FromFiles(SystemFolder);

        public CanvasFontSet GetSystemFontSet() => SystemFonts.Projected;

        public CanvasFontSet Create(Uri uri) => uri.IsFile && Path.Exists(uri.LocalPath) ? FromFiles(uri.LocalPath).Projected
            : throw new ArgumentException("A font set is made from the font files that a file: URI names.");

        internal IReadOnlyList<FontFace> Faces => faces;

        CanvasFontSet Projected => Host.Project<CanvasFontSet>(Proxy.Create<ICanvasFontSet>(this, "Microsoft.Graphics.Canvas.Text.CanvasFontSet"));

        public IReadOnlyList<CanvasFontFace> Fonts => faces.Select(f => f.Projected).ToList();

        // A face is found by its file and simulations, or itself if it has no file.
        public bool TryFindFontFace(CanvasFontFace fontFace, out int index)
        {
            var face = Host.Unwrap<FontFace>(fontFace);
            index = faces.FindIndex(f => f == face || f.FileName != null && f.FileName == face.FileName && f.Simulations == face.Simulations);
            return index >= 0;
        }

        // The faces of the family, the closest in style, then weight, then stretch first; a face lighter than the bold
        // weight asked for is made bold by simulation, an upright one asked to slant is made oblique.
        public CanvasFontSet GetMatchingFonts(string familyName, FontWeight weight, FontStretch stretch, FontStyle style) => new FontSet(faces
            .Where(f => string.Equals(f.Family, familyName, StringComparison.OrdinalIgnoreCase))
            .OrderBy(f => f.Style != style).ThenBy(f => Math.Abs(f.Weight.Weight - weight.Weight)).ThenBy(f => Math.Abs(f.Stretch - stretch))
            .Select(f => f.Simulated((weight.Weight >= 600 && f.Weight.Weight < 600 ? CanvasFontSimulations.Bold : 0)
                | (style != FontStyle.Normal && f.Style == FontStyle.Normal ? CanvasFontSimulations.Oblique : 0)))).Projected;

        static bool Matches(FontFace face, CanvasFontProperty property) => (string.IsNullOrEmpty(property.Locale) || property.Locale.Equals(FontFace.Locale, StringComparison.OrdinalIgnoreCase))
            && face.Values(property.Identifier).Contains(property.Value, StringComparer.OrdinalIgnoreCase);

        public CanvasFontSet GetMatchingFonts(CanvasFontProperty[] propertyElements) => new FontSet(faces.Where(f => propertyElements.All(p => Matches(f, p)))).Projected;

        public uint CountFontsMatchingProperty(CanvasFontProperty property) => (uint)faces.Count(f => Matches(f, property));

        public IReadOnlyDictionary<string, string> GetPropertyValues(uint fontIndex, CanvasFontPropertyIdentifier propertyIdentifier) =>
            fontIndex < faces.Count ? faces[(int)fontIndex].Names(propertyIdentifier) : throw new ArgumentException("The font index is outside the set.");

        public CanvasFontProperty[] GetPropertyValues(CanvasFontPropertyIdentifier propertyIdentifier) => GetPropertyValues(propertyIdentifier, "");

        // The values of the set's faces, each once; all are in the one locale the faces have.
        public CanvasFontProperty[] GetPropertyValues(CanvasFontPropertyIdentifier propertyIdentifier, string preferredLocaleNames) => faces
            .SelectMany(f => f.Values(propertyIdentifier)).Distinct(StringComparer.OrdinalIgnoreCase)
            .Select(v => new CanvasFontProperty { Identifier = propertyIdentifier, Value = v, Locale = FontFace.Locale }).ToArray();
    }

    internal sealed class FontFace
    {
        internal const uint PrintableCharacters = 96;
        internal const string Locale = "en-us";
        internal readonly string Family;

        public FontFace(string family, FontWeight weight, FontStyle style, FontStretch stretch, CanvasFontFileFormatType fileFormatType, uint glyphCount)
        {
            Family = family;
            Weight = weight;
            Style = style;
            Stretch = stretch;
            FileFormatType = fileFormatType;
            GlyphCount = glyphCount;
        }

        // "Family-BoldItalic.ttf": an sfnt header (TrueType or CFF outlines) and its tables: 'maxp' gives the glyph count,
        // 'head' the units per em, in which 'OS/2', 'hhea' and 'post' give the metrics (read as fractions of the em; the
        // typographic ones where OS/2 says to use them, else the Windows ones); a 'cmap' subtable of the symbol encoding
        // makes a symbol font, 'vert' or 'vrt2' features in 'GSUB' vertical glyph variants. A table the file lacks reads 0.
        internal static FontFace FromFile(string path)
        {
            var bytes = File.ReadAllBytes(path);
            if (bytes.Length < 12) return null;
            var type = BinaryPrimitives.ReadUInt32BigEndian(bytes) switch
            {
                0x00010000 or 0x74727565 => CanvasFontFileFormatType.TrueType,
                0x4F54544F => CanvasFontFileFormatType.Cff,
                _ => CanvasFontFileFormatType.Unknown,
            };
            if (type == CanvasFontFileFormatType.Unknown) return null;
            var tables = new Dictionary<string, int>();
            for (int t = 0, n = BinaryPrimitives.ReadUInt16BigEndian(bytes.AsSpan(4)); t < n && 12 + 16 * t + 16 <= bytes.Length; t++)
                tables[Encoding.ASCII.GetString(bytes, 12 + 16 * t, 4)] = (int)BinaryPrimitives.ReadUInt32BigEndian(bytes.AsSpan(12 + 16 * t + 8));
            int UInt16At(string table, int at) => tables.TryGetValue(table, out var o) && o + at + 2 <= bytes.Length ? BinaryPrimitives.ReadUInt16BigEndian(bytes.AsSpan(o + at)) : 0;
            int Int16At(string table, int at) => (short)UInt16At(table, at);
            float em = Math.Max(1, UInt16At("head", 18));
            var typographic = (UInt16At("OS/2", 62) & 0x80) != 0;
            var windows = !typographic && tables.ContainsKey("OS/2");
            var os2Version2 = UInt16At("OS/2", 0) >= 2;
            var features = UInt16At("GSUB", 6);
            var name = Path.GetFileNameWithoutExtension(path).Split('-', 2);
            var styleName = name.Length > 1 ? name[1] : "";
            bool Has(string word) => styleName.Contains(word, StringComparison.OrdinalIgnoreCase);
            var weight = Has("ExtraLight") ? 200 : Has("Light") ? 300 : Has("Bold") ? 700 : 400;
            var style = Has("Italic") ? FontStyle.Italic : Has("Oblique") ? FontStyle.Oblique : FontStyle.Normal;
            return new FontFace(name[0], new FontWeight { Weight = (ushort)weight }, style, Has("Condensed") ? FontStretch.Condensed : FontStretch.Normal, type, (uint)UInt16At("maxp", 4))
            {
                FileName = path,
                FaceName = styleName == "" ? "Regular" : styleName,
                HasTypographicMetrics = typographic,
                Ascent = (typographic ? Int16At("OS/2", 68) : windows ? UInt16At("OS/2", 74) : Int16At("hhea", 4)) / em,
                Descent = (typographic ? -Int16At("OS/2", 70) : windows ? UInt16At("OS/2", 76) : -Int16At("hhea", 6)) / em,
                LineGap = (typographic ? Int16At("OS/2", 72) : Int16At("hhea", 8)) / em,
                CapHeight = (os2Version2 ? Int16At("OS/2", 88) : 0) / em,
                LowercaseLetterHeight = (os2Version2 ? Int16At("OS/2", 86) : 0) / em,
                UnderlinePosition = Int16At("post", 8) / em,
                UnderlineThickness = Int16At("post", 10) / em,
                StrikethroughPosition = Int16At("OS/2", 28) / em,
                StrikethroughThickness = Int16At("OS/2", 26) / em,
                CaretSlopeRise = Int16At("hhea", 18),
                CaretSlopeRun = Int16At("hhea", 20),
                CaretOffset = Int16At("hhea", 22) / em,
                IsMonospaced = (UInt16At("post", 12) | UInt16At("post", 14)) != 0,
                IsSymbolFont = Enumerable.Range(0, UInt16At("cmap", 2)).Any(i => UInt16At("cmap", 4 + 8 * i) == 3 && UInt16At("cmap", 6 + 8 * i) == 0),
                HasVerticalGlyphVariants = Enumerable.Range(0, UInt16At("GSUB", features)).Select(i => UInt16At("GSUB", features + 2 + 6 * i) << 16 | UInt16At("GSUB", features + 4 + 6 * i))
                    .Any(tag => tag is 0x76657274 or 0x76727432),
            };
        }

        ICanvasFontFace self;

        internal CanvasFontFace Projected => Host.Project<CanvasFontFace>(self ??= Proxy.Create<ICanvasFontFace>(this, "Microsoft.Graphics.Canvas.Text.CanvasFontFace"));

        // The face the same file gives with the simulations asked for.
        internal FontFace Simulated(CanvasFontSimulations simulations)
        {
            if (simulations == Simulations) return this;
            var face = (FontFace)MemberwiseClone();
            face.self = null;
            face.Simulations = simulations;
            return face;
        }

        internal string FileName { get; private init; }

        internal string FaceName { get; private init; } = "Regular";

        public FontWeight Weight { get; }

        public FontStyle Style { get; }

        public FontStretch Stretch { get; }

        public CanvasFontFileFormatType FileFormatType { get; }

        public uint GlyphCount { get; }

        public CanvasFontSimulations Simulations { get; private set; }

        public bool HasTypographicMetrics { get; private init; }

        // A face of no file measures as a layout does: one size above the baseline and 0.2 below.
        public float Ascent { get; private init; } = 1;

        public float Descent { get; private init; } = 0.2f;

        public float LineGap { get; private init; }

        public float CapHeight { get; private init; }

        public float LowercaseLetterHeight { get; private init; }

        public float UnderlinePosition { get; private init; }

        public float UnderlineThickness { get; private init; }

        public float StrikethroughPosition { get; private init; }

        public float StrikethroughThickness { get; private init; }

        public float CaretSlopeRise { get; private init; }

        public float CaretSlopeRun { get; private init; }

        public float CaretOffset { get; private init; }

        public bool IsMonospaced { get; private init; }

        public bool IsSymbolFont { get; private init; }

        public bool HasVerticalGlyphVariants { get; private init; }

        // The value of each font property, in the one locale the face has; it has no tags.
        internal string[] Values(CanvasFontPropertyIdentifier identifier) => identifier switch
        {
            CanvasFontPropertyIdentifier.FamilyName or CanvasFontPropertyIdentifier.PreferredFamilyName or CanvasFontPropertyIdentifier.Win32FamilyName => new[] { Family },
            CanvasFontPropertyIdentifier.FaceName => new[] { FaceName },
            CanvasFontPropertyIdentifier.FullName => new[] { Family + " " + FaceName },
            CanvasFontPropertyIdentifier.PostscriptName => new[] { Family + "-" + FaceName },
            CanvasFontPropertyIdentifier.Weight => new[] { Weight.Weight.ToString(CultureInfo.InvariantCulture) },
            CanvasFontPropertyIdentifier.Stretch => new[] { ((int)Stretch).ToString(CultureInfo.InvariantCulture) },
            CanvasFontPropertyIdentifier.Style => new[] { ((int)Style).ToString(CultureInfo.InvariantCulture) },
            _ => Array.Empty<string>(),
        };

        internal IReadOnlyDictionary<string, string> Names(CanvasFontPropertyIdentifier identifier) => Values(identifier).ToDictionary(_ => Locale);

        public IReadOnlyDictionary<string, string> FamilyNames => Names(CanvasFontPropertyIdentifier.FamilyName);

        int Glyph(uint character) => character >= 0x20 && character - 0x1F < GlyphCount ? (int)(character - 0x1F) : 0;

        public bool HasCharacter(uint unicodeValue) => Glyph(unicodeValue) != 0;

        public int[] GetGlyphIndices(uint[] inputElements) => inputElements.Select(Glyph).ToArray();

        internal CanvasGlyph[] Glyphs(string text, float fontSize) => text.Select(c => new CanvasGlyph { Index = Glyph(c), Advance = fontSize / 2 }).ToArray();

        public CanvasTextRenderingMode GetRecommendedRenderingMode(float fontSize, float dpi, CanvasTextMeasuringMode measuringMode, CanvasTextRenderingParameters renderingParameters) =>
            GetRecommendedRenderingMode(fontSize, dpi, measuringMode, renderingParameters, Matrix3x2.Identity, false, CanvasAntialiasing.Antialiased);

        // What the parameters ask for, or by default the GDI mode that the measuring mode names, else outlines for large text.
        public CanvasTextRenderingMode GetRecommendedRenderingMode(float fontSize, float dpi, CanvasTextMeasuringMode measuringMode, CanvasTextRenderingParameters renderingParameters,
            Matrix3x2 transform, bool isSideways, CanvasAntialiasing outlineThreshold)
        {
            var mode = Host.Unwrap<TextRenderingParameters>(renderingParameters)?.RenderingMode ?? CanvasTextRenderingMode.Default;
            return mode != CanvasTextRenderingMode.Default ? mode : measuringMode switch
            {
                CanvasTextMeasuringMode.GdiClassic => CanvasTextRenderingMode.GdiClassic,
                CanvasTextMeasuringMode.GdiNatural => CanvasTextRenderingMode.GdiNatural,
                _ => Large(fontSize, dpi, transform, outlineThreshold) ? CanvasTextRenderingMode.Outline : CanvasTextRenderingMode.NaturalSymmetric,
            };
        }

        // What the parameters ask for, or by default none for large text (drawn as outlines), else fitted to the grid.
        public CanvasTextGridFit GetRecommendedGridFit(float fontSize, float dpi, CanvasTextMeasuringMode measuringMode, CanvasTextRenderingParameters renderingParameters,
            Matrix3x2 transform, bool isSideways, CanvasAntialiasing outlineThreshold)
        {
            var fit = Host.Unwrap<TextRenderingParameters>(renderingParameters)?.GridFit ?? CanvasTextGridFit.Default;
            return fit != CanvasTextGridFit.Default ? fit : Large(fontSize, dpi, transform, outlineThreshold) ? CanvasTextGridFit.Disable : CanvasTextGridFit.Enable;
        }

        // Large text is 100 pixels a size or more when antialiased, 200 when aliased, after the transform's scaling.
        static bool Large(float fontSize, float dpi, Matrix3x2 transform, CanvasAntialiasing outlineThreshold) =>
            fontSize * dpi / 96 * MathF.Sqrt(MathF.Abs(transform.GetDeterminant())) >= (outlineThreshold == CanvasAntialiasing.Aliased ? 200 : 100);
    }

    internal sealed record ScaledFont(CanvasFontFace FontFace, float ScaleFactor);

    public interface ITextAnalyzerFactory : WinRT.Interop.IActivationFactory, ICanvasTextAnalyzerFactory
    {
    }

    [ActivatableClass("Microsoft.Graphics.Canvas.Text.CanvasTextAnalyzer", typeof(ITextAnalyzerFactory))]
    internal sealed class TextAnalyzerFactory
    {
        public IntPtr ActivateInstance() => throw new NotSupportedException();

        public CanvasTextAnalyzer Create(string text, CanvasTextDirection textDirection) => CreateWithNumberSubstitutionAndVerticalGlyphOrientationAndBidiLevel(
            text, textDirection, null, CanvasVerticalGlyphOrientation.Default, TextAnalyzer.LevelOf(textDirection));

        public CanvasTextAnalyzer CreateWithNumberSubstitutionAndVerticalGlyphOrientationAndBidiLevel(string text, CanvasTextDirection textDirection,
            CanvasNumberSubstitution numberSubstitution, CanvasVerticalGlyphOrientation verticalGlyphOrientation, uint bidiLevel) =>
            new TextAnalyzer(text, textDirection, numberSubstitution, verticalGlyphOrientation, bidiLevel, null).Projected;

        public CanvasTextAnalyzer CreateWithOptions(string text, CanvasTextDirection textDirection, ICanvasTextAnalyzerOptions options) =>
            new TextAnalyzer(text, textDirection, null, CanvasVerticalGlyphOrientation.Default, TextAnalyzer.LevelOf(textDirection), AppObject.Native(options)).Projected;
    }

    /// <summary>
    /// Analyzes a text with a bidi level and vertical glyph orientation for all of it, or for each range as its options
    /// give them.
    /// </summary>
    internal sealed class TextAnalyzer
    {
        readonly string text;
        readonly CanvasTextDirection direction;
        readonly CanvasNumberSubstitution numberSubstitution;
        readonly CanvasVerticalGlyphOrientation verticalGlyphOrientation;
        readonly uint bidiLevel;
        readonly ICanvasTextAnalyzerOptions options;

        public TextAnalyzer(string text, CanvasTextDirection direction, CanvasNumberSubstitution numberSubstitution,
            CanvasVerticalGlyphOrientation verticalGlyphOrientation, uint bidiLevel, ICanvasTextAnalyzerOptions options)
        {
            this.text = text;
            this.direction = direction;
            this.numberSubstitution = numberSubstitution;
            this.verticalGlyphOrientation = verticalGlyphOrientation;
            this.bidiLevel = bidiLevel;
            this.options = options;
        }

        // The paragraph's level: 1 for right-to-left reading, else 0.
        internal static uint LevelOf(CanvasTextDirection direction) =>
            direction is CanvasTextDirection.RightToLeftThenTopToBottom or CanvasTextDirection.RightToLeftThenBottomToTop ? 1u : 0u;

        internal CanvasTextAnalyzer Projected => Host.Project<CanvasTextAnalyzer>(Proxy.Create<ICanvasTextAnalyzer>(this, "Microsoft.Graphics.Canvas.Text.CanvasTextAnalyzer"));

        // Runs of characters with equal values, as (range, value) pairs.
        List<KeyValuePair<CanvasCharacterRange, T>> Runs<T>(Func<int, T> value)
        {
            var runs = new List<KeyValuePair<CanvasCharacterRange, T>>();
            for (int i = 0, end; i < text.Length; i = end)
            {
                var v = value(i);
                for (end = i + 1; end < text.Length && EqualityComparer<T>.Default.Equals(value(end), v);) end++;
                runs.Add(new(new CanvasCharacterRange { CharacterIndex = i, CharacterCount = end - i }, v));
            }
            return runs;
        }

        // The value of each character: the options' answer for the range it is in, or the one given for all.
        T[] Given<T>(T all, Func<int, (T Value, int Count)> ask)
        {
            var values = new T[text.Length];
            for (int i = 0; i < text.Length;)
            {
                var (value, count) = options == null ? (all, text.Length) : ask(i);
                for (int end = Math.Min(text.Length, i + Math.Max(1, count)); i < end; i++) values[i] = value;
            }
            return values;
        }

        string Range(CanvasCharacterRange range) =>
            range.CharacterIndex < 0 || range.CharacterCount < 0 || range.CharacterIndex + range.CharacterCount > text.Length
            ? throw new ArgumentException("The range is outside the text.") : text.Substring(range.CharacterIndex, range.CharacterCount);

        // Letters by Unicode block (1 Latin, 2 Greek, 3 Cyrillic, 4 Hebrew, 5 Arabic, 6 other); anything else
        // is common (0) and joins the script before it, or after it at the start.
        int Script(int i)
        {
            int Of(char c) => !char.IsLetter(c) ? 0 : c < 0x0250 ? 1 : c < 0x0370 ? 6 : c < 0x0400 ? 2 : c < 0x0530 ? 3 : c < 0x0590 ? 6 : c < 0x0600 ? 4 : c < 0x0700 ? 5 : 6;
            for (int k = i; k >= 0; k--) if (Of(text[k]) != 0) return Of(text[k]);
            for (int k = i; k < text.Length; k++) if (Of(text[k]) != 0) return Of(text[k]);
            return 0;
        }

        public IReadOnlyList<KeyValuePair<CanvasCharacterRange, CanvasAnalyzedScript>> GetScript(string locale) => GetScript();

        public IReadOnlyList<KeyValuePair<CanvasCharacterRange, CanvasAnalyzedScript>> GetScript() => Runs(i => new CanvasAnalyzedScript
        {
            ScriptIdentifier = Script(i),
            Shape = char.GetUnicodeCategory(text[i]) is UnicodeCategory.Control or UnicodeCategory.Format ? CanvasScriptShape.NoVisual : CanvasScriptShape.Default,
        });

        // The ISO 15924 code and number of each script the analyzer tells apart.
        static readonly (string Code, int Number)[] Scripts = { ("Zyyy", 998), ("Latn", 215), ("Grek", 200), ("Cyrl", 220), ("Hebr", 125), ("Arab", 160), ("Zzzz", 999) };

        // Alphabets divide words with spaces; Arabic is written joined, and justified with the tatweel.
        public CanvasScriptProperties GetScriptProperties(CanvasAnalyzedScript analyzedScript)
        {
            var id = analyzedScript.ScriptIdentifier;
            if (id < 0 || id >= Scripts.Length) throw new ArgumentException("The script is none the analyzer gives.");
            return new CanvasScriptProperties
            {
                IsoScriptCode = Scripts[id].Code,
                IsoScriptNumber = Scripts[id].Number,
                UsesWordDividers = id is >= 1 and <= 5,
                IsConnectedWriting = id == 5,
                IsCursiveWriting = id == 5,
                JustificationCharacter = id == 5 ? "\u0640" : "",
            };
        }

        // The explicit level is the one given, or what the options give; right-to-left letters (Hebrew, Arabic)
        // resolve to the next odd level, other letters to the next even one, the rest stay.
        (uint Explicit, uint Resolved)[] Levels()
        {
            var levels = Given(bidiLevel, i => (options.GetBidiLevel(i, out var count), count));
            return levels.Select((level, i) =>
            {
                var script = char.IsLetter(text[i]) ? Script(i) : 0;
                var rtl = script is 4 or 5;
                return (level, script == 0 ? level : level % 2 == (rtl ? 1u : 0u) ? level : level + 1);
            }).ToArray();
        }

        public IReadOnlyList<KeyValuePair<CanvasCharacterRange, CanvasAnalyzedBidi>> GetBidi(string locale) => GetBidi();

        public IReadOnlyList<KeyValuePair<CanvasCharacterRange, CanvasAnalyzedBidi>> GetBidi()
        {
            var levels = Levels();
            return Runs(i => new CanvasAnalyzedBidi { ExplicitLevel = levels[i].Explicit, ResolvedLevel = levels[i].Resolved });
        }

        public IReadOnlyList<KeyValuePair<CanvasCharacterRange, CanvasAnalyzedGlyphOrientation>> GetGlyphOrientations(string locale) => GetGlyphOrientations();

        // Across the lines glyphs stand upright. Down the lines they stand upright where stacked or ideographic (from
        // U+2E80), taking the even level at or below theirs, and lie sideways (turned clockwise) elsewhere.
        public IReadOnlyList<KeyValuePair<CanvasCharacterRange, CanvasAnalyzedGlyphOrientation>> GetGlyphOrientations()
        {
            var levels = Levels();
            var orientations = Given(verticalGlyphOrientation, i => (options.GetVerticalGlyphOrientation(i, out var count), count));
            var vertical = direction >= CanvasTextDirection.TopToBottomThenLeftToRight;
            return Runs(i =>
            {
                var sideways = vertical && orientations[i] == CanvasVerticalGlyphOrientation.Default && text[i] < 0x2E80;
                var level = vertical && !sideways ? levels[i].Resolved & ~1u : levels[i].Resolved;
                return new CanvasAnalyzedGlyphOrientation
                {
                    GlyphOrientation = sideways ? CanvasGlyphOrientation.Clockwise90Degrees : CanvasGlyphOrientation.Upright,
                    AdjustedBidiLevel = level,
                    IsSideways = sideways,
                    IsRightToLeft = level % 2 == 1,
                };
            });
        }

        public CanvasAnalyzedBreakpoint[] GetBreakpoints(string locale) => GetBreakpoints();

        // A line may break after whitespace and must break after a newline.
        public CanvasAnalyzedBreakpoint[] GetBreakpoints()
        {
            CanvasLineBreakCondition After(int i) => i < 0 || i >= text.Length - 1 ? CanvasLineBreakCondition.Neutral
                : text[i] == '\n' ? CanvasLineBreakCondition.MustBreak
                : char.IsWhiteSpace(text[i]) && !char.IsWhiteSpace(text[i + 1]) ? CanvasLineBreakCondition.CanBreak : CanvasLineBreakCondition.CannotBreak;
            return text.Select((c, i) => new CanvasAnalyzedBreakpoint
            {
                BreakBefore = After(i - 1),
                BreakAfter = After(i),
                IsWhitespace = char.IsWhiteSpace(c),
                IsSoftHyphen = c == '\u00AD',
            }).ToArray();
        }

        // Digits take the number substitution, unless it is disabled.
        public IReadOnlyList<KeyValuePair<CanvasCharacterRange, CanvasNumberSubstitution>> GetNumberSubstitutions() =>
            Runs(i => char.IsDigit(text[i])).Where(r => r.Value && numberSubstitution != null && Host.Unwrap<NumberSubstitution>(numberSubstitution).Method != CanvasNumberSubstitutionMethod.Disabled)
                .Select(r => new KeyValuePair<CanvasCharacterRange, CanvasNumberSubstitution>(r.Key, numberSubstitution)).ToList();

        public IReadOnlyList<KeyValuePair<CanvasCharacterRange, CanvasScaledFont>> GetFonts(CanvasTextFormat textFormat) => Fonts(textFormat, FontSet.SystemFonts);

        public IReadOnlyList<KeyValuePair<CanvasCharacterRange, CanvasScaledFont>> GetFonts(CanvasTextFormat textFormat, CanvasFontSet fontSet) => Fonts(textFormat, Host.Unwrap<FontSet>(fontSet));

        // Each character from the first face of the set that has it, preferring the format's family.
        List<KeyValuePair<CanvasCharacterRange, CanvasScaledFont>> Fonts(CanvasTextFormat textFormat, FontSet fontSet)
        {
            var family = Host.Unwrap<TextFormat>(textFormat).FontFamily;
            var faces = fontSet.Faces.OrderBy(f => !string.Equals(f.Family, family, StringComparison.OrdinalIgnoreCase)).ToList();
            return Runs(i => faces.FirstOrDefault(f => f.HasCharacter(text[i])))
                .Select(r => new KeyValuePair<CanvasCharacterRange, CanvasScaledFont>(r.Key, r.Value == null ? null : Host.Project<CanvasScaledFont>(
                    Proxy.Create<ICanvasScaledFont>(new ScaledFont(r.Value.Projected, 1), "Microsoft.Graphics.Canvas.Text.CanvasScaledFont")))).ToList();
        }

        public CanvasGlyph[] GetGlyphs(CanvasCharacterRange characterRange, CanvasFontFace fontFace, float fontSize, bool isSideways, bool isRightToLeft, CanvasAnalyzedScript script) =>
            GetGlyphs(characterRange, fontFace, fontSize, isSideways, isRightToLeft, script, "", null, null, out _, out _, out _);

        // One glyph for each character, each a cluster of its own; whitespace is shaped alone and justified as a blank.
        public CanvasGlyph[] GetGlyphs(CanvasCharacterRange characterRange, CanvasFontFace fontFace, float fontSize, bool isSideways, bool isRightToLeft, CanvasAnalyzedScript script,
            string locale, CanvasNumberSubstitution numberSubstitution, IReadOnlyList<KeyValuePair<CanvasCharacterRange, CanvasTypography>> typographyRanges,
            out int[] clusterMapIndicesElements, out bool[] isShapedAloneGlyphsElements, out CanvasGlyphShaping[] glyphShapingResultsElements)
        {
            var run = Range(characterRange);
            clusterMapIndicesElements = Enumerable.Range(0, run.Length).ToArray();
            isShapedAloneGlyphsElements = run.Select(char.IsWhiteSpace).ToArray();
            glyphShapingResultsElements = run.Select(c => new CanvasGlyphShaping
            {
                Justification = char.IsWhiteSpace(c) ? CanvasGlyphJustification.Blank : CanvasGlyphJustification.Character,
                IsClusterStart = true,
                IsDiacritic = char.GetUnicodeCategory(c) == UnicodeCategory.NonSpacingMark,
                IsZeroWidthSpace = c == '\u200B',
            }).ToArray();
            return Host.Unwrap<FontFace>(fontFace).Glyphs(run, fontSize);
        }

        // A blank may widen by up to the font size and narrow by up to a quarter of it; other glyphs keep their advance.
        public CanvasJustificationOpportunity[] GetJustificationOpportunities(CanvasCharacterRange characterRange, CanvasFontFace fontFace, float fontSize, CanvasAnalyzedScript script,
            int[] clusterMapIndicesElements, CanvasGlyphShaping[] glyphShapingResultsElements)
        {
            if (Range(characterRange).Length != clusterMapIndicesElements.Length) throw new ArgumentException("The cluster map has one index for each character of the range.");
            return glyphShapingResultsElements.Select(g => g.Justification == CanvasGlyphJustification.Blank
                ? new CanvasJustificationOpportunity { ExpansionMaximum = fontSize, CompressionMaximum = fontSize / 4, ExpansionPriority = 1, CompressionPriority = 1, ApplyToTrailingEdge = true }
                : new CanvasJustificationOpportunity()).ToArray();
        }

        // What the line's width lacks (or has too much) is shared among the glyphs in proportion to how far each may
        // widen (or narrow), at most that far.
        public CanvasGlyph[] ApplyJustificationOpportunities(float lineWidth, CanvasJustificationOpportunity[] justificationOpportunitiesElements, CanvasGlyph[] sourceGlyphsElements)
        {
            if (justificationOpportunitiesElements.Length != sourceGlyphsElements.Length) throw new ArgumentException("One justification opportunity for each glyph.");
            var extra = lineWidth - sourceGlyphsElements.Sum(g => g.Advance);
            var room = justificationOpportunitiesElements.Select(o => extra > 0 ? o.ExpansionMaximum : o.CompressionMaximum).ToArray();
            var share = room.Sum() > 0 ? Math.Sign(extra) * Math.Min(1, Math.Abs(extra) / room.Sum()) : 0;
            return sourceGlyphsElements.Select((g, i) => g with { Advance = g.Advance + share * room[i] }).ToArray();
        }

        public CanvasGlyph[] AddGlyphsAfterJustification(CanvasFontFace fontFace, float fontSize, CanvasAnalyzedScript script, int[] clusterMapIndicesElements,
            CanvasGlyph[] originalGlyphsElements, CanvasGlyph[] justifiedGlyphsElements, CanvasGlyphShaping[] glyphShapingResultsElements) =>
            AddGlyphsAfterJustification(fontFace, fontSize, script, clusterMapIndicesElements, originalGlyphsElements, justifiedGlyphsElements, glyphShapingResultsElements, out _);

        // The stand-in adds no glyphs (no tatweel fills a widened gap): the justified glyphs and the cluster map stand.
        public CanvasGlyph[] AddGlyphsAfterJustification(CanvasFontFace fontFace, float fontSize, CanvasAnalyzedScript script, int[] clusterMapIndicesElements,
            CanvasGlyph[] originalGlyphsElements, CanvasGlyph[] justifiedGlyphsElements, CanvasGlyphShaping[] glyphShapingResultsElements, out int[] outputClusterMapIndicesElements)
        {
            if (originalGlyphsElements.Length != justifiedGlyphsElements.Length || glyphShapingResultsElements.Length != justifiedGlyphsElements.Length)
                throw new ArgumentException("The original glyphs, justified glyphs and shaping results go one for one.");
            outputClusterMapIndicesElements = clusterMapIndicesElements;
            return justifiedGlyphsElements;
        }
    }

    public interface INumberSubstitutionFactory : WinRT.Interop.IActivationFactory, ICanvasNumberSubstitutionFactory
    {
    }

    [ActivatableClass("Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution", typeof(INumberSubstitutionFactory))]
    internal sealed class NumberSubstitution
    {
        internal CanvasNumberSubstitutionMethod Method { get; private init; }

        public IntPtr ActivateInstance() => throw new NotSupportedException();

        public CanvasNumberSubstitution Create(CanvasNumberSubstitutionMethod method) => CreateWithLocaleAndIgnoreOverrides(method, "", false);

        // The stand-in keeps no locale's digits: digits are substituted by method alone.
        public CanvasNumberSubstitution CreateWithLocaleAndIgnoreOverrides(CanvasNumberSubstitutionMethod method, string localeName, bool ignoreEnvironmentOverrides) =>
            Host.Project<CanvasNumberSubstitution>(Proxy.Create<ICanvasNumberSubstitution>(new NumberSubstitution { Method = method }, "Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution"));
    }
}
