/*
 * Declares the projected Windows Runtime interfaces for canvas controls, image sources, swap chain
 * panels, draw event arguments and their factories. Each interface carries the GUID used as its
 * interface ID and names an ABI helper type. The wrapper classes compute IIDs from those helper
 * types and cast their SingleInterfaceOptimizedObject views to these interfaces. Several
 * interfaces extend ICanvasResourceCreatorWithDpi, which is why the wrappers also expose Dpi, the
 * pixel conversions and Device. The virtual image source factory declares its four creation
 * methods in the order of vtable slots 6 through 9 used by the nested factory.
 */
namespace Microsoft.Graphics.Canvas.UI.Xaml
{
    /// <summary>
    /// This GUID is the interface ID that queries against the native object use. Changing it
    /// changes which interface every query for this type asks for.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("F006E06D-79DB-484F-B898-479CF069C0F5")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl))]
    public interface ICanvasControl : global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi
    {
        /// <summary>
        /// The sender type is CanvasControl, so handlers receive that class rather than the
        /// interface.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs> CreateResources;
        bool ReadyToDraw { get; }
        /// <summary>
        /// Draw handlers receive CanvasDrawEventArgs, whose DrawingSession property is declared in
        /// the next interface.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs> Draw;
        global::Windows.UI.Color ClearColor { get; set; }
        void Invalidate();
        void RemoveFromVisualTree();
        bool UseSharedDevice { get; set; }
        bool ForceSoftwareRenderer { get; set; }
        global::Microsoft.Graphics.Canvas.CanvasDevice CustomDevice { get; set; }
        float DpiScale { get; set; }
    }

    /// <summary>
    /// Interface for the arguments passed to Draw; it exposes only the drawing session.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("FB86169F-25D4-4551-BD8F-214BEAF0AC24")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.UI.Xaml.ICanvasDrawEventArgs))]
    public interface ICanvasDrawEventArgs
    {
        global::Microsoft.Graphics.Canvas.CanvasDrawingSession DrawingSession { get; }
    }

    [global::System.Runtime.InteropServices.Guid("7299D72C-F8E4-4A2F-9E30-7CDFCCF31C44")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.UI.Xaml.ICanvasDrawEventArgsFactory))]
    public interface ICanvasDrawEventArgsFactory
    {
        /// <summary>
        /// Builds draw event arguments around an existing drawing session.
        /// </summary>
        global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs Create(global::Microsoft.Graphics.Canvas.CanvasDrawingSession canvasDrawingSession);
    }

    /// <summary>
    /// Like the control and virtual source interfaces, this one extends
    /// ICanvasResourceCreatorWithDpi.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("3C35E87A-E881-4F44-B0D1-551413AEC66D")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSource))]
    public interface ICanvasImageSource : global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi
    {
        /// <summary>
        /// Declares two CreateDrawingSession overloads. The second adds an update rectangle and is
        /// the only form the virtual image source interface keeps.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasDrawingSession CreateDrawingSession(global::Windows.UI.Color clearColor);
        global::Microsoft.Graphics.Canvas.CanvasDrawingSession CreateDrawingSession(global::Windows.UI.Color clearColor, global::Windows.Foundation.Rect updateRectangle);
        void Recreate(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator value);
        /// <summary>
        /// Size and SizeInPixels are separate members here, and the virtual image source interface
        /// declares neither of them.
        /// </summary>
        global::Windows.Foundation.Size Size { get; }
        global::Windows.Graphics.Imaging.BitmapSize SizeInPixels { get; }
        global::Microsoft.Graphics.Canvas.CanvasAlphaMode AlphaMode { get; }
    }

    /// <summary>
    /// Declares the same four creation methods as the virtual source factory, but they return
    /// CanvasImageSource.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("8596BEDD-D7F7-4C6B-B1AD-41949035E084")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSourceFactory))]
    public interface ICanvasImageSourceFactory
    {
        global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasImageSource CreateWithSize(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Size size);
        global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasImageSource CreateWithWidthAndHeight(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, float width, float height);
        /// <summary>
        /// The two overloads with a dpi parameter take a plain ICanvasResourceCreator rather than
        /// the Dpi variant, alongside the explicit dpi.
        /// </summary>
        global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasImageSource CreateWithWidthAndHeightAndDpi(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, float width, float height, float dpi);
        global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasImageSource CreateWithWidthAndHeightAndDpiAndAlphaMode(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, float width, float height, float dpi, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alphaMode);
    }

    /// <summary>
    /// Argument type for the RegionsInvalidated events on CanvasVirtualControl and
    /// CanvasVirtualImageSource.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("3A21A204-F52F-4E7A-9B3F-94669819D981")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.UI.Xaml.ICanvasRegionsInvalidatedEventArgs))]
    public interface ICanvasRegionsInvalidatedEventArgs
    {
        /// <summary>
        /// Returned as an array, so one event can report several invalidated rectangles.
        /// </summary>
        global::Windows.Foundation.Rect[] InvalidatedRegions { get; }
        global::Windows.Foundation.Rect VisibleRegion { get; }
    }

    /// <summary>
    /// Unlike the control interfaces, this one does not extend ICanvasResourceCreatorWithDpi.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("DBDCCB96-147E-4A82-AF3A-C91C7800DAA7")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.UI.Xaml.ICanvasSwapChainPanel))]
    public interface ICanvasSwapChainPanel
    {
        global::Microsoft.Graphics.Canvas.CanvasSwapChain SwapChain { get; set; }
        void RemoveFromVisualTree();
    }

    /// <summary>
    /// CanvasVirtualControl forwards every member of this interface through its _default view and
    /// computes its IID from this interface's helper type.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("3C2B5177-7C61-41D2-95AE-FCFC92FD617A")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl))]
    public interface ICanvasVirtualControl : global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi
    {
        event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs> CreateResources;
        bool ReadyToDraw { get; }
        event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs> RegionsInvalidated;
        global::Windows.UI.Color ClearColor { get; set; }
        /// <summary>
        /// Unlike ICanvasImageSource, session creation here takes only a region with no clear
        /// color; the control has a separate ClearColor property.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasDrawingSession CreateDrawingSession(global::Windows.Foundation.Rect region);
        /// <summary>
        /// Suspend and Resume operate on a session returned by CreateDrawingSession.
        /// </summary>
        void SuspendDrawingSession(global::Microsoft.Graphics.Canvas.CanvasDrawingSession drawingSession);
        void ResumeDrawingSession(global::Microsoft.Graphics.Canvas.CanvasDrawingSession drawingSession);
        void Invalidate();
        void Invalidate(global::Windows.Foundation.Rect region);
        void RemoveFromVisualTree();
        bool UseSharedDevice { get; set; }
        bool ForceSoftwareRenderer { get; set; }
        global::Microsoft.Graphics.Canvas.CanvasDevice CustomDevice { get; set; }
        float DpiScale { get; set; }
    }

    /// <summary>
    /// CanvasVirtualImageSource forwards every member of this interface through its _default view.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("DF342987-4FE6-4BCD-B885-2AD3E6EF9FCE")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource))]
    public interface ICanvasVirtualImageSource : global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi
    {
        global::Microsoft.Graphics.Canvas.CanvasDrawingSession CreateDrawingSession(global::Windows.UI.Color clearColor, global::Windows.Foundation.Rect updateRectangle);
        void SuspendDrawingSession(global::Microsoft.Graphics.Canvas.CanvasDrawingSession drawingSession);
        void ResumeDrawingSession(global::Microsoft.Graphics.Canvas.CanvasDrawingSession drawingSession);
        void Invalidate();
        void Invalidate(global::Windows.Foundation.Rect region);
        void RaiseRegionsInvalidatedIfAny();
        event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs> RegionsInvalidated;
        /// <summary>
        /// Declares three Resize overloads; only the last one sets dpi.
        /// </summary>
        void Resize(global::Windows.Foundation.Size size);
        void Resize(float width, float height);
        void Resize(float width, float height, float dpi);
        void Recreate(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator);
        global::Microsoft.Graphics.Canvas.CanvasAlphaMode AlphaMode { get; }
    }

    /// <summary>
    /// The nested factory in CanvasVirtualImageSource resolves this interface's helper IID when it
    /// fetches the activation factory.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("2FE755A1-307A-4623-9250-29590485BDB6")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSourceFactory))]
    public interface ICanvasVirtualImageSourceFactory
    {
        /// <summary>
        /// The nested factory calls this method through vtable slot 6; the next three methods use
        /// slots 7, 8 and 9.
        /// </summary>
        global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource CreateWithSize(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Size size);
        global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource CreateWithWidthAndHeight(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, float width, float height);
        global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource CreateWithWidthAndHeightAndDpi(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, float width, float height, float dpi);
        global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource CreateWithWidthAndHeightAndDpiAndAlphaMode(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, float width, float height, float dpi, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alphaMode);
    }
}
