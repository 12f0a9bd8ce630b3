// Stand-in for the native graphics component: the XAML controls' own side (CanvasControl, CanvasVirtualControl,
// CanvasSwapChainPanel) and their event args (see Host.cs). The native side of their WinUI base classes isn't
// here: there is no layout and no render loop, so a control has no size of its own and draws when invalidated.
using System;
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
    /// What both controls share: the shared device, a DPI (the display's, 96 here, times DpiScale) and CreateResources,
    /// raised before the first drawing and again when the DPI has changed. Drawing waits for the action that a
    /// CreateResources handler tracked.
    /// </summary>
    internal abstract class ControlModelBase<TControl> where TControl : class
    {
        readonly Event<TControl, CanvasCreateResourcesEventArgs> createResources = new();
        CanvasDevice device;
        float dpiScale = 1;
        CanvasCreateResourcesReason? pending = CanvasCreateResourcesReason.FirstTime;
        IAsyncAction tracked;

        internal object Self;

        protected TControl Sender => Host.Project<TControl>(Self);

        public Color ClearColor { get; set; }

        public CanvasDevice Device => device ??= CanvasDevice.GetSharedDevice();

        public float DpiScale
        {
            get => dpiScale;
            set
            {
                if (value != dpiScale) pending ??= CanvasCreateResourcesReason.DpiChanged;
                dpiScale = value;
            }
        }

        public float Dpi => 96 * dpiScale;

        public float ConvertPixelsToDips(int pixels) => pixels * 96 / Dpi;

        public bool ReadyToDraw => pending == null && (tracked == null || tracked.Status == AsyncStatus.Completed);

        public event TypedEventHandler<TControl, CanvasCreateResourcesEventArgs> CreateResources
        {
            add => createResources.Add(value);
            remove => createResources.Remove(value);
        }

        /// <summary>Raises CreateResources if it is due; then tells whether the control may draw.</summary>
        protected bool Prepare()
        {
            if (pending is { } reason)
            {
                pending = null;
                var args = new CreateResourcesArgs(reason);
                createResources.Invoke(Sender, args.Projected);
                tracked = args.Tracked;
            }
            return ReadyToDraw;
        }

        /// <summary>A session cleared to ClearColor over a surface of the given size in DIPs, at the control's DPI.</summary>
        protected DrawingSession Session(double width, double height)
        {
            var session = new DrawingSession(new RenderTarget(Device, (float)width, (float)height, Dpi));
            session.Clear(ClearColor);
            return session;
        }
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

        // Draws at once, into a session that closes when the handlers return (the control has no size here).
        public void Invalidate()
        {
            if (!Prepare()) return;
            var session = Session(0, 0);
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

        public CanvasDrawingSession CreateDrawingSession(Rect region) => Host.Project<CanvasDrawingSession>(Session(region.Width, region.Height).Self);
    }

    internal sealed class SwapChainPanelModel
    {
        internal readonly ICanvasSwapChainPanel Self;

        public SwapChainPanelModel() => Self = Proxy.Create<ICanvasSwapChainPanel>(this, "Microsoft.Graphics.Canvas.UI.Xaml.CanvasSwapChainPanel");

        public CanvasSwapChain SwapChain { get; set; }

        // Leaving the visual tree lets go of the swap chain.
        public void RemoveFromVisualTree() => SwapChain = null;
    }

    internal sealed class DrawArgs
    {
        public DrawArgs(CanvasDrawingSession drawingSession) => DrawingSession = drawingSession;

        internal CanvasDrawEventArgs Projected => Host.Project<CanvasDrawEventArgs>(Proxy.Create<ICanvasDrawEventArgs>(this, "Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs"));

        public CanvasDrawingSession DrawingSession { get; }
    }

    internal sealed class CreateResourcesArgs
    {
        internal IAsyncAction Tracked;

        public CreateResourcesArgs(CanvasCreateResourcesReason reason) => Reason = reason;

        internal CanvasCreateResourcesEventArgs Projected => Host.Project<CanvasCreateResourcesEventArgs>(Proxy.Create<ICanvasCreateResourcesEventArgs>(this, "Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs"));

        public CanvasCreateResourcesReason Reason { get; }

        public void TrackAsyncAction(IAsyncAction action) => Tracked = action;
    }

    internal sealed class RegionsArgs
    {
        public RegionsArgs(Rect[] invalidatedRegions, Rect visibleRegion) { InvalidatedRegions = invalidatedRegions; VisibleRegion = visibleRegion; }

        internal CanvasRegionsInvalidatedEventArgs Projected => Host.Project<CanvasRegionsInvalidatedEventArgs>(Proxy.Create<ICanvasRegionsInvalidatedEventArgs>(this, "Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs"));

        public Rect[] InvalidatedRegions { get; }

        public Rect VisibleRegion { get; }
    }
}
