// Stand-in for the native graphics component: text formats and layouts, measured plainly - every
// character advances half its font size (and its character spacing), lines are 1.2 sizes high and break
// after whitespace at the layout width, if it has one (see Host.cs).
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

namespace Stubs
{
    public interface ITextFormatFactory : WinRT.Interop.IActivationFactory, ICanvasTextFormatStatics
    {
    }

    [ActivatableClass("Microsoft.Graphics.Canvas.Text.CanvasTextFormat", typeof(ITextFormatFactory))]
    internal sealed class TextFormat
    {
        float fontSize = 20;

        public IntPtr ActivateInstance() => Host.Wrappers.QueryInterface(
            Proxy.Create<ICanvasTextFormat>(new TextFormat(), "Microsoft.Graphics.Canvas.Text.CanvasTextFormat"), typeof(ICanvasTextFormat).GUID);

        public string FontFamily { get; set; } = "Segoe UI";

        public float FontSize { get => fontSize; set => fontSize = value > 0 ? value : throw new ArgumentException("The font size must be positive."); }

        public FontStyle FontStyle { get; set; }

        public FontWeight FontWeight { get; set; } = new FontWeight { Weight = 400 };

        public CanvasHorizontalAlignment HorizontalAlignment { get; set; }

        public CanvasWordWrapping WordWrapping { get; set; }
    }

    public interface ITextLayoutFactory : WinRT.Interop.IActivationFactory, ICanvasTextLayoutFactory, ICanvasTextLayoutStatics
    {
    }

    [ActivatableClass("Microsoft.Graphics.Canvas.Text.CanvasTextLayout", typeof(ITextLayoutFactory))]
    internal sealed class TextLayoutFactory
    {
        public IntPtr ActivateInstance() => throw new NotSupportedException();

        public CanvasTextLayout Create(ICanvasResourceCreator resourceCreator, string textString, CanvasTextFormat textFormat, float requestedWidth, float requestedHeight) =>
            Host.Project<CanvasTextLayout>(Proxy.Create<ICanvasTextLayout>(
                new TextLayout(textString, Host.Unwrap<TextFormat>(textFormat), requestedWidth, requestedHeight), "Microsoft.Graphics.Canvas.Text.CanvasTextLayout"));
    }

    /// <summary>
    /// A text with the formatting of each character, laid out into lines. It copies its format's values when made:
    /// later changes to the format don't move it.
    /// </summary>
    internal sealed class TextLayout
    {
        // What a character is formatted with; a Color brush is SetColor's, handed to renderers as a solid colour brush.
        record struct Style(string Family, float Size, FontWeight Weight, FontStyle FontStyle, FontStretch Stretch, object Brush, ICanvasTextInlineObject Inline,
            string Locale, bool Underline, bool Strikethrough, CanvasTypography Typography, bool PairKerning, float Leading, float Trailing, float MinimumAdvance);

        readonly string text;
        readonly Style defaults;
        readonly Style[] styles;

        public TextLayout(string text, TextFormat format, float width, float height = 0)
        {
            this.text = text;
            defaults = new Style(format.FontFamily, format.FontSize, format.FontWeight, format.FontStyle, FontStretch.Normal, null, null, "", false, false, null, false, 0, 0, 0);
            styles = Enumerable.Repeat(defaults, text.Length).ToArray();
            HorizontalAlignment = format.HorizontalAlignment;
            WordWrapping = format.WordWrapping;
            RequestedSize = new Size(width, height);
            IncrementalTabStop = 4 * format.FontSize; // the platform's default: four font sizes
        }

        public float DefaultFontSize => defaults.Size;

        public FontStretch DefaultFontStretch => defaults.Stretch;

        public FontStyle DefaultFontStyle => defaults.FontStyle;

        public Size RequestedSize { get; set; }

        public CanvasHorizontalAlignment HorizontalAlignment { get; set; }

        public CanvasVerticalAlignment VerticalAlignment { get; set; }

        public CanvasWordWrapping WordWrapping { get; set; }

        public bool LastLineWrapping { get; set; } = true;

        /// <summary>
        /// Direction is read only by MaximumBidiReorderingDepth. Layout places every line from the
        /// left, whereas the platform's layout runs right-to-left text from the right.
        /// </summary>
        public CanvasTextDirection Direction { get; set; }

        public CanvasVerticalGlyphOrientation VerticalGlyphOrientation { get; set; }

        public CanvasOpticalAlignment OpticalAlignment { get; set; }

        public CanvasDrawTextOptions Options { get; set; }

        /// <summary>
        /// Layout never reads this stop, so a tab is measured like any other character, at half its
        /// size. The platform's layout moves a tab on to the next multiple of the stop.
        /// </summary>
        public float IncrementalTabStop { get; set; }

        public float LineSpacing { get; set; }

        public float LineSpacingBaseline { get; set; }

        public CanvasLineSpacingMode LineSpacingMode { get; set; }

        /// <summary>
        /// The trimming settings are only stored. No line is ever cut short or given a trimming
        /// sign, whereas the platform's layout trims text that overflows when a granularity is set.
        /// </summary>
        public CanvasTextTrimmingGranularity TrimmingGranularity { get; set; }

        public string TrimmingDelimiter { get; set; } = "";

        public int TrimmingDelimiterCount { get; set; }

        public CanvasTrimmingSign TrimmingSign { get; set; }

        public ICanvasTextInlineObject CustomTrimmingSign { get; set; }

        record Line(int Start, int Count, int Trailing, float Left, float Top, float Height, float Width);

        // The advance of each character: half its size, widened by its spacing to at least its minimum advance; an
        // inline object's range takes the object's width on its first character.
        float[] Advances() => Enumerable.Range(0, text.Length).Select(i =>
            styles[i].Inline != null ? (i == 0 || styles[i - 1].Inline != styles[i].Inline ? (float)AppObject.Native(styles[i].Inline).Size.Width : 0)
            : text[i] == '\n' ? 0 : Math.Max(styles[i].MinimumAdvance, styles[i].Size / 2 + styles[i].Leading + styles[i].Trailing)).ToArray();

        // The lines, and the advance of each character they were measured with.
        (List<Line> Lines, float[] Advances) Layout()
        {
            var advances = Advances();
            var lines = new List<Line>();
            var width = (float)RequestedSize.Width;
            float top = 0;
            for (int start = 0; start < text.Length || lines.Count == 0;)
            {
                int end = start, lastBreak = -1;
                float x = 0;
                while (end < text.Length)
                {
                    var c = text[end];
                    if (c == '\n') { end++; break; }
                    if (!char.IsWhiteSpace(c) && WordWrapping != CanvasWordWrapping.NoWrap && width > 0 && x + advances[end] > width && lastBreak > start) { end = lastBreak; break; }
                    x += advances[end++];
                    if (char.IsWhiteSpace(c)) lastBreak = end;
                }
                int trailing = 0;
                while (trailing < end - start && char.IsWhiteSpace(text[end - 1 - trailing])) trailing++;
                var lineWidth = advances.Skip(start).Take(end - start - trailing).Sum();
                var height = 1.2f * (end > start ? styles.Skip(start).Take(end - start).Max(s => s.Size) : defaults.Size);
                var left = HorizontalAlignment switch
                {
                    CanvasHorizontalAlignment.Right => width - lineWidth,
                    CanvasHorizontalAlignment.Center => (width - lineWidth) / 2,
                    _ => 0,
                };
                lines.Add(new Line(start, end - start, trailing, left, top, height, lineWidth));
                top += height;
                start = end;
            }
            var below = (float)RequestedSize.Height - top;
            var shift = VerticalAlignment switch { CanvasVerticalAlignment.Bottom => below, CanvasVerticalAlignment.Center => below / 2, _ => 0 };
            return (lines.ConvertAll(l => l with { Top = l.Top + shift }), advances);
        }

        int Check(int characterIndex) => characterIndex >= 0 && characterIndex < text.Length ? characterIndex
            : throw new ArgumentException("The character index is outside the text.");

        Style At(int characterIndex) => styles[Check(characterIndex)];

        void Set(int characterIndex, int characterCount, Func<Style, Style> change)
        {
            if (characterCount < 0 || characterIndex < 0 || characterIndex + characterCount > text.Length) throw new ArgumentException("The range is outside the text.");
            for (int i = characterIndex; i < characterIndex + characterCount; i++) styles[i] = change(styles[i]);
        }

        public void SetFontFamily(int characterIndex, int characterCount, string fontFamily) => Set(characterIndex, characterCount, s => s with { Family = fontFamily });

        public void SetFontSize(int characterIndex, int characterCount, float fontSize) => Set(characterIndex, characterCount, s => s with { Size = fontSize });

        public void SetFontWeight(int characterIndex, int characterCount, FontWeight fontWeight) => Set(characterIndex, characterCount, s => s with { Weight = fontWeight });

        public void SetFontStyle(int characterIndex, int characterCount, FontStyle fontStyle) => Set(characterIndex, characterCount, s => s with { FontStyle = fontStyle });

        public void SetFontStretch(int characterIndex, int characterCount, FontStretch fontStretch) => Set(characterIndex, characterCount, s => s with { Stretch = fontStretch });

        public void SetColor(int characterIndex, int characterCount, Color color) => SetCustomBrush(characterIndex, characterCount, color);

        public void SetBrush(int characterIndex, int characterCount, ICanvasBrush brush) => SetCustomBrush(characterIndex, characterCount, brush);

        public void SetCustomBrush(int characterIndex, int characterCount, object brush) => Set(characterIndex, characterCount, s => s with { Brush = brush });

        public void SetInlineObject(int characterIndex, int characterCount, ICanvasTextInlineObject inlineObject) =>
            Set(characterIndex, characterCount, s => s with { Inline = inlineObject });

        public void SetLocaleName(int characterIndex, int characterCount, string name) => Set(characterIndex, characterCount, s => s with { Locale = name });

        public void SetUnderline(int characterIndex, int characterCount, bool hasUnderline) => Set(characterIndex, characterCount, s => s with { Underline = hasUnderline });

        public void SetStrikethrough(int characterIndex, int characterCount, bool hasStrikethrough) =>
            Set(characterIndex, characterCount, s => s with { Strikethrough = hasStrikethrough });

        public void SetTypography(int characterIndex, int characterCount, CanvasTypography typography) => Set(characterIndex, characterCount, s => s with { Typography = typography });

        public void SetPairKerning(int characterIndex, int characterCount, bool hasPairKerning) => Set(characterIndex, characterCount, s => s with { PairKerning = hasPairKerning });

        public void SetCharacterSpacing(int characterIndex, int characterCount, float leadingSpacing, float trailingSpacing, float minimumAdvance) =>
            Set(characterIndex, characterCount, s => s with { Leading = leadingSpacing, Trailing = trailingSpacing, MinimumAdvance = minimumAdvance });

        public float GetFontSize(int characterIndex) => At(characterIndex).Size;

        public FontWeight GetFontWeight(int characterIndex) => At(characterIndex).Weight;

        public FontStyle GetFontStyle(int characterIndex) => At(characterIndex).FontStyle;

        public FontStretch GetFontStretch(int characterIndex) => At(characterIndex).Stretch;

        public bool GetUnderline(int characterIndex) => At(characterIndex).Underline;

        public bool GetStrikethrough(int characterIndex) => At(characterIndex).Strikethrough;

        public bool GetPairKerning(int characterIndex) => At(characterIndex).PairKerning;

        public float GetLeadingCharacterSpacing(int characterIndex) => At(characterIndex).Leading;

        public float GetTrailingCharacterSpacing(int characterIndex) => At(characterIndex).Trailing;

        public float GetMinimumCharacterAdvance(int characterIndex) => At(characterIndex).MinimumAdvance;

        public Rect LayoutBounds
        {
            get
            {
                var lines = Layout().Lines;
                var left = lines.Min(l => l.Left);
                return new Rect(left, lines[0].Top, lines.Max(l => l.Left + l.Width) - left, lines.Sum(l => l.Height));
            }
        }

        public int LineCount => Layout().Lines.Count;

        public CanvasLineMetrics[] LineMetrics => Layout().Lines.Select(l => new CanvasLineMetrics
        {
            CharacterCount = l.Count,
            TrailingWhitespaceCount = l.Trailing,
            TerminalNewlineCount = l.Count > 0 && text[l.Start + l.Count - 1] == '\n' ? 1 : 0,
            Height = l.Height,
            Baseline = l.Height / 1.2f,
        }).ToArray();

        /// <summary>
        /// Each UTF-16 character is a cluster of its own here, even each half of a surrogate pair,
        /// whereas the platform's layout groups the characters of one cluster together.
        /// </summary>
        public CanvasClusterMetrics[] ClusterMetrics
        {
            get
            {
                var advances = Advances();
                return text.Select((c, i) => new CanvasClusterMetrics
                {
                    CharacterCount = 1,
                    Width = advances[i],
                    Properties = (char.IsWhiteSpace(c) ? CanvasClusterProperties.IsWhitespace | CanvasClusterProperties.CanWrapLineAfter : 0)
                        | (c == '\n' ? CanvasClusterProperties.IsNewline : 0),
                }).ToArray();
            }
        }

        // The width of the longest word: the narrowest the layout can be without breaking one.
        public float GetMinimumLineLength()
        {
            var advances = Advances();
            float longest = 0, word = 0;
            for (int i = 0; i < text.Length; i++) longest = Math.Max(longest, word = char.IsWhiteSpace(text[i]) ? 0 : word + advances[i]);
            return longest;
        }

        // Levels of embedded text of the other direction, one more than the deepest bidi level.
        public int MaximumBidiReorderingDepth => 1 + (int)new TextAnalyzer(text, Direction, null, CanvasVerticalGlyphOrientation.Default, TextAnalyzer.LevelOf(Direction), null)
            .GetBidi().Select(b => b.Value.ResolvedLevel).DefaultIfEmpty().Max();

        // The box of each character: left and top within the layout, advance and line height.
        IEnumerable<(int Index, Rect Box)> Cells()
        {
            var (lines, advances) = Layout();
            foreach (var l in lines)
            {
                float x = l.Left;
                for (int i = l.Start; i < l.Start + l.Count; x += advances[i++])
                    yield return (i, new Rect(x, l.Top, advances[i], l.Height));
            }
        }

        // The boxes of the characters that show: whitespace is text, but nothing is painted for it.
        internal IEnumerable<(int Index, Rect Box)> Boxes() => Cells().Where(c => !char.IsWhiteSpace(text[c.Index]));

        // The colour or brush set on a character's range (null where none is).
        internal object BrushAt(int index) => styles[index].Brush;

        public bool HitTest(Vector2 point) => HitTest(point.X, point.Y);

        public bool HitTest(float x, float y) => Cells().Any(b => b.Box.Contains(new Point(x, y)));

        public Vector2 GetCaretPosition(int characterIndex, bool trailingSideOfCharacter)
        {
            Check(characterIndex);
            var (lines, advances) = Layout();
            var l = lines.Last(l => l.Start <= characterIndex);
            var x = l.Left + advances.Skip(l.Start).Take(characterIndex - l.Start + (trailingSideOfCharacter ? 1 : 0)).Sum();
            return new Vector2(x, l.Top);
        }

        public void DrawToTextRenderer(ICanvasTextRenderer textRenderer, Vector2 position) => DrawToTextRenderer(textRenderer, position.X, position.Y);

        // Hands each run of like characters on each line to the renderer: inline objects whole, the rest as
        // glyph runs on the line's baseline, with the run's brush.
        public void DrawToTextRenderer(ICanvasTextRenderer textRenderer, float originX, float originY)
        {
            var renderer = AppObject.Native(textRenderer);
            var (lines, advances) = Layout();
            foreach (var l in lines)
            {
                float x = originX + l.Left;
                for (int i = l.Start, end; i < l.Start + l.Count - l.Trailing; i = end)
                {
                    var s = styles[i];
                    for (end = i + 1; end < l.Start + l.Count - l.Trailing && styles[end] == s;) end++;
                    var brush = s.Brush is Color c ? Host.Project<CanvasSolidColorBrush>(Proxy.Create<ICanvasSolidColorBrush>(new TextBrush(c), "Microsoft.Graphics.Canvas.Brushes.CanvasSolidColorBrush")) : s.Brush;
                    var point = new Vector2(x, originY + l.Top);
                    if (s.Inline != null)
                        renderer.DrawInlineObject(point, s.Inline, false, false, brush, CanvasGlyphOrientation.Upright);
                    else
                    {
                        var face = new FontFace(s.Family, s.Weight, s.FontStyle, s.Stretch, CanvasFontFileFormatType.Unknown, FontFace.PrintableCharacters);
                        var run = text[i..end];
                        var glyphs = face.Glyphs(run, s.Size).Select((g, k) => g with { Advance = advances[i + k] }).ToArray();
                        renderer.DrawGlyphRun(point + new Vector2(0, l.Height / 1.2f), face.Projected, s.Size, glyphs, false, 0, brush,
                            CanvasTextMeasuringMode.Natural, s.Locale, run, Enumerable.Range(0, end - i).ToArray(), (uint)i, CanvasGlyphOrientation.Upright);
                    }
                    x += advances.Skip(i).Take(end - i).Sum();
                }
            }
        }
    }

    internal sealed record TextBrush(Color Color);

    public interface ITypographyFactory : WinRT.Interop.IActivationFactory
    {
    }

    [ActivatableClass("Microsoft.Graphics.Canvas.Text.CanvasTypography", typeof(ITypographyFactory))]
    internal sealed class Typography
    {
        readonly List<CanvasTypographyFeature> features = new();

        public IntPtr ActivateInstance() => Host.Wrappers.QueryInterface(
            Proxy.Create<ICanvasTypography>(new Typography(), "Microsoft.Graphics.Canvas.Text.CanvasTypography"), typeof(ICanvasTypography).GUID);

        public void AddFeature(CanvasTypographyFeature feature) => features.Add(feature);

        public void AddFeature(CanvasTypographyFeatureName name, uint parameter) => features.Add(new CanvasTypographyFeature { Name = name, Parameter = parameter });

        public CanvasTypographyFeature[] GetFeatures() => features.ToArray();
    }

    public interface ITextRenderingParametersFactory : WinRT.Interop.IActivationFactory, ICanvasTextRenderingParametersFactory
    {
    }

    [ActivatableClass("Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters", typeof(ITextRenderingParametersFactory))]
    internal sealed class TextRenderingParametersFactory
    {
        public IntPtr ActivateInstance() => throw new NotSupportedException();

        public CanvasTextRenderingParameters Create(CanvasTextRenderingMode textRenderingMode, CanvasTextGridFit gridFit) => Host.Project<CanvasTextRenderingParameters>(
            Proxy.Create<ICanvasTextRenderingParameters>(new TextRenderingParameters(textRenderingMode, gridFit), "Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters"));
    }

    internal sealed record TextRenderingParameters(CanvasTextRenderingMode RenderingMode, CanvasTextGridFit GridFit);

    /// <summary>Objects the app implements, called the way the native component calls them: through their COM vtable.</summary>
    internal static class AppObject
    {
        internal static T Native<T>(T managed) where T : class => managed == null || managed is WinRT.IWinRTObject ? managed
            : (T)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(T), WinRT.MarshalInterface<T>.CreateMarshaler(managed));
    }
}
