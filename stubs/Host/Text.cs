// Stand-in for the native graphics component: text formats and layouts, measured plainly - every
// character advances half its font size, lines are 1.2 sizes high and break after whitespace at the
// layout width, if it has one (see Host.cs).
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
                new TextLayout(textString, Host.Unwrap<TextFormat>(textFormat), requestedWidth), "Microsoft.Graphics.Canvas.Text.CanvasTextLayout"));
    }

    /// <summary>A text with a size, weight, colour and inline object for each character, laid out into lines.</summary>
    internal sealed class TextLayout
    {
        readonly string text;
        readonly TextFormat format;
        readonly float width;
        readonly float[] sizes;
        readonly FontWeight[] weights;
        readonly Color?[] colors;
        readonly ICanvasTextInlineObject[] inlines;

        public TextLayout(string text, TextFormat format, float width)
        {
            this.text = text;
            this.format = format;
            this.width = width;
            sizes = Enumerable.Repeat(format.FontSize, text.Length).ToArray();
            weights = Enumerable.Repeat(format.FontWeight, text.Length).ToArray();
            colors = new Color?[text.Length];
            inlines = new ICanvasTextInlineObject[text.Length];
        }

        record Line(int Start, int Count, int Trailing, float Left, float Top, float Height, float Width);

        // The advance of each character; an inline object's range takes the object's width on its first character.
        float[] Advances() => Enumerable.Range(0, text.Length).Select(i =>
            inlines[i] != null ? (i == 0 || inlines[i - 1] != inlines[i] ? (float)AppObject.Native(inlines[i]).Size.Width : 0)
            : text[i] == '\n' ? 0 : sizes[i] / 2).ToArray();

        // The lines, and the advance of each character they were measured with.
        (List<Line> Lines, float[] Advances) Layout()
        {
            var advances = Advances();
            var lines = new List<Line>();
            float top = 0;
            for (int start = 0; start < text.Length || lines.Count == 0;)
            {
                int end = start, lastBreak = -1;
                float x = 0;
                while (end < text.Length)
                {
                    var c = text[end];
                    if (c == '\n') { end++; break; }
                    if (!char.IsWhiteSpace(c) && format.WordWrapping != CanvasWordWrapping.NoWrap && width > 0 && x + advances[end] > width && lastBreak > start) { end = lastBreak; break; }
                    x += advances[end++];
                    if (char.IsWhiteSpace(c)) lastBreak = end;
                }
                int trailing = 0;
                while (trailing < end - start && char.IsWhiteSpace(text[end - 1 - trailing])) trailing++;
                var lineWidth = advances.Skip(start).Take(end - start - trailing).Sum();
                var height = 1.2f * (end > start ? sizes.Skip(start).Take(end - start).Max() : format.FontSize);
                var left = format.HorizontalAlignment switch
                {
                    CanvasHorizontalAlignment.Right => width - lineWidth,
                    CanvasHorizontalAlignment.Center => (width - lineWidth) / 2,
                    _ => 0,
                };
                lines.Add(new Line(start, end - start, trailing, left, top, height, lineWidth));
                top += height;
                start = end;
            }
            return (lines, advances);
        }

        int Check(int characterIndex) => characterIndex >= 0 && characterIndex < text.Length ? characterIndex
            : throw new ArgumentException("The character index is outside the text.");

        void Set<T>(T[] values, int characterIndex, int characterCount, T value)
        {
            if (characterCount < 0 || characterIndex < 0 || characterIndex + characterCount > text.Length) throw new ArgumentException("The range is outside the text.");
            Array.Fill(values, value, characterIndex, characterCount);
        }

        public void SetFontSize(int characterIndex, int characterCount, float fontSize) => Set(sizes, characterIndex, characterCount, fontSize);

        public void SetFontWeight(int characterIndex, int characterCount, FontWeight fontWeight) => Set(weights, characterIndex, characterCount, fontWeight);

        public void SetColor(int characterIndex, int characterCount, Color color) => Set(colors, characterIndex, characterCount, color);

        public void SetInlineObject(int characterIndex, int characterCount, ICanvasTextInlineObject inlineObject) =>
            Set(inlines, characterIndex, characterCount, inlineObject);

        public float GetFontSize(int characterIndex) => sizes[Check(characterIndex)];

        public FontWeight GetFontWeight(int characterIndex) => weights[Check(characterIndex)];

        public Rect LayoutBounds
        {
            get
            {
                var lines = Layout().Lines;
                var left = lines.Min(l => l.Left);
                return new Rect(left, 0, lines.Max(l => l.Left + l.Width) - left, lines.Sum(l => l.Height));
            }
        }

        public CanvasLineMetrics[] LineMetrics => Layout().Lines.Select(l => new CanvasLineMetrics
        {
            CharacterCount = l.Count,
            TrailingWhitespaceCount = l.Trailing,
            TerminalNewlineCount = l.Count > 0 && text[l.Start + l.Count - 1] == '\n' ? 1 : 0,
            Height = l.Height,
            Baseline = l.Height / 1.2f,
        }).ToArray();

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

        // The box of each character that shows: left and top within the layout, advance and line height.
        internal IEnumerable<(int Index, Rect Box)> Boxes()
        {
            var (lines, advances) = Layout();
            foreach (var l in lines)
            {
                float x = l.Left;
                for (int i = l.Start; i < l.Start + l.Count; x += advances[i++])
                    if (!char.IsWhiteSpace(text[i])) yield return (i, new Rect(x, l.Top, advances[i], l.Height));
            }
        }

        public bool HitTest(float x, float y) => Boxes().Any(b => b.Box.Contains(new Point(x, y)));

        public Vector2 GetCaretPosition(int characterIndex, bool trailingSideOfCharacter)
        {
            Check(characterIndex);
            var (lines, advances) = Layout();
            var l = lines.Last(l => l.Start <= characterIndex);
            var x = l.Left + advances.Skip(l.Start).Take(characterIndex - l.Start + (trailingSideOfCharacter ? 1 : 0)).Sum();
            return new Vector2(x, l.Top);
        }

        // Hands each run of like characters on each line to the renderer: inline objects whole, the rest as
        // glyph runs on the line's baseline, with the run's colour as a brush.
        public void DrawToTextRenderer(ICanvasTextRenderer textRenderer, float originX, float originY)
        {
            var renderer = AppObject.Native(textRenderer);
            var (lines, advances) = Layout();
            foreach (var l in lines)
            {
                float x = originX + l.Left;
                for (int i = l.Start, end; i < l.Start + l.Count - l.Trailing; i = end)
                {
                    end = i + 1;
                    while (end < l.Start + l.Count - l.Trailing && sizes[end] == sizes[i] && weights[end].Weight == weights[i].Weight && colors[end] == colors[i] && inlines[end] == inlines[i]) end++;
                    var brush = colors[i] is Color c ? Host.Project<CanvasSolidColorBrush>(Proxy.Create<ICanvasSolidColorBrush>(new TextBrush(c), "Microsoft.Graphics.Canvas.Brushes.CanvasSolidColorBrush")) : null;
                    var point = new Vector2(x, originY + l.Top);
                    if (inlines[i] != null)
                        renderer.DrawInlineObject(point, inlines[i], false, false, brush, CanvasGlyphOrientation.Upright);
                    else
                    {
                        var face = new FontFace(format.FontFamily, weights[i], format.FontStyle, FontStretch.Normal, CanvasFontFileFormatType.Unknown, FontFace.PrintableCharacters);
                        var run = text[i..end];
                        renderer.DrawGlyphRun(point + new Vector2(0, l.Height / 1.2f), face.Projected, sizes[i], face.Glyphs(run, sizes[i]), false, 0, brush,
                            CanvasTextMeasuringMode.Natural, "", run, Enumerable.Range(0, end - i).ToArray(), (uint)i, CanvasGlyphOrientation.Upright);
                    }
                    x += advances.Skip(i).Take(end - i).Sum();
                }
            }
        }

        public void Dispose()
        {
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

        public void Dispose()
        {
        }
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
