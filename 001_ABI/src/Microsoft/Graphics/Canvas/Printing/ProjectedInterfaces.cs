/*
 * Declares the print contracts: a print document that is itself a resource creator raises events
 * for changed print options, preview and print, and each event's arguments can hand out a deferral
 * whose only member is Complete, so a handler can finish its work after it returns. Preview
 * arguments supply a ready drawing session and page number, while print arguments let the handler
 * set Dpi and create sessions itself. The document's page-count methods and page numbers use uint,
 * so none can be negative.
 */
namespace Microsoft.Graphics.Canvas.Printing
{
    /// <summary>
    /// Supplies the drawing session for the preview page named by PageNumber, along with the
    /// current PrintTaskOptions.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("0A6A80A0-B07D-4DB2-BDEB-0368BB18C0F8")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Printing.ICanvasPreviewEventArgs))]
    public interface ICanvasPreviewEventArgs
    {
        uint PageNumber { get; }
        global::Windows.Graphics.Printing.PrintTaskOptions PrintTaskOptions { get; }
        global::Microsoft.Graphics.Canvas.CanvasDrawingSession DrawingSession { get; }
        global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral GetDeferral();
    }

    /// <summary>
    /// Complete is the only member, so completing the deferral is the one signal a handler can give
    /// that its delayed work is done.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("08CA99A2-5801-4EA4-8687-896CBDA69A47")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Printing.ICanvasPrintDeferral))]
    public interface ICanvasPrintDeferral
    {
        void Complete();
    }

    /// <summary>
    /// Events are typed with CanvasPrintDocument as sender, so handlers get the document without
    /// casting; as an ICanvasResourceCreator the document exposes the Device that bitmaps and
    /// geometry used in printing can be made for.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("0A99CDEE-BF11-49D0-AA34-3BA5C32C51A5")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument))]
    public interface ICanvasPrintDocument : global::System.IDisposable, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator
    {
        event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintTaskOptionsChangedEventArgs> PrintTaskOptionsChanged;
        event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs> Preview;
        event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintEventArgs> Print;
        void InvalidatePreview();
        /// <summary>
        /// SetPageCount reports the final total, while SetIntermediatePageCount reports a running
        /// count.
        /// </summary>
        void SetPageCount(uint count);
        void SetIntermediatePageCount(uint count);
    }

    [global::System.Runtime.InteropServices.Guid("A201AF1E-CE4A-401D-A719-2BF004D5C26A")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocumentFactory))]
    public interface ICanvasPrintDocumentFactory
    {
        global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument CreateWithDevice(global::Microsoft.Graphics.Canvas.CanvasDevice device);
    }

    [global::System.Runtime.InteropServices.Guid("0C6148C4-0216-4561-A817-34C8942AAC8B")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Printing.ICanvasPrintEventArgs))]
    public interface ICanvasPrintEventArgs
    {
        global::Windows.Graphics.Printing.PrintTaskOptions PrintTaskOptions { get; }
        /// <summary>
        /// Dpi has a setter as well as a getter, and CreateDrawingSession takes no arguments,
        /// unlike preview arguments, which carry a session already made.
        /// </summary>
        float Dpi { get; set; }
        global::Microsoft.Graphics.Canvas.CanvasDrawingSession CreateDrawingSession();
        global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral GetDeferral();
    }

    [global::System.Runtime.InteropServices.Guid("F92089BA-6C99-4CAC-B28A-B5DCEC7A310D")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Printing.ICanvasPrintTaskOptionsChangedEventArgs))]
    public interface ICanvasPrintTaskOptionsChangedEventArgs
    {
        /// <summary>
        /// CurrentPreviewPageNumber is read-only, while NewPreviewPageNumber can be set, so a
        /// handler chooses which page the preview shows once the options change.
        /// </summary>
        uint CurrentPreviewPageNumber { get; }
        uint NewPreviewPageNumber { get; set; }
        global::Windows.Graphics.Printing.PrintTaskOptions PrintTaskOptions { get; }
        global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral GetDeferral();
    }
}
