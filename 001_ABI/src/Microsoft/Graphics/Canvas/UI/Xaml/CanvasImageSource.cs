/*
 * Wraps a native WinRT image-source object so managed code can draw into it and hand it to XAML as
 * a SurfaceImageSource. Each public constructor asks _ICanvasImageSourceFactory for a new native
 * object. It turns the returned raw pointer into an object reference and chains into the internal
 * constructor. That constructor narrows the reference to the default interface and sets up
 * interface views that are built on first use. Members then forward through _default or the lazy
 * views in _lazyInterfaces, and equality and hashing go by native pointer rather than by managed
 * identity.
 */
using System;
using System.Runtime.InteropServices;

using Microsoft.UI.Xaml;

using WinRT;

namespace Microsoft.Graphics.Canvas.UI.Xaml
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CanvasImageSource : global::Microsoft.UI.Xaml.Media.Imaging.SurfaceImageSource, global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CanvasImageSource>
    {
        /// <summary>
        /// _inner holds the reference to the native object's default interface, and every forwarded
        /// call and the pointer used for equality derive from it.
        /// </summary>
        private WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses _inner's pointer when it is set, and otherwise the pointer of the NativeObject seen
        /// through IWinRTObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The thread-safe Lazy builds the default-interface wrapper once, on the first member
        /// access, even when several callers race.
        /// </summary>
        private readonly global::System.Lazy<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSource> _defaultLazy;
        /// <summary>
        /// Maps each secondary interface type to a boxed Lazy of that same interface. The
        /// AsInternal overloads cast each entry back to Lazy&lt;T&gt;, so every key must match the
        /// type argument of its value.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSource _default => _defaultLazy.Value;

        /// <summary>
        /// The native object is created inside an immediately invoked Func because a chained
        /// constructor call cannot run statements, and the object must exist before the internal
        /// constructor receives it.
        /// </summary>
        public CanvasImageSource(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Size size) : this(new global::System.Func<WinRT.IObjectReference>(() =>
            {
                // The factory call returns a raw pointer to the new object, or throws when the
                // native call reports a failing HRESULT.
                nint __retval = _ICanvasImageSourceFactory.Instance.CreateWithSize(resourceCreator, size);
                try
                {
                    // The finally block disposes the raw pointer after the object reference has
                    // been made from it, and it also does so if making the reference throws.
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
                }
                finally
                {
                    WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            })())
        {
            // By this point the internal constructor has set _inner. This instance is registered
            // against that native pointer, and Init then runs on _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Follows the same flow as the Size overload, but passes width and height as separate
        /// floats to a different factory method.
        /// </summary>
        public CanvasImageSource(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, float width, float height) : this(new global::System.Func<WinRT.IObjectReference>(() =>
            {
                nint __retval = _ICanvasImageSourceFactory.Instance.CreateWithWidthAndHeight(resourceCreator, width, height);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
                }
                finally
                {
                    WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            })())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Takes the plain ICanvasResourceCreator plus an explicit dpi, whereas the two overloads
        /// above take ICanvasResourceCreatorWithDpi.
        /// </summary>
        public CanvasImageSource(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, float width, float height, float dpi) : this(new global::System.Func<WinRT.IObjectReference>(() =>
            {
                nint __retval = _ICanvasImageSourceFactory.Instance.CreateWithWidthAndHeightAndDpi(resourceCreator, width, height, dpi);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
                }
                finally
                {
                    WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            })())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Adds alphaMode to the dpi overload, and ends in the same registration and Init steps as
        /// the other constructors.
        /// </summary>
        public CanvasImageSource(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, float width, float height, float dpi, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alphaMode) : this(new global::System.Func<WinRT.IObjectReference>(() =>
            {
                nint __retval = _ICanvasImageSourceFactory.Instance.CreateWithWidthAndHeightAndDpiAndAlphaMode(resourceCreator, width, height, dpi, alphaMode);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
                }
                finally
                {
                    WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            })())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null, and any other pointer is resolved to its managed wrapper
        /// through MarshalInspectable.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasImageSource FromAbi(nint thisPtr) => thisPtr is 0 ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasImageSource>.FromAbi(thisPtr);

        /// <summary>
        /// The base receives the DerivedComposed marker, while the native object itself comes in
        /// through objRef.
        /// </summary>
        internal CanvasImageSource(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for ICanvasImageSource using the IID taken from that interface's
            // helper type.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSource).GetHelperType()));
            _defaultLazy = new Lazy<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSource>(() => (global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSource), _inner), isThreadSafe: true);
            // Each view wraps a single interface in a SingleInterfaceOptimizedObject. The ??
            // fallback reads NativeObject only if _inner is null at the moment the lambda first
            // runs.
            _lazyInterfaces = new() {

                { typeof(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi), new Lazy<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>(() => (global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject), isThreadSafe: true) },
                { typeof(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator), new Lazy<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>(() => (global::Microsoft.Graphics.Canvas.ICanvasResourceCreator)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject), isThreadSafe: true) },
            };
        }

        /// <summary>
        /// Wrappers are equal when they resolve to the same native pointer. A null operand compares
        /// as IntPtr.Zero, so two nulls are equal, and two distinct managed instances over one
        /// native object are also equal.
        /// </summary>
        public static bool operator ==(CanvasImageSource x, CanvasImageSource y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(CanvasImageSource x, CanvasImageSource y) => !(x == y);
        public bool Equals(CanvasImageSource other) => this == other;
        public override bool Equals(object obj) => obj is CanvasImageSource that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, which keeps Equals and GetHashCode
        /// consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// The InterfaceTag argument only selects which AsInternal overload runs, and its value is
        /// never read.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSource AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSource> _) => _default;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Both CreateDrawingSession overloads forward to the native default interface, and the
        /// second one also passes an update rectangle.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.CanvasDrawingSession CreateDrawingSession(global::Windows.UI.Color clearColor) => _default.CreateDrawingSession(clearColor);

        public global::Microsoft.Graphics.Canvas.CanvasDrawingSession CreateDrawingSession(global::Windows.UI.Color clearColor, global::Windows.Foundation.Rect updateRectangle) => _default.CreateDrawingSession(clearColor, updateRectangle);

        public void Recreate(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator value) => _default.Recreate(value);

        /// <summary>
        /// Looks up the boxed Lazy by its type and casts it back. The internal constructor adds
        /// this key, so the lookup finds it.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi> _) => ((Lazy<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>)_lazyInterfaces[typeof(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)]).Value;
        public float ConvertPixelsToDips(int pixels) => AsInternal((InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>)default).ConvertPixelsToDips(pixels);
        /// <summary>
        /// The explicit interface member calls the public method, so both paths share one lazy
        /// view.
        /// </summary>
        float global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.ConvertPixelsToDips(int pixels) => ConvertPixelsToDips(pixels);

        public int ConvertDipsToPixels(float dips, global::Microsoft.Graphics.Canvas.CanvasDpiRounding dpiRounding) => AsInternal((InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>)default).ConvertDipsToPixels(dips, dpiRounding);
        int global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.ConvertDipsToPixels(float dips, CanvasDpiRounding dpiRounding) => ConvertDipsToPixels(dips, dpiRounding);

        /// <summary>
        /// The interface's Dpi and Device members route to the public properties below.
        /// </summary>
        float global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.Dpi => Dpi;

        private global::Microsoft.Graphics.Canvas.ICanvasResourceCreator AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator> _) => ((Lazy<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>)_lazyInterfaces[typeof(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator)]).Value;
        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.ICanvasResourceCreator.Device => Device;

        /// <summary>
        /// AlphaMode, Size and SizeInPixels come from the default interface, while Device and Dpi
        /// go through the secondary lazy views.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.CanvasAlphaMode AlphaMode => _default.AlphaMode;

        public global::Microsoft.Graphics.Canvas.CanvasDevice Device => AsInternal((InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>)default).Device;

        public float Dpi => AsInternal((InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>)default).Dpi;

        public global::Windows.Foundation.Size Size => _default.Size;

        public global::Windows.Graphics.Imaging.BitmapSize SizeInPixels => _default.SizeInPixels;

        /// <summary>
        /// Leaves to the SurfaceImageSource base the choice of which IIDs the managed side may
        /// override.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv is cleared before any branch, so the early NotHandled return leaves it at zero.
            ppv = IntPtr.Zero;
            // Overridable IIDs and IInspectable are declined, which leaves them to default
            // handling. Every other IID is queried on the native object, and a non-negative result
            // means Handled with ppv set by TryAs.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
