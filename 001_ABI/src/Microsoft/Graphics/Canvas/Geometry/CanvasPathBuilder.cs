/*
 * Wraps a native path builder object for managed callers. The constructor obtains a native builder
 * for a resourceCreator through a class factory and wraps it, and the figure-building methods pass
 * their arguments straight to that object through the main interface. The nested factory class
 * owns the activation factory reference and makes the raw native call that creates the builder.
 * After creation the wrapper keeps one reference in _inner: equality and hashing compare its
 * pointer, and Dispose goes through a lazily built IDisposable adapter. COM interface queries are
 * answered by the native object.
 */
using System;
using WinRT;

namespace Microsoft.Graphics.Canvas.Geometry
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CanvasPathBuilder : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CanvasPathBuilder>
    {
        internal partial class _ICanvasPathBuilderFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Activation factory already queried for the factory interface, so the slot offset
            /// used in Create refers to that interface.
            /// </summary>
            global::WinRT.IObjectReference _obj;

            private global::System.IntPtr ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Shared factory helper, created on first use through the WeakLazy below.
            /// </summary>
            internal static _ICanvasPathBuilderFactory Instance => _instance.Value;

            private static global::WinRT.WeakLazy<_ICanvasPathBuilderFactory> _instance = new global::WinRT.WeakLazy<_ICanvasPathBuilderFactory>();

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>();
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>();
            public _ICanvasPathBuilderFactory()
            {
                // Factory lookup by runtime class name plus the IID derived from the factory
                // interface's helper type.
                _obj = global::WinRT.ActivationFactory.Get("Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder", global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilderFactory))));
            }
            /// <summary>
            /// Calls the native Create and returns the new object's raw pointer, which the caller
            /// must release, as the public constructor does. A failing HRESULT is turned into an
            /// exception by ThrowExceptionForHR. The finally disposes the marshaler for
            /// resourceCreator on both the success and the failure path.
            /// </summary>
            public unsafe nint Create(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __resourceCreator = default;
                nint __retval = default;
                try
                {
                    __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                    // Slot 6 is the first method after the six IInspectable slots (QueryInterface,
                    // AddRef, Release, GetIids, GetRuntimeClassName, GetTrustLevel). It takes
                    // this, the marshaled resource creator and an out pointer, and returns an
                    // HRESULT.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), &__retval));
                    // Keeps _obj reachable until the native call has returned, so it cannot be
                    // collected, and its pointer released, while the call is in progress.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                }

            }

        }

        #region Implementation
        IObjectReference _inner = null;
        private IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }

        IObjectReference IWinRTObject.NativeObject => _inner;

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache { get; } = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData { get; } = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>();

        private readonly global::System.Lazy<ICanvasPathBuilder> _defaultLazy;
        private ICanvasPathBuilder _default => _defaultLazy.Value;

        /// <summary>
        /// The factory call must happen before this(objRef) runs, so it is wrapped in a lambda
        /// invoked in place. The raw pointer from Create is turned into an object reference, and
        /// the finally hands that raw pointer to DisposeAbi whether or not this step succeeded.
        /// </summary>
        public CanvasPathBuilder(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) : this(((global::System.Func<global::WinRT.IObjectReference>)(()=> {
            IntPtr ptr = _ICanvasPathBuilderFactory.Instance.Create(resourceCreator);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }))())
        {
            // Runs after the internal constructor has set _inner, which ThisPtr needs.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps to null; any other pointer goes through the inspectable marshaler.
        /// </summary>
        public static Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder FromAbi(IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder>.FromAbi(thisPtr);


        /// <summary>
        /// Pointer identity: null counts as zero, so two nulls are equal, and two wrappers over the
        /// same native builder are equal.
        /// </summary>
        public static bool operator ==(CanvasPathBuilder x, CanvasPathBuilder y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CanvasPathBuilder x, CanvasPathBuilder y) => !(x == y);
        public bool Equals(CanvasPathBuilder other) => this == other;
        public override bool Equals(object obj) => obj is CanvasPathBuilder that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        private ICanvasPathBuilder CreateDefaultInterface()
        {
            return (ICanvasPathBuilder)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder), _inner);
        }
        #endregion

        #region Interfaces
        /// <summary>
        /// Tag overload selecting the main interface; the other AsInternal overload selects
        /// IDisposable.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder AsInternal(global::Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder.InterfaceTag<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder> _) => _default;

        /// <summary>
        /// There are four BeginFigure overloads, taking the start point as a Vector2 or as two
        /// floats, each with or without a CanvasFigureFill. All are forwarded as-is, and any rule
        /// about calling BeginFigure before adding segments or EndFigure after them is left to the
        /// native builder.
        /// </summary>
        public void BeginFigure(global::System.Numerics.Vector2 startPoint, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureFill figureFill) => _default.BeginFigure(startPoint, figureFill);
        public void BeginFigure(global::System.Numerics.Vector2 startPoint) => _default.BeginFigure(startPoint);
        public void BeginFigure(float startX, float startY, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureFill figureFill) => _default.BeginFigure(startX, startY, figureFill);
        public void BeginFigure(float startX, float startY) => _default.BeginFigure(startX, startY);
        /// <summary>
        /// The two AddArc overloads mean different things. This one takes an end point, radii,
        /// rotation, sweep direction and arc size. The next takes a center point, radii, a start
        /// angle and a sweep angle.
        /// </summary>
        public void AddArc(global::System.Numerics.Vector2 endPoint, float radiusX, float radiusY, float rotationAngle, global::Microsoft.Graphics.Canvas.Geometry.CanvasSweepDirection sweepDirection, global::Microsoft.Graphics.Canvas.Geometry.CanvasArcSize arcSize) => _default.AddArc(endPoint, radiusX, radiusY, rotationAngle, sweepDirection, arcSize);
        public void AddArc(global::System.Numerics.Vector2 centerPoint, float radiusX, float radiusY, float startAngle, float sweepAngle) => _default.AddArc(centerPoint, radiusX, radiusY, startAngle, sweepAngle);
        public void AddCubicBezier(global::System.Numerics.Vector2 controlPoint1, global::System.Numerics.Vector2 controlPoint2, global::System.Numerics.Vector2 endPoint) => _default.AddCubicBezier(controlPoint1, controlPoint2, endPoint);
        public void AddLine(global::System.Numerics.Vector2 endPoint) => _default.AddLine(endPoint);
        public void AddLine(float x, float y) => _default.AddLine(x, y);
        public void AddQuadraticBezier(global::System.Numerics.Vector2 controlPoint, global::System.Numerics.Vector2 endPoint) => _default.AddQuadraticBezier(controlPoint, endPoint);
        public void SetFilledRegionDetermination(global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination filledRegionDetermination) => _default.SetFilledRegionDetermination(filledRegionDetermination);
        public void SetSegmentOptions(global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureSegmentOptions figureSegmentOptions) => _default.SetSegmentOptions(figureSegmentOptions);
        public void EndFigure(global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop figureLoop) => _default.EndFigure(figureLoop);
        /// <summary>
        /// The geometry is passed to the native side without any local check.
        /// </summary>
        public void AddGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry) => _default.AddGeometry(geometry);
        #endregion

        #region CustomAdapterInterfaces

        /// <summary>
        /// Holds the one secondary interface, IDisposable, as a boxed Lazy keyed by its type; it is
        /// set in the internal constructor.
        /// </summary>
        private readonly System.Collections.Generic.Dictionary<System.Type, object> _lazyInterfaces;

        private System.IDisposable CreateDisposableInterface()
        {
            return (System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        private System.IDisposable AsInternal(global::Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder.InterfaceTag<System.IDisposable> iface) =>
            ((global::System.Lazy<System.IDisposable>)_lazyInterfaces[typeof(System.IDisposable)]).Value;

        /// <summary>
        /// Disposes the native builder through the IDisposable view and leaves _inner in place.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<System.IDisposable>()).Dispose();


        bool IsOverridableInterface(Guid iid) =>
            false;

        /// <summary>
        /// IInspectable is left to default handling, and every other IID is asked of the native
        /// object. A non-negative HRESULT returns Handled with ppv set; anything else returns
        /// NotHandled with ppv zero.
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

        #endregion

        // Helper type for disambiguating private ABI interface implementation members.
        private struct InterfaceTag<I> { };
        /// <summary>
        /// Queries objRef for the main path builder interface, then sets up the lazy main view and
        /// the IDisposable adapter. Neither is created until first used.
        /// </summary>
        internal CanvasPathBuilder(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder))));
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder>(CreateDefaultInterface, isThreadSafe: true);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(CreateDisposableInterface, isThreadSafe: true) },
            };
        }

    }

}
