/*
 * Wraps two Windows Runtime classes from Microsoft.Graphics.Canvas.Effects, a 3D transfer table
 * and an emboss effect, as .NET objects that forward every member to a native object reference
 * kept in _inner. Each wrapper's internal constructor casts that reference to the class's default
 * interface. The wrapper then builds one proxy per interface the first time a member needs it,
 * using thread-safe Lazy values. Equality and hashing compare the native interface pointer rather
 * than the managed instance. The transfer table has no public constructor: its static
 * CreateFromColors and CreateFromBytes go through a statics helper that fetches the activation
 * factory. Interface queries that arrive from native code are forwarded to the wrapped object,
 * except IInspectable.
 */
namespace Microsoft.Graphics.Canvas.Effects
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class EffectTransferTable3D : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<EffectTransferTable3D>
    {
        /// <summary>
        /// Builds the default-interface proxy over _inner. It runs only when _default is first
        /// read, through _defaultLazy, and no more than once per wrapper.
        /// </summary>
        private IEffectTransferTable3D CreateDefaultWrapper() => (IEffectTransferTable3D)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IEffectTransferTable3D), _inner);
        /// <summary>
        /// Uses _inner, or NativeObject when _inner is null. In this class NativeObject returns
        /// _inner, so both branches yield the same reference.
        /// </summary>
        private global::System.IDisposable CreateDisposableWrapper() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Activation factory keyed by namespace and runtime class name. As&lt;I&gt; below casts it
        /// to other factory interfaces.
        /// </summary>
        internal static readonly global::WinRT.BaseActivationFactory _factory = new("Microsoft.Graphics.Canvas.Effects", "Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D");
        /// <summary>
        /// A zero pointer maps to a null wrapper. Any other pointer is handed to
        /// MarshalInspectable, which produces the managed EffectTransferTable3D for it.
        /// </summary>
        public static EffectTransferTable3D FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<EffectTransferTable3D>.FromAbi(thisPtr);
        /// <summary>
        /// Returns the class's activation factory cast to interface I, for callers that need a
        /// factory interface other than the statics used below.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Forwards to the statics helper's Instance, which calls the native CreateFromColors. No
        /// check relating colors.Length to sizeB, sizeG and sizeR is made here; all values pass
        /// straight through.
        /// </summary>
        public static EffectTransferTable3D CreateFromColors(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.UI.Color[] colors, int sizeB, int sizeG, int sizeR) => global::Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D._IEffectTransferTable3DStatics.Instance.CreateFromColors(resourceCreator, colors, sizeB, sizeG, sizeR);
        /// <summary>
        /// Same route as CreateFromColors. The byte array, the three sizes and the pixel format are
        /// passed through unchanged.
        /// </summary>
        public static EffectTransferTable3D CreateFromBytes(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, byte[] bytes, int sizeB, int sizeG, int sizeR, global::Windows.Graphics.DirectX.DirectXPixelFormat format) => global::Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D._IEffectTransferTable3DStatics.Instance.CreateFromBytes(resourceCreator, bytes, sizeB, sizeG, sizeR, format);
        /// <summary>
        /// Holds the native statics interface in _obj. Implementing IWinRTObject and
        /// IDynamicInterfaceCastable lets the cast to IEffectTransferTable3DStatics in Instance
        /// resolve over _obj, even though the class does not implement that interface itself.
        /// </summary>
        internal class _IEffectTransferTable3DStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::WinRT.IObjectReference _obj;
            /// <summary>
            /// Each read asks _instance for the helper, which it creates on demand by running the
            /// constructor below, and then performs the dynamic cast described above.
            /// </summary>
            internal static IEffectTransferTable3DStatics Instance => (IEffectTransferTable3DStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False here, whereas the two runtime-class wrappers below return true. The WinRT
            /// interop layer reads this flag.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Per-instance caches the interop layer uses for interface lookups and type data on
            /// this helper. They start empty.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
            private static readonly global::WinRT.WeakLazy<_IEffectTransferTable3DStatics> _instance = new global::WinRT.WeakLazy<_IEffectTransferTable3DStatics>();
            public _IEffectTransferTable3DStatics()
            {
                // Gets the activation factory for the runtime class and queries it for the statics
                // interface. The interface ID is derived from the helper type of
                // IEffectTransferTable3DStatics. This runs each time a new helper instance is
                // constructed.
                _obj = global::WinRT.ActivationFactory.Get("Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D", global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.IEffectTransferTable3DStatics))));
            }

        }
        /// <summary>
        /// Native pointer behind equality and hashing. It comes from _inner when that is set,
        /// otherwise from NativeObject, which in this class returns _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IEffectTransferTable3D _default => _defaultLazy.Value;
        /// <summary>
        /// Read-only. The value comes from the native object through the default-interface proxy.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.CanvasDevice Device
        {
            get => _default.Device;
        }
        /// <summary>
        /// The object reference, already cast to IEffectTransferTable3D in the constructor. ThisPtr
        /// and every proxy are built from it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private readonly global::System.Lazy<IEffectTransferTable3D> _defaultLazy;
        /// <summary>
        /// Maps each secondary interface type to a Lazy of that interface, boxed as object, and
        /// AsInternal casts the entry back. Only IDisposable is registered here, so looking up any
        /// other key would throw KeyNotFoundException.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>
        /// The AsInternal overloads are chosen by the InterfaceTag type argument; the tag value
        /// itself is ignored.
        /// </summary>
        private IEffectTransferTable3D AsInternal(InterfaceTag<IEffectTransferTable3D> _) => _default;
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Disposes through the lazily built IDisposable proxy, which acts on the native object,
        /// not on this managed wrapper.
        /// </summary>
        public void Dispose() => AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();
        /// <summary>
        /// Compares native pointers, with null mapped to zero. Two null operands are therefore
        /// equal, and null never equals a live wrapper. Two distinct wrappers whose _inner hold the
        /// same pointer also compare equal.
        /// </summary>
        public static bool operator ==(EffectTransferTable3D x, EffectTransferTable3D y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(EffectTransferTable3D x, EffectTransferTable3D y) => !(x == y);
        public bool Equals(EffectTransferTable3D other) => this == other;
        public override bool Equals(object obj) => obj is EffectTransferTable3D that && (this == that);
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// True for this runtime-class wrapper, unlike the statics helper above. NativeObject is
        /// simply _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();

        /// <summary>
        /// Runs when native code queries this managed object for an interface. IInspectable, and
        /// any interface IsOverridableInterface accepts, are left to the default handling. Every
        /// other IID is forwarded to the native object, and the result is Handled only when TryAs
        /// returns a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first, so ppv is zero on the early NotHandled return.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// No interface is treated as overridable, so the first branch of GetInterface hinges on
        /// the IInspectable comparison alone.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Wraps an existing object reference; FromAbi reaches this through MarshalInspectable.
        /// </summary>
        internal EffectTransferTable3D(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for IEffectTransferTable3D, so an object lacking that interface fails
            // here rather than on first member access.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.IEffectTransferTable3D))));
            // Thread-safe Lazy builds at most one default proxy, even when several threads touch a
            // member at once.
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.Effects.IEffectTransferTable3D>(CreateDefaultWrapper, isThreadSafe: true);
            // Each key must be the exact typeof used by the matching AsInternal overload, or that
            // lookup throws.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(CreateDisposableWrapper, isThreadSafe: true) },
            };
        }

    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class EmbossEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<EmbossEffect>
    {
        /// <summary>
        /// Proxy for the default interface, which carries Amount, Angle and Source.
        /// </summary>
        private IEmbossEffect CreateDefaultWrapper() => (IEmbossEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IEmbossEffect), _inner);
        /// <summary>
        /// Builds the ICanvasEffect proxy. Like the wrappers below it, it is created at most once,
        /// through its Lazy entry in _lazyInterfaces.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect CreateCanvasEffectWrapper() => (global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Microsoft.Graphics.Canvas.ICanvasImage CreateCanvasImageWrapper() => (global::Microsoft.Graphics.Canvas.ICanvasImage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.ICanvasImage), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::System.IDisposable CreateDisposableWrapper() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Graphics.Effects.IGraphicsEffectSource CreateEffectSourceWrapper() => (global::Windows.Graphics.Effects.IGraphicsEffectSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Graphics.Effects.IGraphicsEffect CreateGraphicsEffectWrapper() => (global::Windows.Graphics.Effects.IGraphicsEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Effects.IGraphicsEffect), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Activates a new native instance through the activation factory and runs the internal
        /// constructor on it. It then registers this wrapper for its pointer and initializes
        /// ComWrappers state. The registration must follow the chained constructor, because ThisPtr
        /// reads _inner, which that constructor sets.
        /// </summary>
        public EmbossEffect() : this(global::WinRT.ActivationFactory<EmbossEffect>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null. Any other pointer goes to MarshalInspectable.
        /// </summary>
        public static EmbossEffect FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<EmbossEffect>.FromAbi(thisPtr);
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IEmbossEffect _default => _defaultLazy.Value;
        /// <summary>
        /// Amount and Angle are read and written on the native object through the default proxy,
        /// with no range checks in this wrapper.
        /// </summary>
        public float Amount
        {
            get => _default.Amount;
            set => _default.Amount = value;
        }
        public float Angle
        {
            get => _default.Angle;
            set => _default.Angle = value;
        }
        /// <summary>
        /// ICanvasEffect members go through the lazily built ICanvasEffect proxy rather than
        /// _default. The nullable type lets a missing precision be represented as null.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.CanvasBufferPrecision? BufferPrecision
        {
            get => AsInternal(default(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>)).BufferPrecision;
            set => AsInternal(default(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>)).BufferPrecision = value;
        }
        public bool CacheOutput
        {
            get => AsInternal(default(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>)).CacheOutput;
            set => AsInternal(default(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>)).CacheOutput = value;
        }
        /// <summary>
        /// Name belongs to IGraphicsEffect, so it goes through that proxy instead of _default.
        /// </summary>
        public string Name
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect>)).Name;
            set => AsInternal(default(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect>)).Name = value;
        }
        /// <summary>
        /// Part of the default interface. The assigned source is handed to the native object as
        /// given.
        /// </summary>
        public global::Windows.Graphics.Effects.IGraphicsEffectSource Source
        {
            get => _default.Source;
            set => _default.Source = value;
        }
        private global::WinRT.IObjectReference _inner;
        private readonly global::System.Lazy<IEmbossEffect> _defaultLazy;
        /// <summary>
        /// Holds five entries, one per secondary interface, all filled in the constructor.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private IEmbossEffect AsInternal(InterfaceTag<IEmbossEffect> _) => _default;
        private global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect> _) => ((global::System.Lazy<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>)_lazyInterfaces[typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)]).Value;
        /// <summary>
        /// The public method calls the proxy; the explicit ICanvasEffect implementation below calls
        /// the public method. Calls through either the class or the interface therefore reach the
        /// same native call.
        /// </summary>
        public void InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => AsInternal(default(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>)).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => this.InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        public global::Windows.Foundation.Rect[] GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => AsInternal(default(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>)).GetInvalidRectangles(resourceCreator);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => this.GetInvalidRectangles(resourceCreator);
        public global::Windows.Foundation.Rect GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => AsInternal(default(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>)).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => this.GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        /// <summary>
        /// The three arrays and the output rectangle are passed through unchanged, with no length
        /// checks in this wrapper.
        /// </summary>
        public global::Windows.Foundation.Rect[] GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => AsInternal(default(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>)).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => this.GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        /// <summary>
        /// Explicit ICanvasEffect properties route back to the public properties, and so to the
        /// same proxy.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasBufferPrecision? global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get => this.BufferPrecision;
            set => this.BufferPrecision = value;
        }
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get => this.CacheOutput;
            set => this.CacheOutput = value;
        }
        /// <summary>
        /// Both GetBounds overloads use the ICanvasImage proxy; the second also passes a Matrix3x2
        /// transform.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.ICanvasImage AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasImage> _) => ((global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasImage>)_lazyInterfaces[typeof(global::Microsoft.Graphics.Canvas.ICanvasImage)]).Value;
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => AsInternal(default(InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasImage>)).GetBounds(resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => this.GetBounds(resourceCreator);
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => AsInternal(default(InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasImage>)).GetBounds(resourceCreator, transform);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => this.GetBounds(resourceCreator, transform);
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Disposes the native object through the IDisposable proxy.
        /// </summary>
        public void Dispose() => AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();
        private global::Windows.Graphics.Effects.IGraphicsEffectSource AsInternal(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffectSource> _) => ((global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffectSource>)_lazyInterfaces[typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource)]).Value;
        private global::Windows.Graphics.Effects.IGraphicsEffect AsInternal(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect> _) => ((global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffect>)_lazyInterfaces[typeof(global::Windows.Graphics.Effects.IGraphicsEffect)]).Value;
        /// <summary>
        /// The explicit IGraphicsEffect.Name routes back to the public Name property.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get => this.Name;
            set => this.Name = value;
        }

        public bool Equals(EmbossEffect other) => this == other;

        /// <summary>
        /// Pointer comparison with null mapped to zero, as in EffectTransferTable3D. Equals and
        /// GetHashCode below build on it.
        /// </summary>
        public static bool operator ==(EmbossEffect x, EmbossEffect y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(EmbossEffect x, EmbossEffect y) => !(x == y);
        public override bool Equals(object obj) => obj is EmbossEffect that && (this == that);
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// True for this wrapper. NativeObject is simply _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();

        /// <summary>
        /// Same query forwarding as in EffectTransferTable3D: IInspectable is left unhandled, and
        /// any other IID is tried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Returns false for every IID, so only the IInspectable check can short-circuit
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Wraps an object reference, either from the public constructor's activation or from
        /// FromAbi's marshaling.
        /// </summary>
        internal EmbossEffect(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for IEmbossEffect, so a mismatched object fails here, before any
            // member is used.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.IEmbossEffect))));
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.Effects.IEmbossEffect>(CreateDefaultWrapper, isThreadSafe: true);
            // Registers a Lazy proxy for each of the five secondary interfaces. The keys must
            // match the typeof used in the AsInternal overloads.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect), new global::System.Lazy<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>(CreateCanvasEffectWrapper, isThreadSafe: true) },
                { typeof(global::Microsoft.Graphics.Canvas.ICanvasImage), new global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasImage>(CreateCanvasImageWrapper, isThreadSafe: true) },
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(CreateDisposableWrapper, isThreadSafe: true) },
                { typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource), new global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffectSource>(CreateEffectSourceWrapper, isThreadSafe: true) },
                { typeof(global::Windows.Graphics.Effects.IGraphicsEffect), new global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffect>(CreateGraphicsEffectWrapper, isThreadSafe: true) },
            };
        }

    }
}
