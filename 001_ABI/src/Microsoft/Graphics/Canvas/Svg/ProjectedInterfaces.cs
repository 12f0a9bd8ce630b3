/*
 * Declares the interfaces through which the SVG API is called across the Windows Runtime boundary.
 * Each interface carries a Guid giving its interface identifier and a WindowsRuntimeHelperType
 * naming the ABI type that marshals its calls; CanvasSvgNamedElement obtains its IID through that
 * helper type. A document creates attribute objects and loads elements, and a named element stores
 * attributes by name. The path, points and stroke dash attribute interfaces expose array data that
 * is read by range and written from a start index.
 */
namespace Microsoft.Graphics.Canvas.Svg
{
    /// <summary>
    /// The Guid is the identifier this interface is queried by, so changing it makes queries for
    /// this type fail against the native object.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("652786A8-F3AB-4083-991D-9748AA86BD6E")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute))]
    public interface ICanvasSvgAttribute : global::System.IDisposable
    {
        global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute Clone();
        /// <summary>
        /// GetElement returns the concrete CanvasSvgNamedElement class rather than an interface.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement GetElement();
        global::Microsoft.Graphics.Canvas.CanvasDevice Device { get; }
    }

    [global::System.Runtime.InteropServices.Guid("A0E34929-3551-44FE-A670-D9B3FD800516")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument))]
    public interface ICanvasSvgDocument : global::System.IDisposable
    {
        string GetXml();
        /// <summary>
        /// Saving is asynchronous; the write to the stream is done only when the returned
        /// IAsyncAction completes.
        /// </summary>
        global::Windows.Foundation.IAsyncAction SaveAsync(global::Windows.Storage.Streams.IRandomAccessStream stream);
        /// <summary>
        /// Root is settable as well as readable, unlike the Device property below.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement Root { get; set; }
        global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement FindElementById(string id);
        /// <summary>
        /// Each attribute kind has two Create overloads, one with no arguments and one taking
        /// initial contents.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintAttribute CreatePaintAttribute();
        global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintAttribute CreatePaintAttribute(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintType paintType, global::Windows.UI.Color color, string id);
        global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathAttribute CreatePathAttribute();
        /// <summary>
        /// Path data is passed as two flat arrays: numeric arguments in segmentData and the command
        /// sequence in commands.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathAttribute CreatePathAttribute(float[] segmentData, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathCommand[] commands);
        global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPointsAttribute CreatePointsAttribute();
        global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPointsAttribute CreatePointsAttribute(global::System.Numerics.Vector2[] points);
        global::Microsoft.Graphics.Canvas.Svg.CanvasSvgStrokeDashArrayAttribute CreateStrokeDashArrayAttribute();
        /// <summary>
        /// Dash lengths and their units travel as separate arrays, matching the array form of
        /// SetDashes on the stroke dash attribute.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Svg.CanvasSvgStrokeDashArrayAttribute CreateStrokeDashArrayAttribute(float[] dashValues, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgLengthUnits[] unitValues);
        /// <summary>
        /// Elements load either synchronously from an XML string or asynchronously from a stream,
        /// mirroring LoadFromXml and LoadAsync on the statics interface.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement LoadElementFromXml(string xmlString);
        global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement> LoadElementAsync(global::Windows.Storage.Streams.IRandomAccessStream stream);
        global::Microsoft.Graphics.Canvas.CanvasDevice Device { get; }
    }

    [global::System.Runtime.InteropServices.Guid("BAB0F16D-4050-4EF6-8022-8A07E9E74A9D")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocumentFactory))]
    public interface ICanvasSvgDocumentFactory
    {
        /// <summary>
        /// Creates an empty document from an ICanvasResourceCreator, the counterpart of the loading
        /// methods in ICanvasSvgDocumentStatics.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument CreateEmpty(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator);
    }

    [global::System.Runtime.InteropServices.Guid("7740E748-CB9A-453F-A678-8B3B3A7254D3")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocumentStatics))]
    public interface ICanvasSvgDocumentStatics
    {
        /// <summary>
        /// The load methods take an ICanvasResourceCreator, while IsSupported takes a CanvasDevice
        /// directly.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument LoadFromXml(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, string xmlString);
        global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument> LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Storage.Streams.IRandomAccessStream stream);
        bool IsSupported(global::Microsoft.Graphics.Canvas.CanvasDevice device);
    }

    [global::System.Runtime.InteropServices.Guid("0775CB81-C555-45BF-9795-0FF59151C3BE")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgElement))]
    public interface ICanvasSvgElement : global::System.IDisposable
    {
        /// <summary>
        /// Parent is typed as the concrete CanvasSvgNamedElement class, which in turn implements
        /// this interface.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement Parent { get; }
    }

    [global::System.Runtime.InteropServices.Guid("CE0CBDC0-9D64-52E7-8263-36F9C6E06965")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement))]
    public interface ICanvasSvgNamedElement : global::System.IDisposable, global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgElement
    {
        string TagName { get; }
        /// <summary>
        /// Returns the new child element, whereas AppendChild and RemoveChild take any
        /// ICanvasSvgElement.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement CreateAndAppendNamedChildElement(string childName);
        void AppendChild(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgElement child);
        void RemoveChild(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgElement child);
        /// <summary>
        /// SetAttribute and GetAttribute handle attribute objects; the typed pairs below store
        /// string, float and color values under an attribute name.
        /// </summary>
        void SetAttribute(string attributeName, global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute attributeValue);
        global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute GetAttribute(string attributeName);
        void SetStringAttribute(string attributeName, string attributeValue);
        string GetStringAttribute(string attributeName);
        void SetFloatAttribute(string attributeName, float attributeValue);
        float GetFloatAttribute(string attributeName);
        void SetColorAttribute(string attributeName, global::Windows.UI.Color attributeValue);
        global::Windows.UI.Color GetColorAttribute(string attributeName);
    }

    [global::System.Runtime.InteropServices.Guid("653786A8-F3AB-4083-991D-9748AA86BD6E")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgPaintAttribute))]
    public interface ICanvasSvgPaintAttribute : global::System.IDisposable, global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute
    {
        /// <summary>
        /// A paint is described by a PaintType, a Color and an Id, the same three values the full
        /// CreatePaintAttribute overload accepts.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintType PaintType { get; set; }
        global::Windows.UI.Color Color { get; set; }
        string Id { get; set; }
    }

    [global::System.Runtime.InteropServices.Guid("652786A8-F3AB-4083-991D-9748AB86BD6E")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute))]
    public interface ICanvasSvgPathAttribute : global::System.IDisposable, global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute
    {
        global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry CreatePathGeometry();
        global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry CreatePathGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination fill);
        /// <summary>
        /// Ranged reads take a start index and an element count, while the Commands and SegmentData
        /// properties return the whole arrays.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathCommand[] GetCommands(int startIndex, int elementCount);
        float[] GetSegmentData(int startIndex, int elementCount);
        global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathCommand[] Commands { get; }
        float[] SegmentData { get; }
        /// <summary>
        /// Commands and segment data are trimmed from the end and overwritten from a start index
        /// through separate methods, one for each array.
        /// </summary>
        void RemoveCommandsAtEnd(int commandsCount);
        void RemoveSegmentDataAtEnd(int commandsCount);
        void SetCommands(int startIndex, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathCommand[] commands);
        void SetSegmentData(int startIndex, float[] segmentData);
    }

    [global::System.Runtime.InteropServices.Guid("652786A8-F3AB-4083-991D-9748AA86BD6F")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgPointsAttribute))]
    public interface ICanvasSvgPointsAttribute : global::System.IDisposable, global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute
    {
        /// <summary>
        /// Points follow the same pattern: a ranged read, a whole-array property, trimming at the
        /// end and writing from a start index.
        /// </summary>
        global::System.Numerics.Vector2[] GetPoints(int startIndex, int elementCount);
        global::System.Numerics.Vector2[] Points { get; }
        void RemovePointsAtEnd(int pointCount);
        void SetPoints(int startIndex, global::System.Numerics.Vector2[] points);
    }

    [global::System.Runtime.InteropServices.Guid("652786A8-F3AB-4083-991D-9748AA86BD70")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgStrokeDashArrayAttribute))]
    public interface ICanvasSvgStrokeDashArrayAttribute : global::System.IDisposable, global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute
    {
        float[] GetDashes();
        /// <summary>
        /// The ranged form also returns units through outputUnitsElements.
        /// </summary>
        float[] GetDashes(int startIndex, int elementCount, out global::Microsoft.Graphics.Canvas.Svg.CanvasSvgLengthUnits[] outputUnitsElements);
        void RemoveDashesAtEnd(int dashCount);
        /// <summary>
        /// SetDashes takes the dash values with no units, with one units value, or with a units
        /// array.
        /// </summary>
        void SetDashes(int startIndex, float[] dashes);
        void SetDashes(int startIndex, float[] dashes, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgLengthUnits units);
        void SetDashes(int startIndex, float[] dashValues, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgLengthUnits[] unitValues);
    }

    [global::System.Runtime.InteropServices.Guid("652786A8-F3AB-4083-991D-9748AA86BD6D")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgTextElement))]
    public interface ICanvasSvgTextElement : global::System.IDisposable
    {
        string Text { get; set; }
    }
}
