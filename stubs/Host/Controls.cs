// Stand-in for the native graphics component: the XAML controls' own side (CanvasControl, CanvasVirtualControl,
// CanvasSwapChainPanel) and their event args (see Host.cs). The native side of their WinUI base classes isn't
// here: there is no layout and no render loop, so a control has no size of its own and draws when invalidated.
using System;
using System.Runtime.CompilerServices;
using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas.UI;
using Microsoft.Graphics.Canvas.UI.Xaml;
using Windows.Foundation;
using Windows.UI;

namespace Stubs
{
    [ActivatableClass("Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl", typeof(WinRT.Interop.IActivationFactory))]
    internal sealed class ControlFactory
    {
        public IntPtr ActivateInstance() => Host.Wrappers.QueryInterface(new ControlModel().Self, typeof(ICanvasControl).GUID);
    }

    [ActivatableClass("Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl", typeof(WinRT.Interop.IActivationFactory))]
    internal sealed class VirtualControlFactory
    {
        public IntPtr ActivateInstance() => Host.Wrappers.QueryInterface(new VirtualControlModel().Self, typeof(ICanvasVirtualControl).GUID);
    }

    [ActivatableClass("Microsoft.Graphics.Canvas.UI.Xaml.CanvasSwapChainPanel", typeof(WinRT.Interop.IActivationFactory))]
    internal sealed class SwapChainPanelFactory
    {
        public IntPtr ActivateInstance() => Host.Wrappers.QueryInterface(new SwapChainPanelModel().Self, typeof(ICanvasSwapChainPanel).GUID);
    }

    /// <summary>
    /// What the controls and the image sources share: a device and a DPI, and drawing sessions cleared over a render
    /// target of the region they update. A session one of them handed out may be suspended and then resumed.
    /// </summary>
    internal abstract class SurfaceModel
    {
        readonly ConditionalWeakTable<DrawingSession, StrongBox<bool>> suspended = new();

        public abstract CanvasDevice Device { get; }

        public abstract float Dpi { get; }

        // Converts as the render targets it draws into do.
        public float ConvertPixelsToDips(int pixels) => Target(0, 0).ConvertPixelsToDips(pixels);

        public int ConvertDipsToPixels(float dips, CanvasDpiRounding dpiRounding) => Target(0, 0).ConvertDipsToPixels(dips, dpiRounding);

        RenderTarget Target(double width, double height) => new RenderTarget(Device, (float)width, (float)height, Dpi);

        protected DrawingSession Session(Rect region, Color clearColor)
        {
            var session = new DrawingSession(Target(region.Width, region.Height));
            session.Clear(clearColor);
            suspended.Add(session, new StrongBox<bool>(false));
            return session;
        }

        public void SuspendDrawingSession(CanvasDrawingSession drawingSession) => Suspend(drawingSession, true);

        public void ResumeDrawingSession(CanvasDrawingSession drawingSession) => Suspend(drawingSession, false);

        void Suspend(CanvasDrawingSession drawingSession, bool suspend)
        {
            var session = Host.Unwrap<DrawingSession>(drawingSession) ?? throw new ArgumentException("No drawing session given.");
            if (!suspended.TryGetValue(session, out var state)) throw new ArgumentException("The drawing session is not one of this object's.");
            if (state.Value == suspend) throw new WrongStateException(suspend ? "The drawing session is already suspended." : "The drawing session is not suspended.");
            state.Value = suspend;
        }
    }

    /// <summary>
    /// What both controls share: a device, a DPI (the display's, 96 here, times DpiScale) and CreateResources, raised
    /// before the first drawing, again when the DPI has changed or another device is chosen, and anew after the control
    /// has left the visual tree. Drawing waits for the action that a CreateResources handler tracked.
    /// </summary>
    internal abstract class ControlModelBase<TControl> : SurfaceModel where TControl : class
    {
        // No layout here: all that a control covers is the empty rectangle at its origin.
        protected static readonly Rect Area = new(0, 0, 0, 0);

        readonly Event<TControl, CanvasCreateResourcesEventArgs> createResources = new();
        CanvasDevice device, customDevice;
        bool useSharedDevice = true, forceSoftwareRenderer;
        float dpiScale = 1;
        CanvasCreateResourcesReason? pending = CanvasCreateResourcesReason.FirstTime;
        IAsyncAction tracked;

        internal object Self;

        protected TControl Sender => Host.Project<TControl>(Self);

        public Color ClearColor { get; set; }

        // The custom device if there is one, else the shared device or a device of the control's own, either of them
        // with the software renderer if that is forced.
        public override CanvasDevice Device => device ??= customDevice
            ?? (useSharedDevice ? CanvasDevice.GetSharedDevice(forceSoftwareRenderer) : new CanvasDevice(forceSoftwareRenderer));

        public bool UseSharedDevice { get => useSharedDevice; set { if (value != useSharedDevice) { useSharedDevice = value; ChooseDevice(); } } }

        public bool ForceSoftwareRenderer { get => forceSoftwareRenderer; set { if (value != forceSoftwareRenderer) { forceSoftwareRenderer = value; ChooseDevice(); } } }

        public CanvasDevice CustomDevice { get => customDevice; set { if (value != customDevice) { customDevice = value; ChooseDevice(); } } }

        public float DpiScale
        {
            get => dpiScale;
            set
            {
                if (value != dpiScale) pending ??= CanvasCreateResourcesReason.DpiChanged;
                dpiScale = value;
            }
        }

        public override float Dpi => 96 * dpiScale;

        public bool ReadyToDraw => pending == null && (tracked == null || tracked.Status == AsyncStatus.Completed);

        public event TypedEventHandler<TControl, CanvasCreateResourcesEventArgs> CreateResources
        {
            add => createResources.Add(value);
            remove => createResources.Remove(value);
        }

        // Lets go of the device and of what the handlers created: back in a tree, the control starts as a new one.
        public void RemoveFromVisualTree() => (device, pending, tracked) = (null, CanvasCreateResourcesReason.FirstTime, null);

        // A device option changed: once a device is in use, another one means new resources.
        void ChooseDevice()
        {
            var old = device;
            device = null;
            if (old != null && Device != old) pending ??= CanvasCreateResourcesReason.NewDevice;
        }

        /// <summary>Raises CreateResources if it is due; then tells whether the control may draw.</summary>
        protected bool Prepare()
        {
            if (pending is { } reason)
            {
                pending = null;
                var args = new CreateResourcesArgs(reason);
                createResources.Invoke(Sender, args.Projected);
                tracked = args.GetTrackedAction();
            }
            return ReadyToDraw;
        }

        /// <summary>A session cleared to ClearColor over a region, at the control's DPI.</summary>
        protected DrawingSession Session(Rect region) => Session(region, ClearColor);
    }

    internal sealed class ControlModel : ControlModelBase<CanvasControl>
    {
        readonly Event<CanvasControl, CanvasDrawEventArgs> draw = new();

        public ControlModel() => Self = Proxy.Create<ICanvasControl>(this, "Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl");

        public event TypedEventHandler<CanvasControl, CanvasDrawEventArgs> Draw
        {
            add => draw.Add(value);
            remove => draw.Remove(value);
        }

        // Draws at once, into a session over all the control covers, that closes when the handlers return.
        public void Invalidate()
        {
            if (!Prepare()) return;
            var session = Session(Area);
            try { draw.Invoke(Sender, new DrawArgs(Host.Project<CanvasDrawingSession>(session.Self)).Projected); }
            finally { session.Dispose(); }
        }
    }

    internal sealed class VirtualControlModel : ControlModelBase<CanvasVirtualControl>
    {
        readonly Event<CanvasVirtualControl, CanvasRegionsInvalidatedEventArgs> regionsInvalidated = new();

        public VirtualControlModel() => Self = Proxy.Create<ICanvasVirtualControl>(this, "Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl");

        public event TypedEventHandler<CanvasVirtualControl, CanvasRegionsInvalidatedEventArgs> RegionsInvalidated
        {
            add => regionsInvalidated.Add(value);
            remove => regionsInvalidated.Remove(value);
        }

        // Hands the region to RegionsInvalidated at once; outside a visual tree nothing of the control is visible.
        public void Invalidate(Rect region)
        {
            if (!Prepare()) return;
            regionsInvalidated.Invoke(Sender, new RegionsArgs(new[] { region }, Rect.Empty).Projected);
        }

        public void Invalidate() => Invalidate(Area);

        public CanvasDrawingSession CreateDrawingSession(Rect region) => Host.Project<CanvasDrawingSession>(Session(region).Self);
    }

    internal sealed class SwapChainPanelModel
    {
        internal readonly ICanvasSwapChainPanel Self;

        public SwapChainPanelModel() => Self = Proxy.Create<ICanvasSwapChainPanel>(this, "Microsoft.Graphics.Canvas.UI.Xaml.CanvasSwapChainPanel");

        public CanvasSwapChain SwapChain { get; set; }

        // Leaving the visual tree lets go of the swap chain.
        public void RemoveFromVisualTree() => SwapChain = null;
    }

    [ActivatableClass("Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs", typeof(ICanvasDrawEventArgsFactory))]
    internal sealed class DrawArgsFactory
    {
        public CanvasDrawEventArgs Create(CanvasDrawingSession canvasDrawingSession) => Host.ProjectNew<CanvasDrawEventArgs>(new DrawArgs(canvasDrawingSession).Self);
    }

    [ActivatableClass("Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs", typeof(ICanvasCreateResourcesEventArgsFactory))]
    internal sealed class CreateResourcesArgsFactory
    {
        public CanvasCreateResourcesEventArgs Create(CanvasCreateResourcesReason createResourcesReason) => Host.ProjectNew<CanvasCreateResourcesEventArgs>(new CreateResourcesArgs(createResourcesReason).Self);
    }

    internal sealed class DrawArgs
    {
        internal readonly ICanvasDrawEventArgs Self;

        public DrawArgs(CanvasDrawingSession drawingSession)
        {
            DrawingSession = drawingSession;
            Self = Proxy.Create<ICanvasDrawEventArgs>(this, "Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs");
        }

        internal CanvasDrawEventArgs Projected => Host.Project<CanvasDrawEventArgs>(Self);

        public CanvasDrawingSession DrawingSession { get; }
    }

    internal sealed class CreateResourcesArgs
    {
        internal readonly ICanvasCreateResourcesEventArgs Self;
        IAsyncAction tracked;

        public CreateResourcesArgs(CanvasCreateResourcesReason reason)
        {
            Reason = reason;
            Self = Proxy.Create<ICanvasCreateResourcesEventArgs>(this, "Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs");
        }

        internal CanvasCreateResourcesEventArgs Projected => Host.Project<CanvasCreateResourcesEventArgs>(Self);

        public CanvasCreateResourcesReason Reason { get; }

        public void TrackAsyncAction(IAsyncAction action) => tracked = action;

        public IAsyncAction GetTrackedAction() => tracked;
    }

    internal sealed class RegionsArgs
    {
        public RegionsArgs(Rect[] invalidatedRegions, Rect visibleRegion) { InvalidatedRegions = invalidatedRegions; VisibleRegion = visibleRegion; }

        internal CanvasRegionsInvalidatedEventArgs Projected => Host.Project<CanvasRegionsInvalidatedEventArgs>(Proxy.Create<ICanvasRegionsInvalidatedEventArgs>(this, "Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs"));

        public Rect[] InvalidatedRegions { get; }

        public Rect VisibleRegion { get; }
    }
}
