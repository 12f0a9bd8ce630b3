using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas.UI;
using Microsoft.Graphics.Canvas.UI.Xaml;
using Windows.Foundation;
using Windows.UI;
using Xunit;

// XAML controls.
public class ControlTests
{
    static readonly Color Blue = Color.FromArgb(255, 0, 0, 255);

    public ControlTests() => Stubs.Host.Register();

    [Fact]
    public void ControlsAndImageSourcesHandOutDrawingSessions()
    {
        // DpiScale 2 gives 96 × 2 = 192 DPI, so 100 pixels convert to 100 × 96 / 192 = 50 DIPs.
        var control = new CanvasControl { ClearColor = Blue, DpiScale = 2 };
        var reasons = new List<CanvasCreateResourcesReason>();
        (object sender, CanvasDrawingSession session, float dpi, CanvasDevice device) drawn = default;
        control.CreateResources += (sender, e) => reasons.Add(e.Reason);
        control.Draw += (sender, e) => drawn = (sender, e.DrawingSession, e.DrawingSession.Dpi, e.DrawingSession.Device);
        // Invalidate raises CreateResources and Draw before it returns, which is why the asserts
        // below can read what the handlers stored.
        control.Invalidate();
        Assert.True(control.ReadyToDraw);
        Assert.Same(control, drawn.sender);
        Assert.Same(control.Device, drawn.device);
        Assert.Equal((192f, Blue, 50f), (drawn.dpi, control.ClearColor, control.ConvertPixelsToDips(100)));
        Assert.Throws<ObjectDisposedException>(() => drawn.session.Clear(Blue)); // closed when Draw returned

        // Four by three DIPs at the control's 192 DPI are 8 × 6 pixels.
        var image = new CanvasImageSource(control, 4, 3); // at the control's DPI
        Assert.Equal(8u, image.SizeInPixels.Width);
        using (var session = image.CreateDrawingSession(Blue))
            Assert.Equal(192, session.Dpi);
        control.DpiScale = 1;
        control.Invalidate();
        // CreateResources ran once at first and once more only because the DPI changed, not on
        // every Invalidate.
        Assert.Equal(new[] { CanvasCreateResourcesReason.FirstTime, CanvasCreateResourcesReason.DpiChanged }, reasons);

        var virtualControl = new CanvasVirtualControl();
        var drawnRegions = new List<Rect>();
        virtualControl.RegionsInvalidated += (sender, e) =>
        {
            foreach (var region in e.InvalidatedRegions)
                using (sender.CreateDrawingSession(region)) drawnRegions.Add(region);
        };
        // The handler opens a session for each region, and the region list shows that it ran
        // before Invalidate returned.
        virtualControl.Invalidate(new Rect(1, 2, 3, 4));
        Assert.Equal(new[] { new Rect(1, 2, 3, 4) }, drawnRegions);

        var virtualImage = new CanvasVirtualImageSource(control, 8, 8, 96);
        (object sender, Rect[] regions, Rect visible) raised = default;
        virtualImage.RegionsInvalidated += (sender, e) => raised = (sender, e.InvalidatedRegions, e.VisibleRegion);
        // The rectangle spans 6 to 10 on an 8 × 8 image, so only 6 to 8 on each axis remains.
        virtualImage.Invalidate(new Rect(6, 6, 4, 4));
        // The event is raised only by this call, not by Invalidate.
        virtualImage.RaiseRegionsInvalidatedIfAny();
        Assert.Same(virtualImage, raised.sender);
        Assert.Equal(new Rect(0, 0, 8, 8), raised.visible);
        Assert.Equal(new[] { new Rect(6, 6, 2, 2) }, raised.regions); // clipped to the image
        using (var session = virtualImage.CreateDrawingSession(Blue, raised.regions[0]))
            Assert.Same(control.Device, session.Device);

        var panel = new CanvasSwapChainPanel();
        var swapChain = new CanvasSwapChain(control, 4, 3, 96);
        panel.SwapChain = swapChain;
        Assert.Same(swapChain, panel.SwapChain);
        // Leaving the visual tree drops the panel's swap chain.
        panel.RemoveFromVisualTree();
        Assert.Null(panel.SwapChain);
    }

    // The args go back into the host: the action a CreateResources handler tracks holds drawing back until it ends.
    [Fact]
    public void DrawingWaitsForTheTrackedAction()
    {
        var control = new CanvasControl();
        var loading = new TaskCompletionSource();
        var draws = 0;
        // The tracked task is still pending, so the first Invalidate must not draw.
        control.CreateResources += (sender, e) => e.TrackAsyncAction(loading.Task.AsAsyncAction());
        control.Draw += (sender, e) => draws++;
        control.Invalidate();
        Assert.False(control.ReadyToDraw);
        // After the task completes, the next Invalidate draws once, giving a total of one draw.
        loading.SetResult();
        control.Invalidate();
        Assert.Equal((true, 1), (control.ReadyToDraw, draws));
    }

    // A removed handler is gone from the host too: the invalidated regions wait for the next handler.
    [Fact]
    public void RegionsWaitWhileNoHandlerIsAttached()
    {
        var source = new CanvasVirtualImageSource(new CanvasDevice(), 4, 4, 96);
        Rect[] regions = null;
        TypedEventHandler<CanvasVirtualImageSource, CanvasRegionsInvalidatedEventArgs> handler = (sender, e) => regions = e.InvalidatedRegions;
        source.RegionsInvalidated += handler;
        // With the handler removed, the region queued next has no handler to receive it.
        source.RegionsInvalidated -= handler;
        source.Invalidate(new Rect(0, 0, 1, 1));
        source.RaiseRegionsInvalidatedIfAny();
        Assert.Null(regions);
        source.RegionsInvalidated += handler;
        // The region kept from the earlier Invalidate is delivered now that a handler is attached
        // again.
        source.RaiseRegionsInvalidatedIfAny();
        Assert.Equal(new[] { new Rect(0, 0, 1, 1) }, regions);
    }
}
