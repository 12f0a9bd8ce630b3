/*
 * Wraps a native CanvasBitmap object reference and forwards every member to it. Static creation
 * and loading calls go to _ICanvasBitmapStatics, a lazily created wrapper around the class's
 * activation factory that is reached through a dynamic interface cast. Instance members of
 * ICanvasBitmap go through _default, a thread-safe lazy single-interface wrapper over _inner.
 * Members of the other implemented interfaces go through Lazy wrappers stored in _lazyInterfaces,
 * which the AsInternal overloads pick by InterfaceTag type. The internal constructor must run
 * first: it sets _inner and registers the lazies, and equality, hashing and every forwarded call
 * depend on both.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRT;
namespace Microsoft.Graphics.Canvas
{
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public partial class CanvasBitmap : global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator, global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface, global::System.IDisposable, global::Microsoft.Graphics.Canvas.ICanvasImage, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CanvasBitmap>
    {
        /// <summary>
        /// Holds the native reference after it has been queried for ICanvasBitmap's IID by the
        /// constructor. Every wrapper built below reads it, and so do ThisPtr, equality and
        /// hashing.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Activation factory for the runtime class named by these two strings. As&lt;I&gt; reads
        /// it to obtain other interfaces of the factory itself.
        /// </summary>
        internal static BaseActivationFactory _factory = new BaseActivationFactory("Microsoft.Graphics.Canvas", "Microsoft.Graphics.Canvas.CanvasBitmap");
        /// <summary>
        /// Raw native pointer used for equality and hashing. When _inner is null, it comes from
        /// IWinRTObject.NativeObject instead.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns an interface of the class's activation factory, not of a bitmap instance.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Each static overload forwards its arguments unchanged to the statics singleton.
        /// Overloads in a group differ only by the trailing dpi and alpha arguments they pass
        /// along.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.CanvasBitmap CreateFromDirect3D11Surface(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface surface) => _ICanvasBitmapStatics.Instance.CreateFromDirect3D11Surface(resourceCreator, surface);
        public static global::Microsoft.Graphics.Canvas.CanvasBitmap CreateFromDirect3D11Surface(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface surface, float dpi) => _ICanvasBitmapStatics.Instance.CreateFromDirect3D11Surface(resourceCreator, surface, dpi);
        public static global::Microsoft.Graphics.Canvas.CanvasBitmap CreateFromDirect3D11Surface(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface surface, float dpi, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha) => _ICanvasBitmapStatics.Instance.CreateFromDirect3D11Surface(resourceCreator, surface, dpi, alpha);
        /// <summary>
        /// The byte array, the dimensions and the format travel to the native side together. For
        /// example, 4 by 2 pixels in a four-byte-per-pixel format span 4 × 2 × 4 = 32 bytes.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.CanvasBitmap CreateFromBytes(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, byte[] bytes, int widthInPixels, int heightInPixels, global::Windows.Graphics.DirectX.DirectXPixelFormat format) => _ICanvasBitmapStatics.Instance.CreateFromBytes(resourceCreator, bytes, widthInPixels, heightInPixels, format);
        public static global::Microsoft.Graphics.Canvas.CanvasBitmap CreateFromBytes(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, byte[] bytes, int widthInPixels, int heightInPixels, global::Windows.Graphics.DirectX.DirectXPixelFormat format, float dpi) => _ICanvasBitmapStatics.Instance.CreateFromBytes(resourceCreator, bytes, widthInPixels, heightInPixels, format, dpi);
        public static global::Microsoft.Graphics.Canvas.CanvasBitmap CreateFromBytes(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, byte[] bytes, int widthInPixels, int heightInPixels, global::Windows.Graphics.DirectX.DirectXPixelFormat format, float dpi, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha) => _ICanvasBitmapStatics.Instance.CreateFromBytes(resourceCreator, bytes, widthInPixels, heightInPixels, format, dpi, alpha);
        /// <summary>
        /// These overloads take a Windows.Storage.Streams.IBuffer in place of the byte array. The
        /// size, format, dpi and alpha arguments are the same.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.CanvasBitmap CreateFromBytes(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Storage.Streams.IBuffer buffer, int widthInPixels, int heightInPixels, global::Windows.Graphics.DirectX.DirectXPixelFormat format) => _ICanvasBitmapStatics.Instance.CreateFromBytes(resourceCreator, buffer, widthInPixels, heightInPixels, format);
        public static global::Microsoft.Graphics.Canvas.CanvasBitmap CreateFromBytes(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Storage.Streams.IBuffer buffer, int widthInPixels, int heightInPixels, global::Windows.Graphics.DirectX.DirectXPixelFormat format, float dpi) => _ICanvasBitmapStatics.Instance.CreateFromBytes(resourceCreator, buffer, widthInPixels, heightInPixels, format, dpi);
        public static global::Microsoft.Graphics.Canvas.CanvasBitmap CreateFromBytes(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Storage.Streams.IBuffer buffer, int widthInPixels, int heightInPixels, global::Windows.Graphics.DirectX.DirectXPixelFormat format, float dpi, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha) => _ICanvasBitmapStatics.Instance.CreateFromBytes(resourceCreator, buffer, widthInPixels, heightInPixels, format, dpi, alpha);
        /// <summary>
        /// Colours are supplied one Windows.UI.Color per pixel, so a 4 by 2 bitmap corresponds to 8
        /// entries.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.CanvasBitmap CreateFromColors(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.UI.Color[] colors, int widthInPixels, int heightInPixels) => _ICanvasBitmapStatics.Instance.CreateFromColors(resourceCreator, colors, widthInPixels, heightInPixels);
        public static global::Microsoft.Graphics.Canvas.CanvasBitmap CreateFromColors(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.UI.Color[] colors, int widthInPixels, int heightInPixels, float dpi) => _ICanvasBitmapStatics.Instance.CreateFromColors(resourceCreator, colors, widthInPixels, heightInPixels, dpi);
        public static global::Microsoft.Graphics.Canvas.CanvasBitmap CreateFromColors(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.UI.Color[] colors, int widthInPixels, int heightInPixels, float dpi, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha) => _ICanvasBitmapStatics.Instance.CreateFromColors(resourceCreator, colors, widthInPixels, heightInPixels, dpi, alpha);
        public static global::Microsoft.Graphics.Canvas.CanvasBitmap CreateFromSoftwareBitmap(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Graphics.Imaging.SoftwareBitmap sourceBitmap) => _ICanvasBitmapStatics.Instance.CreateFromSoftwareBitmap(resourceCreator, sourceBitmap);
        /// <summary>
        /// Loading returns a WinRT IAsyncOperation rather than a Task. The bitmap is obtained when
        /// that operation completes, for example by awaiting it.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasBitmap> LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, string fileName) => _ICanvasBitmapStatics.Instance.LoadAsync(resourceCreator, fileName);
        public static global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasBitmap> LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, string fileName, float dpi) => _ICanvasBitmapStatics.Instance.LoadAsync(resourceCreator, fileName, dpi);
        public static global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasBitmap> LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, string fileName, float dpi, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha) => _ICanvasBitmapStatics.Instance.LoadAsync(resourceCreator, fileName, dpi, alpha);
        public static global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasBitmap> LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Uri uri) => _ICanvasBitmapStatics.Instance.LoadAsync(resourceCreator, uri);
        public static global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasBitmap> LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Uri uri, float dpi) => _ICanvasBitmapStatics.Instance.LoadAsync(resourceCreator, uri, dpi);
        public static global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasBitmap> LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Uri uri, float dpi, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha) => _ICanvasBitmapStatics.Instance.LoadAsync(resourceCreator, uri, dpi, alpha);
        public static global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasBitmap> LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Storage.Streams.IRandomAccessStream stream) => _ICanvasBitmapStatics.Instance.LoadAsync(resourceCreator, stream);
        public static global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasBitmap> LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Storage.Streams.IRandomAccessStream stream, float dpi) => _ICanvasBitmapStatics.Instance.LoadAsync(resourceCreator, stream, dpi);
        public static global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasBitmap> LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Storage.Streams.IRandomAccessStream stream, float dpi, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha) => _ICanvasBitmapStatics.Instance.LoadAsync(resourceCreator, stream, dpi, alpha);
        /// <summary>
        /// Holds the activation factory queried for ICanvasBitmapFactory. It implements
        /// IWinRTObject so the projection runtime can treat it as a native-backed object.
        /// </summary>
        internal class _ICanvasBitmapFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::WinRT.IObjectReference _obj;
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// The single instance is built by the parameterless constructor the first time
            /// Instance is read.
            /// </summary>
            private static global::WinRT.WeakLazy<_ICanvasBitmapFactory> _instance = new();
            internal static _ICanvasBitmapFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// These two dictionaries are part of the IWinRTObject contract. They start empty and
            /// are ConcurrentDictionary instances, so concurrent interface casts on the same object
            /// can share them.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
            public _ICanvasBitmapFactory()
            {
                // The IID is computed from the ABI helper type registered for
                // ICanvasBitmapFactory. It is combined with the runtime class name to fetch the
                // matching activation factory interface.
                _obj = global::WinRT.ActivationFactory.Get("Microsoft.Graphics.Canvas.CanvasBitmap", global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.ICanvasBitmapFactory))));
            }

        }
        /// <summary>
        /// Statics counterpart of the factory wrapper. All the public static Create and Load
        /// methods above route through its Instance.
        /// </summary>
        internal class _ICanvasBitmapStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::WinRT.IObjectReference _obj;
            private static readonly global::WinRT.WeakLazy<_ICanvasBitmapStatics> _instance = new();
            /// <summary>
            /// The wrapper class does not implement ICanvasBitmapStatics in C#. The cast through
            /// object succeeds because it implements IDynamicInterfaceCastable, which lets the
            /// runtime resolve the interface against the native reference in _obj.
            /// </summary>
            internal static global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics Instance => (global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
            public _ICanvasBitmapStatics()
            {
                // Same lookup pattern as the factory wrapper, but the IID is taken from
                // ICanvasBitmapStatics' helper type.
                _obj = global::WinRT.ActivationFactory.Get("Microsoft.Graphics.Canvas.CanvasBitmap", global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics))));
            }

        }
        /// <summary>
        /// Maps a zero pointer to null. Any other pointer is handed to MarshalInspectable to
        /// produce the managed CanvasBitmap.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.CanvasBitmap FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.FromAbi(thisPtr);
        /// <summary>
        /// Equality compares native pointers, so two different wrappers over the same native object
        /// compare equal. A null operand counts as pointer zero: null == null is true, and a live
        /// wrapper equals null only if its pointer is zero.
        /// </summary>
        public static bool operator ==(global::Microsoft.Graphics.Canvas.CanvasBitmap x, global::Microsoft.Graphics.Canvas.CanvasBitmap y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Microsoft.Graphics.Canvas.CanvasBitmap x, global::Microsoft.Graphics.Canvas.CanvasBitmap y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to ==, so they use the same pointer comparison. The object
        /// overload returns false for any non-CanvasBitmap argument.
        /// </summary>
        public bool Equals(global::Microsoft.Graphics.Canvas.CanvasBitmap other) => this == other;
        public override bool Equals(object obj) => obj is global::Microsoft.Graphics.Canvas.CanvasBitmap that && (this == that);
        /// <summary>
        /// The hash comes from the same pointer == compares, which keeps equal wrappers hashing
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports true only when the runtime type is exactly CanvasBitmap, and false for any
        /// derived class.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Microsoft.Graphics.Canvas.CanvasBitmap);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
        /// <summary>
        /// Built on first access of _default and then reused. Only ICanvasBitmap members go through
        /// it; the other interfaces use _lazyInterfaces.
        /// </summary>
        private readonly global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasBitmap> _defaultLazy;
        private ICanvasBitmap _default => _defaultLazy.Value;
        /// <summary>
        /// Maps each interface type to a boxed Lazy&lt;T&gt;. Values are typed object because T
        /// differs per entry, so each AsInternal overload casts back to the matching Lazy&lt;T&gt;.
        /// A missing key would throw KeyNotFoundException and a mismatched Lazy type would throw
        /// InvalidCastException.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>
        /// Wraps _inner as a single-interface object for ICanvasBitmap and casts it through object
        /// to reach the interface dynamically. Unlike the creators below, it has no fallback when
        /// _inner is null.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.ICanvasBitmap CreateCanvasBitmapInterface() => (global::Microsoft.Graphics.Canvas.ICanvasBitmap)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.ICanvasBitmap), _inner);
        /// <summary>
        /// This creator and the next five fall back to IWinRTObject.NativeObject when _inner is
        /// null. Otherwise they follow the same pattern for their own interface type.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi CreateResourceCreatorWithDpiInterface() => (global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Microsoft.Graphics.Canvas.ICanvasResourceCreator CreateResourceCreatorInterface() => (global::Microsoft.Graphics.Canvas.ICanvasResourceCreator)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface CreateDirect3DSurfaceInterface() => (global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::System.IDisposable CreateDisposableInterface() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Microsoft.Graphics.Canvas.ICanvasImage CreateCanvasImageInterface() => (global::Microsoft.Graphics.Canvas.ICanvasImage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.ICanvasImage), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Graphics.Effects.IGraphicsEffectSource CreateGraphicsEffectSourceInterface() => (global::Windows.Graphics.Effects.IGraphicsEffectSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// The ForDerived ICanvasBitmap creator wraps NativeObject in a plain IInspectable rather
        /// than a single-interface object. The other ForDerived creators have the same bodies as
        /// their counterparts above, and the constructor registers only the counterparts above.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.ICanvasBitmap CreateCanvasBitmapInterfaceForDerived() => (global::Microsoft.Graphics.Canvas.ICanvasBitmap)(object)new WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi CreateResourceCreatorWithDpiInterfaceForDerived() => (global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Microsoft.Graphics.Canvas.ICanvasResourceCreator CreateResourceCreatorInterfaceForDerived() => (global::Microsoft.Graphics.Canvas.ICanvasResourceCreator)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface CreateDirect3DSurfaceInterfaceForDerived() => (global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::System.IDisposable CreateDisposableInterfaceForDerived() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Microsoft.Graphics.Canvas.ICanvasImage CreateCanvasImageInterfaceForDerived() => (global::Microsoft.Graphics.Canvas.ICanvasImage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.ICanvasImage), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Graphics.Effects.IGraphicsEffectSource CreateGraphicsEffectSourceInterfaceForDerived() => (global::Windows.Graphics.Effects.IGraphicsEffectSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// The tag argument is never read. Its generic type only selects which AsInternal overload
        /// runs, and this one returns the ICanvasBitmap wrapper.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.ICanvasBitmap AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasBitmap> _) => _default;
        /// <summary>
        /// Saving forwards to the native object, to a file name or a random-access stream. The
        /// first call through _default builds the wrapper.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SaveAsync(string fileName) => _default.SaveAsync(fileName);
        public global::Windows.Foundation.IAsyncAction SaveAsync(string fileName, global::Microsoft.Graphics.Canvas.CanvasBitmapFileFormat fileFormat) => _default.SaveAsync(fileName, fileFormat);
        public global::Windows.Foundation.IAsyncAction SaveAsync(string fileName, global::Microsoft.Graphics.Canvas.CanvasBitmapFileFormat fileFormat, float quality) => _default.SaveAsync(fileName, fileFormat, quality);
        public global::Windows.Foundation.IAsyncAction SaveAsync(global::Windows.Storage.Streams.IRandomAccessStream stream, global::Microsoft.Graphics.Canvas.CanvasBitmapFileFormat fileFormat) => _default.SaveAsync(stream, fileFormat);
        public global::Windows.Foundation.IAsyncAction SaveAsync(global::Windows.Storage.Streams.IRandomAccessStream stream, global::Microsoft.Graphics.Canvas.CanvasBitmapFileFormat fileFormat, float quality) => _default.SaveAsync(stream, fileFormat, quality);
        /// <summary>
        /// Pixel reads cover the whole bitmap or a left/top/width/height rectangle. The IBuffer
        /// overloads take a caller-supplied buffer instead of returning an array.
        /// </summary>
        public byte[] GetPixelBytes() => _default.GetPixelBytes();
        public byte[] GetPixelBytes(int left, int top, int width, int height) => _default.GetPixelBytes(left, top, width, height);
        public void GetPixelBytes(global::Windows.Storage.Streams.IBuffer buffer) => _default.GetPixelBytes(buffer);
        public void GetPixelBytes(global::Windows.Storage.Streams.IBuffer buffer, int left, int top, int width, int height) => _default.GetPixelBytes(buffer, left, top, width, height);
        public global::Windows.UI.Color[] GetPixelColors() => _default.GetPixelColors();
        public global::Windows.UI.Color[] GetPixelColors(int left, int top, int width, int height) => _default.GetPixelColors(left, top, width, height);
        /// <summary>
        /// Pixel writes mirror the reads: whole bitmap or rectangle, from a byte array, an IBuffer
        /// or Color values.
        /// </summary>
        public void SetPixelBytes(byte[] valueElements) => _default.SetPixelBytes(valueElements);
        public void SetPixelBytes(byte[] valueElements, int left, int top, int width, int height) => _default.SetPixelBytes(valueElements, left, top, width, height);
        public void SetPixelBytes(global::Windows.Storage.Streams.IBuffer buffer) => _default.SetPixelBytes(buffer);
        public void SetPixelBytes(global::Windows.Storage.Streams.IBuffer buffer, int left, int top, int width, int height) => _default.SetPixelBytes(buffer, left, top, width, height);
        public void SetPixelColors(global::Windows.UI.Color[] valueElements) => _default.SetPixelColors(valueElements);
        public void SetPixelColors(global::Windows.UI.Color[] valueElements, int left, int top, int width, int height) => _default.SetPixelColors(valueElements, left, top, width, height);
        /// <summary>
        /// The other bitmap is passed through as its wrapper. The longer overloads add a
        /// destination offset and then a source rectangle.
        /// </summary>
        public void CopyPixelsFromBitmap(global::Microsoft.Graphics.Canvas.CanvasBitmap otherBitmap) => _default.CopyPixelsFromBitmap(otherBitmap);
        public void CopyPixelsFromBitmap(global::Microsoft.Graphics.Canvas.CanvasBitmap otherBitmap, int destX, int destY) => _default.CopyPixelsFromBitmap(otherBitmap, destX, destY);
        public void CopyPixelsFromBitmap(global::Microsoft.Graphics.Canvas.CanvasBitmap otherBitmap, int destX, int destY, int sourceRectLeft, int sourceRectTop, int sourceRectWidth, int sourceRectHeight) => _default.CopyPixelsFromBitmap(otherBitmap, destX, destY, sourceRectLeft, sourceRectTop, sourceRectWidth, sourceRectHeight);
        /// <summary>
        /// Looks up the boxed lazy for ICanvasResourceCreatorWithDpi and casts it back to its Lazy
        /// type. The wrapper is created on the first Value read and reused afterwards.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi> _) => ((global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>)_lazyInterfaces[typeof(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)]).Value;
        public float ConvertPixelsToDips(int pixels) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>()).ConvertPixelsToDips(pixels);
        /// <summary>
        /// The explicit interface implementation calls the public method. Code holding the
        /// interface type and code holding the class therefore reach the native object along the
        /// same path.
        /// </summary>
        float global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.ConvertPixelsToDips(int pixels) => this.ConvertPixelsToDips(pixels);
        public int ConvertDipsToPixels(float dips, global::Microsoft.Graphics.Canvas.CanvasDpiRounding dpiRounding) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>()).ConvertDipsToPixels(dips, dpiRounding);
        int global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.ConvertDipsToPixels(float dips, global::Microsoft.Graphics.Canvas.CanvasDpiRounding dpiRounding) => this.ConvertDipsToPixels(dips, dpiRounding);
        /// <summary>
        /// The explicit Dpi property reads the public Dpi property, which forwards through the DPI
        /// wrapper.
        /// </summary>
        float global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.Dpi => Dpi;
        private global::Microsoft.Graphics.Canvas.ICanvasResourceCreator AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator> _) => ((global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>)_lazyInterfaces[typeof(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator)]).Value;
        /// <summary>
        /// The explicit Device property reads the public Device property, which forwards through
        /// the resource creator wrapper.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.ICanvasResourceCreator.Device => Device;
        private global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface AsInternal(InterfaceTag<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface> _) => ((global::System.Lazy<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>)_lazyInterfaces[typeof(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface)]).Value;
        /// <summary>
        /// Marks this member for platform compatibility analyzers as supported from the stated
        /// Windows version onward.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        global::Windows.Graphics.DirectX.Direct3D11.Direct3DSurfaceDescription global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface.Description => Description;
        private System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Dispose is forwarded through the IDisposable wrapper to the native object; the
        /// projection maps .NET IDisposable to WinRT's IClosable.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        private global::Microsoft.Graphics.Canvas.ICanvasImage AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasImage> _) => ((global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasImage>)_lazyInterfaces[typeof(global::Microsoft.Graphics.Canvas.ICanvasImage)]).Value;
        /// <summary>
        /// The bounds overloads, with and without a transform, forward through the ICanvasImage
        /// wrapper. The explicit interface versions call these public ones.
        /// </summary>
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasImage>()).GetBounds(resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => this.GetBounds(resourceCreator);
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasImage>()).GetBounds(resourceCreator, transform);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => this.GetBounds(resourceCreator, transform);
        /// <summary>
        /// Lookup for the IGraphicsEffectSource wrapper registered by the constructor.
        /// </summary>
        private global::Windows.Graphics.Effects.IGraphicsEffectSource AsInternal(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffectSource> _) => ((global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffectSource>)_lazyInterfaces[typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource)]).Value;
        /// <summary>
        /// AlphaMode, Bounds, Format, Size and SizeInPixels come from ICanvasBitmap via _default.
        /// Description, Device and Dpi come from the wrappers stored in _lazyInterfaces.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.CanvasAlphaMode AlphaMode => _default.AlphaMode;
        public global::Windows.Foundation.Rect Bounds => _default.Bounds;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.Graphics.DirectX.Direct3D11.Direct3DSurfaceDescription Description => AsInternal(new InterfaceTag<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>()).Description;
        public global::Microsoft.Graphics.Canvas.CanvasDevice Device => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>()).Device;
        public float Dpi => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>()).Dpi;
        public global::Windows.Graphics.DirectX.DirectXPixelFormat Format => _default.Format;
        public global::Windows.Foundation.Size Size => _default.Size;
        public global::Windows.Graphics.Imaging.BitmapSize SizeInPixels => _default.SizeInPixels;
        /// <summary>
        /// Returning false lets GetInterface forward every IID to the native object. A derived
        /// class can override this to return true for an IID and leave that query to the .NET
        /// runtime's default handling.
        /// </summary>
        protected virtual bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// The runtime calls this when native code queries this managed object for an interface.
        /// Overridable IIDs and IInspectable are returned as NotHandled so the runtime answers them
        /// itself. Any other IID is tried on the native object: success returns Handled with its
        /// pointer, and failure returns NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out parameter before any return, because C# requires it to be assigned on
            // every path, including the early NotHandled return.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any value of zero or more counts as success under the COM
            // SUCCEEDED rule, so both S_OK (0) and S_FALSE (1) give Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Only code in this assembly can construct a wrapper, for example through the FromAbi
        /// marshalling path. Construction creates no interface wrappers itself; it only registers
        /// lazies that build them on first use.
        /// </summary>
        internal CanvasBitmap(global::WinRT.IObjectReference objRef)
        {
            // _inner must be assigned here, before any lazy runs, because every creator method
            // reads it.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.ICanvasBitmap))));
            // Passing isThreadSafe: true means concurrent first reads of _default build the
            // wrapper only once and all receive the same instance.
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasBitmap>(CreateCanvasBitmapInterface, isThreadSafe: true);
            // Registers six entries, one for each interface the AsInternal overloads look up;
            // ICanvasBitmap is handled by _defaultLazy instead. The dictionary is filled only here
            // and read afterwards, and each key must match the Lazy type stored under it.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi), new global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>(CreateResourceCreatorWithDpiInterface, isThreadSafe: true) },
                { typeof(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator), new global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>(CreateResourceCreatorInterface, isThreadSafe: true) },
                { typeof(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface), new global::System.Lazy<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>(CreateDirect3DSurfaceInterface, isThreadSafe: true) },
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(CreateDisposableInterface, isThreadSafe: true) },
                { typeof(global::Microsoft.Graphics.Canvas.ICanvasImage), new global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasImage>(CreateCanvasImageInterface, isThreadSafe: true) },
                { typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource), new global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffectSource>(CreateGraphicsEffectSourceInterface, isThreadSafe: true) },
            };
        }

    }
}
