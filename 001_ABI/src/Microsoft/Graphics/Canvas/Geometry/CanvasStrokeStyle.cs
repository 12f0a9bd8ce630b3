/*
 * Wraps a native stroke style object so managed code can read and set its dash pattern, caps, line
 * join, miter limit and transform behavior. The public constructor activates a new native
 * instance, and the internal constructor stores it in _inner, queried for the stroke style
 * interface. Each property getter and setter is then a direct call through the lazily created main
 * view. Dispose goes through a separate lazily created IDisposable adapter, and equality compares
 * native pointers.
 */
using System;
using WinRT;

namespace Microsoft.Graphics.Canvas.Geometry
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CanvasStrokeStyle : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CanvasStrokeStyle>
    {
        #region Implementation
        /// <summary>
        /// Set once in the internal constructor; ThisPtr, both lazy views and COM queries all use
        /// it.
        /// </summary>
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

        /// <summary>
        /// Main-interface view built on the first use of _default; the thread-safe Lazy yields a
        /// single instance even under concurrent first access.
        /// </summary>
        private readonly global::System.Lazy<ICanvasStrokeStyle> _defaultLazy;
        private ICanvasStrokeStyle _default => _defaultLazy.Value;

        /// <summary>
        /// Activates a native instance with no arguments. The body registers this wrapper for the
        /// pointer only after the internal constructor has set _inner.
        /// </summary>
        public CanvasStrokeStyle() : this(global::WinRT.ActivationFactory<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps to null; any other pointer goes through the inspectable marshaler.
        /// </summary>
        public static Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle FromAbi(IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.FromAbi(thisPtr);


        /// <summary>
        /// Two nulls are equal; otherwise, equal means the same native pointer.
        /// </summary>
        public static bool operator ==(CanvasStrokeStyle x, CanvasStrokeStyle y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CanvasStrokeStyle x, CanvasStrokeStyle y) => !(x == y);
        public bool Equals(CanvasStrokeStyle other) => this == other;
        public override bool Equals(object obj) => obj is CanvasStrokeStyle that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        #endregion

        #region Interfaces
        private global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle AsInternal(global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle.InterfaceTag<global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle> _) => _default;

        /// <summary>
        /// Wraps _inner as an object exposing only ICanvasStrokeStyle; the cast through object
        /// relies on dynamic interface casting.
        /// </summary>
        private ICanvasStrokeStyle CreateDefaultInterface()
        {
            return (ICanvasStrokeStyle)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle), _inner);
        }
        #endregion

        #region CustomAdapterInterfaces

        /// <summary>
        /// Only IDisposable is stored here; the stroke properties use _default instead.
        /// </summary>
        private readonly System.Collections.Generic.Dictionary<System.Type, object> _lazyInterfaces;

        private System.IDisposable CreateDisposableInterface()
        {
            return (System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        private System.IDisposable AsInternal(global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle.InterfaceTag<System.IDisposable> iface) =>
            ((global::System.Lazy<System.IDisposable>)_lazyInterfaces[typeof(System.IDisposable)]).Value;

        /// <summary>
        /// Disposes the native style and keeps _inner and the cached views.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<System.IDisposable>()).Dispose();


        /// <summary>
        /// Every property is a pass-through to the native object with no local caching or
        /// validation, so values such as MiterLimit or DashOffset are not range-checked here.
        /// </summary>
        public float[] CustomDashStyle { get => _default.CustomDashStyle; set => _default.CustomDashStyle = value; }
        public global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle DashCap { get => _default.DashCap; set => _default.DashCap = value; }
        public float DashOffset { get => _default.DashOffset; set => _default.DashOffset = value; }
        public global::Microsoft.Graphics.Canvas.Geometry.CanvasDashStyle DashStyle { get => _default.DashStyle; set => _default.DashStyle = value; }
        public global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle EndCap { get => _default.EndCap; set => _default.EndCap = value; }
        public global::Microsoft.Graphics.Canvas.Geometry.CanvasLineJoin LineJoin { get => _default.LineJoin; set => _default.LineJoin = value; }
        public float MiterLimit { get => _default.MiterLimit; set => _default.MiterLimit = value; }
        public global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle StartCap { get => _default.StartCap; set => _default.StartCap = value; }
        public global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeTransformBehavior TransformBehavior { get => _default.TransformBehavior; set => _default.TransformBehavior = value; }

        bool IsOverridableInterface(Guid iid) =>
            false;

        /// <summary>
        /// IInspectable is left to default handling, and any other IID is asked of the native
        /// object. Handled is returned only for a non-negative HRESULT.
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
        /// Common end of both construction paths: it queries for the stroke style interface and
        /// prepares the two lazy views.
        /// </summary>
        internal CanvasStrokeStyle(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle))));
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle>(CreateDefaultInterface, isThreadSafe: true);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(CreateDisposableInterface, isThreadSafe: true) },
            };
        }

    }

}
