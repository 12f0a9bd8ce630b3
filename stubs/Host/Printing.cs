// Stand-in for the native graphics component and the print manager that hosts it: a print document whose
// Preview, Print and PrintTaskOptionsChanged events the print manager raises, and their event args (see Host.cs).
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas.Printing;
using Windows.Foundation;
using Windows.Graphics.Printing;
using Windows.UI;

namespace Stubs
{
    /// <summary>
    /// The print manager's side of a print document: it paginates, previews and prints the document the way
    /// the system would, and gives back what the document's handlers reported and drew.
    /// </summary>
    public static class PrintManager
    {
        /// <summary>The size of a page in DIPs.</summary>
        public const float PageSize = 2;

        /// <summary>The DPI of a page, unless a Print handler sets another.</summary>
        public const float PageDpi = 96;

        /// <summary>Raises PrintTaskOptionsChanged from the page being previewed; gives the page to preview next.</summary>
        public static Task<uint> Paginate(CanvasPrintDocument document, uint currentPage) => Model(document).Paginate(currentPage);

        /// <summary>The page count the document last reported, and whether it was the final one.</summary>
        public static (uint Count, bool Final) PageCount(CanvasPrintDocument document) => (Model(document).PageCount, Model(document).Final);

        /// <summary>Raises Preview for a page; gives the page's pixels once its handlers and deferrals are done.</summary>
        public static Task<Color[]> Preview(CanvasPrintDocument document, uint page) => Model(document).PreviewPage(page);

        /// <summary>Raises Print; gives the pixels of each page the handlers drew.</summary>
        public static Task<Color[][]> Print(CanvasPrintDocument document) => Model(document).PrintPages();

        static PrintDocumentModel Model(CanvasPrintDocument document) => Host.Unwrap<PrintDocumentModel>(document);
    }

    public interface IPrintDocumentFactory : WinRT.Interop.IActivationFactory, ICanvasPrintDocumentFactory
    {
    }

    [ActivatableClass("Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument", typeof(IPrintDocumentFactory))]
    internal sealed class PrintDocumentFactory
    {
        public IntPtr ActivateInstance() => Host.Wrappers.QueryInterface(new PrintDocumentModel(CanvasDevice.GetSharedDevice()).Self, typeof(ICanvasPrintDocument).GUID);

        public CanvasPrintDocument CreateWithDevice(CanvasDevice device) => Host.Project<CanvasPrintDocument>(new PrintDocumentModel(device).Self);
    }

    internal sealed class PrintDocumentModel
    {
        internal readonly ICanvasPrintDocument Self;
        internal uint PageCount;
        internal bool Final;
        uint currentPage = 1;
        readonly Event<CanvasPrintDocument, CanvasPrintTaskOptionsChangedEventArgs> optionsChanged = new();
        readonly Event<CanvasPrintDocument, CanvasPreviewEventArgs> preview = new();
        readonly Event<CanvasPrintDocument, CanvasPrintEventArgs> print = new();

        public PrintDocumentModel(CanvasDevice device)
        {
            Device = device;
            Self = Proxy.Create<ICanvasPrintDocument>(this, "Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument");
        }

        public CanvasDevice Device { get; }

        CanvasPrintDocument Projected => Host.Project<CanvasPrintDocument>(Self);

        public event TypedEventHandler<CanvasPrintDocument, CanvasPrintTaskOptionsChangedEventArgs> PrintTaskOptionsChanged { add => optionsChanged.Add(value); remove => optionsChanged.Remove(value); }

        public event TypedEventHandler<CanvasPrintDocument, CanvasPreviewEventArgs> Preview { add => preview.Add(value); remove => preview.Remove(value); }

        public event TypedEventHandler<CanvasPrintDocument, CanvasPrintEventArgs> Print { add => print.Add(value); remove => print.Remove(value); }

        public void SetIntermediatePageCount(uint count) => (PageCount, Final) = (count, false);

        public void SetPageCount(uint count) => (PageCount, Final) = (count > 0 ? count : throw new ArgumentException("A document has at least one page."), true);

        // The print manager paginates again and previews the page the handlers choose.
        public void InvalidatePreview() => _ = Paginate(currentPage).ContinueWith(page => PreviewPage(page.Result), TaskContinuationOptions.OnlyOnRanToCompletion);

        internal async Task<uint> Paginate(uint page)
        {
            var args = new OptionsChangedArgs { CurrentPreviewPageNumber = page, NewPreviewPageNumber = page };
            optionsChanged.Invoke(Projected, Host.Project<CanvasPrintTaskOptionsChangedEventArgs>(Proxy.Create<ICanvasPrintTaskOptionsChangedEventArgs>(args, "Microsoft.Graphics.Canvas.Printing.CanvasPrintTaskOptionsChangedEventArgs")));
            await args.HandlersDone();
            return currentPage = args.NewPreviewPageNumber;
        }

        internal async Task<Color[]> PreviewPage(uint page)
        {
            var target = new RenderTarget(Device, PrintManager.PageSize, PrintManager.PageSize, PrintManager.PageDpi);
            var session = new DrawingSession(target);
            var args = new PreviewArgs { PageNumber = page, DrawingSession = Host.Project<CanvasDrawingSession>(session.Self) };
            preview.Invoke(Projected, Host.Project<CanvasPreviewEventArgs>(Proxy.Create<ICanvasPreviewEventArgs>(args, "Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs")));
            await args.HandlersDone();
            session.Dispose();
            return target.GetPixelColors();
        }

        internal async Task<Color[][]> PrintPages()
        {
            var args = new PrintArgs(Device);
            print.Invoke(Projected, Host.Project<CanvasPrintEventArgs>(Proxy.Create<ICanvasPrintEventArgs>(args, "Microsoft.Graphics.Canvas.Printing.CanvasPrintEventArgs")));
            await args.HandlersDone();
            return args.Pages.ConvertAll(p => p.GetPixelColors()).ToArray();
        }
    }

    /// <summary>Event args the host waits for: until the handlers have returned and each deferral is completed.</summary>
    internal abstract class DeferrableArgs
    {
        int pending = 1;
        readonly TaskCompletionSource done = new(TaskCreationOptions.RunContinuationsAsynchronously);

        // A Windows SDK object that only the system's print manager makes.
        public PrintTaskOptions PrintTaskOptions => null;

        public CanvasPrintDeferral GetDeferral()
        {
            Interlocked.Increment(ref pending);
            return Host.Project<CanvasPrintDeferral>(Proxy.Create<ICanvasPrintDeferral>(new Deferral(this), "Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral"));
        }

        internal Task HandlersDone()
        {
            Release();
            return done.Task;
        }

        void Release()
        {
            if (Interlocked.Decrement(ref pending) == 0) done.SetResult();
        }

        sealed class Deferral(DeferrableArgs args)
        {
            bool completed;

            public void Complete()
            {
                if (completed) throw new WrongStateException("The deferral is already completed.");
                completed = true;
                args.Release();
            }
        }
    }

    internal sealed class OptionsChangedArgs : DeferrableArgs
    {
        public uint CurrentPreviewPageNumber { get; set; }

        public uint NewPreviewPageNumber { get; set; }
    }

    internal sealed class PreviewArgs : DeferrableArgs
    {
        public uint PageNumber { get; set; }

        public CanvasDrawingSession DrawingSession { get; set; }
    }

    /// <summary>Each drawing session the handlers create draws a new page, at the DPI set last.</summary>
    internal sealed class PrintArgs(CanvasDevice device) : DeferrableArgs
    {
        internal readonly List<RenderTarget> Pages = new();

        public float Dpi { get; set; } = PrintManager.PageDpi;

        public CanvasDrawingSession CreateDrawingSession()
        {
            var page = new RenderTarget(device, PrintManager.PageSize, PrintManager.PageSize, Dpi);
            Pages.Add(page);
            return Host.Project<CanvasDrawingSession>(new DrawingSession(page).Self);
        }
    }
}
