/*
 * Exposes a native render target as a managed CanvasBitmap that can also hand out drawing
 * sessions. A new target is made through the public constructor, which asks a shared activation
 * factory for a native object of the given width, height and dpi, wraps the returned pointer and
 * then registers the managed object for it. The internal constructor only wraps a reference that
 * already exists. Drawing calls go to the ICanvasRenderTarget wrapper, while every bitmap member
 * goes to a lazily built ICanvasBitmap wrapper. Static creation from a Direct3D surface uses a
 * second factory object, the statics interface, which is also created once on first use.
 */
namespace Microsoft.Graphics.Canvas
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CanvasRenderTarget : global::Microsoft.Graphics.Canvas.CanvasBitmap, global::Microsoft.Graphics.Canvas.ICanvasBitmap, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CanvasRenderTarget>
    {
        /// <summary>
        /// Reference narrowed to ICanvasRenderTarget. It is kept apart from the reference that the
        /// CanvasBitmap base receives.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private readonly global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasRenderTarget> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>
        /// Native pointer that equality and hashing compare. It falls back to NativeObject when
        /// _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Microsoft.Graphics.Canvas.ICanvasRenderTarget _default => _defaultLazy.Value;
        /// <summary>
        /// Before this(objRef) can run, the lambda is invoked inline to build the object reference.
        /// It asks the factory for a new native target, wraps the raw pointer, and then hands that
        /// pointer to DisposeAbi in finally, so the pointer is handed back even when wrapping
        /// throws.
        /// </summary>
        public CanvasRenderTarget(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, float width, float height, float dpi) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            nint __retval = _ICanvasRenderTargetFactory.Instance.CreateWithWidthAndHeightAndDpi(resourceCreator, width, height, dpi);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }))())
        {
            // These steps run only on the public creation path, after the internal constructor has
            // set _inner. They register this managed object for its native pointer and then
            // initialise the reference; wrapping an existing reference skips both steps.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Passes objRef to the CanvasBitmap base as well, then narrows its own copy to the
        /// render-target interface.
        /// </summary>
        internal CanvasRenderTarget(global::WinRT.IObjectReference objRef) : base(objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.ICanvasRenderTarget))));
            // The ICanvasRenderTarget wrapper is created only when _default is first read. It is
            // thread-safe, so CreateDrawingSession on several threads still builds a single
            // wrapper.
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasRenderTarget>(() => (global::Microsoft.Graphics.Canvas.ICanvasRenderTarget)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.ICanvasRenderTarget), _inner), isThreadSafe: true);
            // The only extra interface kept here is ICanvasBitmap. Its wrapper uses _inner, or
            // NativeObject if _inner is null, and is built on first use.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Microsoft.Graphics.Canvas.ICanvasBitmap), new global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasBitmap>(() => (global::Microsoft.Graphics.Canvas.ICanvasBitmap)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.ICanvasBitmap), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject), isThreadSafe: true) },
            };
        }
        /// <summary>
        /// Hides the base FromAbi so the result is typed as CanvasRenderTarget. A zero pointer
        /// gives null.
        /// </summary>
        public static new global::Microsoft.Graphics.Canvas.CanvasRenderTarget FromAbi(nint thisPtr) => thisPtr == 0 ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasRenderTarget>.FromAbi(thisPtr);
        /// <summary>
        /// As in the base pattern, null counts as pointer zero; two wrappers of one native target
        /// are equal even when they are different managed objects.
        /// </summary>
        public static bool operator ==(CanvasRenderTarget x, CanvasRenderTarget y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CanvasRenderTarget x, CanvasRenderTarget y) => !(x == y);
        public bool Equals(CanvasRenderTarget other) => this == other;
        public override bool Equals(object obj) => obj is CanvasRenderTarget that && this == that;
        /// <summary>
        /// Hash from the same pointer that == compares, so equal targets hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
        private global::Microsoft.Graphics.Canvas.ICanvasRenderTarget AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasRenderTarget> _) => _default;
        /// <summary>
        /// Forwards to the native render target. This is the only member here that uses the
        /// ICanvasRenderTarget wrapper.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.CanvasDrawingSession CreateDrawingSession() => _default.CreateDrawingSession();
        /// <summary>
        /// Every bitmap member below goes through this lookup. The dictionary cast cannot fail
        /// because the constructor stores exactly this Lazy type under this key, and the wrapper is
        /// created once on the first bitmap call.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.ICanvasBitmap AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasBitmap> _) => ((global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasBitmap>)_lazyInterfaces[typeof(global::Microsoft.Graphics.Canvas.ICanvasBitmap)]).Value;
        /// <summary>
        /// Pixel size, DIP size, bounds, format and alpha mode are each read live from the native
        /// bitmap on every access; none of them is cached in this class.
        /// </summary>
        public global::Windows.Graphics.Imaging.BitmapSize SizeInPixels { get => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasBitmap>()).SizeInPixels; }
        public global::Windows.Foundation.Size Size { get => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasBitmap>()).Size; }
        public global::Windows.Foundation.Rect Bounds { get => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasBitmap>()).Bounds; }
        public global::Windows.Graphics.DirectX.DirectXPixelFormat Format { get => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasBitmap>()).Format; }
        public global::Microsoft.Graphics.Canvas.CanvasAlphaMode AlphaMode { get => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasBitmap>()).AlphaMode; }
        /// <summary>
        /// Each SaveAsync overload returns the native IAsyncAction unawaited. Overloads that take
        /// no format or quality pass only what they are given, so the native side chooses the rest.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SaveAsync(string fileName) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasBitmap>()).SaveAsync(fileName);
        public global::Windows.Foundation.IAsyncAction SaveAsync(string fileName, global::Microsoft.Graphics.Canvas.CanvasBitmapFileFormat fileFormat) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasBitmap>()).SaveAsync(fileName, fileFormat);
        public global::Windows.Foundation.IAsyncAction SaveAsync(string fileName, global::Microsoft.Graphics.Canvas.CanvasBitmapFileFormat fileFormat, float quality) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasBitmap>()).SaveAsync(fileName, fileFormat, quality);
        public global::Windows.Foundation.IAsyncAction SaveAsync(global::Windows.Storage.Streams.IRandomAccessStream stream, global::Microsoft.Graphics.Canvas.CanvasBitmapFileFormat fileFormat) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasBitmap>()).SaveAsync(stream, fileFormat);
        public global::Windows.Foundation.IAsyncAction SaveAsync(global::Windows.Storage.Streams.IRandomAccessStream stream, global::Microsoft.Graphics.Canvas.CanvasBitmapFileFormat fileFormat, float quality) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasBitmap>()).SaveAsync(stream, fileFormat, quality);
        public byte[] GetPixelBytes() => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasBitmap>()).GetPixelBytes();
        /// <summary>
        /// The rectangle arguments are passed through unchanged; this class does no range checking
        /// on left, top, width or height.
        /// </summary>
        public byte[] GetPixelBytes(int left, int top, int width, int height) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasBitmap>()).GetPixelBytes(left, top, width, height);
        public void GetPixelBytes(global::Windows.Storage.Streams.IBuffer buffer) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasBitmap>()).GetPixelBytes(buffer);
        public void GetPixelBytes(global::Windows.Storage.Streams.IBuffer buffer, int left, int top, int width, int height) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasBitmap>()).GetPixelBytes(buffer, left, top, width, height);
        public global::Windows.UI.Color[] GetPixelColors() => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasBitmap>()).GetPixelColors();
        public global::Windows.UI.Color[] GetPixelColors(int left, int top, int width, int height) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasBitmap>()).GetPixelColors(left, top, width, height);
        /// <summary>
        /// The setters follow the same forwarding pattern as the getters, so any error about size
        /// or region comes from the native call.
        /// </summary>
        public void SetPixelBytes(byte[] valueElements) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasBitmap>()).SetPixelBytes(valueElements);
        public void SetPixelBytes(byte[] valueElements, int left, int top, int width, int height) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasBitmap>()).SetPixelBytes(valueElements, left, top, width, height);
        public void SetPixelBytes(global::Windows.Storage.Streams.IBuffer buffer) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasBitmap>()).SetPixelBytes(buffer);
        public void SetPixelBytes(global::Windows.Storage.Streams.IBuffer buffer, int left, int top, int width, int height) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasBitmap>()).SetPixelBytes(buffer, left, top, width, height);
        public void SetPixelColors(global::Windows.UI.Color[] valueElements) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasBitmap>()).SetPixelColors(valueElements);
        public void SetPixelColors(global::Windows.UI.Color[] valueElements, int left, int top, int width, int height) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasBitmap>()).SetPixelColors(valueElements, left, top, width, height);
        /// <summary>
        /// The other bitmap is passed as is, with the optional destination and source rectangle
        /// values forwarded unchanged.
        /// </summary>
        public void CopyPixelsFromBitmap(global::Microsoft.Graphics.Canvas.CanvasBitmap otherBitmap) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasBitmap>()).CopyPixelsFromBitmap(otherBitmap);
        public void CopyPixelsFromBitmap(global::Microsoft.Graphics.Canvas.CanvasBitmap otherBitmap, int destX, int destY) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasBitmap>()).CopyPixelsFromBitmap(otherBitmap, destX, destY);
        public void CopyPixelsFromBitmap(global::Microsoft.Graphics.Canvas.CanvasBitmap otherBitmap, int destX, int destY, int sourceRectLeft, int sourceRectTop, int sourceRectWidth, int sourceRectHeight) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasBitmap>()).CopyPixelsFromBitmap(otherBitmap, destX, destY, sourceRectLeft, sourceRectTop, sourceRectWidth, sourceRectHeight);
        /// <summary>
        /// Static creation needs no instance. The first call makes the statics object get its
        /// activation factory, and later calls reuse that object.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.CanvasRenderTarget CreateFromDirect3D11Surface(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface surface) => _ICanvasRenderTargetStatics.Instance.CreateFromDirect3D11Surface(resourceCreator, surface);
        public static global::Microsoft.Graphics.Canvas.CanvasRenderTarget CreateFromDirect3D11Surface(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface surface, float dpi) => _ICanvasRenderTargetStatics.Instance.CreateFromDirect3D11Surface(resourceCreator, surface, dpi);
        public static global::Microsoft.Graphics.Canvas.CanvasRenderTarget CreateFromDirect3D11Surface(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface surface, float dpi, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha) => _ICanvasRenderTargetStatics.Instance.CreateFromDirect3D11Surface(resourceCreator, surface, dpi, alpha);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // As in CanvasLock, IInspectable is left to default handling. Any other IID is
            // answered by querying the native object, and a non-negative HRESULT means ppv is set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Holds the activation factory for the statics interface. Instance casts it to
        /// ICanvasRenderTargetStatics, so the calls resolve through IDynamicInterfaceCastable
        /// rather than through methods written here.
        /// </summary>
        internal class _ICanvasRenderTargetStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::WinRT.IObjectReference _obj;
            /// <summary>
            /// A single shared instance, built through WeakLazy when Instance is first read.
            /// </summary>
            private static readonly global::WinRT.WeakLazy<_ICanvasRenderTargetStatics> _instance = new();
            internal static global::Microsoft.Graphics.Canvas.ICanvasRenderTargetStatics Instance => (global::Microsoft.Graphics.Canvas.ICanvasRenderTargetStatics)(object)_instance.Value;
            public _ICanvasRenderTargetStatics()
            {
                // Gets the factory by runtime class name and by the IID of
                // ICanvasRenderTargetStatics; both factory classes use the same class name with
                // different IIDs.
                _obj = global::WinRT.ActivationFactory.Get("Microsoft.Graphics.Canvas.CanvasRenderTarget", global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.ICanvasRenderTargetStatics))));
            }
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False here, unlike the main class, whose HasUnwrappableNativeObject is true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
        }
        /// <summary>
        /// Holds the activation factory used by the public constructor. Instance returns the
        /// concrete class, because CreateWithWidthAndHeightAndDpi is a method written directly on
        /// it.
        /// </summary>
        internal class _ICanvasRenderTargetFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::WinRT.IObjectReference _obj;
            private static readonly global::WinRT.WeakLazy<_ICanvasRenderTargetFactory> _instance = new();
            internal static _ICanvasRenderTargetFactory Instance => _instance.Value;
            public _ICanvasRenderTargetFactory()
            {
                _obj = global::WinRT.ActivationFactory.Get("Microsoft.Graphics.Canvas.CanvasRenderTarget", global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.ICanvasRenderTargetFactory))));
            }
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
            /// <summary>
            /// Returns a raw pointer, not a wrapper, and the caller must dispose it. The public
            /// constructor does this in its finally block.
            /// </summary>
            public unsafe nint CreateWithWidthAndHeightAndDpi(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, float width, float height, float dpi)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __resourceCreator = default;
                nint __retval = default;
                try
                {
                    // Marshals resourceCreator into an ABI reference. The finally block disposes
                    // this marshaler, so it is released even if the native call fails.
                    __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                    // Calls vtable slot 6: slots 0 to 5 are the three IUnknown and three
                    // IInspectable methods, so slot 6 is the interface's first own method. A
                    // failing HRESULT becomes an exception, and the new pointer is written through
                    // &__retval.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float, float, float, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), width, height, dpi, &__retval));
                    // Keeps _obj reachable until the native call returns, because only its raw
                    // ThisPtr was used during the call.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                }

            }

        }
    }
}
