/*
 * Sets text formats and per-range layout properties, then checks line breaking, cluster and line
 * metrics, hit tests and caret positions against hand-worked numbers. A recording
 * ICanvasTextRenderer replays the layout so that each glyph run and inline object can be checked
 * together with its origin. Further tests cover a renderer that throws, a layout's independence
 * from later changes to its format, the pixels DrawText produces, and the typography and
 * rendering-parameter value holders.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas.Brushes;
using Microsoft.Graphics.Canvas.Text;
using Windows.Foundation;
using Windows.UI;
using Windows.UI.Text;
using Xunit;

// Text formatting, layout and rendering. The stand-in measures plainly: each character advances
// half its font size, a line is 1.2 sizes high with its baseline at one size.
public class TextTests
{
    static readonly Color Red = Color.FromArgb(255, 255, 0, 0);
    static readonly FontWeight Bold = new() { Weight = 700 };

    public TextTests() => Stubs.Host.Register();

    sealed class Inline : ICanvasTextInlineObject
    {
        /// <summary>
        /// The layout takes this as the inline object's box: 12 wide and 10 high.
        /// </summary>
        public Size Size => new(12, 10);
    }

    // Writes down what the layout hands it; throws from DrawGlyphRun when asked to.
    sealed class Renderer : ICanvasTextRenderer
    {
        public readonly List<string> Calls = new();
        public bool Throw;

        public void DrawGlyphRun(Vector2 point, CanvasFontFace fontFace, float fontSize, CanvasGlyph[] glyphs, bool isSideways, uint bidiLevel, object brush,
            CanvasTextMeasuringMode measuringMode, string localeName, string textString, int[] clusterMapIndices, uint characterIndex, CanvasGlyphOrientation glyphOrientation)
        {
            if (Throw) throw new InvalidOperationException("renderer");
            // Writes one line per run: the text, origin, size, weight, index:advance for each
            // glyph, and the brush colour, which is empty when the run has no solid brush.
            Calls.Add($"{textString} {point} {fontSize} {fontFace.Weight.Weight} {string.Join(",", glyphs.Select(g => $"{g.Index}:{g.Advance}"))} {(brush as CanvasSolidColorBrush)?.Color}");
        }

        public void DrawInlineObject(Vector2 point, ICanvasTextInlineObject inlineObject, bool isSideways, bool isRightToLeft, object brush, CanvasGlyphOrientation glyphOrientation) =>
            Calls.Add($"{inlineObject.GetType().Name} {point}");

        /// <summary>
        /// Any underline or strikethrough that reaches this renderer throws; no layout in these
        /// tests sets either one.
        /// </summary>
        public void DrawStrikethrough(Vector2 point, float strikethroughWidth, float strikethroughThickness, float strikethroughOffset, CanvasTextDirection textDirection, object brush, CanvasTextMeasuringMode textMeasuringMode, string localeName, CanvasGlyphOrientation glyphOrientation) => throw new NotSupportedException();

        public void DrawUnderline(Vector2 point, float underlineWidth, float underlineThickness, float underlineOffset, float runHeight, CanvasTextDirection textDirection, object brush, CanvasTextMeasuringMode textMeasuringMode, string localeName, CanvasGlyphOrientation glyphOrientation) => throw new NotSupportedException();

        public bool PixelSnappingDisabled => false;

        public float Dpi => 96;
    }

    [Fact]
    public void TextIsFormattedLaidOutAndRendered()
    {
        var format = new CanvasTextFormat { FontFamily = "Stand", FontSize = 10, FontStyle = FontStyle.Italic, FontWeight = Bold, HorizontalAlignment = CanvasHorizontalAlignment.Right, WordWrapping = CanvasWordWrapping.Wrap };
        Assert.Equal(("Stand", 10f, FontStyle.Italic, (ushort)700, CanvasHorizontalAlignment.Right, CanvasWordWrapping.Wrap),
            (format.FontFamily, format.FontSize, format.FontStyle, format.FontWeight.Weight, format.HorizontalAlignment, format.WordWrapping));

        // Right-aligned in 20 DIPs: "ab " | inline "cd" (12 wide) and " " | "ef" at twice the size, in red.
        using var layout = new CanvasTextLayout(new CanvasDevice(), "ab cd ef", format, 20, 100);
        layout.SetFontWeight(0, 2, new FontWeight { Weight = 300 });
        layout.SetInlineObject(3, 2, new Inline());
        layout.SetFontSize(6, 2, 20);
        layout.SetColor(6, 2, Red);
        // Position 7 is in "ef", which was set to size 20; position 1 is in "ab", weight 300; the
        // space at 2 keeps the format's bold 700.
        Assert.Equal((20f, (ushort)300, (ushort)700), (layout.GetFontSize(7), layout.GetFontWeight(1).Weight, layout.GetFontWeight(2).Weight));
        // The text has 8 characters, so position 8 lies past its end.
        Assert.Throws<ArgumentException>(() => layout.GetFontSize(8));

        // At size 10, "ab " takes 15 of the 20 DIPs, and adding the 12-wide inline would make 27,
        // so the line wraps. "cd " then takes 17, and "ef" at size 20 needs 20 more, so it wraps
        // again. The line heights are 12, 12 and 24, which is 48 in all.
        Assert.Equal(new Rect(0, 0, 20, 48), layout.LayoutBounds);
        Assert.Equal(new[] { (3, 1, 12f, 10f), (3, 1, 12f, 10f), (2, 0, 24f, 20f) },
            layout.LineMetrics.Select(m => (m.CharacterCount, m.TrailingWhitespaceCount, m.Height, m.Baseline)));
        // The inline's width of 12 goes to its first character and 0 to its second; "ef" advances
        // 10 for each character at size 20.
        Assert.Equal(new[] { 5f, 5, 5, 12, 0, 5, 10, 10 }, layout.ClusterMetrics.Select(c => c.Width));
        Assert.Equal(CanvasClusterProperties.IsWhitespace | CanvasClusterProperties.CanWrapLineAfter, layout.ClusterMetrics[2].Properties);
        Assert.Equal((true, false), (layout.HitTest(12, 5), layout.HitTest(2, 5)));
        Assert.Equal((new Vector2(20, 0), new Vector2(0, 24)), (layout.GetCaretPosition(1, true), layout.GetCaretPosition(6, false)));

        var renderer = new Renderer();
        layout.DrawToTextRenderer(renderer, 1, 2);
        Assert.Equal(new[] { "ab <11, 12> 10 300 66:5,67:5 ", "Inline <9, 14>", $"ef <1, 46> 20 700 70:10,71:10 {Red}" }, renderer.Calls);
    }

    // A managed renderer's failure crosses both vtables (renderer to stand-in to app) as its HRESULT.
    [Fact]
    public void FailuresOfAppRenderersComeBackAsTheirHResult()
    {
        using var layout = new CanvasTextLayout(new CanvasDevice(), "a", new CanvasTextFormat(), 100, 100);
        var e = Assert.ThrowsAny<Exception>(() => layout.DrawToTextRenderer(new Renderer { Throw = true }, 0, 0));
        // Only the HResult is compared, so the exception's type may change as it comes back.
        Assert.Equal(new InvalidOperationException().HResult, e.HResult);
    }

    // A layout copies its format when made; the spaces inside its text are text to hit tests.
    [Fact]
    public void ALayoutKeepsItsFormatAndItsSpacesAreHit()
    {
        var format = new CanvasTextFormat { FontSize = 10 };
        using var layout = new CanvasTextLayout(new CanvasDevice(), "ab cd", format, 100, 100);
        format.HorizontalAlignment = CanvasHorizontalAlignment.Right;
        format.FontSize = 20;
        // With the format's values at creation, "ab cd" is 5 × 5 = 25 wide and 12 high, starting
        // from x = 0; the later size of 20 would give 50 by 24.
        Assert.Equal(new Rect(0, 0, 25, 12), layout.LayoutBounds);
        // x = 12 falls inside the space, which spans 10 to 15.
        Assert.True(layout.HitTest(new Vector2(12, 5)));
    }

    [Fact]
    public void TextIsDrawnWithAFormat()
    {
        using var target = new CanvasRenderTarget(new CanvasDevice(), 12, 1, 96);
        using (var session = target.CreateDrawingSession())
            session.DrawText("a b", 12, 0, Red, new CanvasTextFormat { FontSize = 10, HorizontalAlignment = CanvasHorizontalAlignment.Right });
        // Right-aligned to x = 12, the 15 DIPs of "a b" run from -3 to 12. "a" fills pixels 0 and
        // 1, the space from 2 to 7 stays clear, and "b" fills pixels 7 to 11.
        Assert.Equal("110000011111", string.Concat(target.GetPixelColors().Select(p => p == Red ? 1 : 0)));
    }

    [Fact]
    public void TypographyAndRenderingParametersKeepWhatTheyAreGiven()
    {
        using var typography = new CanvasTypography();
        typography.AddFeature(CanvasTypographyFeatureName.Kerning, 0);
        typography.AddFeature(new CanvasTypographyFeature { Name = CanvasTypographyFeatureName.StandardLigatures, Parameter = 1 });
        // Features come back in the order they were added.
        Assert.Equal(new[] { (CanvasTypographyFeatureName.Kerning, 0u), (CanvasTypographyFeatureName.StandardLigatures, 1u) },
            typography.GetFeatures().Select(f => (f.Name, f.Parameter)));

        var parameters = new CanvasTextRenderingParameters(CanvasTextRenderingMode.Aliased, CanvasTextGridFit.Disable);
        Assert.Equal((CanvasTextRenderingMode.Aliased, CanvasTextGridFit.Disable), (parameters.RenderingMode, parameters.GridFit));
    }
}
