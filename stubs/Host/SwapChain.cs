// Stand-in for the native graphics component: the swap chain, as far as a CanvasSwapChainPanel is handed one (see Host.cs).
using System;
using Microsoft.Graphics.Canvas;

namespace Stubs
{
    public interface ISwapChainFactory : WinRT.Interop.IActivationFactory, ICanvasSwapChainFactory
    {
    }

    [ActivatableClass("Microsoft.Graphics.Canvas.CanvasSwapChain", typeof(ISwapChainFactory))]
    internal sealed partial class SwapChainFactory
    {
        public IntPtr ActivateInstance() => throw new NotSupportedException();

        public CanvasSwapChain CreateWithWidthAndHeightAndDpi(ICanvasResourceCreator resourceCreator, float width, float height, float dpi) =>
            Host.ProjectNew<CanvasSwapChain>(Proxy.Create<ICanvasSwapChain>(new SwapChainModel(), "Microsoft.Graphics.Canvas.CanvasSwapChain"));
    }

    internal sealed partial class SwapChainModel
    {
    }
}
