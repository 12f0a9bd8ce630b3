/*
 * Wraps a native 2D geometry object as a sealed .NET class. Instance operations (combining,
 * stroking, transforming, comparing, measuring, hit-testing and streaming the path out) all
 * forward through one lazily built wrapper over `_inner`; disposal has its own lazy wrapper.
 * Static factory methods and `DefaultFlatteningTolerance` forward to a shared activation-factory
 * wrapper, `_ICanvasGeometryStatics`, which is created on first use. There is no public
 * constructor, so instances come from those factories, from geometry-returning methods, or from
 * `FromAbi`. Equality and hashing compare raw native pointers, and COM interface queries are
 * passed on to the native object.
 */
namespace Microsoft.Graphics.Canvas.Geometry
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CanvasGeometry : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CanvasGeometry>
    {
        /// <summary>
        /// Native reference queried for `ICanvasGeometry` in the constructor; every instance call
        /// and every `IWinRTObject` member depends on it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Created on first instance call and thread-safe, so racing first calls share one wrapper.
        /// </summary>
        private readonly global::System.Lazy<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry> _defaultLazy;
        /// <summary>
        /// Holds only the `IDisposable` entry; its key and `Lazy&lt;T&gt;` type must agree for the
        /// cast in `AsInternal` to succeed.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>
        /// Native pointer that decides equality and hash codes.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry _default => _defaultLazy.Value;
        /// <summary>
        /// Wraps an existing reference; the wrappers are only described here and get built on their
        /// first use.
        /// </summary>
        internal CanvasGeometry(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the IID of `ICanvasGeometry`, obtained from its
            // helper type.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry))));
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry>(() => (global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry), _inner), isThreadSafe: true);
            // The lambda reads `_inner` when the `Lazy` first runs, which is after the constructor
            // has assigned it.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject), isThreadSafe: true) },
            };
        }
        /// <summary>
        /// A zero pointer gives null directly; otherwise `MarshalInspectable` produces the managed
        /// instance.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry FromAbi(nint thisPtr) => thisPtr == 0 ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to pointer zero, so two nulls compare equal, and wrappers around the same
        /// native pointer compare equal even when created separately.
        /// </summary>
        public static bool operator ==(CanvasGeometry x, CanvasGeometry y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CanvasGeometry x, CanvasGeometry y) => !(x == y);
        public bool Equals(CanvasGeometry other) => this == other;
        public override bool Equals(object obj) => obj is CanvasGeometry that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, so equal geometries hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// A separate, thread-safe cache for each instance, created with the object.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
        /// <summary>
        /// The tag exists only to select this overload by its type; its value is ignored.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry> _) => _default;
        /// <summary>
        /// Each geometry-producing method returns whatever geometry the native call hands back; the
        /// overloads differ only in which arguments they pass.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry CombineWith(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry otherGeometry, global::System.Numerics.Matrix3x2 otherGeometryTransform, global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometryCombine combine) => _default.CombineWith(otherGeometry, otherGeometryTransform, combine);
        public global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry CombineWith(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry otherGeometry, global::System.Numerics.Matrix3x2 otherGeometryTransform, global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometryCombine combine, float flatteningTolerance) => _default.CombineWith(otherGeometry, otherGeometryTransform, combine, flatteningTolerance);
        /// <summary>
        /// The `Stroke` overloads add, in turn, a stroke style and then a transform plus flattening
        /// tolerance; all reach the same native interface.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Stroke(float strokeWidth) => _default.Stroke(strokeWidth);
        public global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Stroke(float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle) => _default.Stroke(strokeWidth, strokeStyle);
        public global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Stroke(float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle, global::System.Numerics.Matrix3x2 transform, float flatteningTolerance) => _default.Stroke(strokeWidth, strokeStyle, transform, flatteningTolerance);
        public global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Transform(global::System.Numerics.Matrix3x2 transform) => _default.Transform(transform);
        public global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometryRelation CompareWith(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry otherGeometry) => _default.CompareWith(otherGeometry);
        public global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometryRelation CompareWith(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry otherGeometry, global::System.Numerics.Matrix3x2 otherGeometryTransform, float flatteningTolerance) => _default.CompareWith(otherGeometry, otherGeometryTransform, flatteningTolerance);
        /// <summary>
        /// Each measurement below is computed by the native object on every call; this class caches
        /// no results.
        /// </summary>
        public float ComputeArea() => _default.ComputeArea();
        public float ComputeArea(global::System.Numerics.Matrix3x2 transform, float flatteningTolerance) => _default.ComputeArea(transform, flatteningTolerance);
        public float ComputePathLength() => _default.ComputePathLength();
        public float ComputePathLength(global::System.Numerics.Matrix3x2 transform, float flatteningTolerance) => _default.ComputePathLength(transform, flatteningTolerance);
        /// <summary>
        /// Hit tests go to the native object; the longer overloads pass the caller's transform and
        /// tolerance unchanged.
        /// </summary>
        public bool FillContainsPoint(global::System.Numerics.Vector2 point) => _default.FillContainsPoint(point);
        public bool FillContainsPoint(global::System.Numerics.Vector2 point, global::System.Numerics.Matrix3x2 transform, float flatteningTolerance) => _default.FillContainsPoint(point, transform, flatteningTolerance);
        public global::Windows.Foundation.Rect ComputeBounds() => _default.ComputeBounds();
        public global::Windows.Foundation.Rect ComputeBounds(global::System.Numerics.Matrix3x2 transform) => _default.ComputeBounds(transform);
        public bool StrokeContainsPoint(global::System.Numerics.Vector2 point, float strokeWidth) => _default.StrokeContainsPoint(point, strokeWidth);
        public bool StrokeContainsPoint(global::System.Numerics.Vector2 point, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle) => _default.StrokeContainsPoint(point, strokeWidth, strokeStyle);
        public bool StrokeContainsPoint(global::System.Numerics.Vector2 point, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle, global::System.Numerics.Matrix3x2 transform, float flatteningTolerance) => _default.StrokeContainsPoint(point, strokeWidth, strokeStyle, transform, flatteningTolerance);
        /// <summary>
        /// Streams the geometry's path into the receiver through a single native call.
        /// </summary>
        public void SendPathTo(global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver streamReader) => _default.SendPathTo(streamReader);
        /// <summary>
        /// Looks up the `IDisposable` entry and casts it back to `Lazy&lt;IDisposable&gt;`; the
        /// first call builds the wrapper.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        /// <summary>
        /// Each static factory goes through `_ICanvasGeometryStatics.Instance`, so the first static
        /// call of any kind creates the shared factory wrapper.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry CreateRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Foundation.Rect rect) => _ICanvasGeometryStatics.Instance.CreateRectangle(resourceCreator, rect);
        public static global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry CreateRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, float x, float y, float w, float h) => _ICanvasGeometryStatics.Instance.CreateRectangle(resourceCreator, x, y, w, h);
        public static global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry CreateRoundedRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Foundation.Rect rect, float radiusX, float radiusY) => _ICanvasGeometryStatics.Instance.CreateRoundedRectangle(resourceCreator, rect, radiusX, radiusY);
        public static global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry CreateRoundedRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, float x, float y, float w, float h, float radiusX, float radiusY) => _ICanvasGeometryStatics.Instance.CreateRoundedRectangle(resourceCreator, x, y, w, h, radiusX, radiusY);
        public static global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry CreateEllipse(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Vector2 centerPoint, float radiusX, float radiusY) => _ICanvasGeometryStatics.Instance.CreateEllipse(resourceCreator, centerPoint, radiusX, radiusY);
        public static global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry CreateEllipse(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, float x, float y, float radiusX, float radiusY) => _ICanvasGeometryStatics.Instance.CreateEllipse(resourceCreator, x, y, radiusX, radiusY);
        public static global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry CreateCircle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Vector2 centerPoint, float radius) => _ICanvasGeometryStatics.Instance.CreateCircle(resourceCreator, centerPoint, radius);
        public static global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry CreateCircle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, float x, float y, float radius) => _ICanvasGeometryStatics.Instance.CreateCircle(resourceCreator, x, y, radius);
        /// <summary>
        /// Unlike the other factories, `CreatePath` takes only the path builder and no resource
        /// creator.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry CreatePath(global::Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder pathBuilder) => _ICanvasGeometryStatics.Instance.CreatePath(pathBuilder);
        /// <summary>
        /// The point array is handed to the native factory as given, with no length check in this
        /// class.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry CreatePolygon(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Vector2[] points) => _ICanvasGeometryStatics.Instance.CreatePolygon(resourceCreator, points);
        public static global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry CreateGroup(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry[] geometries) => _ICanvasGeometryStatics.Instance.CreateGroup(resourceCreator, geometries);
        /// <summary>
        /// The extra argument chooses the fill-region rule; the shorter overload omits it.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry CreateGroup(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry[] geometries, global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination filledRegionDetermination) => _ICanvasGeometryStatics.Instance.CreateGroup(resourceCreator, geometries, filledRegionDetermination);
        /// <summary>
        /// Both overloads compute the tolerance in the native factory from DPI and maximum zoom,
        /// with the longer one also taking the expected transform.
        /// </summary>
        public static float ComputeFlatteningTolerance(float dpi, float maximumZoomFactor) => _ICanvasGeometryStatics.Instance.ComputeFlatteningTolerance(dpi, maximumZoomFactor);
        public static float ComputeFlatteningTolerance(float dpi, float maximumZoomFactor, global::System.Numerics.Matrix3x2 expectedGeometryTransform) => _ICanvasGeometryStatics.Instance.ComputeFlatteningTolerance(dpi, maximumZoomFactor, expectedGeometryTransform);
        /// <summary>
        /// Read from the native factory on every access rather than stored here.
        /// </summary>
        public static float DefaultFlatteningTolerance { get => _ICanvasGeometryStatics.Instance.DefaultFlatteningTolerance; }
        /// <summary>
        /// Always false, so in `GetInterface` only the `IInspectable` test can bypass the native
        /// query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the early `IInspectable` return hands back a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // `IInspectable` requests return `NotHandled` and are left to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // An HRESULT of zero or above means the native object supports the IID, and `ppv`
            // carries its pointer; a negative HRESULT reaches `NotHandled`.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Factory-side wrapper whose only job is to expose the static geometry interface; it is
        /// cast to `ICanvasGeometryStatics` at runtime through `IDynamicInterfaceCastable`.
        /// </summary>
        internal class _ICanvasGeometryStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::WinRT.IObjectReference _obj;
            /// <summary>
            /// One `WeakLazy` shared by every static call; its `Value` builds the wrapper with the
            /// public constructor below.
            /// </summary>
            private static readonly global::WinRT.WeakLazy<_ICanvasGeometryStatics> _instance = new();
            /// <summary>
            /// The cast goes through `object` so the runtime resolves `ICanvasGeometryStatics` on
            /// the wrapper.
            /// </summary>
            internal static global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics Instance => (global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics)(object)_instance.Value;
            public _ICanvasGeometryStatics()
            {
                // Gets the activation factory for the geometry runtime class name, queried for the
                // statics interface IID from its helper type.
                _obj = global::WinRT.ActivationFactory.Get("Microsoft.Graphics.Canvas.Geometry.CanvasGeometry", global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics))));
            }
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False here, while geometry instances report true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
        }
    }
}
