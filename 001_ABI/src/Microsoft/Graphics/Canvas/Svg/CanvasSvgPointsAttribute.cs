/*
 * Exposes a native SVG points attribute as a .NET class. Point operations (GetPoints, SetPoints,
 * RemovePointsAtEnd, Points) forward to ICanvasSvgPointsAttribute through the lazily built default
 * proxy. Clone, GetElement and Device instead go through a second lazy proxy typed as
 * ICanvasSvgAttribute, and Dispose goes through a third typed as IDisposable. All three proxies
 * wrap the same native reference in _inner, which the constructor narrows first. Equality, hashing
 * and COM queries use that reference's pointer.
 */
namespace Microsoft.Graphics.Canvas.Svg
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CanvasSvgPointsAttribute : global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CanvasSvgPointsAttribute>
    {
        /// <summary>
        /// Returns null for a zero pointer. Any other pointer goes through the WinRT marshaler to
        /// obtain the wrapper.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPointsAttribute FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default(global::System.IntPtr))
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPointsAttribute>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Identity is the native pointer. For example, two wrappers made from the same native
        /// object are equal, and a null wrapper equals only another null.
        /// </summary>
        public static bool operator ==(CanvasSvgPointsAttribute x, CanvasSvgPointsAttribute y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CanvasSvgPointsAttribute x, CanvasSvgPointsAttribute y) => !(x == y);
        public bool Equals(CanvasSvgPointsAttribute other) => this == other;
        public override bool Equals(object obj) => obj is CanvasSvgPointsAttribute that && this == that;
        /// <summary>
        /// Uses the pointer compared by operator ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag type picks the overload; this one returns the default ICanvasSvgPointsAttribute
        /// proxy.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPointsAttribute AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPointsAttribute> _) => _default;
        /// <summary>
        /// startIndex and elementCount are not checked here; they reach the native interface
        /// exactly as given.
        /// </summary>
        public System.Numerics.Vector2[] GetPoints(int startIndex, int elementCount)
        {
            return _default.GetPoints(startIndex, elementCount);}
        public void RemovePointsAtEnd(int pointCount)
        {
            _default.RemovePointsAtEnd(pointCount);}
        /// <summary>
        /// The points array and startIndex are handed to the native interface unchanged, with no
        /// local validation.
        /// </summary>
        public void SetPoints(int startIndex, System.Numerics.Vector2[] points)
        {
            _default.SetPoints(startIndex, points);}
        /// <summary>
        /// Looks up the entry the constructor registered under typeof(ICanvasSvgAttribute) and
        /// casts it back to its Lazy type. The key and the Lazy element type must match that
        /// registration, or the lookup or the cast throws.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute> _) => ((global::System.Lazy<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute>)_lazyInterfaces[typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute)]).Value;

        /// <summary>
        /// Clone, GetElement and Device call through the ICanvasSvgAttribute proxy, not through
        /// _default.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute Clone() => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute>()).Clone();
        /// <summary>
        /// Explicit interface members forward to the public ones, so a call through the interface
        /// and a call through the class follow one path.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute.Clone() => Clone();
        public global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement GetElement() => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute>()).GetElement();
        global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute.GetElement() => GetElement();
        public global::Microsoft.Graphics.Canvas.CanvasDevice Device => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute>()).Device;
        global::Microsoft.Graphics.Canvas.CanvasDevice Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute.Device => Device;
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Disposal goes through the separately registered IDisposable proxy rather than through
        /// _default.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        public System.Numerics.Vector2[] Points => _default.Points;

        private global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Built on the first read of _default, with thread-safe initialization so concurrent
        /// callers share one proxy.
        /// </summary>
        private readonly global::System.Lazy<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPointsAttribute> _defaultLazy;
        private global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPointsAttribute _default => _defaultLazy.Value;
        /// <summary>
        /// Maps an interface type to a boxed Lazy of that type; the AsInternal overloads unbox each
        /// entry by cast.
        /// </summary>
        readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>
        /// False for every iid, so GetInterface declines up front only for IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }


        /// <summary>
        /// Declines IInspectable so the runtime handles it. Other iids are queried on the native
        /// reference, returning Handled when TryAs succeeds with a non-negative HRESULT, and
        /// NotHandled with ppv left at zero otherwise.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPointsAttribute CreateDefault()
        {
            return (global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPointsAttribute)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPointsAttribute), _inner);
        }
        private global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute CreateSvgAttribute()
        {
            // Wraps the native reference as ICanvasSvgAttribute. The ?? fallback takes
            // NativeObject, which returns _inner as well.
            return (global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        private global::System.IDisposable CreateDisposable()
        {
            return (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        internal CanvasSvgPointsAttribute(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the ICanvasSvgPointsAttribute IID. All three factories read _inner
            // when first invoked, so this must run before any proxy is used.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPointsAttribute))));
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPointsAttribute>(CreateDefault, isThreadSafe: true);
            // Registers one thread-safe Lazy per secondary interface, keyed by the same Type the
            // matching AsInternal overload looks up.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute), new global::System.Lazy<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute>(CreateSvgAttribute, isThreadSafe: true) },
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(CreateDisposable, isThreadSafe: true) },
            };
        }

    }
}
