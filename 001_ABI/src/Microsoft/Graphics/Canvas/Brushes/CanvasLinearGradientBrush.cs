/*
 * Gives managed code a handle on a native Windows Runtime linear gradient brush. Each public
 * constructor asks the nested factory helper to build the native object, wraps the returned
 * pointer in an object reference, and chains to the internal constructor. That constructor stores
 * the reference as _inner and sets up lazily built typed views of it. Properties and Dispose then
 * go through one of those views: the brush interface for stops, points and interpolation settings,
 * ICanvasBrush for device, opacity and transform, and IDisposable for disposal. Static CreateHdr
 * and CreateRainbow calls skip the constructors and go to a separately activated statics helper.
 * Identity is the native pointer, which equality, hashing and the COM query hook all use.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Microsoft.Graphics.Canvas.Brushes
{
    // The interop layer finds the default interface view and the object reference through these
    // attributes by member name, and nameof keeps them in step if _default or _inner is renamed;
    // the string ties the type to the Microsoft.Graphics.Canvas component.
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
#pragma warning disable CA2257 // ImplType derives from CanvasLinearGradientBrush when necessary.
    public sealed partial class CanvasLinearGradientBrush : ICanvasBrush, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CanvasLinearGradientBrush>
    {
#pragma warning restore CA2257
        /// <summary>
        /// Reference to the native object, already queried for the linear gradient brush interface.
        /// The internal constructor sets it, every view in _defaultLazy and _lazyInterfaces is
        /// built on it, and the identity members read its pointer.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Raw interface pointer used for equality, hashing and ComWrappers registration; it comes
        /// from _inner and falls back to the IWinRTObject native object only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;


        /// <summary>
        /// Built on first access by CreateDefaultInterface and shared afterwards; every
        /// brush-specific property goes through this view.
        /// </summary>
        private readonly global::System.Lazy<ICanvasLinearGradientBrush> _defaultLazy;

        /// <summary>
        /// Maps ICanvasBrush and IDisposable to boxed Lazy&lt;T&gt; values. The AsInternal
        /// overloads cast each entry back to its exact Lazy&lt;T&gt; type, so an entry's key and
        /// generic argument must match, and looking up a type with no entry throws
        /// KeyNotFoundException.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Reading this forces _defaultLazy, so the first brush-specific property call on an
        /// instance pays for building the view.
        /// </summary>
        private ICanvasLinearGradientBrush _default => _defaultLazy.Value;



        /// <summary>
        /// Builds a two-color brush. The lambda runs before the chained internal constructor, so
        /// the native object exists and is wrapped before any field of this instance is set.
        /// </summary>
        public CanvasLinearGradientBrush(ICanvasResourceCreator resourceCreator, global::Windows.UI.Color startColor, global::Windows.UI.Color endColor)
            : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
            {
                // The factory returns an owned raw pointer only from a successful native call; a
                // failure throws here, and no wrapper is constructed.
                nint thisPtr = _ICanvasLinearGradientBrushFactory.Instance.CreateSimple(resourceCreator, startColor, endColor);
                try
                {
                    // Wraps the raw pointer in an object reference that keeps the native object
                    // alive by itself; this is what the chained constructor receives as objRef.
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr);
                }
                finally
                {
                    // Releases the reference from the factory call whether wrapping succeeded or
                    // threw, so that reference is balanced on both paths.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
                }
            }).Invoke())
        {
            // Associates this managed instance with its native pointer so later marshaling of that
            // pointer can map back to this wrapper. It has to run after the chained constructor,
            // because ThisPtr needs _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes ComWrappers setup for _inner once registration is done.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same sequence as the two-color constructor, but the native object is built from an
        /// explicit array of gradient stops.
        /// </summary>
        public CanvasLinearGradientBrush(ICanvasResourceCreator resourceCreator, CanvasGradientStop[] gradientStops)
            : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
            {
                nint thisPtr = _ICanvasLinearGradientBrushFactory.Instance.CreateWithStops(resourceCreator, gradientStops);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
                }
            }).Invoke())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Adds edge behavior and alpha mode to the stop array. Both are passed by value to the
        /// native factory and can be read back later through EdgeBehavior and AlphaMode, which have
        /// no setters here.
        /// </summary>
        public CanvasLinearGradientBrush(ICanvasResourceCreator resourceCreator, CanvasGradientStop[] gradientStops, CanvasEdgeBehavior edgeBehavior, CanvasAlphaMode alphaMode)
            : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
            {
                nint thisPtr = _ICanvasLinearGradientBrushFactory.Instance.CreateWithEdgeBehaviorAndAlphaMode(resourceCreator, gradientStops, edgeBehavior, alphaMode);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
                }
            }).Invoke())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Fullest constructor: it also fixes the color spaces used before and after interpolation
        /// and the buffer precision, all readable later but not settable through this class.
        /// </summary>
        public CanvasLinearGradientBrush(ICanvasResourceCreator resourceCreator, CanvasGradientStop[] gradientStops, CanvasEdgeBehavior edgeBehavior, CanvasAlphaMode alphaMode, CanvasColorSpace preInterpolationSpace, CanvasColorSpace postInterpolationSpace, CanvasBufferPrecision bufferPrecision)
            : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
            {
                nint thisPtr = _ICanvasLinearGradientBrushFactory.Instance.CreateWithEdgeBehaviorAndInterpolationOptions(resourceCreator, gradientStops, edgeBehavior, alphaMode, preInterpolationSpace, postInterpolationSpace, bufferPrecision);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
                }
            }).Invoke())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Activation factory for the runtime class; in this class only As&lt;I&gt; uses it.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Microsoft.Graphics.Canvas.Brushes", "Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush");
        /// <summary>
        /// Queries the class's activation factory for interface I, so it reaches factory-level
        /// interfaces, not any brush instance.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// The HDR overloads take colors as Vector4 values instead of Windows.UI.Color. They return
        /// a wrapped brush straight from the statics helper, without going through the public
        /// constructors.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush CreateHdr(ICanvasResourceCreator resourceCreator, global::System.Numerics.Vector4 startColorHdr, global::System.Numerics.Vector4 endColorHdr) => _ICanvasLinearGradientBrushStatics.Instance.CreateHdr(resourceCreator, startColorHdr, endColorHdr);

        public static global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush CreateHdr(ICanvasResourceCreator resourceCreator, CanvasGradientStopHdr[] gradientStopsHdr) => _ICanvasLinearGradientBrushStatics.Instance.CreateHdr(resourceCreator, gradientStopsHdr);

        public static global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush CreateHdr(ICanvasResourceCreator resourceCreator, CanvasGradientStopHdr[] gradientStopsHdr, CanvasEdgeBehavior edgeBehavior, CanvasAlphaMode alphaMode) => _ICanvasLinearGradientBrushStatics.Instance.CreateHdr(resourceCreator, gradientStopsHdr, edgeBehavior, alphaMode);

        /// <summary>
        /// Widest HDR overload; its arguments match the fullest constructor's, with
        /// CanvasGradientStopHdr values in place of CanvasGradientStop.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush CreateHdr(ICanvasResourceCreator resourceCreator, CanvasGradientStopHdr[] gradientStopsHdr, CanvasEdgeBehavior edgeBehavior, CanvasAlphaMode alphaMode, CanvasColorSpace preInterpolationSpace, CanvasColorSpace postInterpolationSpace, CanvasBufferPrecision bufferPrecision) => _ICanvasLinearGradientBrushStatics.Instance.CreateHdr(resourceCreator, gradientStopsHdr, edgeBehavior, alphaMode, preInterpolationSpace, postInterpolationSpace, bufferPrecision);

        /// <summary>
        /// Passes eldritchness unchanged to the native statics method; no range check is made on
        /// this side.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush CreateRainbow(ICanvasResourceCreator resourceCreator, float eldritchness) => _ICanvasLinearGradientBrushStatics.Instance.CreateRainbow(resourceCreator, eldritchness);

        /// <summary>
        /// Turns a native pointer back into a managed brush.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null instead of a wrapper, so an absent native result stays
            // absent.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<CanvasLinearGradientBrush>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers, with null standing for a zero pointer. Two null references are
        /// therefore equal, and two distinct managed wrappers over the same native interface
        /// pointer also compare equal.
        /// </summary>
        public static bool operator ==(CanvasLinearGradientBrush x, CanvasLinearGradientBrush y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CanvasLinearGradientBrush x, CanvasLinearGradientBrush y) => !(x == y);
        public bool Equals(CanvasLinearGradientBrush other) => this == other;
        /// <summary>
        /// Any other type, or null, gives false here, while == treats two nulls as equal.
        /// </summary>
        public override bool Equals(object obj) => obj is CanvasLinearGradientBrush that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports true so the interop layer may use NativeObject directly when this instance goes
        /// back to native code; the nested helpers report false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The only native object this wrapper exposes is _inner.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Per-instance concurrent stores for the interop layer; both start empty, and nothing in
        /// this class writes to them.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
        /// <summary>
        /// The InterfaceTag argument is never read. Its type alone picks the overload, so each view
        /// is fetched by passing default(InterfaceTag&lt;T&gt;).
        /// </summary>
        private ICanvasLinearGradientBrush AsInternal(InterfaceTag<ICanvasLinearGradientBrush> _)
        {
            return this._default;
        }

        /// <summary>
        /// Returns the lazily built ICanvasBrush view from _lazyInterfaces.
        /// </summary>
        private ICanvasBrush AsInternal(InterfaceTag<ICanvasBrush> _)
        {
            return ((global::System.Lazy<ICanvasBrush>)_lazyInterfaces[typeof(ICanvasBrush)]).Value;
        }



        /// <summary>
        /// Explicit ICanvasBrush members forward to the public properties below, so both routes end
        /// at the same lazily built ICanvasBrush view.
        /// </summary>
        CanvasDevice ICanvasBrush.Device => this.Device;


        float ICanvasBrush.Opacity { get => this.Opacity; set => this.Opacity = value; }


        global::System.Numerics.Matrix3x2 ICanvasBrush.Transform { get => this.Transform; set => this.Transform = value; }



        /// <summary>
        /// Fetches the IDisposable view that Dispose uses.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _)
        {
            return ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        }

        /// <summary>
        /// Disposal reaches the native object through its IDisposable view; the first call also
        /// creates that view.
        /// </summary>
        public void Dispose()
        {
            AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();
        }


        /// <summary>
        /// Read-only settings such as AlphaMode and BufferPrecision are asked of the native brush
        /// interface on each access; this class offers no setter for them.
        /// </summary>
        public CanvasAlphaMode AlphaMode => _default.AlphaMode;


        public CanvasBufferPrecision BufferPrecision => _default.BufferPrecision;


        /// <summary>
        /// Device, Opacity and Transform go through the ICanvasBrush view, not the brush-specific
        /// one.
        /// </summary>
        public CanvasDevice Device => AsInternal(default(InterfaceTag<ICanvasBrush>)).Device;


        public CanvasEdgeBehavior EdgeBehavior => _default.EdgeBehavior;


        /// <summary>
        /// StartPoint and EndPoint are the only settable brush-specific properties, and each get or
        /// set is a separate native call.
        /// </summary>
        public global::System.Numerics.Vector2 EndPoint { get => _default.EndPoint; set => _default.EndPoint = value; }


        public float Opacity { get => AsInternal(default(InterfaceTag<ICanvasBrush>)).Opacity; set => AsInternal(default(InterfaceTag<ICanvasBrush>)).Opacity = value; }


        public CanvasColorSpace PostInterpolationSpace => _default.PostInterpolationSpace;


        public CanvasColorSpace PreInterpolationSpace => _default.PreInterpolationSpace;


        public global::System.Numerics.Vector2 StartPoint { get => _default.StartPoint; set => _default.StartPoint = value; }


        /// <summary>
        /// Stops and StopsHdr return the stop arrays the native brush reports, in plain and HDR
        /// form.
        /// </summary>
        public CanvasGradientStop[] Stops => _default.Stops;


        public CanvasGradientStopHdr[] StopsHdr => _default.StopsHdr;


        public global::System.Numerics.Matrix3x2 Transform { get => AsInternal(default(InterfaceTag<ICanvasBrush>)).Transform; set => AsInternal(default(InterfaceTag<ICanvasBrush>)).Transform = value; }



        /// <summary>
        /// Returns false for every IID, so no interface is held back for managed handling, and
        /// every query except IInspectable goes to the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {

            return false;
        }

        /// <summary>
        /// The runtime calls this hook when native code queries this wrapper for an interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts ppv at zero so the early NotHandled return leaves no pointer behind.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's own handling; IsOverridableInterface adds
            // nothing here because it always returns false.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other query goes to the native object. A negative HRESULT means the interface is
            // not available, and the runtime is told the request was not handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        /// <summary>
        /// The cast goes through object because SingleInterfaceOptimizedObject does not declare the
        /// interface; it succeeds at run time through dynamic interface casting on the wrapped
        /// reference.
        /// </summary>
        private ICanvasLinearGradientBrush CreateDefaultInterface()
        {
            return (ICanvasLinearGradientBrush)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICanvasLinearGradientBrush), _inner);
        }

        /// <summary>
        /// Unlike the default view, this falls back to the IWinRTObject native object when _inner
        /// is null.
        /// </summary>
        private ICanvasBrush CreateCanvasBrushInterface()
        {
            return (ICanvasBrush)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICanvasBrush), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        /// <summary>
        /// Built on the same object reference as the other views, so disposing through it acts on
        /// the native brush this wrapper holds.
        /// </summary>
        private global::System.IDisposable CreateDisposableInterface()
        {
            return (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        internal partial class _ICanvasLinearGradientBrushFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Reference to the native activation factory, queried for the factory interface in the
            /// constructor; every Create method calls through its pointer.
            /// </summary>
            private global::WinRT.IObjectReference _obj;
            private nint ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Shared helper instance, created on first use by the WeakLazy field below.
            /// </summary>
            internal static _ICanvasLinearGradientBrushFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false, unlike the brush wrapper itself.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
            /// <summary>
            /// Creates the helper, and with it fetches the activation factory, when Instance is
            /// first read.
            /// </summary>
            private static global::WinRT.WeakLazy<_ICanvasLinearGradientBrushFactory> _instance = new global::WinRT.WeakLazy<_ICanvasLinearGradientBrushFactory>();
            public _ICanvasLinearGradientBrushFactory()
            {
                // Looks up the activation factory by runtime class name and asks it for the
                // factory interface's IID; a failure here surfaces on the first constructor call.
                _obj = global::WinRT.ActivationFactory.Get("Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush", global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrushFactory))));
            }
            /// <summary>
            /// Returns a raw, owned pointer to the new brush. The caller must release it, as the
            /// public constructors do in their finally blocks.
            /// </summary>
            public unsafe nint CreateSimple(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.UI.Color startColor, global::Windows.UI.Color endColor)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __resourceCreator = default;
                nint __retval = default;
                try
                {
                    // Turns the managed resource creator into a native reference for the length of
                    // the call; the finally disposes it even if the call throws.
                    __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                    // Calls slot 6 of the factory vtable. The first six slots hold the IUnknown
                    // and IInspectable methods, so slot 6 is the factory interface's first method
                    // and slots 7 to 9 follow its declared order. The colors pass by value, and
                    // the result comes back through &__retval.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.UI.Color, global::Windows.UI.Color, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), startColor, endColor, &__retval));
                    // Keeps _obj reachable until the native call has returned, because only the
                    // pointer copied from it is in use during the call.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                }

            }
            /// <summary>
            /// Stops are marshaled as a length plus a pointer to the element data, the native array
            /// convention of size followed by pointer.
            /// </summary>
            public unsafe nint CreateWithStops(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop[] gradientStops)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __resourceCreator = default;
                object __gradientStops = null;
                int __gradientStops_length = 0; nint __gradientStops_data = 0;
                nint __retval = default;
                try
                {
                    __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                    // CanvasGradientStop is handled as a blittable struct, so its elements reach
                    // native code without per-element conversion.
                    __gradientStops = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop>.CreateMarshalerArray(gradientStops);
                    (__gradientStops_length, __gradientStops_data) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop>.GetAbiArray(__gradientStops);
                    // Slot 7 takes the creator, the stop count, the stop data and the out pointer,
                    // in that order.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int, nint, nint*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), __gradientStops_length, __gradientStops_data, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                    // Releases the stop array marshaler after the creator's; both run whether the
                    // call succeeded or threw.
                    global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop>.DisposeMarshalerArray(__gradientStops);
                }

            }
            /// <summary>
            /// Same marshaling as CreateWithStops, with edge behavior and alpha mode appended as
            /// enum values passed by value.
            /// </summary>
            public unsafe nint CreateWithEdgeBehaviorAndAlphaMode(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop[] gradientStops, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior edgeBehavior, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alphaMode)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __resourceCreator = default;
                object __gradientStops = null;
                int __gradientStops_length = 0; nint __gradientStops_data = 0;
                nint __retval = default;
                try
                {
                    __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                    __gradientStops = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop>.CreateMarshalerArray(gradientStops);
                    (__gradientStops_length, __gradientStops_data) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop>.GetAbiArray(__gradientStops);
                    // Slot 8 receives the two enums after the stop data and before the out
                    // pointer.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int, nint, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, nint*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), __gradientStops_length, __gradientStops_data, edgeBehavior, alphaMode, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                    global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop>.DisposeMarshalerArray(__gradientStops);
                }

            }
            /// <summary>
            /// Widest factory method: the two color spaces and the buffer precision follow alpha
            /// mode in slot 9's argument list.
            /// </summary>
            public unsafe nint CreateWithEdgeBehaviorAndInterpolationOptions(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop[] gradientStops, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior edgeBehavior, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alphaMode, global::Microsoft.Graphics.Canvas.CanvasColorSpace preInterpolationSpace, global::Microsoft.Graphics.Canvas.CanvasColorSpace postInterpolationSpace, global::Microsoft.Graphics.Canvas.CanvasBufferPrecision bufferPrecision)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __resourceCreator = default;
                object __gradientStops = null;
                int __gradientStops_length = 0; nint __gradientStops_data = 0;
                nint __retval = default;
                try
                {
                    __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                    __gradientStops = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop>.CreateMarshalerArray(gradientStops);
                    (__gradientStops_length, __gradientStops_data) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop>.GetAbiArray(__gradientStops);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int, nint, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, global::Microsoft.Graphics.Canvas.CanvasColorSpace, global::Microsoft.Graphics.Canvas.CanvasColorSpace, global::Microsoft.Graphics.Canvas.CanvasBufferPrecision, nint*, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), __gradientStops_length, __gradientStops_data, edgeBehavior, alphaMode, preInterpolationSpace, postInterpolationSpace, bufferPrecision, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                    global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop>.DisposeMarshalerArray(__gradientStops);
                }

            }

        }

        /// <summary>
        /// Separate helper for the static creation methods, activated against the statics interface
        /// of the same runtime class.
        /// </summary>
        internal class _ICanvasLinearGradientBrushStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::WinRT.IObjectReference _obj;
            /// <summary>
            /// Returns the helper cast to ICanvasLinearGradientBrushStatics. The helper does not
            /// declare that interface, so the cast relies on dynamic interface casting over _obj,
            /// and the HDR and rainbow methods above call through it.
            /// </summary>
            internal static ICanvasLinearGradientBrushStatics Instance => (ICanvasLinearGradientBrushStatics)(object)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
            /// <summary>
            /// Created on the first read of Instance.
            /// </summary>
            private static readonly global::WinRT.WeakLazy<_ICanvasLinearGradientBrushStatics> _instance = new global::WinRT.WeakLazy<_ICanvasLinearGradientBrushStatics>();
            public _ICanvasLinearGradientBrushStatics()
            {
                // Same runtime class name as the factory helper, but asked for the statics
                // interface's IID.
                _obj = global::WinRT.ActivationFactory.Get("Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush", global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrushStatics))));
            }

        }
        /// <summary>
        /// Every public constructor chains here, and wrappers built from an existing object
        /// reference use this constructor too. It must finish before any property is read, because
        /// all views are built from the fields it sets.
        /// </summary>
        internal CanvasLinearGradientBrush(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the linear gradient brush interface, so the
            // stored reference is typed for that interface.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrush))));
            // Building the default view waits until the first brush-specific property call;
            // isThreadSafe makes concurrent first calls share one view.
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrush>(CreateDefaultInterface, isThreadSafe: true);
            // Exactly two entries, ICanvasBrush and IDisposable, each a thread-safe Lazy built by
            // its Create method; these are the only types the AsInternal dictionary lookups ask
            // for.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush), new global::System.Lazy<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>(CreateCanvasBrushInterface, isThreadSafe: true) },
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(CreateDisposableInterface, isThreadSafe: true) },
            };
        }

    }
}
