// Stand-in for the native graphics component: a swap chain whose back buffer is a render target, and the
// display that shows the frames it presents in a window (see Host.cs).
using System;
using System.Numerics;
using System.Threading;
using Microsoft.Graphics.Canvas;
using Windows.Foundation;
using Windows.Graphics.DirectX;
using Windows.Graphics.Imaging;
using Windows.UI;
using Windows.UI.Core;

namespace Stubs
{
    /// <summary>The display: windows a swap chain can be made for, and the frame a swap chain presented last.</summary>
    public static class Display
    {
        public static CoreWindow CreateWindow(double width, double height) =>
            Host.Project<CoreWindow>(Proxy.Create<ICoreWindow>(new WindowModel { Bounds = new Rect(0, 0, width, height) }, "Windows.UI.Core.CoreWindow"));

        public static Color[] Shown(CanvasSwapChain swapChain) => Host.Unwrap<SwapChainModel>(swapChain).Shown;

        static long verticalBlanks;

        /// <summary>The vertical blanks the display has passed: it has no refresh clock, so each wait for one passes the next.</summary>
        public static long VerticalBlanks => Interlocked.Read(ref verticalBlanks);

        internal static void WaitForVerticalBlank() => Interlocked.Increment(ref verticalBlanks);

        sealed class WindowModel
        {
            public Rect Bounds { get; init; }
        }
    }

    public interface ISwapChainFactory : WinRT.Interop.IActivationFactory, ICanvasSwapChainFactory, ICanvasSwapChainStatics
    {
    }

    [ActivatableClass("Microsoft.Graphics.Canvas.CanvasSwapChain", typeof(ISwapChainFactory))]
    internal sealed class SwapChainFactory
    {
        const DirectXPixelFormat DefaultFormat = DirectXPixelFormat.B8G8R8A8UIntNormalized;

        public IntPtr ActivateInstance() => throw new NotSupportedException();

        public CanvasSwapChain CreateWithSize(ICanvasResourceCreatorWithDpi resourceCreator, Size size) =>
            CreateWithWidthAndHeight(resourceCreator, (float)size.Width, (float)size.Height);

        public CanvasSwapChain CreateWithWidthAndHeight(ICanvasResourceCreatorWithDpi resourceCreator, float width, float height) =>
            CreateWithWidthAndHeightAndDpi(resourceCreator, width, height, resourceCreator.Dpi);

        public CanvasSwapChain CreateWithWidthAndHeightAndDpi(ICanvasResourceCreator resourceCreator, float width, float height, float dpi) =>
            CreateWithAllOptions(resourceCreator, width, height, dpi, DefaultFormat, 2, CanvasAlphaMode.Premultiplied);

        public CanvasSwapChain CreateWithAllOptions(ICanvasResourceCreator resourceCreator, float width, float height, float dpi, DirectXPixelFormat format, int bufferCount, CanvasAlphaMode alphaMode) =>
            Host.ProjectNew<CanvasSwapChain>(new SwapChainModel(resourceCreator.Device, width, height, dpi, format, bufferCount, alphaMode).Self);

        // A window's swap chain takes the window's size and ignores alpha.
        public CanvasSwapChain CreateForCoreWindow(ICanvasResourceCreator resourceCreator, CoreWindow coreWindow, float dpi) =>
            CreateForCoreWindow(resourceCreator, coreWindow, (float)coreWindow.Bounds.Width, (float)coreWindow.Bounds.Height, dpi, DefaultFormat, 2);

        public CanvasSwapChain CreateForCoreWindow(ICanvasResourceCreator resourceCreator, CoreWindow coreWindow, float width, float height, float dpi, DirectXPixelFormat format, int bufferCount) =>
            Host.Project<CanvasSwapChain>(new SwapChainModel(resourceCreator.Device, width, height, dpi, format, bufferCount, CanvasAlphaMode.Ignore).Self);
    }

    /// <summary>Drawing sessions paint the back buffer; Present copies it to the display.</summary>
    internal sealed class SwapChainModel
    {
        internal readonly ICanvasSwapChain Self;
        internal Color[] Shown = Array.Empty<Color>();
        readonly CanvasDevice device;
        RenderTarget backBuffer;
        Size sourceSize;
        Matrix3x2 transformMatrix = Matrix3x2.Identity;
        CanvasSwapChainRotation rotation = CanvasSwapChainRotation.None;
        bool closed;

        public SwapChainModel(CanvasDevice device, float width, float height, float dpi, DirectXPixelFormat format, int bufferCount, CanvasAlphaMode alphaMode)
        {
            if (alphaMode == CanvasAlphaMode.Straight) throw new ArgumentException("A swap chain does not take straight alpha.");
            this.device = device;
            AlphaMode = alphaMode;
            ResizeBuffers(width, height, dpi, format, bufferCount);
            Self = Proxy.Create<ICanvasSwapChain>(this, "Microsoft.Graphics.Canvas.CanvasSwapChain");
        }

        RenderTarget BackBuffer => closed ? throw new ObjectDisposedException(nameof(CanvasSwapChain)) : backBuffer;

        public CanvasDevice Device => device;

        public float Dpi => BackBuffer.Dpi;

        public Size Size => BackBuffer.Size;

        public BitmapSize SizeInPixels => BackBuffer.SizeInPixels;

        public DirectXPixelFormat Format { get; private set; }

        public int BufferCount { get; private set; }

        public CanvasAlphaMode AlphaMode { get; }

        public CanvasSwapChainRotation Rotation { get { _ = BackBuffer; return rotation; } set { _ = BackBuffer; rotation = value; } }

        public Matrix3x2 TransformMatrix { get { _ = BackBuffer; return transformMatrix; } set { _ = BackBuffer; transformMatrix = value; } }

        // The part of the back buffer that is shown: at most the whole buffer.
        public Size SourceSize
        {
            get { _ = BackBuffer; return sourceSize; }
            set
            {
                if (value.Width > Size.Width || value.Height > Size.Height) throw new ArgumentException("The source size is larger than the buffers.");
                sourceSize = value;
            }
        }

        public float ConvertPixelsToDips(int pixels) => BackBuffer.ConvertPixelsToDips(pixels);

        public int ConvertDipsToPixels(float dips, CanvasDpiRounding dpiRounding) => BackBuffer.ConvertDipsToPixels(dips, dpiRounding);

        public CanvasDrawingSession CreateDrawingSession(Color clearColor)
        {
            var session = new DrawingSession(BackBuffer);
            session.Clear(clearColor);
            return Host.Project<CanvasDrawingSession>(session.Self);
        }

        public void Present() => Present(1);

        public void Present(int syncInterval)
        {
            // Only the interval's range is checked here: Present copies the back buffer to Shown
            // at once, and no vertical blank passes, so VerticalBlanks stays the same, whereas the
            // platform's present with an interval of 1 to 4 synchronizes presentation with that
            // many vertical blanks.
            if (syncInterval < 0 || syncInterval > 4) throw new ArgumentException("The sync interval is 0 to 4.");
            Shown = BackBuffer.GetPixelColors();
        }

        public void WaitForVerticalBlank() => Display.WaitForVerticalBlank();

        public void ResizeBuffers(Size newSize) => ResizeBuffers((float)newSize.Width, (float)newSize.Height);

        public void ResizeBuffers(float newWidth, float newHeight) => ResizeBuffers(newWidth, newHeight, Dpi);

        public void ResizeBuffers(float newWidth, float newHeight, float newDpi) => ResizeBuffers(newWidth, newHeight, newDpi, Format, BufferCount);

        // New, empty buffers; the whole of them is shown.
        public void ResizeBuffers(float newWidth, float newHeight, float newDpi, DirectXPixelFormat newFormat, int bufferCount)
        {
            if (!(newWidth > 0 && newHeight > 0 && newDpi > 0)) throw new ArgumentException("The size and the DPI must be positive.");
            if (bufferCount < 2 || bufferCount > 16) throw new ArgumentException("A swap chain has 2 to 16 buffers.");
            if (newFormat is not (DirectXPixelFormat.B8G8R8A8UIntNormalized or DirectXPixelFormat.R8G8B8A8UIntNormalized or DirectXPixelFormat.R16G16B16A16Float))
                throw new ArgumentException("The format cannot be presented.");
            backBuffer = new RenderTarget(device, newWidth, newHeight, newDpi);
            (Format, BufferCount, sourceSize) = (newFormat, bufferCount, backBuffer.Size);
        }

        public void Dispose() => closed = true;
    }
}
