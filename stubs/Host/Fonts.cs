// Stand-in for the native graphics component: font sets listing the font files of a folder, their faces
// (family, weight and style from the file name, format and glyph count from the file's header; glyph n+1
// is character 0x20+n) and a text analyzer that reads scripts, bidi levels and breaks from Unicode
// categories (see Host.cs).
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using Microsoft.Graphics.Canvas.Text;
using Windows.UI.Text;

namespace Stubs
{
    public interface IFontSetFactory : WinRT.Interop.IActivationFactory, ICanvasFontSetStatics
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

        public CanvasFontSet GetSystemFontSet() => new FontSet(Directory.Exists(SystemFolder)
            ? Directory.EnumerateFiles(SystemFolder, "*", SearchOption.AllDirectories).Order().Select(FontFace.FromFile).Where(f => f != null)
            : Enumerable.Empty<FontFace>()).Projected;

        internal IReadOnlyList<FontFace> Faces => faces;

        CanvasFontSet Projected => Host.Project<CanvasFontSet>(Proxy.Create<ICanvasFontSet>(this, "Microsoft.Graphics.Canvas.Text.CanvasFontSet"));

        public IReadOnlyList<CanvasFontFace> Fonts => faces.Select(f => f.Projected).ToList();

        // The faces of the family, the closest in style, then weight, then stretch first.
        public CanvasFontSet GetMatchingFonts(string familyName, FontWeight weight, FontStretch stretch, FontStyle style) => new FontSet(faces
            .Where(f => string.Equals(f.Family, familyName, StringComparison.OrdinalIgnoreCase))
            .OrderBy(f => f.Style != style).ThenBy(f => Math.Abs(f.Weight.Weight - weight.Weight)).ThenBy(f => Math.Abs(f.Stretch - stretch))).Projected;
    }

    internal sealed class FontFace
    {
        internal const uint PrintableCharacters = 96;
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

        // "Family-BoldItalic.ttf": an sfnt header (TrueType or CFF outlines) whose 'maxp' table gives the glyph count.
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
            uint glyphs = 0;
            for (int t = 0, n = BinaryPrimitives.ReadUInt16BigEndian(bytes.AsSpan(4)); t < n && 12 + 16 * t + 16 <= bytes.Length; t++)
            {
                var entry = bytes.AsSpan(12 + 16 * t);
                var offset = (int)BinaryPrimitives.ReadUInt32BigEndian(entry[8..]);
                if (entry[..4].SequenceEqual("maxp"u8) && offset + 6 <= bytes.Length) glyphs = BinaryPrimitives.ReadUInt16BigEndian(bytes.AsSpan(offset + 4));
            }
            var name = Path.GetFileNameWithoutExtension(path).Split('-', 2);
            var styleName = name.Length > 1 ? name[1] : "";
            bool Has(string word) => styleName.Contains(word, StringComparison.OrdinalIgnoreCase);
            var weight = Has("ExtraLight") ? 200 : Has("Light") ? 300 : Has("Bold") ? 700 : 400;
            var style = Has("Italic") ? FontStyle.Italic : Has("Oblique") ? FontStyle.Oblique : FontStyle.Normal;
            return new FontFace(name[0], new FontWeight { Weight = (ushort)weight }, style, Has("Condensed") ? FontStretch.Condensed : FontStretch.Normal, type, glyphs);
        }

        ICanvasFontFace self;

        internal CanvasFontFace Projected => Host.Project<CanvasFontFace>(self ??= Proxy.Create<ICanvasFontFace>(this, "Microsoft.Graphics.Canvas.Text.CanvasFontFace"));

        public FontWeight Weight { get; }

        public FontStyle Style { get; }

        public FontStretch Stretch { get; }

        public CanvasFontFileFormatType FileFormatType { get; }

        public uint GlyphCount { get; }

        public IReadOnlyDictionary<string, string> FamilyNames => new Dictionary<string, string> { ["en-us"] = Family };

        int Glyph(uint character) => character >= 0x20 && character - 0x1F < GlyphCount ? (int)(character - 0x1F) : 0;

        public bool HasCharacter(uint unicodeValue) => Glyph(unicodeValue) != 0;

        public int[] GetGlyphIndices(uint[] inputElements) => inputElements.Select(Glyph).ToArray();

        internal CanvasGlyph[] Glyphs(string text, float fontSize) => text.Select(c => new CanvasGlyph { Index = Glyph(c), Advance = fontSize / 2 }).ToArray();

        // What the parameters ask for, or by default outlines for large text.
        public CanvasTextRenderingMode GetRecommendedRenderingMode(float fontSize, float dpi, CanvasTextMeasuringMode measuringMode, CanvasTextRenderingParameters renderingParameters)
        {
            var mode = Host.Unwrap<TextRenderingParameters>(renderingParameters)?.RenderingMode ?? CanvasTextRenderingMode.Default;
            return mode != CanvasTextRenderingMode.Default ? mode : fontSize * dpi / 96 >= 100 ? CanvasTextRenderingMode.Outline : CanvasTextRenderingMode.NaturalSymmetric;
        }
    }

    internal sealed record ScaledFont(CanvasFontFace FontFace, float ScaleFactor);

    public interface ITextAnalyzerFactory : WinRT.Interop.IActivationFactory, ICanvasTextAnalyzerFactory
    {
    }

    [ActivatableClass("Microsoft.Graphics.Canvas.Text.CanvasTextAnalyzer", typeof(ITextAnalyzerFactory))]
    internal sealed class TextAnalyzerFactory
    {
        public IntPtr ActivateInstance() => throw new NotSupportedException();

        public CanvasTextAnalyzer Create(string text, CanvasTextDirection textDirection) => new TextAnalyzer(text, textDirection, null, null).Projected;

        public CanvasTextAnalyzer CreateWithNumberSubstitutionAndVerticalGlyphOrientationAndBidiLevel(string text, CanvasTextDirection textDirection,
            CanvasNumberSubstitution numberSubstitution, CanvasVerticalGlyphOrientation verticalGlyphOrientation, uint bidiLevel) =>
            new TextAnalyzer(text, textDirection, numberSubstitution, null).Projected;

        public CanvasTextAnalyzer CreateWithOptions(string text, CanvasTextDirection textDirection, ICanvasTextAnalyzerOptions options) =>
            new TextAnalyzer(text, textDirection, null, AppObject.Native(options)).Projected;
    }

    internal sealed class TextAnalyzer
    {
        readonly string text;
        readonly uint baseLevel;
        readonly CanvasNumberSubstitution numberSubstitution;
        readonly ICanvasTextAnalyzerOptions options;

        public TextAnalyzer(string text, CanvasTextDirection direction, CanvasNumberSubstitution numberSubstitution, ICanvasTextAnalyzerOptions options)
        {
            this.text = text;
            baseLevel = direction is CanvasTextDirection.RightToLeftThenTopToBottom or CanvasTextDirection.RightToLeftThenBottomToTop ? 1u : 0u;
            this.numberSubstitution = numberSubstitution;
            this.options = options;
        }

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

        // Letters by Unicode block (1 Latin, 2 Greek, 3 Cyrillic, 4 Hebrew, 5 Arabic, 6 other); anything else
        // is common (0) and joins the script before it, or after it at the start.
        int Script(int i)
        {
            int Of(char c) => !char.IsLetter(c) ? 0 : c < 0x0250 ? 1 : c < 0x0370 ? 6 : c < 0x0400 ? 2 : c < 0x0530 ? 3 : c < 0x0590 ? 6 : c < 0x0600 ? 4 : c < 0x0700 ? 5 : 6;
            for (int k = i; k >= 0; k--) if (Of(text[k]) != 0) return Of(text[k]);
            for (int k = i; k < text.Length; k++) if (Of(text[k]) != 0) return Of(text[k]);
            return 0;
        }

        public IReadOnlyList<KeyValuePair<CanvasCharacterRange, CanvasAnalyzedScript>> GetScript() => Runs(i => new CanvasAnalyzedScript
        {
            ScriptIdentifier = Script(i),
            Shape = char.GetUnicodeCategory(text[i]) is UnicodeCategory.Control or UnicodeCategory.Format ? CanvasScriptShape.NoVisual : CanvasScriptShape.Default,
        });

        // The explicit level is the paragraph's, or what the options give; right-to-left letters (Hebrew,
        // Arabic) resolve to the next odd level, other letters to the next even one, the rest stay.
        public IReadOnlyList<KeyValuePair<CanvasCharacterRange, CanvasAnalyzedBidi>> GetBidi()
        {
            var levels = new uint[text.Length];
            for (int i = 0; i < text.Length;)
            {
                int count = text.Length;
                var level = options == null ? baseLevel : options.GetBidiLevel(i, out count);
                for (int end = Math.Min(text.Length, i + Math.Max(1, count)); i < end; i++) levels[i] = level;
            }
            return Runs(i =>
            {
                var script = char.IsLetter(text[i]) ? Script(i) : 0;
                var rtl = script is 4 or 5;
                var resolved = script == 0 ? levels[i] : levels[i] % 2 == (rtl ? 1u : 0u) ? levels[i] : levels[i] + 1;
                return new CanvasAnalyzedBidi { ExplicitLevel = levels[i], ResolvedLevel = resolved };
            });
        }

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

        public IReadOnlyList<KeyValuePair<CanvasCharacterRange, CanvasNumberSubstitution>> GetNumberSubstitutions() =>
            Runs(i => char.IsDigit(text[i])).Where(r => r.Value && numberSubstitution != null).Select(r => new KeyValuePair<CanvasCharacterRange, CanvasNumberSubstitution>(r.Key, numberSubstitution)).ToList();

        // Each character from the first face of the set that has it, preferring the format's family.
        public IReadOnlyList<KeyValuePair<CanvasCharacterRange, CanvasScaledFont>> GetFonts(CanvasTextFormat textFormat, CanvasFontSet fontSet)
        {
            var family = Host.Unwrap<TextFormat>(textFormat).FontFamily;
            var faces = Host.Unwrap<FontSet>(fontSet).Faces.OrderBy(f => !string.Equals(f.Family, family, StringComparison.OrdinalIgnoreCase)).ToList();
            return Runs(i => faces.FirstOrDefault(f => f.HasCharacter(text[i])))
                .Select(r => new KeyValuePair<CanvasCharacterRange, CanvasScaledFont>(r.Key, r.Value == null ? null : Host.Project<CanvasScaledFont>(
                    Proxy.Create<ICanvasScaledFont>(new ScaledFont(r.Value.Projected, 1), "Microsoft.Graphics.Canvas.Text.CanvasScaledFont")))).ToList();
        }

        public CanvasGlyph[] GetGlyphs(CanvasCharacterRange characterRange, CanvasFontFace fontFace, float fontSize, bool isSideways, bool isRightToLeft, CanvasAnalyzedScript script)
        {
            if (characterRange.CharacterIndex < 0 || characterRange.CharacterCount < 0 || characterRange.CharacterIndex + characterRange.CharacterCount > text.Length)
                throw new ArgumentException("The range is outside the text.");
            return Host.Unwrap<FontFace>(fontFace).Glyphs(text.Substring(characterRange.CharacterIndex, characterRange.CharacterCount), fontSize);
        }

        public void Dispose()
        {
        }
    }

    public interface INumberSubstitutionFactory : WinRT.Interop.IActivationFactory, ICanvasNumberSubstitutionFactory
    {
    }

    [ActivatableClass("Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution", typeof(INumberSubstitutionFactory))]
    internal sealed class NumberSubstitution
    {
        public IntPtr ActivateInstance() => throw new NotSupportedException();

        public CanvasNumberSubstitution Create(CanvasNumberSubstitutionMethod method) => Host.Project<CanvasNumberSubstitution>(
            Proxy.Create<ICanvasNumberSubstitution>(new NumberSubstitution(), "Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution"));

        public void Dispose()
        {
        }
    }
}
