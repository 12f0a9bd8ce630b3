/*
 * Wraps a native Windows Runtime cached-geometry object for .NET callers through the C#/WinRT
 * interop library. Static CreateFill and CreateStroke calls go to a statics interface taken from
 * the runtime class's activation factory, and the native results come back as CanvasCachedGeometry
 * instances. Each instance holds one object reference in _inner, narrowed to ICanvasCachedGeometry
 * at construction. The Device property and Dispose reach native code through wrapper objects over
 * that reference, each built on first use. Equality and hashing compare native pointers, so two
 * wrappers over the same native object are equal.
 */
namespace Microsoft.Graphics.Canvas.Geometry
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CanvasCachedGeometry :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.IEquatable<CanvasCachedGeometry>
    {
        /// <summary>
        /// Reference to the native object, narrowed to ICanvasCachedGeometry by the constructor;
        /// every interface wrapper, the pointer comparisons and the COM query path read through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private readonly global::System.Lazy<global::Microsoft.Graphics.Canvas.Geometry.ICanvasCachedGeometry> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>
        /// Native pointer used for equality and hashing, read from _inner as set by the
        /// constructor.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Default-interface view created on first access; the thread-safe Lazy makes concurrent
        /// first callers share a single wrapper.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Geometry.ICanvasCachedGeometry _default => _defaultLazy.Value;

        public static I As<I>()
            => _factory.AsInterface<I>();

        /// <summary>
        /// Each overload forwards its arguments unchanged to the matching statics method; values
        /// that are not passed, such as tolerance or stroke style, are never filled in by this
        /// class.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry CreateFill(
            global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry) => _ICanvasCachedGeometryStatics.Instance.CreateFill(
            geometry);

        public static global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry CreateFill(
            global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry,
            float flatteningTolerance) => _ICanvasCachedGeometryStatics.Instance.CreateFill(
            geometry,
            flatteningTolerance);

        public static global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry CreateStroke(
            global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry,
            float strokeWidth) => _ICanvasCachedGeometryStatics.Instance.CreateStroke(
            geometry,
            strokeWidth);

        public static global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry CreateStroke(
            global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry,
            float strokeWidth,
            global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle) => _ICanvasCachedGeometryStatics.Instance.CreateStroke(
            geometry,
            strokeWidth,
            strokeStyle);

        public static global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry CreateStroke(
            global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry,
            float strokeWidth,
            global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle,
            float flatteningTolerance) => _ICanvasCachedGeometryStatics.Instance.CreateStroke(
            geometry,
            strokeWidth,
            strokeStyle,
            flatteningTolerance);
        /// <summary>
        /// Factory keyed by module name and runtime class name; in this class only As uses it.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Microsoft.Graphics.Canvas.Geometry", "Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry");
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer goes through
        /// MarshalInspectable to get the managed object for it.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry>.FromAbi(thisPtr);

        /// <summary>
        /// Null is treated as a zero pointer, so two nulls give Zero == Zero, which is true; two
        /// separate wrappers over one native object also compare equal, because only the pointers
        /// are compared.
        /// </summary>
        public static bool operator ==(CanvasCachedGeometry x, CanvasCachedGeometry y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CanvasCachedGeometry x, CanvasCachedGeometry y) => !(x == y);
        public bool Equals(CanvasCachedGeometry other) => this == other;
        public override bool Equals(object obj) => obj is CanvasCachedGeometry that && (this == that);
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        private ICanvasCachedGeometry AsInternal(InterfaceTag<ICanvasCachedGeometry> _) => _default;

        /// <summary>
        /// Takes the boxed Lazy stored under typeof(IDisposable) in _lazyInterfaces and casts it
        /// back; the key and the Lazy type must match the constructor's entry, or the lookup or the
        /// cast throws.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Disposal goes to the native object through the IDisposable wrapper; no managed state is
        /// released here.
        /// </summary>
        public void Dispose() => this.AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        public global::Microsoft.Graphics.Canvas.CanvasDevice Device => _default.Device;

        /// <summary>
        /// Returning false means no interface counts as overridable, so GetInterface passes only
        /// IInspectable back to the runtime.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Builds the default-interface wrapper over _inner; it is reached through _defaultLazy, so
        /// it runs once.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Geometry.ICanvasCachedGeometry MakeDefault() => (global::Microsoft.Graphics.Canvas.Geometry.ICanvasCachedGeometry)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasCachedGeometry), _inner);
        global::System.IDisposable MakeDisposable() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        /// <summary>
        /// Answers COM interface queries for this object. IInspectable is left to the runtime with
        /// NotHandled. Any other IID is forwarded to the native object, and Handled comes back only
        /// when that query succeeds with a non-negative HRESULT; otherwise ppv stays zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Per-instance caches that IWinRTObject requires; both start empty.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();

        /// <summary>
        /// Holds the activation factory cast to the statics interface; CreateFill and CreateStroke
        /// reach it through Instance, which creates it on first use.
        /// </summary>
        internal class _ICanvasCachedGeometryStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::WinRT.IObjectReference _obj;
            internal static global::Microsoft.Graphics.Canvas.Geometry.ICanvasCachedGeometryStatics Instance => (global::Microsoft.Graphics.Canvas.Geometry.ICanvasCachedGeometryStatics)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
            private static readonly global::WinRT.WeakLazy<_ICanvasCachedGeometryStatics> _instance = new();
            public _ICanvasCachedGeometryStatics()
            {
                // Looks up the factory by runtime class name and by the IID of
                // ICanvasCachedGeometryStatics.
                _obj = global::WinRT.ActivationFactory.Get("Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry", global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasCachedGeometryStatics))));
            }

        }
        /// <summary>
        /// Builds a wrapper from an existing object reference. _inner is assigned first because
        /// both lazy factories read it when they first run.
        /// </summary>
        internal CanvasCachedGeometry(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasCachedGeometry))));
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.Geometry.ICanvasCachedGeometry>(MakeDefault, isThreadSafe: true);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(MakeDisposable, isThreadSafe: true) },
            };
        }

    }
}
