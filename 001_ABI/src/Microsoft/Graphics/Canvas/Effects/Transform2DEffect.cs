/*
 * Wraps a native Windows Runtime 2D transform effect in a .NET class so the effect's settings and
 * canvas-effect operations can be called from C#. Construction either activates a new native
 * instance or adopts an existing object reference. It narrows that reference to the
 * ITransform2DEffect interface and keeps it in _inner, while wrappers for the other interfaces are
 * built on first use from the Lazy entries in _lazyInterfaces. The effect's public methods and
 * properties forward to one of these wrappers, and the explicit interface members forward to the
 * matching public member. Calls made through an interface and calls made on the class therefore
 * reach the same native call. Equality and hashing follow the native pointer, not the managed
 * instance.
 */
#pragma warning disable 0108 // new keyword hiding

namespace Microsoft.Graphics.Canvas.Effects
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class Transform2DEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<Transform2DEffect>
    {
        /// <summary>
        /// Reference narrowed to ITransform2DEffect by the internal constructor; ThisPtr,
        /// NativeObject and every wrapper factory read it, so it has to be set before any of them
        /// runs.
        /// </summary>
        private WinRT.IObjectReference _inner;
        /// <summary>
        /// Built by CreateDefaultWrapper on the first read of _default; BorderMode,
        /// InterpolationMode, Sharpness, Source and TransformMatrix all go through it.
        /// </summary>
        private readonly System.Lazy<ITransform2DEffect> _defaultLazy;
        /// <summary>
        /// Maps each remaining interface type to a Lazy of that same interface, stored as object;
        /// the AsInternal overloads cast entries back, so a key paired with a Lazy of another type
        /// would throw InvalidCastException.
        /// </summary>
        private readonly System.Collections.Generic.Dictionary<System.Type, object> _lazyInterfaces;
        private ITransform2DEffect _default => _defaultLazy.Value;
        /// <summary>
        /// Native interface pointer that equality, hashing and the public constructor's
        /// registration step all rely on.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Constructor chaining runs the internal constructor on the freshly activated reference
        /// first, so _inner and the lazy wrappers already exist when this body runs.
        /// </summary>
        public Transform2DEffect() :
            this(global::WinRT.ActivationFactory<Transform2DEffect>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Hands this instance and its native pointer to the ComWrappers support layer; the
            // pointer is available only because the chained constructor has already filled _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer returns null without calling the marshaller; any other pointer is turned
        /// into a managed instance by MarshalInspectable.
        /// </summary>
        public static Transform2DEffect FromAbi(nint thisPtr) => thisPtr == default(nint) ? default : WinRT.MarshalInspectable<Transform2DEffect>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers rather than managed references, so two wrappers over one
        /// pointer are equal; a null operand counts as pointer 0, making null == null true and null
        /// == a false whenever a's pointer is nonzero.
        /// </summary>
        public static bool operator ==(Transform2DEffect x, Transform2DEffect y) => (x?.ThisPtr ?? default(nint)) == (y?.ThisPtr ?? default(nint));
        public static bool operator !=(Transform2DEffect x, Transform2DEffect y) => !(x == y);
        public bool Equals(Transform2DEffect other) => this == other;
        /// <summary>
        /// An argument of any other type, null included, fails the pattern test and is never equal.
        /// </summary>
        public override bool Equals(object obj) => obj is Transform2DEffect that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so instances that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        /// <summary>
        /// NativeObject below hands _inner straight to the WinRT layer, which this flag allows to
        /// unwrap it.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Per-instance concurrent dictionaries that start empty; the WinRT layer can fill them
        /// from several threads without an outside lock.
        /// </summary>
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();

        /// <summary>
        /// The InterfaceTag argument carries no data; its type argument only picks the overload,
        /// and with it the wrapper a call is routed to.
        /// </summary>
        private ITransform2DEffect AsInternal(InterfaceTag<ITransform2DEffect> _) => _default;
        /// <summary>
        /// Forces the Lazy stored under ICanvasEffect, so the wrapper is created on the first call
        /// and reused afterwards.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect> _) => ((System.Lazy<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>)_lazyInterfaces[typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)]).Value;
        /// <summary>
        /// Forwards the source index and rectangle unchanged to the ICanvasEffect wrapper.
        /// </summary>
        public void InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }
        /// <summary>
        /// Explicit implementation forwards to the public method, so calls through ICanvasEffect
        /// and calls on the class share one path.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }

    /// <summary>
    /// Returns the array the native call produces; nothing here copies or filters it.
    /// </summary>
    public global::Windows.Foundation.Rect[] GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
    {
        return AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).GetInvalidRectangles(resourceCreator);
    }
    global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
    {
        return GetInvalidRectangles(resourceCreator);
    }

    public global::Windows.Foundation.Rect GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
    {
        return AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
    }
    global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
    {
        return GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
    }

    /// <summary>
    /// The three arrays are passed through as given; no length check between them happens here.
    /// </summary>
    public global::Windows.Foundation.Rect[] GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
    {
        return AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
    }
    global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
    {
        return GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
    }

        /// <summary>
        /// Both explicit properties delegate to the public BufferPrecision and CacheOutput, which
        /// use the ICanvasEffect wrapper.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasBufferPrecision? global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision { get => BufferPrecision; set => BufferPrecision = value; }
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput { get => CacheOutput; set => CacheOutput = value; }
        /// <summary>
        /// Same lookup pattern as the ICanvasEffect overload, applied to the ICanvasImage entry.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.ICanvasImage AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasImage> _) => ((System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasImage>)_lazyInterfaces[typeof(global::Microsoft.Graphics.Canvas.ICanvasImage)]).Value;
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasImage>()).GetBounds(resourceCreator);
        }
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return GetBounds(resourceCreator);
        }

    /// <summary>
    /// Overload that also passes a 3x2 matrix, so the bounds returned are computed under that
    /// transform.
    /// </summary>
    public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
    {
        return AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasImage>()).GetBounds(resourceCreator, transform);
    }
    global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
    {
        return GetBounds(resourceCreator, transform);
    }

        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// This public method already satisfies IDisposable, so there is no separate explicit
        /// version; it forwards to the IDisposable wrapper over the same native object.
        /// </summary>
        public void Dispose()
        {
            AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        }
        private global::Windows.Graphics.Effects.IGraphicsEffectSource AsInternal(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffectSource> _) => ((System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffectSource>)_lazyInterfaces[typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource)]).Value;
        private global::Windows.Graphics.Effects.IGraphicsEffect AsInternal(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect> _) => ((System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffect>)_lazyInterfaces[typeof(global::Windows.Graphics.Effects.IGraphicsEffect)]).Value;
        /// <summary>
        /// Explicit Name routes to the public Name, which goes through the IGraphicsEffect wrapper
        /// rather than _default.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name { get => Name; set => Name = value; }
        /// <summary>
        /// Nothing is cached in this class, so each get or set of these properties crosses to the
        /// native object.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode BorderMode { get => _default.BorderMode; set => _default.BorderMode = value; }
        /// <summary>
        /// The nullable value, null included, is passed straight to the ICanvasEffect wrapper.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.CanvasBufferPrecision? BufferPrecision { get => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).BufferPrecision; set => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).BufferPrecision = value; }
        public bool CacheOutput { get => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).CacheOutput; set => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).CacheOutput = value; }
        public global::Microsoft.Graphics.Canvas.CanvasImageInterpolation InterpolationMode { get => _default.InterpolationMode; set => _default.InterpolationMode = value; }
        public string Name { get => AsInternal(new InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect>()).Name; set => AsInternal(new InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect>()).Name = value; }
        public float Sharpness { get => _default.Sharpness; set => _default.Sharpness = value; }
        public global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get => _default.Source; set => _default.Source = value; }
        public global::System.Numerics.Matrix3x2 TransformMatrix { get => _default.TransformMatrix; set => _default.TransformMatrix = value; }

        /// <summary>
        /// Returns false for every IID, so GetInterface never declines a query on this ground.
        /// </summary>
        private bool IsOverridableInterface(System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out nint ppv)
        {
            // Zeroed first so ppv has a defined value on both NotHandled paths.
            ppv = default;
            // Returning NotHandled for IInspectable leaves that query to the runtime's own
            // implementation.
            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object; a non-negative HRESULT such as S_OK
            // (0) gives Handled with ppv filled, while a negative one such as E_NOINTERFACE falls
            // through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }


/// <summary>
/// Exposes _inner through ITransform2DEffect alone; the cast through object compiles, and the
/// conversion is checked when it runs.
/// </summary>
private ITransform2DEffect CreateDefaultWrapper() => (ITransform2DEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITransform2DEffect), _inner);
/// <summary>
/// These factories fall back to NativeObject when _inner is null; each builds a single-interface
/// wrapper over the same native reference.
/// </summary>
private ICanvasEffect CreateCanvasEffectWrapper() => (ICanvasEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICanvasEffect), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
private ICanvasImage CreateCanvasImageWrapper() => (ICanvasImage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICanvasImage), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
private global::System.IDisposable CreateDisposableWrapper() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
private global::Windows.Graphics.Effects.IGraphicsEffectSource CreateGraphicsEffectSourceWrapper() => (global::Windows.Graphics.Effects.IGraphicsEffectSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
private global::Windows.Graphics.Effects.IGraphicsEffect CreateGraphicsEffectWrapper() => (global::Windows.Graphics.Effects.IGraphicsEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Effects.IGraphicsEffect), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Takes an existing object reference and prepares the wrappers without creating any of
        /// them.
        /// </summary>
        internal Transform2DEffect(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the IID of ITransform2DEffect's helper type, so _inner holds that
            // interface rather than objRef itself.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITransform2DEffect))));
            // Because isThreadSafe is true, concurrent first reads run the factory once and share
            // one wrapper.
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.Effects.ITransform2DEffect>(CreateDefaultWrapper, isThreadSafe: true);
            // Each entry must match the cast in an AsInternal overload; supporting a new interface
            // needs both an entry here and its overload.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect), new global::System.Lazy<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>(CreateCanvasEffectWrapper, isThreadSafe: true) },
                { typeof(global::Microsoft.Graphics.Canvas.ICanvasImage), new global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasImage>(CreateCanvasImageWrapper, isThreadSafe: true) },
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(CreateDisposableWrapper, isThreadSafe: true) },
                { typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource), new global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffectSource>(CreateGraphicsEffectSourceWrapper, isThreadSafe: true) },
                { typeof(global::Windows.Graphics.Effects.IGraphicsEffect), new global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffect>(CreateGraphicsEffectWrapper, isThreadSafe: true) },
            };
        }

}
}
