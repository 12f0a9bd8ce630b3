/*
 * Provides static entry points that tie a CanvasDevice to a composition graphics device, create
 * drawing sessions on composition drawing surfaces, and resize those surfaces. Every public method
 * except As forwards its arguments unchanged to an ICanvasCompositionStatics object and returns
 * its result. That object comes from the nested class, whose constructor fetches the runtime
 * class's activation factory for the statics interface; a static WeakLazy holds the instance.
 * As<I> takes a separate path, asking the class-level BaseActivationFactory for whatever interface
 * the caller names.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
using System.Runtime.InteropServices.WindowsRuntime;
using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas.Text;
namespace Microsoft.Graphics.Canvas.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public static class CanvasComposition
    {
        /// <summary>
        /// Goes through _factory rather than the cached statics object, so the caller can request
        /// any interface the factory offers.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        public static global::Microsoft.UI.Composition.CompositionGraphicsDevice CreateCompositionGraphicsDevice(global::Microsoft.UI.Composition.Compositor compositor, global::Microsoft.Graphics.Canvas.CanvasDevice canvasDevice) => global::Microsoft.Graphics.Canvas.UI.Composition.CanvasComposition._ICanvasCompositionStatics.Instance.CreateCompositionGraphicsDevice(compositor, canvasDevice);
        public static global::Microsoft.Graphics.Canvas.CanvasDevice GetCanvasDevice(global::Microsoft.UI.Composition.CompositionGraphicsDevice graphicsDevice) => global::Microsoft.Graphics.Canvas.UI.Composition.CanvasComposition._ICanvasCompositionStatics.Instance.GetCanvasDevice(graphicsDevice);
        public static void SetCanvasDevice(global::Microsoft.UI.Composition.CompositionGraphicsDevice graphicsDevice, global::Microsoft.Graphics.Canvas.CanvasDevice canvasDevice) => global::Microsoft.Graphics.Canvas.UI.Composition.CanvasComposition._ICanvasCompositionStatics.Instance.SetCanvasDevice(graphicsDevice, canvasDevice);
        /// <summary>
        /// The three CreateDrawingSession overloads differ only in what reaches the native call.
        /// One passes the whole surface, one adds an update rectangle, and one adds a pixel
        /// rectangle plus an explicit dpi.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.CanvasDrawingSession CreateDrawingSession(global::Microsoft.UI.Composition.CompositionDrawingSurface drawingSurface) => global::Microsoft.Graphics.Canvas.UI.Composition.CanvasComposition._ICanvasCompositionStatics.Instance.CreateDrawingSession(drawingSurface);
        public static global::Microsoft.Graphics.Canvas.CanvasDrawingSession CreateDrawingSession(global::Microsoft.UI.Composition.CompositionDrawingSurface drawingSurface, global::Windows.Foundation.Rect updateRect) => global::Microsoft.Graphics.Canvas.UI.Composition.CanvasComposition._ICanvasCompositionStatics.Instance.CreateDrawingSession(drawingSurface, updateRect);
        public static global::Microsoft.Graphics.Canvas.CanvasDrawingSession CreateDrawingSession(global::Microsoft.UI.Composition.CompositionDrawingSurface drawingSurface, global::Windows.Foundation.Rect updateRectInPixels, float dpi) => global::Microsoft.Graphics.Canvas.UI.Composition.CanvasComposition._ICanvasCompositionStatics.Instance.CreateDrawingSession(drawingSurface, updateRectInPixels, dpi);
        public static void Resize(global::Microsoft.UI.Composition.CompositionDrawingSurface drawingSurface, global::Windows.Foundation.Size sizeInPixels) => global::Microsoft.Graphics.Canvas.UI.Composition.CanvasComposition._ICanvasCompositionStatics.Instance.Resize(drawingSurface, sizeInPixels);
        /// <summary>
        /// Activation factory for the runtime class, set during static initialization; within this
        /// class, only As&lt;I&gt; uses it.
        /// </summary>
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Microsoft.Graphics.Canvas.UI.Composition", "Microsoft.Graphics.Canvas.UI.Composition.CanvasComposition");

        /// <summary>
        /// Implements IDynamicInterfaceCastable, so the runtime can satisfy a cast to
        /// ICanvasCompositionStatics even though the class does not declare that interface.
        /// </summary>
        internal class _ICanvasCompositionStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::WinRT.IObjectReference _obj;
            /// <summary>
            /// The cast through object makes the runtime consult IDynamicInterfaceCastable. The
            /// factory lookup happens when WeakLazy first produces the instance, which is the first
            /// time a forwarding method reads Instance.
            /// </summary>
            internal static global::Microsoft.Graphics.Canvas.UI.Composition.ICanvasCompositionStatics Instance => (global::Microsoft.Graphics.Canvas.UI.Composition.ICanvasCompositionStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Per-instance caches, keyed by type handle, that IWinRTObject uses for interface
            /// lookups, so repeated casts can reuse earlier results.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
            private static readonly global::WinRT.WeakLazy<global::Microsoft.Graphics.Canvas.UI.Composition.CanvasComposition._ICanvasCompositionStatics> _instance = new global::WinRT.WeakLazy<global::Microsoft.Graphics.Canvas.UI.Composition.CanvasComposition._ICanvasCompositionStatics>();
            public _ICanvasCompositionStatics()
            {
                // Resolves the ABI helper type for the statics interface, takes its interface ID,
                // and gets the factory reference for that ID. This runs every time a new instance
                // is built.
                _obj = global::WinRT.ActivationFactory.Get("Microsoft.Graphics.Canvas.UI.Composition.CanvasComposition", global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.UI.Composition.ICanvasCompositionStatics))));
            }

        }
    }
}
