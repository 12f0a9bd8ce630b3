/*
 * Wraps two native Canvas image effects, a scale effect and a sepia effect, as managed classes
 * whose methods and properties all forward to the underlying Windows Runtime object. Each class
 * holds one object reference, _inner, queried for its default interface, plus thread-safe lazy
 * adapters built on that reference for the other interfaces it exposes. A call picks its adapter
 * through an AsInternal overload chosen by a tag type, and that adapter makes the native call.
 * Instances come from the public constructor, which activates a new native object, or from
 * FromAbi, which wraps an existing pointer. Equality and hashing follow the native pointer, not
 * the managed instance.
 */
namespace Microsoft.Graphics.Canvas.Effects
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class ScaleEffect : ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, ICanvasImage, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<ScaleEffect>
    {
        /// <summary>
        /// Reference to the native object, already queried for IScaleEffect by the internal
        /// constructor. Every adapter below is built on it, so it must be set before any lazy value
        /// is first read.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Adapter for the default interface, created on first use of _default. With isThreadSafe
        /// true, concurrent first readers still run MakeDefault only once and all get the same
        /// adapter.
        /// </summary>
        private readonly global::System.Lazy<IScaleEffect> _defaultLazy;
        /// <summary>
        /// Maps each further interface type to a boxed Lazy of that same interface. The AsInternal
        /// overloads cast each entry back, so an entry whose Lazy had a different type argument
        /// would throw an invalid cast, and a missing key would throw KeyNotFoundException. It is
        /// filled once in the constructor and only read afterwards.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Raw native pointer used for equality, hashing and registration. It comes from _inner
        /// when that is set, otherwise through the IWinRTObject view of this instance.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }

        /// <summary>
        /// Used by the effect-specific properties; the first read runs MakeDefault.
        /// </summary>
        private IScaleEffect _default => _defaultLazy.Value;

        /// <summary>
        /// Creates a fresh native object through the activation factory and passes the resulting
        /// reference to the internal constructor. That constructor runs first, so _inner and the
        /// lazy table already exist when this body starts.
        /// </summary>
        public ScaleEffect() : this(global::WinRT.ActivationFactory<ScaleEffect>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this managed wrapper against the native pointer. This needs ThisPtr, and
            // so _inner, which is why it can only happen after the chained constructor.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null without calling the marshaler. Any other pointer is turned
        /// into a ScaleEffect by the library's inspectable marshaling.
        /// </summary>
        public static ScaleEffect FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == default
            ? null
            : global::WinRT.MarshalInspectable<ScaleEffect>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, treating a null wrapper as pointer zero. Two separate managed
        /// wrappers around the same native object at, say, 0x2000 compare equal. null == null gives
        /// Zero == Zero, which is true, and null against a live wrapper gives false.
        /// </summary>
        public static bool operator ==(ScaleEffect x, ScaleEffect y)
            => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(ScaleEffect x, ScaleEffect y) => !(x == y);

        public bool Equals(ScaleEffect other) => this == other;

        /// <summary>
        /// Delegates to the pointer comparison, so IEquatable, object equality and the operators
        /// agree. A null argument or an object of any other type fails the pattern and gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is ScaleEffect that && this == that;

        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike and can
        /// serve as the same dictionary key.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Per-instance caches exposed to the interop runtime through IWinRTObject. They start
        /// empty, and nothing in this class reads or writes them.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();

        /// <summary>
        /// The AsInternal overloads differ only in the tag type. Writing new
        /// InterfaceTag&lt;T&gt;() at a call site therefore picks the adapter for T at compile
        /// time, and the tag value itself, the parameter named _, is ignored.
        /// </summary>
        private IScaleEffect AsInternal(InterfaceTag<IScaleEffect> _) => _default;

        /// <summary>
        /// Fetches the ICanvasEffect adapter from the table; the first call builds it through
        /// MakeCanvasEffect.
        /// </summary>
        private ICanvasEffect AsInternal(InterfaceTag<ICanvasEffect> _) => ((global::System.Lazy<ICanvasEffect>)_lazyInterfaces[typeof(ICanvasEffect)]).Value;

        /// <summary>
        /// Passes the rectangle and index straight to the native effect. sourceIndex is not
        /// range-checked here.
        /// </summary>
        public void InvalidateSourceRectangle(ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
            => AsInternal(new InterfaceTag<ICanvasEffect>()).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);

        /// <summary>
        /// Explicit interface members route back through the public ones, so a call made via
        /// ICanvasEffect and a direct call take the same path.
        /// </summary>
        void ICanvasEffect.InvalidateSourceRectangle(ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
            => InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);

        /// <summary>
        /// Returns whatever array the native effect supplies; the managed side adds no processing.
        /// </summary>
        public global::Windows.Foundation.Rect[] GetInvalidRectangles(ICanvasResourceCreatorWithDpi resourceCreator)
            => AsInternal(new InterfaceTag<ICanvasEffect>()).GetInvalidRectangles(resourceCreator);

        global::Windows.Foundation.Rect[] ICanvasEffect.GetInvalidRectangles(ICanvasResourceCreatorWithDpi resourceCreator)
            => GetInvalidRectangles(resourceCreator);

        public global::Windows.Foundation.Rect GetRequiredSourceRectangle(ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
            => AsInternal(new InterfaceTag<ICanvasEffect>()).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);

        global::Windows.Foundation.Rect ICanvasEffect.GetRequiredSourceRectangle(ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
            => GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);

        /// <summary>
        /// The three arrays are passed on as given. No check is made here that sourceEffects,
        /// sourceIndices and sourceBounds have matching lengths, or that any of them is non-null.
        /// </summary>
        public global::Windows.Foundation.Rect[] GetRequiredSourceRectangles(ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
            => AsInternal(new InterfaceTag<ICanvasEffect>()).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);

        global::Windows.Foundation.Rect[] ICanvasEffect.GetRequiredSourceRectangles(ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
            => GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);

        /// <summary>
        /// Both accessors call the public property, which goes through the ICanvasEffect adapter,
        /// so behaviour changes belong in one place.
        /// </summary>
        CanvasBufferPrecision? ICanvasEffect.BufferPrecision
        {
            get => BufferPrecision;
            set => BufferPrecision = value;
        }

        bool ICanvasEffect.CacheOutput
        {
            get => CacheOutput;
            set => CacheOutput = value;
        }

        /// <summary>
        /// ICanvasImage adapter; both GetBounds overloads below share it.
        /// </summary>
        private ICanvasImage AsInternal(InterfaceTag<ICanvasImage> _) => ((global::System.Lazy<ICanvasImage>)_lazyInterfaces[typeof(ICanvasImage)]).Value;

        public global::Windows.Foundation.Rect GetBounds(ICanvasResourceCreator resourceCreator)
            => AsInternal(new InterfaceTag<ICanvasImage>()).GetBounds(resourceCreator);

        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(ICanvasResourceCreator resourceCreator)
            => GetBounds(resourceCreator);

        public global::Windows.Foundation.Rect GetBounds(ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
            => AsInternal(new InterfaceTag<ICanvasImage>()).GetBounds(resourceCreator, transform);

        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
            => GetBounds(resourceCreator, transform);

        /// <summary>
        /// IDisposable is also served by an adapter, so Dispose is a call on the native object.
        /// This class does not clear _inner or its adapters afterwards.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();

        private global::Windows.Graphics.Effects.IGraphicsEffectSource AsInternal(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffectSource> _) => ((global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffectSource>)_lazyInterfaces[typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource)]).Value;

        private global::Windows.Graphics.Effects.IGraphicsEffect AsInternal(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect> _) => ((global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffect>)_lazyInterfaces[typeof(global::Windows.Graphics.Effects.IGraphicsEffect)]).Value;

        /// <summary>
        /// Forwarded to the public Name, which reads through the IGraphicsEffect adapter rather
        /// than the default interface.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get => Name;
            set => Name = value;
        }

        /// <summary>
        /// Effect-specific settings such as this one go through the default IScaleEffect adapter.
        /// Each get and set is a call on the native object, and no managed copy of the value is
        /// kept.
        /// </summary>
        public EffectBorderMode BorderMode
        {
            get => _default.BorderMode;
            set => _default.BorderMode = value;
        }

        /// <summary>
        /// Settings shared by all effects use the ICanvasEffect adapter instead of _default,
        /// because they belong to that interface.
        /// </summary>
        public CanvasBufferPrecision? BufferPrecision
        {
            get => AsInternal(new InterfaceTag<ICanvasEffect>()).BufferPrecision;
            set => AsInternal(new InterfaceTag<ICanvasEffect>()).BufferPrecision = value;
        }

        public bool CacheOutput
        {
            get => AsInternal(new InterfaceTag<ICanvasEffect>()).CacheOutput;
            set => AsInternal(new InterfaceTag<ICanvasEffect>()).CacheOutput = value;
        }

        public global::System.Numerics.Vector2 CenterPoint
        {
            get => _default.CenterPoint;
            set => _default.CenterPoint = value;
        }

        public CanvasImageInterpolation InterpolationMode
        {
            get => _default.InterpolationMode;
            set => _default.InterpolationMode = value;
        }

        public string Name
        {
            get => AsInternal(new InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect>()).Name;
            set => AsInternal(new InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect>()).Name = value;
        }

        /// <summary>
        /// Scale, CenterPoint and Sharpness are neither checked nor clamped here; any Vector2 or
        /// float goes straight to the native object.
        /// </summary>
        public global::System.Numerics.Vector2 Scale
        {
            get => _default.Scale;
            set => _default.Scale = value;
        }

        public float Sharpness
        {
            get => _default.Sharpness;
            set => _default.Sharpness = value;
        }

        /// <summary>
        /// Accepts any IGraphicsEffectSource, including another effect, since both classes here
        /// implement that interface; this is how effects can be chained. null is passed on
        /// unchanged.
        /// </summary>
        public global::Windows.Graphics.Effects.IGraphicsEffectSource Source
        {
            get => _default.Source;
            set => _default.Source = value;
        }

        /// <summary>
        /// Always false, so the only early exit in GetInterface is the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Answers QueryInterface requests from native code by asking the wrapped native object.
        /// ppv starts at zero because an out parameter must be assigned on every path.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is declined so that the runtime's default handling answers it, not the
            // native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, where zero or above means success. For example, 0 gives
            // Handled with ppv holding the native interface, while a negative failure code falls
            // through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner for IScaleEffect. Casting through object defers the interface check to run
        /// time, where the wrapper object answers for that interface.
        /// </summary>
        private IScaleEffect MakeDefault()
            => (IScaleEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IScaleEffect), _inner);

        /// <summary>
        /// The non-default adapters fall back to the IWinRTObject view when _inner is null. Each is
        /// built at most once, by its own Lazy.
        /// </summary>
        private ICanvasEffect MakeCanvasEffect()
            => (ICanvasEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICanvasEffect), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private ICanvasImage MakeCanvasImage()
            => (ICanvasImage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICanvasImage), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private global::System.IDisposable MakeDisposable()
            => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private global::Windows.Graphics.Effects.IGraphicsEffectSource MakeGraphicsEffectSource()
            => (global::Windows.Graphics.Effects.IGraphicsEffectSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private global::Windows.Graphics.Effects.IGraphicsEffect MakeGraphicsEffect()
            => (global::Windows.Graphics.Effects.IGraphicsEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Effects.IGraphicsEffect), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Used by the public constructor and for existing native objects. The Lazy objects created
        /// here only capture the factory methods; no adapter is built until a member is first used.
        /// </summary>
        internal ScaleEffect(global::WinRT.IObjectReference objRef)
        {
            // The interface id comes from the helper type of IScaleEffect, so _inner refers to the
            // default interface. If the native object lacks that interface, the query fails here
            // rather than on a later call.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.IScaleEffect))));
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.Effects.IScaleEffect>(MakeDefault, isThreadSafe: true);
            // One entry for each non-default interface the class forwards to. The key types and
            // Lazy type arguments must match the casts in the AsInternal overloads.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect), new global::System.Lazy<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>(MakeCanvasEffect, isThreadSafe: true) },
                { typeof(global::Microsoft.Graphics.Canvas.ICanvasImage), new global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasImage>(MakeCanvasImage, isThreadSafe: true) },
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(MakeDisposable, isThreadSafe: true) },
                { typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource), new global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffectSource>(MakeGraphicsEffectSource, isThreadSafe: true) },
                { typeof(global::Windows.Graphics.Effects.IGraphicsEffect), new global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffect>(MakeGraphicsEffect, isThreadSafe: true) },
            };
        }

    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class SepiaEffect : ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, ICanvasImage, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<SepiaEffect>
    {
        /// <summary>
        /// Same layout as ScaleEffect, but _inner is queried for ISepiaEffect. The sepia-specific
        /// settings use _defaultLazy, and the shared interfaces use _lazyInterfaces.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private readonly global::System.Lazy<ISepiaEffect> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Source of the pointer used for equality, hashing and registration, with the same
        /// fallback order as in ScaleEffect.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }

        /// <summary>
        /// The first read builds the ISepiaEffect adapter through MakeDefault; later reads reuse
        /// it.
        /// </summary>
        private ISepiaEffect _default => _defaultLazy.Value;

        /// <summary>
        /// Activation produces the native object first. The internal constructor then sets _inner,
        /// and only then does the body register this wrapper, because registration reads ThisPtr.
        /// </summary>
        public SepiaEffect() : this(global::WinRT.ActivationFactory<SepiaEffect>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero maps to null; other pointers go through inspectable marshaling to a SepiaEffect.
        /// </summary>
        public static SepiaEffect FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == default
            ? null
            : global::WinRT.MarshalInspectable<SepiaEffect>.FromAbi(thisPtr);

        /// <summary>
        /// Pointer identity, not managed identity: two SepiaEffect wrappers of one native object
        /// are equal, and a null wrapper counts as pointer zero.
        /// </summary>
        public static bool operator ==(SepiaEffect x, SepiaEffect y)
            => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(SepiaEffect x, SepiaEffect y) => !(x == y);

        public bool Equals(SepiaEffect other) => this == other;

        /// <summary>
        /// Objects that are not SepiaEffect, including a ScaleEffect at another address, give false
        /// through the type pattern before any pointer is compared.
        /// </summary>
        public override bool Equals(object obj) => obj is SepiaEffect that && this == that;

        /// <summary>
        /// Kept in step with the equality operator by hashing the same ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Empty per-instance caches for the interop runtime; this class never touches them.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();

        /// <summary>
        /// Selected by the ISepiaEffect tag; it returns the same adapter as _default.
        /// </summary>
        private ISepiaEffect AsInternal(InterfaceTag<ISepiaEffect> _) => _default;

        /// <summary>
        /// The first call runs MakeCanvasEffect under the Lazy lock, and later calls return the
        /// stored adapter.
        /// </summary>
        private ICanvasEffect AsInternal(InterfaceTag<ICanvasEffect> _) => ((global::System.Lazy<ICanvasEffect>)_lazyInterfaces[typeof(ICanvasEffect)]).Value;

        public void InvalidateSourceRectangle(ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
            => AsInternal(new InterfaceTag<ICanvasEffect>()).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);

        void ICanvasEffect.InvalidateSourceRectangle(ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
            => InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);

        /// <summary>
        /// A pass-through to the native ICanvasEffect; the returned array is not processed here.
        /// </summary>
        public global::Windows.Foundation.Rect[] GetInvalidRectangles(ICanvasResourceCreatorWithDpi resourceCreator)
            => AsInternal(new InterfaceTag<ICanvasEffect>()).GetInvalidRectangles(resourceCreator);

        global::Windows.Foundation.Rect[] ICanvasEffect.GetInvalidRectangles(ICanvasResourceCreatorWithDpi resourceCreator)
            => GetInvalidRectangles(resourceCreator);

        public global::Windows.Foundation.Rect GetRequiredSourceRectangle(ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
            => AsInternal(new InterfaceTag<ICanvasEffect>()).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);

        global::Windows.Foundation.Rect ICanvasEffect.GetRequiredSourceRectangle(ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
            => GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);

        /// <summary>
        /// Arrays go through as given, with no length or null checks on this side.
        /// </summary>
        public global::Windows.Foundation.Rect[] GetRequiredSourceRectangles(ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
            => AsInternal(new InterfaceTag<ICanvasEffect>()).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);

        global::Windows.Foundation.Rect[] ICanvasEffect.GetRequiredSourceRectangles(ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
            => GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);

        /// <summary>
        /// Routed through the public property so that interface callers and direct callers share
        /// one path.
        /// </summary>
        CanvasBufferPrecision? ICanvasEffect.BufferPrecision
        {
            get => BufferPrecision;
            set => BufferPrecision = value;
        }

        bool ICanvasEffect.CacheOutput
        {
            get => CacheOutput;
            set => CacheOutput = value;
        }

        /// <summary>
        /// Shared by both GetBounds overloads below.
        /// </summary>
        private ICanvasImage AsInternal(InterfaceTag<ICanvasImage> _) => ((global::System.Lazy<ICanvasImage>)_lazyInterfaces[typeof(ICanvasImage)]).Value;

        public global::Windows.Foundation.Rect GetBounds(ICanvasResourceCreator resourceCreator)
            => AsInternal(new InterfaceTag<ICanvasImage>()).GetBounds(resourceCreator);

        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(ICanvasResourceCreator resourceCreator)
            => GetBounds(resourceCreator);

        public global::Windows.Foundation.Rect GetBounds(ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
            => AsInternal(new InterfaceTag<ICanvasImage>()).GetBounds(resourceCreator, transform);

        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
            => GetBounds(resourceCreator, transform);

        /// <summary>
        /// Dispose is served by the IDisposable adapter, so it reaches the native object. The
        /// managed references stay in place afterwards.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();

        private global::Windows.Graphics.Effects.IGraphicsEffectSource AsInternal(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffectSource> _) => ((global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffectSource>)_lazyInterfaces[typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource)]).Value;

        private global::Windows.Graphics.Effects.IGraphicsEffect AsInternal(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect> _) => ((global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffect>)_lazyInterfaces[typeof(global::Windows.Graphics.Effects.IGraphicsEffect)]).Value;

        /// <summary>
        /// Reaches Name through the IGraphicsEffect adapter, via the public property.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get => Name;
            set => Name = value;
        }

        /// <summary>
        /// AlphaMode and Intensity go to the native object through the default ISepiaEffect
        /// adapter, with no managed copy and no range check on Intensity here.
        /// </summary>
        public CanvasAlphaMode AlphaMode
        {
            get => _default.AlphaMode;
            set => _default.AlphaMode = value;
        }

        /// <summary>
        /// These shared settings are read and written through the ICanvasEffect adapter, not
        /// through the sepia-specific interface.
        /// </summary>
        public CanvasBufferPrecision? BufferPrecision
        {
            get => AsInternal(new InterfaceTag<ICanvasEffect>()).BufferPrecision;
            set => AsInternal(new InterfaceTag<ICanvasEffect>()).BufferPrecision = value;
        }

        public bool CacheOutput
        {
            get => AsInternal(new InterfaceTag<ICanvasEffect>()).CacheOutput;
            set => AsInternal(new InterfaceTag<ICanvasEffect>()).CacheOutput = value;
        }

        public float Intensity
        {
            get => _default.Intensity;
            set => _default.Intensity = value;
        }

        public string Name
        {
            get => AsInternal(new InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect>()).Name;
            set => AsInternal(new InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect>()).Name = value;
        }

        /// <summary>
        /// Accepts any effect source, including another effect, so sepia can take the output of a
        /// ScaleEffect; null is forwarded unchanged.
        /// </summary>
        public global::Windows.Graphics.Effects.IGraphicsEffectSource Source
        {
            get => _default.Source;
            set => _default.Source = value;
        }

        /// <summary>
        /// Returns false for every id, so GetInterface declines early only for IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Sets ppv to zero before anything else, because every exit path must assign it.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A success HRESULT (zero or above) means the native object supplied the interface;
            // otherwise the request is left NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The cast goes through object so the check happens at run time against the wrapper.
        /// </summary>
        private ISepiaEffect MakeDefault()
            => (ISepiaEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISepiaEffect), _inner);

        /// <summary>
        /// Uses _inner, or the IWinRTObject view when _inner is null. The Lazy created in the
        /// constructor ensures this runs at most once.
        /// </summary>
        private ICanvasEffect MakeCanvasEffect()
            => (ICanvasEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICanvasEffect), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private ICanvasImage MakeCanvasImage()
            => (ICanvasImage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICanvasImage), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private global::System.IDisposable MakeDisposable()
            => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private global::Windows.Graphics.Effects.IGraphicsEffectSource MakeGraphicsEffectSource()
            => (global::Windows.Graphics.Effects.IGraphicsEffectSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private global::Windows.Graphics.Effects.IGraphicsEffect MakeGraphicsEffect()
            => (global::Windows.Graphics.Effects.IGraphicsEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Effects.IGraphicsEffect), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Sets _inner before creating the Lazy objects, and their factories read _inner only when
        /// a member is first used.
        /// </summary>
        internal SepiaEffect(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the ISepiaEffect interface id, so every later
            // call starts from the default interface.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.ISepiaEffect))));
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.Effects.ISepiaEffect>(MakeDefault, isThreadSafe: true);
            // The five keys must match the casts in the AsInternal overloads, or a lookup fails at
            // the first call that uses that interface.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect), new global::System.Lazy<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>(MakeCanvasEffect, isThreadSafe: true) },
                { typeof(global::Microsoft.Graphics.Canvas.ICanvasImage), new global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasImage>(MakeCanvasImage, isThreadSafe: true) },
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(MakeDisposable, isThreadSafe: true) },
                { typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource), new global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffectSource>(MakeGraphicsEffectSource, isThreadSafe: true) },
                { typeof(global::Windows.Graphics.Effects.IGraphicsEffect), new global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffect>(MakeGraphicsEffect, isThreadSafe: true) },
            };
        }

    }
}
