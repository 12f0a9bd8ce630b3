/*
 * Projects a native displacement-map effect into a .NET class by holding a reference to the native
 * object and routing the effect members through interface wrappers built on that reference. The
 * internal constructor queries the reference for the effect's own interface and registers lazy
 * factories for five further interfaces. Each public member then forwards to the wrapper that owns
 * it, and that wrapper is created the first time it is needed. Equality and hashing compare the
 * underlying native pointer rather than the managed wrapper. COM interface queries from the
 * runtime are answered by asking the same native reference.
 */
namespace Microsoft.Graphics.Canvas.Effects
{
    [WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class DisplacementMapEffect : ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, ICanvasImage, System.IDisposable, System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, System.Runtime.InteropServices.IDynamicInterfaceCastable, System.IEquatable<DisplacementMapEffect>
    {
        /// <summary>
        /// Reference to the native object, obtained by the internal constructor's interface query;
        /// the wrappers, pointer reads and interface queries below start from it.
        /// </summary>
        private WinRT.IObjectReference _inner;
        /// <summary>
        /// Wrapper for the effect's own interface, built by MakeDefault on first read; Amount,
        /// Displacement, Source and both channel selectors go through it.
        /// </summary>
        private readonly System.Lazy<IDisplacementMapEffect> _defaultLazy;
        /// <summary>
        /// Keyed by interface type, and each value is a Lazy of that same interface type. The
        /// AsInternal overloads cast back to exactly that Lazy type, so an entry added here must
        /// pair its key with a matching Lazy, or the cast throws.
        /// </summary>
        private readonly System.Collections.Generic.Dictionary<System.Type, object> _lazyInterfaces;

        private nint ThisPtr
        {
            get
            {
                // Prefers the held reference; otherwise it reads the pointer through the
                // IWinRTObject view of this instance.
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private IDisplacementMapEffect _default
        {
            get { return _defaultLazy.Value; }
        }

        /// <summary>
        /// Asks the activation factory for a new native instance and passes the reference to the
        /// internal constructor. That constructor runs first, so _inner and the lazies are set
        /// before the body reads ThisPtr and _inner.
        /// </summary>
        public DisplacementMapEffect()
            : this(WinRT.ActivationFactory<DisplacementMapEffect>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Associates this managed object with its native pointer in the ComWrappers support
            // layer; ThisPtr is valid here only because the chained constructor has already
            // assigned _inner.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Turns a raw native pointer into a managed wrapper. A zero pointer yields null and never
        /// reaches the marshaller.
        /// </summary>
        public static DisplacementMapEffect FromAbi(nint thisPtr)
        {
            if (thisPtr == System.IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<DisplacementMapEffect>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers and maps a null operand to zero. Two nulls are equal, and a
        /// null equals a non-null instance only if that instance's pointer is zero. Two separate
        /// managed wrappers over the same native object compare equal.
        /// </summary>
        public static bool operator ==(DisplacementMapEffect x, DisplacementMapEffect y)
        {
            return (x is not null ? x.ThisPtr : System.IntPtr.Zero) == (y is not null ? y.ThisPtr : System.IntPtr.Zero);
        }

        public static bool operator !=(DisplacementMapEffect x, DisplacementMapEffect y)
        {
            return !(x == y);
        }

        public bool Equals(DisplacementMapEffect other)
        {
            return this == other;
        }

        /// <summary>
        /// Any object that is not a DisplacementMapEffect, including null, gives false; otherwise
        /// the pointer comparison decides.
        /// </summary>
        public override bool Equals(object obj)
        {
            DisplacementMapEffect effect = obj as DisplacementMapEffect;
            return effect is not null && this == effect;
        }

        /// <summary>
        /// Hashes the same pointer that the equality operator compares, so instances that compare
        /// equal also hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject
        {
            get { return true; }
        }

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject
        {
            get { return _inner; }
        }

        /// <summary>
        /// Per-instance caches that the interop layer reads and fills; concurrent dictionaries let
        /// several threads use them at once.
        /// </summary>
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache { get; } = new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference>();

        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData { get; } = new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>();

        /// <summary>
        /// The tag parameter is never read. Its type only selects the overload at compile time, so
        /// callers pass default(InterfaceTag&lt;T&gt;) to name the interface they want.
        /// </summary>
        private IDisplacementMapEffect AsInternal(InterfaceTag<IDisplacementMapEffect> tag)
        {
            return _default;
        }

        /// <summary>
        /// Indexes the dictionary by interface type and casts to the matching Lazy. A missing key
        /// would throw KeyNotFoundException and a mismatched Lazy type an InvalidCastException.
        /// Value runs MakeCanvasEffect only on the first access.
        /// </summary>
        private ICanvasEffect AsInternal(InterfaceTag<ICanvasEffect> tag)
        {
            return ((System.Lazy<ICanvasEffect>)_lazyInterfaces[typeof(ICanvasEffect)]).Value;
        }

        public void InvalidateSourceRectangle(ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            AsInternal(default(InterfaceTag<ICanvasEffect>)).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }

        /// <summary>
        /// The explicit interface member forwards to the public method, so calls through the
        /// interface and through the class reach the same wrapper.
        /// </summary>
        void ICanvasEffect.InvalidateSourceRectangle(ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }

        public global::Windows.Foundation.Rect[] GetInvalidRectangles(ICanvasResourceCreatorWithDpi resourceCreator)
        {
            return AsInternal(default(InterfaceTag<ICanvasEffect>)).GetInvalidRectangles(resourceCreator);
        }

        global::Windows.Foundation.Rect[] ICanvasEffect.GetInvalidRectangles(ICanvasResourceCreatorWithDpi resourceCreator)
        {
            return GetInvalidRectangles(resourceCreator);
        }

        public global::Windows.Foundation.Rect GetRequiredSourceRectangle(ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            return AsInternal(default(InterfaceTag<ICanvasEffect>)).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }

        global::Windows.Foundation.Rect ICanvasEffect.GetRequiredSourceRectangle(ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            return GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }

        public global::Windows.Foundation.Rect[] GetRequiredSourceRectangles(ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            return AsInternal(default(InterfaceTag<ICanvasEffect>)).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }

        global::Windows.Foundation.Rect[] ICanvasEffect.GetRequiredSourceRectangles(ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            return GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }

        /// <summary>
        /// Forwards to the public property, which itself goes through the ICanvasEffect wrapper.
        /// </summary>
        System.Nullable<CanvasBufferPrecision> ICanvasEffect.BufferPrecision
        {
            get { return BufferPrecision; }
            set { BufferPrecision = value; }
        }

        bool ICanvasEffect.CacheOutput
        {
            get { return CacheOutput; }
            set { CacheOutput = value; }
        }

        /// <summary>
        /// Same lookup as the ICanvasEffect overload; both GetBounds overloads share this one
        /// lazily built ICanvasImage wrapper.
        /// </summary>
        private ICanvasImage AsInternal(InterfaceTag<ICanvasImage> tag)
        {
            return ((System.Lazy<ICanvasImage>)_lazyInterfaces[typeof(ICanvasImage)]).Value;
        }

        public global::Windows.Foundation.Rect GetBounds(ICanvasResourceCreator resourceCreator)
        {
            return AsInternal(default(InterfaceTag<ICanvasImage>)).GetBounds(resourceCreator);
        }

        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(ICanvasResourceCreator resourceCreator)
        {
            return GetBounds(resourceCreator);
        }

        public global::Windows.Foundation.Rect GetBounds(ICanvasResourceCreator resourceCreator, System.Numerics.Matrix3x2 transform)
        {
            return AsInternal(default(InterfaceTag<ICanvasImage>)).GetBounds(resourceCreator, transform);
        }

        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(ICanvasResourceCreator resourceCreator, System.Numerics.Matrix3x2 transform)
        {
            return GetBounds(resourceCreator, transform);
        }

        private System.IDisposable AsInternal(InterfaceTag<System.IDisposable> tag)
        {
            return ((System.Lazy<System.IDisposable>)_lazyInterfaces[typeof(System.IDisposable)]).Value;
        }

        /// <summary>
        /// Disposes through the IDisposable wrapper; if no earlier call built that wrapper, this
        /// call builds it first.
        /// </summary>
        public void Dispose()
        {
            AsInternal(default(InterfaceTag<System.IDisposable>)).Dispose();
        }

        private global::Windows.Graphics.Effects.IGraphicsEffectSource AsInternal(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffectSource> tag)
        {
            return ((System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffectSource>)_lazyInterfaces[typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource)]).Value;
        }

        /// <summary>
        /// Name reads and writes through this wrapper.
        /// </summary>
        private global::Windows.Graphics.Effects.IGraphicsEffect AsInternal(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect> tag)
        {
            return ((System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffect>)_lazyInterfaces[typeof(global::Windows.Graphics.Effects.IGraphicsEffect)]).Value;
        }

        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get { return Name; }
            set { Name = value; }
        }

        /// <summary>
        /// Amount, Displacement, Source and the channel selectors go through the default wrapper,
        /// not the dictionary.
        /// </summary>
        public float Amount
        {
            get { return _default.Amount; }
            set { _default.Amount = value; }
        }

        /// <summary>
        /// BufferPrecision and CacheOutput belong to ICanvasEffect, so they use that wrapper
        /// instead of _default.
        /// </summary>
        public System.Nullable<CanvasBufferPrecision> BufferPrecision
        {
            get { return AsInternal(default(InterfaceTag<ICanvasEffect>)).BufferPrecision; }
            set { AsInternal(default(InterfaceTag<ICanvasEffect>)).BufferPrecision = value; }
        }

        public bool CacheOutput
        {
            get { return AsInternal(default(InterfaceTag<ICanvasEffect>)).CacheOutput; }
            set { AsInternal(default(InterfaceTag<ICanvasEffect>)).CacheOutput = value; }
        }

        public global::Windows.Graphics.Effects.IGraphicsEffectSource Displacement
        {
            get { return _default.Displacement; }
            set { _default.Displacement = value; }
        }

        public string Name
        {
            get { return AsInternal(default(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect>)).Name; }
            set { AsInternal(default(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect>)).Name = value; }
        }

        public global::Windows.Graphics.Effects.IGraphicsEffectSource Source
        {
            get { return _default.Source; }
            set { _default.Source = value; }
        }

        public EffectChannelSelect XChannelSelect
        {
            get { return _default.XChannelSelect; }
            set { _default.XChannelSelect = value; }
        }

        public EffectChannelSelect YChannelSelect
        {
            get { return _default.YChannelSelect; }
            set { _default.YChannelSelect = value; }
        }

        /// <summary>
        /// Returns false for every IID, so GetInterface never returns early because of this check.
        /// </summary>
        private bool IsOverridableInterface(System.Guid iid)
        {
            return false;
        }

        System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out nint ppv)
        {
            // Clears the output first, so the early NotHandled return leaves ppv at zero.
            ppv = System.IntPtr.Zero;
            // The IInspectable IID is left to the runtime's default handling rather than answered
            // from the native object.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // then holds the pointer it returned.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Uses _inner directly with no fallback, unlike the factories below.
        /// </summary>
        private IDisplacementMapEffect MakeDefault()
        {
            return (IDisplacementMapEffect)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IDisplacementMapEffect), _inner);
        }

        /// <summary>
        /// Wraps the reference in an object that answers for the single interface named by the type
        /// argument, preferring _inner and falling back to NativeObject.
        /// </summary>
        private ICanvasEffect MakeCanvasEffect()
        {
            return (ICanvasEffect)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ICanvasEffect), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }

        private ICanvasImage MakeCanvasImage()
        {
            return (ICanvasImage)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ICanvasImage), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }

        private System.IDisposable MakeDisposable()
        {
            return (System.IDisposable)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(System.IDisposable), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }

        private global::Windows.Graphics.Effects.IGraphicsEffectSource MakeGraphicsEffectSource()
        {
            return (global::Windows.Graphics.Effects.IGraphicsEffectSource)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }

        private global::Windows.Graphics.Effects.IGraphicsEffect MakeGraphicsEffect()
        {
            return (global::Windows.Graphics.Effects.IGraphicsEffect)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Effects.IGraphicsEffect), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }
        /// <summary>
        /// Every field is set here. The default constructor chains to this one, and FromAbi may
        /// also reach it through the marshaller.
        /// </summary>
        internal DisplacementMapEffect(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the effect's own interface, using the IID derived
            // from its helper type, and stores the result; the incoming reference itself is not
            // kept.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDisplacementMapEffect))));
            // With isThreadSafe set to true, several threads reading _default at once still run
            // MakeDefault only once and share its result.
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.Effects.IDisplacementMapEffect>(MakeDefault, isThreadSafe: true);
            // Built once here and only read afterwards. Each entry defers its Make method until
            // the matching AsInternal overload first reads Value. The dictionary has five entries,
            // one per secondary interface.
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
