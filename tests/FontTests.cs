using System;
using System.Buffers.Binary;
using System.IO;
using System.Linq;
using Microsoft.Graphics.Canvas.Text;
using Windows.UI.Text;
using Xunit;

// Fonts and text analysis. The stand-in lists the font files of its font folder (here one of the
// test's own): family and style from the name, glyph count from the header, glyph n+1 for character 0x20+n.
public class FontTests
{
    public FontTests() => Stubs.Host.Register();

    // The smallest sfnt file: the offset table and one 'maxp' table holding the glyph count.
    static void WriteFont(string path, uint version, ushort glyphs)
    {
        var b = new byte[34];
        BinaryPrimitives.WriteUInt32BigEndian(b, version);
        b[5] = 1;
        "maxp"u8.CopyTo(b.AsSpan(12));
        b[23] = 28;
        BinaryPrimitives.WriteUInt16BigEndian(b.AsSpan(32), glyphs);
        File.WriteAllBytes(path, b);
    }

    sealed class Options : ICanvasTextAnalyzerOptions
    {
        // Level 2 for the first three characters, 1 for the rest.
        public uint GetBidiLevel(int characterIndex, out int characterCount)
        {
            characterCount = characterIndex < 3 ? 3 - characterIndex : 8 - characterIndex;
            return characterIndex < 3 ? 2u : 1u;
        }

        // Stacked for the first three characters, the default for the rest.
        public CanvasVerticalGlyphOrientation GetVerticalGlyphOrientation(int characterIndex, out int characterCount)
        {
            characterCount = characterIndex < 3 ? 3 - characterIndex : 8 - characterIndex;
            return characterIndex < 3 ? CanvasVerticalGlyphOrientation.Stacked : CanvasVerticalGlyphOrientation.Default;
        }
    }

    [Fact]
    public void FontsAreFoundAndTextIsAnalyzed()
    {
        var folder = Directory.CreateTempSubdirectory().FullName;
        WriteFont(Path.Combine(folder, "Stand-BoldItalic.ttf"), 0x00010000, 96);
        WriteFont(Path.Combine(folder, "Stand-Regular.ttf"), 0x00010000, 96);
        WriteFont(Path.Combine(folder, "Wide-Regular.otf"), 0x4F54544F, 300);
        File.WriteAllText(Path.Combine(folder, "Notes.txt"), "not a font");
        Environment.SetEnvironmentVariable("STANDIN_FONT_FOLDER", folder);

        var fonts = CanvasFontSet.GetSystemFontSet();
        Assert.Equal(3, fonts.Fonts.Count);
        var matching = fonts.GetMatchingFonts("stand", new FontWeight { Weight = 400 }, FontStretch.Normal, FontStyle.Normal).Fonts;
        Assert.Equal(new[] { (ushort)400, (ushort)700 }, matching.Select(f => f.Weight.Weight));
        var face = matching[1];
        Assert.Equal((FontStyle.Italic, CanvasFontFileFormatType.TrueType, 96u, "Stand"), (face.Style, face.FileFormatType, face.GlyphCount, face.FamilyNames["en-us"]));
        Assert.Equal(CanvasFontFileFormatType.Cff, fonts.Fonts[2].FileFormatType);
        Assert.Equal(new[] { 34, 0 }, face.GetGlyphIndices(new uint[] { 'A', 'é' }));
        Assert.Equal(CanvasTextRenderingMode.Aliased, face.GetRecommendedRenderingMode(12, 96, CanvasTextMeasuringMode.Natural,
            new CanvasTextRenderingParameters(CanvasTextRenderingMode.Aliased, CanvasTextGridFit.Default)));

        // "ab אב 12" right to left: a Latin run and a Hebrew one; Latin letters resolve to the next even level.
        using var analyzer = new CanvasTextAnalyzer("ab אב 12", CanvasTextDirection.RightToLeftThenTopToBottom);
        Assert.Equal(new[] { (0, 3, 1), (3, 5, 4) }, analyzer.GetScript().Select(s => (s.Key.CharacterIndex, s.Key.CharacterCount, s.Value.ScriptIdentifier)));
        Assert.Equal(new[] { (2, 1u, 2u), (6, 1u, 1u) }, analyzer.GetBidi().Select(b => (b.Key.CharacterCount, b.Value.ExplicitLevel, b.Value.ResolvedLevel)));
        using var withOptions = new CanvasTextAnalyzer("ab אב 12", CanvasTextDirection.LeftToRightThenTopToBottom, new Options());
        Assert.Equal(new[] { (3, 2u, 2u), (5, 1u, 1u) }, withOptions.GetBidi().Select(b => (b.Key.CharacterCount, b.Value.ExplicitLevel, b.Value.ResolvedLevel)));
        var breakpoints = analyzer.GetBreakpoints();
        Assert.Equal("22122120", string.Concat(breakpoints.Select(b => (int)b.BreakAfter)));
        Assert.Equal("00100100", string.Concat(breakpoints.Select(b => b.IsWhitespace ? 1 : 0)));
        var script = analyzer.GetScript()[0].Value;
        Assert.Equal(new[] { (66, 5f), (67, 5f) }, analyzer.GetGlyphs(new CanvasCharacterRange { CharacterCount = 2 }, face, 10, false, false, script).Select(g => (g.Index, g.Advance)));
        Assert.Throws<ArgumentException>(() => analyzer.GetGlyphs(new CanvasCharacterRange { CharacterIndex = 7, CharacterCount = 2 }, face, 10, false, false, script));

        // Characters the preferred family lacks fall back to another face; digits get the number substitution.
        using var numbers = new CanvasNumberSubstitution(CanvasNumberSubstitutionMethod.Contextual);
        using var mixed = new CanvasTextAnalyzer("aé 12", CanvasTextDirection.LeftToRightThenTopToBottom, numbers, CanvasVerticalGlyphOrientation.Default, 0);
        Assert.Equal(new[] { (1, "Stand", 1f), (1, "Wide", 1f), (3, "Stand", 1f) }, mixed.GetFonts(new CanvasTextFormat { FontFamily = "Stand" }, fonts)
            .Select(f => (f.Key.CharacterCount, f.Value.FontFace.FamilyNames["en-us"], f.Value.ScaleFactor)));
        var substitution = Assert.Single(mixed.GetNumberSubstitutions());
        Assert.Equal((3, 2, numbers), (substitution.Key.CharacterIndex, substitution.Key.CharacterCount, substitution.Value));
        Directory.Delete(folder, true);
    }

    // A font set from the font files a file: URI names, matched by properties: an array of structs with strings that
    // crosses the ABI.
    [Fact]
    public void FontSetsAreMadeFromFileUrisAndMatchedByProperties()
    {
        var folder = Directory.CreateTempSubdirectory().FullName;
        WriteFont(Path.Combine(folder, "Stand-Bold.ttf"), 0x00010000, 96);
        WriteFont(Path.Combine(folder, "Wide-Regular.otf"), 0x4F54544F, 300);
        var bold = new CanvasFontProperty { Identifier = CanvasFontPropertyIdentifier.Weight, Value = "700" };
        Assert.Equal(new[] { "Stand" }, new CanvasFontSet(new Uri(folder)).GetMatchingFonts(new[] { bold }).Fonts.Select(f => f.FamilyNames["en-us"]));
        Assert.Equal(300u, Assert.Single(new CanvasFontSet(new Uri(Path.Combine(folder, "Wide-Regular.otf"))).Fonts).GlyphCount);
        Assert.Throws<ArgumentException>(() => new CanvasFontSet(new Uri(Path.Combine(folder, "None.ttf"))));
        Directory.Delete(folder, true);
    }

    // Down the lines, stacked glyphs stand upright at the even level at or below theirs, the others lie sideways; the
    // orientation and bidi level come from the analyzer's arguments, or from its options.
    [Fact]
    public void AnalyzersOrientGlyphsByTheirArgumentsOrOptions()
    {
        using var stacked = new CanvasTextAnalyzer("ab", CanvasTextDirection.TopToBottomThenLeftToRight, null, CanvasVerticalGlyphOrientation.Stacked, 1);
        Assert.Equal((1u, CanvasGlyphOrientation.Upright, 2u), (stacked.GetBidi()[0].Value.ExplicitLevel, stacked.GetGlyphOrientations()[0].Value.GlyphOrientation,
            stacked.GetGlyphOrientations()[0].Value.AdjustedBidiLevel));
        using var withOptions = new CanvasTextAnalyzer("ab אב 12", CanvasTextDirection.TopToBottomThenLeftToRight, new Options());
        Assert.Equal(new[] { (3, CanvasGlyphOrientation.Upright, 2u), (5, CanvasGlyphOrientation.Clockwise90Degrees, 1u) },
            withOptions.GetGlyphOrientations().Select(o => (o.Key.CharacterCount, o.Value.GlyphOrientation, o.Value.AdjustedBidiLevel)));
    }
}
