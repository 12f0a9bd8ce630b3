/*
 * Wraps a native sprite batch reference so managed code can call it as an ordinary class. The
 * internal constructor narrows the incoming reference to ICanvasSpriteBatch and stores it in
 * _inner. Every other member forwards to single-interface wrappers over that reference, which are
 * built lazily and picked through AsInternal overloads keyed by an InterfaceTag type argument.
 * Draw goes through the default interface, Dispose through IDisposable, the DPI members through
 * ICanvasResourceCreatorWithDpi and Device through ICanvasResourceCreator. Equality and hashing
 * compare native pointers, and COM interface queries are passed on to the wrapped reference.
 */
namespace Microsoft.Graphics.Canvas
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CanvasSpriteBatch : global::System.IDisposable, global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CanvasSpriteBatch>
    {
        /// <summary>
        /// Holds the reference already narrowed to ICanvasSpriteBatch; the IWinRTObject view,
        /// ThisPtr and every interface wrapper read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Built on the first use of _default and reused after that; with isThreadSafe true,
        /// callers racing on first use still share one wrapper.
        /// </summary>
        private readonly global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasSpriteBatch> _defaultLazy;
        /// <summary>
        /// Maps each secondary interface type to a Lazy of that same type, stored as object because
        /// the Lazy types differ. AsInternal casts each entry back, so a key and its Lazy type must
        /// match or the cast throws.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>
        /// Falls back to the IWinRTObject view only when _inner is null; equality and hashing both
        /// depend on this value.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Microsoft.Graphics.Canvas.ICanvasSpriteBatch _default => _defaultLazy.Value;
        /// <summary>
        /// The class has no public constructor, so a wrapper is only made from an existing object
        /// reference.
        /// </summary>
        internal CanvasSpriteBatch(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for the ICanvasSpriteBatch IID, so _inner holds that interface
            // rather than whatever objRef itself referred to.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.ICanvasSpriteBatch))));
            // The factory reads _inner when Value is first requested, not here, and uses it with
            // no fallback.
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasSpriteBatch>(() => (global::Microsoft.Graphics.Canvas.ICanvasSpriteBatch)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.ICanvasSpriteBatch), _inner), isThreadSafe: true);
            // Unlike the default wrapper, each of these factories falls back to NativeObject if
            // _inner is null when its Value is first read.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject), isThreadSafe: true) },
                { typeof(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi), new global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>(() => (global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject), isThreadSafe: true) },
                { typeof(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator), new global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>(() => (global::Microsoft.Graphics.Canvas.ICanvasResourceCreator)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject), isThreadSafe: true) },
            };
        }
        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper around nothing.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.CanvasSpriteBatch FromAbi(nint thisPtr) => thisPtr == 0 ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasSpriteBatch>.FromAbi(thisPtr);
        /// <summary>
        /// A null side counts as zero. For example, null against a wrapper over pointer P compares
        /// 0 with P and gives false, while two nulls give true. Separate wrappers over the same
        /// pointer are equal.
        /// </summary>
        public static bool operator ==(CanvasSpriteBatch x, CanvasSpriteBatch y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CanvasSpriteBatch x, CanvasSpriteBatch y) => !(x == y);
        public bool Equals(CanvasSpriteBatch other) => this == other;
        /// <summary>
        /// An object of another type is never equal, even when it wraps the same pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is CanvasSpriteBatch that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Each instance gets its own concurrent caches, created along with the wrapper.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
        /// <summary>
        /// The tag argument is never read; only its type argument selects this overload.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.ICanvasSpriteBatch AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasSpriteBatch> _) => _default;
        public void Draw(global::Microsoft.Graphics.Canvas.CanvasBitmap bitmap, global::Windows.Foundation.Rect destRect) => _default.Draw(bitmap, destRect);
        /// <summary>
        /// The first Dispose call builds the IDisposable wrapper, and the cast back from object
        /// must match the Lazy type stored in the constructor.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        private global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi> _) => ((global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>)_lazyInterfaces[typeof(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)]).Value;
        /// <summary>
        /// Dpi and both conversion methods share one cached ICanvasResourceCreatorWithDpi wrapper,
        /// built by whichever of them runs first.
        /// </summary>
        public float Dpi { get => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>()).Dpi; }
        public float ConvertPixelsToDips(int pixels) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>()).ConvertPixelsToDips(pixels);
        public int ConvertDipsToPixels(float dips, global::Microsoft.Graphics.Canvas.CanvasDpiRounding dpiRounding) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>()).ConvertDipsToPixels(dips, dpiRounding);
        private global::Microsoft.Graphics.Canvas.ICanvasResourceCreator AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator> _) => ((global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>)_lazyInterfaces[typeof(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator)]).Value;
        public global::Microsoft.Graphics.Canvas.CanvasDevice Device { get => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>()).Device; }
        /// <summary>
        /// Returns false for every IID, so IInspectable is the only interface that GetInterface
        /// declines outright.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so ppv is zero on every NotHandled return.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling instead of being forwarded to
            // the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT. Any value of zero or more counts as success, while a
            // negative failure such as E_NOINTERFACE falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
