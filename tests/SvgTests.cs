/*
 * Loads, edits, serialises and draws SVG documents. The tests check that typed attribute objects
 * read back the XML's values, and that writing through them or through the Set helpers changes the
 * element. They also check that removing and re-appending a child moves it to the end, and that
 * GetXml writes the result in that order. Colour syntaxes, clipping to the DrawSvg viewport,
 * absent attributes and malformed XML are covered as well.
 */
using System;
using System.Numerics;
using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas.Svg;
using Windows.Foundation;
using Windows.UI;
using Xunit;

// SVG documents.
public class SvgTests
{
    /// <summary>
    /// One path with id "p" holding three path commands, a red fill and a two-value dash array; it
    /// is shared by the read test and the missing-attribute test.
    /// </summary>
    const string Svg = "<svg xmlns=\"http://www.w3.org/2000/svg\"><path id=\"p\" d=\"M 1 2 L 3 4.5 Z\" fill=\"#FF0000\" stroke-dasharray=\"2 1.5\" /></svg>";
    static readonly Color Red = Color.FromArgb(255, 255, 0, 0), Blue = Color.FromArgb(255, 0, 0, 255), SeeThrough = Color.FromArgb(128, 0, 128, 0);

    public SvgTests() => Stubs.Host.Register();

    [Fact]
    public void DocumentsAreReadEditedAndWrittenBack()
    {
        var document = CanvasSvgDocument.LoadFromXml(new CanvasDevice(), Svg);
        var root = document.Root;
        Assert.Equal("svg", root.TagName);
        var path = document.FindElementById("p");
        Assert.Equal(root, path.Parent);

        var fill = (CanvasSvgPaintAttribute)path.GetAttribute("fill");
        Assert.Equal(CanvasSvgPaintType.Color, fill.PaintType);
        Assert.Equal(Red, fill.Color);
        // Setting Color on the returned attribute changes the element itself, which is why GetXml
        // below writes the fill as #0000FF.
        fill.Color = Blue;
        var d = (CanvasSvgPathAttribute)path.GetAttribute("d");
        Assert.Equal(new[] { CanvasSvgPathCommand.MoveAbsolute, CanvasSvgPathCommand.LineAbsolute, CanvasSvgPathCommand.ClosePath }, d.Commands);
        // SegmentData holds the numbers of all commands in order: two for M, two for L and none
        // for Z, which makes four floats.
        Assert.Equal(new[] { 1f, 2, 3, 4.5f }, d.SegmentData);
        Assert.Equal(new[] { 2f, 1.5f }, ((CanvasSvgStrokeDashArrayAttribute)path.GetAttribute("stroke-dasharray")).GetDashes());

        var polygon = root.CreateAndAppendNamedChildElement("polygon");
        polygon.SetAttribute("points", document.CreatePointsAttribute(new[] { new Vector2(0, 1), new Vector2(2.5f, 3) }));
        // SeeThrough has alpha 128 and green 128, which GetXml writes in ARGB order as #80008000;
        // opaque colours such as the fill are written with six digits.
        polygon.SetColorAttribute("stroke", SeeThrough);
        polygon.SetFloatAttribute("stroke-width", 0.5f);
        polygon.SetStringAttribute("id", "q");
        Assert.Equal(new[] { new Vector2(0, 1), new Vector2(2.5f, 3) }, ((CanvasSvgPointsAttribute)polygon.GetAttribute("points")).Points);
        Assert.Equal(SeeThrough, polygon.GetColorAttribute("stroke"));
        Assert.Equal(0.5f, polygon.GetFloatAttribute("stroke-width"));
        Assert.Equal("q", document.FindElementById("q").GetStringAttribute("id"));

        // Removing the path and then appending it again puts it after the polygon, so the expected
        // XML lists the polygon first, with its attributes in the order they were set.
        root.RemoveChild(path);
        Assert.Null(path.Parent);
        root.AppendChild(path);
        Assert.Equal("<svg xmlns=\"http://www.w3.org/2000/svg\"><polygon points=\"0,1 2.5,3\" stroke=\"#80008000\" stroke-width=\"0.5\" id=\"q\" />"
            + "<path id=\"p\" d=\"M 1 2 L 3 4.5 Z\" fill=\"#0000FF\" stroke-dasharray=\"2 1.5\" /></svg>", document.GetXml());
    }

    [Fact]
    public void DrawSvgPaintsTheDocument()
    {
        var device = new CanvasDevice();
        var document = new CanvasSvgDocument(device);
        var rect = document.Root.CreateAndAppendNamedChildElement("rect");
        rect.SetFloatAttribute("width", 2);
        rect.SetFloatAttribute("height", 1);
        rect.SetColorAttribute("fill", Red);
        using var target = new CanvasRenderTarget(device, 4, 2, 96);
        using (var session = target.CreateDrawingSession())
            session.DrawSvg(document, new Size(1.5, 2), 1, 1);
        // The viewport is 1.5 by 2 DIPs placed at (1, 1), so the 2-wide rect is clipped at x =
        // 2.5. Red then appears only at row 1, column 1, index 1 * 4 + 1 = 5. The target was never
        // cleared, so every other pixel stays at zero.
        Assert.Equal(new[] { default, default, default, default, default, Red, default, default }, target.GetPixelColors());
    }

    // Colours written in SVG's own syntax read as those colours, as colour attributes, as paint and when drawn.
    [Fact]
    public void ColoursReadInSvgSyntax()
    {
        var device = new CanvasDevice();
        var document = CanvasSvgDocument.LoadFromXml(device, "<svg xmlns=\"http://www.w3.org/2000/svg\"><rect id=\"r\" width=\"1\" height=\"1\" fill=\"red\" "
            + "stroke=\"#00f\" color=\"DarkGrey\" stop-color=\"rgb(0, 50%, 255)\"/></svg>");
        var rect = document.FindElementById("r");
        Assert.Equal(Red, rect.GetColorAttribute("fill"));
        Assert.Equal(Blue, ((CanvasSvgPaintAttribute)rect.GetAttribute("stroke")).Color);
        // DarkGrey is the named colour 169, 169, 169, and the short hex #00f above expands to full
        // blue.
        Assert.Equal(Color.FromArgb(255, 169, 169, 169), rect.GetColorAttribute("color"));
        // 50% of 255 is 127.5, which reads back as 128.
        Assert.Equal(Color.FromArgb(255, 0, 128, 255), rect.GetColorAttribute("stop-color"));
        using var target = new CanvasRenderTarget(device, 1, 1, 96);
        using (var session = target.CreateDrawingSession())
            session.DrawSvg(document, new Size(1, 1), 0, 0);
        // The single pixel reads the fill colour, red.
        Assert.Equal(new[] { Red }, target.GetPixelColors());
    }

    // An attribute that isn't there, and XML that isn't well-formed, come back as the projection's answers.
    [Fact]
    public void MissingAttributesAndMalformedXml()
    {
        var device = new CanvasDevice();
        var path = CanvasSvgDocument.LoadFromXml(device, Svg).FindElementById("p");
        Assert.Null(path.GetAttribute("points"));
        // The path has no stroke attribute, so GetColorAttribute throws where GetAttribute
        // returned null.
        Assert.Throws<ArgumentException>(() => path.GetColorAttribute("stroke"));
        // The path element is never closed, so the XML is not well-formed.
        Assert.Throws<ArgumentException>(() => CanvasSvgDocument.LoadFromXml(device, "<svg><path></svg>"));
    }
}
