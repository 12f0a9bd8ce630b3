// Stand-in for the native graphics component: SVG documents kept as a System.Xml DOM, their elements and
// the attributes read and written as the elements' SVG attribute text; a path attribute's geometry is drawn
// with the geometry stand-in's path builder (see Host.cs and Geometry.cs).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Numerics;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Xml;
using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas.Geometry;
using Microsoft.Graphics.Canvas.Svg;
using Windows.Foundation;
using Windows.Storage.Streams;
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
            Host.Project<CanvasSvgDocument>(new SvgDocument(resourceCreator.Device, xmlString).Self);

        public IAsyncOperation<CanvasSvgDocument> LoadAsync(ICanvasResourceCreator resourceCreator, IRandomAccessStream stream) =>
            Task.FromResult(LoadFromXml(resourceCreator, SvgText.Read(stream))).AsAsyncOperation();

        // Every device of the stand-in draws SVG documents until it is lost or closed.
        public bool IsSupported(CanvasDevice device) => !Host.Unwrap<CanvasDeviceModel>(device).Lost;
    }

    internal sealed class SvgDocument
    {
        internal readonly ICanvasSvgDocument Self;
        internal readonly XmlDocument Xml = new();
        readonly Dictionary<XmlElement, SvgElement> elements = new();

        public SvgDocument(CanvasDevice device, string xml)
        {
            Device = device;
            try { Xml.LoadXml(xml); }
            catch (XmlException e) { throw NotWellFormed(e); }
            Self = Proxy.Create<ICanvasSvgDocument>(this, "Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument");
        }

        static ArgumentException NotWellFormed(XmlException e) => new("The SVG is not well-formed XML: " + e.Message);

        public CanvasDevice Device { get; }

        // The element set as root takes the place of the old root, which leaves the tree.
        public CanvasSvgNamedElement Root
        {
            get => Project(Xml.DocumentElement);
            set => Xml.ReplaceChild(Host.Unwrap<SvgElement>(value).Node, Xml.DocumentElement);
        }

        public string GetXml() => Xml.OuterXml;

        public IAsyncAction SaveAsync(IRandomAccessStream stream)
        {
            using (var writer = new StreamWriter(stream.AsStreamForWrite(), leaveOpen: true))
                writer.Write(GetXml());
            return Task.CompletedTask.AsAsyncAction();
        }

        public CanvasSvgNamedElement FindElementById(string id) => Project(All.FirstOrDefault(e => e.GetAttribute("id") == id));

        // SVG's initial fill: black.
        public CanvasSvgPaintAttribute CreatePaintAttribute() => CreatePaintAttribute(CanvasSvgPaintType.Color, Color.FromArgb(255, 0, 0, 0), "");

        public CanvasSvgPaintAttribute CreatePaintAttribute(CanvasSvgPaintType paintType, Color color, string id) =>
            (CanvasSvgPaintAttribute)new SvgPaint(this, null, null, SvgPaint.Format((paintType, color, id))).Projected;

        public CanvasSvgPathAttribute CreatePathAttribute() => CreatePathAttribute(Array.Empty<float>(), Array.Empty<CanvasSvgPathCommand>());

        public CanvasSvgPathAttribute CreatePathAttribute(float[] segmentData, CanvasSvgPathCommand[] commands) =>
            (CanvasSvgPathAttribute)new SvgPath(this, null, null, SvgPath.Format(commands, segmentData)).Projected;

        public CanvasSvgPointsAttribute CreatePointsAttribute() => CreatePointsAttribute(Array.Empty<Vector2>());

        public CanvasSvgPointsAttribute CreatePointsAttribute(Vector2[] points) =>
            (CanvasSvgPointsAttribute)new SvgPoints(this, null, null, SvgPoints.Format(points)).Projected;

        public CanvasSvgStrokeDashArrayAttribute CreateStrokeDashArrayAttribute() =>
            CreateStrokeDashArrayAttribute(Array.Empty<float>(), Array.Empty<CanvasSvgLengthUnits>());

        public CanvasSvgStrokeDashArrayAttribute CreateStrokeDashArrayAttribute(float[] dashValues, CanvasSvgLengthUnits[] unitValues) =>
            (CanvasSvgStrokeDashArrayAttribute)new SvgDashes(this, null, null, SvgDashes.Format(SvgDashes.Zip(dashValues, unitValues))).Projected;

        // An element of this document outside its tree; elements without a prefix take the root's namespace, as the
        // children that CreateAndAppendNamedChildElement makes do.
        public CanvasSvgNamedElement LoadElementFromXml(string xmlString)
        {
            var context = new XmlParserContext(null, new XmlNamespaceManager(Xml.NameTable), null, XmlSpace.None);
            context.NamespaceManager.AddNamespace("", Xml.DocumentElement.NamespaceURI);
            try
            {
                using var reader = XmlReader.Create(new StringReader(xmlString), new XmlReaderSettings { ConformanceLevel = ConformanceLevel.Fragment }, context);
                reader.MoveToContent();
                return Project(Xml.ReadNode(reader) as XmlElement ?? throw new ArgumentException("The XML holds no element."));
            }
            catch (XmlException e) { throw NotWellFormed(e); }
        }

        public IAsyncOperation<CanvasSvgNamedElement> LoadElementAsync(IRandomAccessStream stream) =>
            Task.FromResult(LoadElementFromXml(SvgText.Read(stream))).AsAsyncOperation();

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

        /// <summary>
        /// FilledRects reads only each rect's own fill attribute. A rect with no fill attribute
        /// gets the empty text, which parses as none, so it stays unpainted, where Win2D paints it
        /// with SVG's initial black. A fill set in a style attribute or inherited from an ancestor
        /// is missed too, and so is a url paint, even one with a colour after it.
        /// </summary>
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
                "fill" or "stroke" => new SvgPaint(document, Node, attributeName).Projected,
                "d" => new SvgPath(document, Node, attributeName).Projected,
                "points" => new SvgPoints(document, Node, attributeName).Projected,
                "stroke-dasharray" => new SvgDashes(document, Node, attributeName).Projected,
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
        readonly SvgDocument document;
        XmlElement node;
        string name, text;
        object self;

        protected SvgAttribute(SvgDocument document, XmlElement node, string name, string text) =>
            (this.document, this.node, this.name, this.text) = (document, node, name, text);

        protected string Text
        {
            get => node != null ? node.GetAttribute(name) : text;
            set { if (node != null) node.SetAttribute(name, value); else text = value; }
        }

        internal abstract ICanvasSvgAttribute Projected { get; }

        // One proxy, and so one projected object, for each attribute object.
        protected C Project<C, I>() where C : class where I : class => Host.Project<C>(self ??= Proxy.Create<I>(this, typeof(C).FullName));

        public CanvasDevice Device => document.Device;

        public CanvasSvgNamedElement GetElement() => document.Project(node);

        // A new attribute of the same kind and value, set on no element.
        public ICanvasSvgAttribute Clone()
        {
            var copy = (SvgAttribute)MemberwiseClone();
            (copy.node, copy.name, copy.text, copy.self) = (null, null, Text, null);
            return copy.Projected;
        }

        internal void SetOn(XmlElement element, string attributeName)
        {
            var value = Text;
            (node, name) = (element, attributeName);
            Text = value;
        }

        // The lists' ranges: an index or count outside the list throws ArgumentOutOfRangeException, an ArgumentException.
        protected static T[] Slice<T>(T[] all, int start, int count) => all.AsSpan(start, count).ToArray();

        // The list with values written from start on, growing it as needed; start may be the list's length.
        protected static T[] Splice<T>(T[] all, int start, T[] values) => [.. all.AsSpan(0, start), .. values, .. all.Skip(start + values.Length)];

        protected static T[] Shorten<T>(T[] all, int count) => all.AsSpan(0, all.Length - count).ToArray();
    }

    internal sealed class SvgPaint : SvgAttribute
    {
        public SvgPaint(SvgDocument document, XmlElement node, string name, string text = null) : base(document, node, name, text) { }

        internal override ICanvasSvgAttribute Projected => Project<CanvasSvgPaintAttribute, ICanvasSvgPaintAttribute>();

        public CanvasSvgPaintType PaintType { get => Parse(Text).Type; set => Text = Format(Parse(Text) with { Type = value }); }

        public Color Color { get => Parse(Text).Color; set => Text = Format(Parse(Text) with { Color = value }); }

        public string Id { get => Parse(Text).Id; set => Text = Format(Parse(Text) with { Id = value }); }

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

        internal static string Format((CanvasSvgPaintType Type, Color Color, string Id) paint)
        {
            var uri = $"url(#{paint.Id})";
            return paint.Type switch
            {
                CanvasSvgPaintType.None => "none",
                CanvasSvgPaintType.Color => SvgText.Format(paint.Color),
                CanvasSvgPaintType.CurrentColor => "currentColor",
                CanvasSvgPaintType.Uri => uri,
                CanvasSvgPaintType.UriThenNone => uri + " none",
                CanvasSvgPaintType.UriThenColor => uri + " " + SvgText.Format(paint.Color),
                _ => uri + " currentColor",
            };
        }
    }

    internal sealed class SvgPath : SvgAttribute
    {
        // The command letters in the order of CanvasSvgPathCommand.
        const string Letters = "ZMmLlCcQqAaHhVvSsTt";

        public SvgPath(SvgDocument document, XmlElement node, string name, string text = null) : base(document, node, name, text) { }

        internal override ICanvasSvgAttribute Projected => Project<CanvasSvgPathAttribute, ICanvasSvgPathAttribute>();

        public CanvasSvgPathCommand[] Commands => Parse(Text).Select(c => (CanvasSvgPathCommand)Letters.IndexOf(c.Letter == 'z' ? 'Z' : c.Letter)).ToArray();

        public float[] SegmentData => SvgText.Numbers(Text);

        public CanvasSvgPathCommand[] GetCommands(int startIndex, int elementCount) => Slice(Commands, startIndex, elementCount);

        public float[] GetSegmentData(int startIndex, int elementCount) => Slice(SegmentData, startIndex, elementCount);

        public void SetCommands(int startIndex, CanvasSvgPathCommand[] commands) => Text = Format(Splice(Commands, startIndex, commands), SegmentData);

        public void SetSegmentData(int startIndex, float[] segmentData) => Text = Format(Commands, Splice(SegmentData, startIndex, segmentData));

        public void RemoveCommandsAtEnd(int commandsCount) => Text = Format(Shorten(Commands, commandsCount), SegmentData);

        public void RemoveSegmentDataAtEnd(int commandsCount) => Text = Format(Commands, Shorten(SegmentData, commandsCount));

        // SVG's initial fill rule: nonzero.
        public CanvasGeometry CreatePathGeometry() => CreatePathGeometry(CanvasFilledRegionDetermination.Winding);

        public CanvasGeometry CreatePathGeometry(CanvasFilledRegionDetermination fill) => SvgPathDrawing.Draw(Device, Parse(Text), fill).Projected;

        // How many numbers a command takes.
        internal static int Arity(char letter) => char.ToUpperInvariant(letter) switch { 'Z' => 0, 'H' or 'V' => 1, 'Q' or 'S' => 4, 'C' => 6, 'A' => 7, _ => 2 };

        // Each command letter with the numbers that follow it.
        static IEnumerable<(char Letter, float[] Numbers)> Parse(string text) =>
            Regex.Matches(text, "([MmLlCcQqAaHhVvSsTtZz])([^MmLlCcQqAaHhVvSsTtZz]*)").Select(m => (m.Groups[1].Value[0], SvgText.Numbers(m.Groups[2].Value)));

        // Each command's letter followed by the numbers it takes; numbers left over follow the last command, so that
        // commands and numbers set apart read back as they were set.
        internal static string Format(CanvasSvgPathCommand[] commands, float[] segmentData)
        {
            var parts = new List<string>();
            int k = 0;
            foreach (var letter in commands.Select(c => Letters[(int)c]))
            {
                parts.Add(letter.ToString());
                for (int n = Arity(letter); n > 0 && k < segmentData.Length; n--) parts.Add(SvgText.Format(segmentData[k++]));
            }
            parts.AddRange(segmentData.Skip(k).Select(SvgText.Format));
            return string.Join(" ", parts);
        }
    }

    /// <summary>
    /// Draws SVG path commands with the geometry stand-in's path builder, each as the builder's segment of its kind: a
    /// figure starts at the first command that draws.
    /// </summary>
    internal sealed class SvgPathDrawing
    {
        readonly PathBuilder builder;
        Vector2 current, start, control;
        char previous = 'Z';
        bool open;

        SvgPathDrawing(CanvasDevice device) => builder = new PathBuilder(device);

        internal static FigureGeometry Draw(CanvasDevice device, IEnumerable<(char Letter, float[] Numbers)> commands, CanvasFilledRegionDetermination fill)
        {
            var drawing = new SvgPathDrawing(device);
            drawing.builder.SetFilledRegionDetermination(fill);
            foreach (var (letter, numbers) in commands)
            {
                var n = SvgPath.Arity(letter);
                if (n == 0) drawing.Command(letter, numbers);
                // the pairs after a move's first are lines; numbers short of a whole command are left out
                else foreach (var (args, i) in numbers.Chunk(n).Select((args, i) => (args, i)).TakeWhile(x => x.args.Length == n))
                    drawing.Command(i > 0 && letter is 'M' or 'm' ? (char)(letter - 1) : letter, args);
            }
            drawing.End(CanvasFigureLoop.Open);
            return drawing.builder.CreatePath();
        }

        void Command(char letter, float[] args)
        {
            var origin = char.IsLower(letter) ? current : Vector2.Zero;
            Vector2 P(int i) => origin + new Vector2(args[i], args[i + 1]);
            var command = char.ToUpperInvariant(letter);
            // S and T reflect the control point of a curve of their kind just before them
            var reflected = previous == command || previous == (command == 'S' ? 'C' : 'Q') ? 2 * current - control : current;
            switch (command)
            {
                case 'M': End(CanvasFigureLoop.Open); start = current = P(0); break;
                case 'Z': End(CanvasFigureLoop.Closed); current = start; break;
                case 'L': LineTo(P(0)); break;
                case 'H': LineTo(new Vector2(origin.X + args[0], current.Y)); break;
                case 'V': LineTo(new Vector2(current.X, origin.Y + args[0])); break;
                case 'C': CubicTo(P(0), P(2), P(4)); break;
                case 'S': CubicTo(reflected, P(0), P(2)); break;
                case 'Q': QuadraticTo(P(0), P(2)); break;
                case 'T': QuadraticTo(reflected, P(0)); break;
                case 'A': ArcTo(new Vector2(args[0], args[1]), args[2], args[3] != 0, args[4] != 0, P(5)); break;
            }
            previous = command;
        }

        void Begin()
        {
            if (!open) builder.BeginFigure(current);
            open = true;
        }

        void End(CanvasFigureLoop loop)
        {
            if (open) builder.EndFigure(loop);
            open = false;
        }

        void LineTo(Vector2 point)
        {
            Begin();
            builder.AddLine(point);
            current = point;
        }

        void CubicTo(Vector2 control1, Vector2 control2, Vector2 point)
        {
            Begin();
            builder.AddCubicBezier(control1, control2, point);
            (control, current) = (control2, point);
        }

        void QuadraticTo(Vector2 controlPoint, Vector2 point)
        {
            Begin();
            builder.AddQuadraticBezier(controlPoint, point);
            (control, current) = (controlPoint, point);
        }

        // An arc to the same point is left out, as SVG says.
        void ArcTo(Vector2 radii, float degrees, bool large, bool sweep, Vector2 point)
        {
            if (point == current) return;
            Begin();
            builder.AddArc(point, radii.X, radii.Y, degrees * MathF.PI / 180, sweep ? CanvasSweepDirection.Clockwise : CanvasSweepDirection.CounterClockwise,
                large ? CanvasArcSize.Large : CanvasArcSize.Small);
            current = point;
        }
    }

    internal sealed class SvgPoints : SvgAttribute
    {
        public SvgPoints(SvgDocument document, XmlElement node, string name, string text = null) : base(document, node, name, text) { }

        internal override ICanvasSvgAttribute Projected => Project<CanvasSvgPointsAttribute, ICanvasSvgPointsAttribute>();

        public Vector2[] Points => SvgText.Numbers(Text).Chunk(2).Select(p => new Vector2(p[0], p[1])).ToArray();

        public Vector2[] GetPoints(int startIndex, int elementCount) => Slice(Points, startIndex, elementCount);

        public void SetPoints(int startIndex, Vector2[] points) => Text = Format(Splice(Points, startIndex, points));

        public void RemovePointsAtEnd(int pointCount) => Text = Format(Shorten(Points, pointCount));

        internal static string Format(Vector2[] points) => string.Join(" ", points.Select(p => SvgText.Format(p.X) + "," + SvgText.Format(p.Y)));
    }

    internal sealed class SvgDashes : SvgAttribute
    {
        public SvgDashes(SvgDocument document, XmlElement node, string name, string text = null) : base(document, node, name, text) { }

        internal override ICanvasSvgAttribute Projected => Project<CanvasSvgStrokeDashArrayAttribute, ICanvasSvgStrokeDashArrayAttribute>();

        // Each dash is a number, or a percentage when '%' follows it.
        (float Value, CanvasSvgLengthUnits Unit)[] Dashes => Regex.Matches(Text, SvgText.NumberPattern + "%?").Select(m => m.Value.EndsWith('%')
            ? (SvgText.Parse(m.Value[..^1]), CanvasSvgLengthUnits.Percentage) : (SvgText.Parse(m.Value), CanvasSvgLengthUnits.Number)).ToArray();

        public float[] GetDashes() => Dashes.Select(d => d.Value).ToArray();

        public float[] GetDashes(int startIndex, int elementCount, out CanvasSvgLengthUnits[] outputUnitsElements)
        {
            var dashes = Slice(Dashes, startIndex, elementCount);
            outputUnitsElements = dashes.Select(d => d.Unit).ToArray();
            return dashes.Select(d => d.Value).ToArray();
        }

        public void SetDashes(int startIndex, float[] dashes) => SetDashes(startIndex, dashes, CanvasSvgLengthUnits.Number);

        public void SetDashes(int startIndex, float[] dashes, CanvasSvgLengthUnits units) => SetDashes(startIndex, dashes, Enumerable.Repeat(units, dashes.Length).ToArray());

        public void SetDashes(int startIndex, float[] dashValues, CanvasSvgLengthUnits[] unitValues) => Text = Format(Splice(Dashes, startIndex, Zip(dashValues, unitValues)));

        public void RemoveDashesAtEnd(int dashCount) => Text = Format(Shorten(Dashes, dashCount));

        internal static (float, CanvasSvgLengthUnits)[] Zip(float[] values, CanvasSvgLengthUnits[] units) =>
            values.Length == units.Length ? values.Zip(units).ToArray() : throw new ArgumentException("One unit is needed for each dash.");

        internal static string Format((float Value, CanvasSvgLengthUnits Unit)[] dashes) =>
            string.Join(" ", dashes.Select(d => SvgText.Format(d.Value) + (d.Unit == CanvasSvgLengthUnits.Percentage ? "%" : "")));
    }

    /// <summary>
    /// SVG attribute text: numbers, number lists and colours (read in SVG's syntax; written #RRGGBB, or #AARRGGBB when
    /// not opaque).
    /// </summary>
    internal static class SvgText
    {
        internal const string NumberPattern = @"[-+]?(\d+\.?\d*|\.\d+)([eE][-+]?\d+)?";

        internal static string Text(XmlElement node, string name) =>
            node.HasAttribute(name) ? node.GetAttribute(name) : throw new ArgumentException($"The element has no '{name}' attribute.");

        internal static float Parse(string number) => float.Parse(number, CultureInfo.InvariantCulture);

        internal static float Number(XmlElement node, string name) => Parse(Text(node, name));

        internal static float[] Numbers(string text) => Regex.Matches(text, NumberPattern).Select(m => Parse(m.Value)).ToArray();

        internal static string Format(float value) => value.ToString(CultureInfo.InvariantCulture);

        internal static string Format(Color c) => c.A == 255 ? $"#{c.R:X2}{c.G:X2}{c.B:X2}" : $"#{c.A:X2}{c.R:X2}{c.G:X2}{c.B:X2}";

        // #rgb, #rrggbb, #aarrggbb (as Format writes), rgb(r, g, b) in integers or percentages, or a keyword: CSS's named
        // colours (System.Drawing's, less the system colours and transparent), gray spelled grey too.
        internal static Color ParseColor(string text)
        {
            var t = text.Trim();
            if (Regex.IsMatch(t, "^#([0-9a-fA-F]{3}|[0-9a-fA-F]{6}|[0-9a-fA-F]{8})$"))
            {
                var hex = t.Length == 4 ? string.Concat(t.Skip(1).Select(c => $"{c}{c}")) : t[1..];
                var v = uint.Parse(hex, NumberStyles.HexNumber);
                return Color.FromArgb(hex.Length == 6 ? (byte)255 : (byte)(v >> 24), (byte)(v >> 16), (byte)(v >> 8), (byte)v);
            }
            var rgb = Regex.Match(t, @"^rgb\(\s*(\d+%?)\s*,\s*(\d+%?)\s*,\s*(\d+%?)\s*\)$");
            byte Channel(string s) => (byte)Math.Min(255, s.EndsWith('%') ? Math.Round(double.Parse(s[..^1]) * 255 / 100) : double.Parse(s));
            if (rgb.Success) return Color.FromArgb(255, Channel(rgb.Groups[1].Value), Channel(rgb.Groups[2].Value), Channel(rgb.Groups[3].Value));
            var named = System.Drawing.Color.FromName(t.ToLowerInvariant().Replace("grey", "gray"));
            if (named.IsKnownColor && !named.IsSystemColor && named.A == 255) return Color.FromArgb(255, named.R, named.G, named.B);
            throw new ArgumentException($"'{text}' is not a colour.");
        }

        internal static string Read(IRandomAccessStream stream)
        {
            using var reader = new StreamReader(stream.AsStreamForRead(), leaveOpen: true);
            return reader.ReadToEnd();
        }
    }
}
