// Stand-in for the native graphics component: SVG documents kept as a System.Xml DOM, their elements and
// the attributes read and written as the elements' SVG attribute text (see Host.cs).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Numerics;
using System.Text.RegularExpressions;
using System.Xml;
using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas.Svg;
using Windows.Foundation;
using Windows.UI;

namespace Stubs
{
    public interface ISvgDocumentFactory : WinRT.Interop.IActivationFactory, ICanvasSvgDocumentFactory, ICanvasSvgDocumentStatics
    {
    }

    [ActivatableClass("Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument", typeof(ISvgDocumentFactory))]
    internal sealed class SvgDocumentFactory
    {
        public IntPtr ActivateInstance() => throw new NotSupportedException();

        public CanvasSvgDocument CreateEmpty(ICanvasResourceCreator resourceCreator) =>
            LoadFromXml(resourceCreator, "<svg xmlns=\"http://www.w3.org/2000/svg\"/>");

        public CanvasSvgDocument LoadFromXml(ICanvasResourceCreator resourceCreator, string xmlString) =>
            Host.Project<CanvasSvgDocument>(new SvgDocument(xmlString).Self);
    }

    internal sealed class SvgDocument
    {
        internal readonly ICanvasSvgDocument Self;
        internal readonly XmlDocument Xml = new();
        readonly Dictionary<XmlElement, SvgElement> elements = new();

        public SvgDocument(string xml)
        {
            try { Xml.LoadXml(xml); }
            catch (XmlException e) { throw new ArgumentException("The SVG document is not well-formed XML: " + e.Message); }
            Self = Proxy.Create<ICanvasSvgDocument>(this, "Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument");
        }

        public CanvasSvgNamedElement Root => Project(Xml.DocumentElement);

        public string GetXml() => Xml.OuterXml;

        public CanvasSvgNamedElement FindElementById(string id) => Project(All.FirstOrDefault(e => e.GetAttribute("id") == id));

        public CanvasSvgPointsAttribute CreatePointsAttribute(Vector2[] points) =>
            Host.Project<CanvasSvgPointsAttribute>(new SvgPoints(SvgPoints.Format(points)).Self);

        IEnumerable<XmlElement> All => Xml.GetElementsByTagName("*").Cast<XmlElement>();

        // One element model (and so one projected object) for each XML element.
        internal CanvasSvgNamedElement Project(XmlElement node)
        {
            if (node == null) return null;
            if (!elements.TryGetValue(node, out var element)) elements[node] = element = new SvgElement(this, node);
            return Host.Project<CanvasSvgNamedElement>(element.Self);
        }

        // The rect elements filled with a colour, in document order: what DrawSvg paints.
        internal IEnumerable<(Rect, Color)> FilledRects() =>
            from e in All
            where e.LocalName == "rect"
            let fill = SvgPaint.Parse(e.GetAttribute("fill"))
            where fill.Type == CanvasSvgPaintType.Color
            select (new Rect(Coordinate(e, "x"), Coordinate(e, "y"), SvgText.Number(e, "width"), SvgText.Number(e, "height")), fill.Color);

        static float Coordinate(XmlElement e, string name) => e.HasAttribute(name) ? SvgText.Number(e, name) : 0;
    }

    internal sealed class SvgElement
    {
        internal readonly ICanvasSvgNamedElement Self;
        internal readonly XmlElement Node;
        readonly SvgDocument document;

        public SvgElement(SvgDocument document, XmlElement node)
        {
            this.document = document;
            Node = node;
            Self = Proxy.Create<ICanvasSvgNamedElement>(this, "Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement");
        }

        public string TagName => Node.LocalName;

        public CanvasSvgNamedElement Parent => document.Project(Node.ParentNode as XmlElement);

        public CanvasSvgNamedElement CreateAndAppendNamedChildElement(string childName) =>
            document.Project((XmlElement)Node.AppendChild(document.Xml.CreateElement(childName, Node.NamespaceURI)));

        public void AppendChild(ICanvasSvgElement child) => Node.AppendChild(Host.Unwrap<SvgElement>(child).Node);

        public void RemoveChild(ICanvasSvgElement child) => Node.RemoveChild(Host.Unwrap<SvgElement>(child).Node);

        public void SetAttribute(string attributeName, ICanvasSvgAttribute attributeValue) => Host.Unwrap<SvgAttribute>(attributeValue).SetOn(Node, attributeName);

        // An object attribute of the element, of the kind its name gives; null when the element has none.
        public ICanvasSvgAttribute GetAttribute(string attributeName)
        {
            if (!Node.HasAttribute(attributeName)) return null;
            return attributeName switch
            {
                "fill" or "stroke" => Host.Project<CanvasSvgPaintAttribute>(new SvgPaint(Node, attributeName).Self),
                "d" => Host.Project<CanvasSvgPathAttribute>(new SvgPath(Node, attributeName).Self),
                "points" => Host.Project<CanvasSvgPointsAttribute>(new SvgPoints(Node, attributeName).Self),
                "stroke-dasharray" => Host.Project<CanvasSvgStrokeDashArrayAttribute>(new SvgDashes(Node, attributeName).Self),
                _ => throw new ArgumentException($"'{attributeName}' is not a paint, path, points or dash array attribute."),
            };
        }

        public void SetStringAttribute(string attributeName, string attributeValue) => Node.SetAttribute(attributeName, attributeValue);

        public string GetStringAttribute(string attributeName) => SvgText.Text(Node, attributeName);

        public void SetFloatAttribute(string attributeName, float attributeValue) => Node.SetAttribute(attributeName, SvgText.Format(attributeValue));

        public float GetFloatAttribute(string attributeName) => SvgText.Number(Node, attributeName);

        public void SetColorAttribute(string attributeName, Color attributeValue) => Node.SetAttribute(attributeName, SvgText.Format(attributeValue));

        public Color GetColorAttribute(string attributeName) => SvgText.ParseColor(SvgText.Text(Node, attributeName));
    }

    /// <summary>An attribute object: its SVG text lives on the element it is set on, or with itself until then.</summary>
    internal abstract class SvgAttribute
    {
        XmlElement node;
        string name, text;

        protected SvgAttribute(XmlElement node, string name) => (this.node, this.name) = (node, name);

        protected SvgAttribute(string text) => this.text = text;

        protected string Text
        {
            get => node != null ? node.GetAttribute(name) : text;
            set { if (node != null) node.SetAttribute(name, value); else text = value; }
        }

        internal void SetOn(XmlElement element, string attributeName)
        {
            var value = Text;
            (node, name) = (element, attributeName);
            Text = value;
        }
    }

    internal sealed class SvgPaint : SvgAttribute
    {
        internal readonly ICanvasSvgPaintAttribute Self;

        public SvgPaint(XmlElement node, string name) : base(node, name) =>
            Self = Proxy.Create<ICanvasSvgPaintAttribute>(this, "Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintAttribute");

        public CanvasSvgPaintType PaintType => Parse(Text).Type;

        public Color Color { get => Parse(Text).Color; set { var p = Parse(Text); Text = Format(p.Type, value, p.Id); } }

        // "none", "currentColor", a colour, or "url(#id)" alone or followed by one of those.
        internal static (CanvasSvgPaintType Type, Color Color, string Id) Parse(string text)
        {
            var m = Regex.Match(text.Trim(), @"^(?:url\(#([^)]*)\)\s*)?(.*)$");
            var rest = m.Groups[2].Value;
            var uri = m.Groups[1].Success;
            return rest switch
            {
                "" when uri => (CanvasSvgPaintType.Uri, default, m.Groups[1].Value),
                "" or "none" => (uri ? CanvasSvgPaintType.UriThenNone : CanvasSvgPaintType.None, default, m.Groups[1].Value),
                "currentColor" => (uri ? CanvasSvgPaintType.UriThenCurrentColor : CanvasSvgPaintType.CurrentColor, default, m.Groups[1].Value),
                _ => (uri ? CanvasSvgPaintType.UriThenColor : CanvasSvgPaintType.Color, SvgText.ParseColor(rest), m.Groups[1].Value),
            };
        }

        static string Format(CanvasSvgPaintType type, Color color, string id)
        {
            var uri = $"url(#{id})";
            return type switch
            {
                CanvasSvgPaintType.None => "none",
                CanvasSvgPaintType.Color => SvgText.Format(color),
                CanvasSvgPaintType.CurrentColor => "currentColor",
                CanvasSvgPaintType.Uri => uri,
                CanvasSvgPaintType.UriThenNone => uri + " none",
                CanvasSvgPaintType.UriThenColor => uri + " " + SvgText.Format(color),
                _ => uri + " currentColor",
            };
        }
    }

    internal sealed class SvgPath : SvgAttribute
    {
        // The command letters in the order of CanvasSvgPathCommand.
        const string Letters = "ZMmLlCcQqAaHhVvSsTt";

        internal readonly ICanvasSvgPathAttribute Self;

        public SvgPath(XmlElement node, string name) : base(node, name) =>
            Self = Proxy.Create<ICanvasSvgPathAttribute>(this, "Microsoft.Graphics.Canvas.Svg.CanvasSvgPathAttribute");

        public CanvasSvgPathCommand[] Commands =>
            Regex.Matches(Text, "[MmLlCcQqAaHhVvSsTtZz]").Select(m => (CanvasSvgPathCommand)Letters.IndexOf(m.Value == "z" ? 'Z' : m.Value[0])).ToArray();

        public float[] SegmentData => SvgText.Numbers(Text);
    }

    internal sealed class SvgPoints : SvgAttribute
    {
        internal readonly ICanvasSvgPointsAttribute Self;

        public SvgPoints(XmlElement node, string name) : base(node, name) => Self = Create();

        public SvgPoints(string text) : base(text) => Self = Create();

        ICanvasSvgPointsAttribute Create() => Proxy.Create<ICanvasSvgPointsAttribute>(this, "Microsoft.Graphics.Canvas.Svg.CanvasSvgPointsAttribute");

        public Vector2[] Points => SvgText.Numbers(Text).Chunk(2).Select(p => new Vector2(p[0], p[1])).ToArray();

        internal static string Format(Vector2[] points) => string.Join(" ", points.Select(p => SvgText.Format(p.X) + "," + SvgText.Format(p.Y)));
    }

    internal sealed class SvgDashes : SvgAttribute
    {
        internal readonly ICanvasSvgStrokeDashArrayAttribute Self;

        public SvgDashes(XmlElement node, string name) : base(node, name) =>
            Self = Proxy.Create<ICanvasSvgStrokeDashArrayAttribute>(this, "Microsoft.Graphics.Canvas.Svg.CanvasSvgStrokeDashArrayAttribute");

        public float[] GetDashes() => SvgText.Numbers(Text);
    }

    /// <summary>SVG attribute text: numbers, number lists and colours (#RRGGBB, or #AARRGGBB when not opaque).</summary>
    internal static class SvgText
    {
        internal static string Text(XmlElement node, string name) =>
            node.HasAttribute(name) ? node.GetAttribute(name) : throw new ArgumentException($"The element has no '{name}' attribute.");

        internal static float Number(XmlElement node, string name) => float.Parse(Text(node, name), CultureInfo.InvariantCulture);

        internal static float[] Numbers(string text) =>
            Regex.Matches(text, @"[-+]?(\d+\.?\d*|\.\d+)([eE][-+]?\d+)?").Select(m => float.Parse(m.Value, CultureInfo.InvariantCulture)).ToArray();

        internal static string Format(float value) => value.ToString(CultureInfo.InvariantCulture);

        internal static string Format(Color c) => c.A == 255 ? $"#{c.R:X2}{c.G:X2}{c.B:X2}" : $"#{c.A:X2}{c.R:X2}{c.G:X2}{c.B:X2}";

        internal static Color ParseColor(string text)
        {
            var hex = text.Trim();
            if (!Regex.IsMatch(hex, "^#([0-9a-fA-F]{6}|[0-9a-fA-F]{8})$")) throw new ArgumentException($"'{text}' is not a colour.");
            var v = uint.Parse(hex.Substring(1), NumberStyles.HexNumber);
            return Color.FromArgb(hex.Length == 7 ? (byte)255 : (byte)(v >> 24), (byte)(v >> 16), (byte)(v >> 8), (byte)v);
        }
    }
}
