/*
 * Tests CanvasPrintDocument through Stubs.PrintManager. The manager raises the document's events:
 * PrintTaskOptionsChanged to paginate, Preview to preview a page and Print to print, and it
 * returns the colors of the pages drawn. Handlers set page counts and draw. A deferral keeps
 * pagination pending until it is completed.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas.Printing;
using Stubs;
using Windows.Foundation;
using Windows.UI;
using Xunit;

// Printing, driven by the stand-in print manager.
public class PrintingTests
{
    static readonly Color Red = Color.FromArgb(255, 255, 0, 0), Blue = Color.FromArgb(255, 0, 0, 255);

    public PrintingTests() => Host.Register();

    [Fact]
    public async Task TheDocumentIsPaginatedPreviewedAndPrinted()
    {
        var document = new CanvasPrintDocument();
        var previewed = new TaskCompletionSource<uint>();
        // The preview page chosen here, 2, is the one the invalidated preview reports later.
        document.PrintTaskOptionsChanged += (s, e) => { s.SetPageCount(2); e.NewPreviewPageNumber = 2; };
        document.Preview += (s, e) => { e.DrawingSession.Clear(e.PageNumber == 1 ? Red : Blue); previewed.TrySetResult(e.PageNumber); };
        // The handler opens one drawing session per page, so two sessions produce two pages.
        document.Print += (s, e) =>
        {
            Assert.Null(e.PrintTaskOptions);
            foreach (var color in new[] { Red, Blue })
                using (var session = e.CreateDrawingSession())
                    session.Clear(color);
        };

        Assert.Equal(2u, await PrintManager.Paginate(document, 1));
        // PageCount pairs the count with whether it is final.
        Assert.Equal((2u, true), PrintManager.PageCount(document));
        Assert.All(await PrintManager.Preview(document, 1), c => Assert.Equal(Red, c));
        var pages = await PrintManager.Print(document);
        Assert.Equal(new[] { Red, Blue }, pages.Select(p => p.Distinct().Single()));
        // A page count of zero is rejected.
        Assert.Throws<ArgumentException>(() => document.SetPageCount(0));

        // An invalidated preview is paginated again and the page the handler chose previewed.
        previewed = new();
        document.InvalidatePreview();
        Assert.Equal(2u, await previewed.Task);
    }

    [Fact]
    public async Task TheHostWaitsForADeferralCompletedAfterTheHandlerReturns()
    {
        var device = new CanvasDevice();
        var document = new CanvasPrintDocument(device);
        Assert.Same(device, document.Device);
        CanvasPrintDeferral deferral = null;
        document.PrintTaskOptionsChanged += (s, e) => { deferral = e.GetDeferral(); s.SetIntermediatePageCount(1); };

        var paginated = PrintManager.Paginate(document, 1);
        // With the deferral still open, only the intermediate count is known and pagination stays
        // pending.
        Assert.Equal((1u, false), PrintManager.PageCount(document));
        Assert.False(paginated.IsCompleted);
        document.SetPageCount(3);
        deferral.Complete();
        await paginated;
        Assert.Equal((3u, true), PrintManager.PageCount(document));
        // A deferral can be completed once; a second Complete throws.
        Assert.Throws<InvalidOperationException>(() => deferral.Complete());

        using (document)
            Assert.Same(device, document.Device);
        // Device stays readable until the document is disposed, then throws.
        Assert.Throws<ObjectDisposedException>(() => document.Device);
    }

    [Fact]
    public async Task ARemovedHandlerIsNoLongerCalled()
    {
        var document = new CanvasPrintDocument();
        int calls = 0;
        TypedEventHandler<CanvasPrintDocument, CanvasPreviewEventArgs> handler = (s, e) => calls++;
        document.Preview += handler;
        await PrintManager.Preview(document, 1);
        document.Preview -= handler;
        await PrintManager.Preview(document, 1);
        // Only the preview run before the removal reached the handler.
        Assert.Equal(1, calls);
    }
}
