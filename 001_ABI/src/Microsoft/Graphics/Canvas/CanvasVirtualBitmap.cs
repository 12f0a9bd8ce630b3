/*
 * Projects a native Windows Runtime virtual bitmap into a sealed .NET class. There is no public
 * constructor; instances come from FromAbi or from the static LoadAsync overloads, which forward
 * to the statics interface and return an asynchronous operation that yields a wrapper. Members
 * forward through lazily built interface views over _inner. Bitmap properties use _default, while
 * bounds, disposal and the effect source use entries in _lazyInterfaces. Equality, hashing and
 * native interface queries are based on the pointer held in _inner.
 */
#pragma warning disable 0169 // The field 'xyz' is never used

namespace Microsoft.Graphics.Canvas
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    public sealed unsafe partial class CanvasVirtualBitmap : global::Microsoft.Graphics.Canvas.ICanvasImage, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap>
    {
        /// <summary>
        /// Native object reference queried for the virtual-bitmap interface; set once in the
        /// internal constructor.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer read from _inner, falling back to the IWinRTObject native object when
        /// _inner is null.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
        internal partial class _ICanvasVirtualBitmapStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Activation factory reference, queried for the statics interface in the constructor
            /// below.
            /// </summary>
            private global::WinRT.IObjectReference _obj;

            /// <summary>
            /// The runtime resolves this cast through IDynamicInterfaceCastable, since the helper
            /// does not implement ICanvasVirtualBitmapStatics itself.
            /// </summary>
            internal static global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmapStatics Instance
            {
                get => (global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmapStatics)_instance.Value;
            }

            /// <summary>
            /// The WeakLazy holder builds the helper on the first LoadAsync call.
            /// </summary>
            private static readonly global::WinRT.WeakLazy<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap._ICanvasVirtualBitmapStatics> _instance = new();

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();

            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
            public _ICanvasVirtualBitmapStatics()
            {
                // Looks up the factory by runtime class name and statics IID; any exception it
                // throws reaches the first caller of Instance.
                _obj = global::WinRT.ActivationFactory.Get("Microsoft.Graphics.Canvas.CanvasVirtualBitmap", global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmapStatics))));
            }

        }

        /// <summary>
        /// Base activation factory that As&lt;I&gt; queries.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Microsoft.Graphics.Canvas", "Microsoft.Graphics.Canvas.CanvasVirtualBitmap");

        /// <summary>
        /// Queries the activation factory for I, for example the statics interface behind
        /// LoadAsync.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// A zero pointer maps to null; any other pointer is wrapped by the marshaler.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap>.FromAbi(thisPtr);

        }
        /// <summary>
        /// Two null references compare equal because both become zero; otherwise equality means the
        /// same native interface pointer.
        /// </summary>
        public static bool operator ==(global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap x, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap x, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap y) => !(x == y);
        public bool Equals(global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap other) => this == other;
        public override bool Equals(object obj) => obj is CanvasVirtualBitmap that && this == that;
        /// <summary>
        /// Consistent with == because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Lets marshaling unwrap _inner back to its native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Per-instance caches that IWinRTObject requires.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();

        /// <summary>
        /// The cast through object relies on IDynamicInterfaceCastable to present the
        /// single-interface wrapper as ICanvasVirtualBitmap.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmap CreateDefaultInterface() => (global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmap)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmap), _inner);
        /// <summary>
        /// Assigned in the internal constructor; the view is created once, on the first read of
        /// _default, even under concurrent access.
        /// </summary>
        private readonly global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmap> _defaultLazy;

        private global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmap _default => _defaultLazy.Value;
        /// <summary>
        /// Holds three entries keyed by interface type, each a Lazy of that same type; only the
        /// constructor writes it.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Overload resolution on the InterfaceTag argument picks the view, so each call site names
        /// the interface it needs.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmap AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmap> _) => _default;

        /// <summary>
        /// Built on the first GetBounds call, over _inner or the native object fallback.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.ICanvasImage CreateCanvasImageInterface() => (global::Microsoft.Graphics.Canvas.ICanvasImage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.ICanvasImage), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Microsoft.Graphics.Canvas.ICanvasImage AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasImage> _) => ((global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasImage>)_lazyInterfaces[typeof(global::Microsoft.Graphics.Canvas.ICanvasImage)]).Value;

        /// <summary>
        /// All nine LoadAsync overloads forward to the statics interface. They differ only in the
        /// source (file name, Uri or stream) and in whether options and alpha mode are supplied.
        /// The result arrives through the returned operation.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap> LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, string fileName)
        {
            return global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap._ICanvasVirtualBitmapStatics.Instance.LoadAsync(resourceCreator, fileName);
        }

        public static global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap> LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, string fileName, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions options)
        {
            return global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap._ICanvasVirtualBitmapStatics.Instance.LoadAsync(resourceCreator, fileName, options);
        }

        /// <summary>
        /// Alpha mode is forwarded only by the four-argument overloads, one per source kind.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap> LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, string fileName, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions options, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha)
        {
            return global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap._ICanvasVirtualBitmapStatics.Instance.LoadAsync(resourceCreator, fileName, options, alpha);
        }

        public static global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap> LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Uri uri)
        {
            return global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap._ICanvasVirtualBitmapStatics.Instance.LoadAsync(resourceCreator, uri);
        }

        public static global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap> LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Uri uri, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions options)
        {
            return global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap._ICanvasVirtualBitmapStatics.Instance.LoadAsync(resourceCreator, uri, options);
        }

        public static global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap> LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Uri uri, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions options, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha)
        {
            return global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap._ICanvasVirtualBitmapStatics.Instance.LoadAsync(resourceCreator, uri, options, alpha);
        }

        /// <summary>
        /// Stream overloads hand the IRandomAccessStream to the statics interface unchanged.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap> LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Storage.Streams.IRandomAccessStream stream)
        {
            return global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap._ICanvasVirtualBitmapStatics.Instance.LoadAsync(resourceCreator, stream);
        }

        public static global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap> LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Storage.Streams.IRandomAccessStream stream, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions options)
        {
            return global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap._ICanvasVirtualBitmapStatics.Instance.LoadAsync(resourceCreator, stream, options);
        }

        public static global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap> LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Storage.Streams.IRandomAccessStream stream, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions options, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha)
        {
            return global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap._ICanvasVirtualBitmapStatics.Instance.LoadAsync(resourceCreator, stream, options, alpha);
        }
        /// <summary>
        /// Bounds through the ICanvasImage view. The explicit implementation below calls this
        /// public method, so both end in one native call.
        /// </summary>
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasImage>()).GetBounds(resourceCreator);
        }
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return this.GetBounds(resourceCreator);
            
        }

        /// <summary>
        /// Same route, with the transform matrix passed by value to the native GetBounds.
        /// </summary>
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            return AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasImage>()).GetBounds(resourceCreator, transform);
        }
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            return this.GetBounds(resourceCreator, transform);
            
        }

        /// <summary>
        /// The dispose view is built on the first Dispose call.
        /// </summary>
        private global::System.IDisposable CreateDisposableInterface() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        /// <summary>
        /// Forwards through the IDisposable view each time it is called; there is no managed guard
        /// against repeat calls.
        /// </summary>
        public void Dispose()
        {
            AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        }
        /// <summary>
        /// Effect-source view over _inner, stored as the third dictionary entry.
        /// </summary>
        private global::Windows.Graphics.Effects.IGraphicsEffectSource CreateGraphicsEffectSourceInterface() => (global::Windows.Graphics.Effects.IGraphicsEffectSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Graphics.Effects.IGraphicsEffectSource AsInternal(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffectSource> _) => ((global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffectSource>)_lazyInterfaces[typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource)]).Value;

        /// <summary>
        /// Properties forward each get to _default; unlike the swap chain, Device here comes from
        /// the bitmap interface itself.
        /// </summary>
        public global::Windows.Foundation.Rect Bounds
        {
            get => _default.Bounds;
        }

        public global::Microsoft.Graphics.Canvas.CanvasDevice Device
        {
            get => _default.Device;
        }

        public bool IsCachedOnDemand
        {
            get => _default.IsCachedOnDemand;
        }

        public global::Windows.Foundation.Size Size
        {
            get => _default.Size;
        }

        public global::Windows.Graphics.Imaging.BitmapSize SizeInPixels
        {
            get => _default.SizeInPixels;
        }

        /// <summary>
        /// Returns false, so GetInterface never diverts an IID before querying the native object.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is left to the runtime, other IIDs go to the native object, and any
        /// non-negative HRESULT counts as success.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object did not supply the IID, so the runtime continues its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Sole constructor: queries objRef for the bitmap interface and sets up the lazy views,
        /// none of which is created until first use.
        /// </summary>
        internal CanvasVirtualBitmap(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmap))));
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmap>(CreateDefaultInterface, isThreadSafe: true);
            // Keys must match the AsInternal overloads; a missing key would make that overload's
            // lookup throw.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Microsoft.Graphics.Canvas.ICanvasImage), new global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasImage>(CreateCanvasImageInterface, isThreadSafe: true) },
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(CreateDisposableInterface, isThreadSafe: true) },
                { typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource), new global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffectSource>(CreateGraphicsEffectSourceInterface, isThreadSafe: true) },
            };
        }

    }
}
