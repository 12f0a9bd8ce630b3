/*
 * Wraps a native Microsoft.Graphics.Canvas Gaussian blur effect for .NET callers. Either
 * constructor ends with a native reference narrowed to the effect's own interface and stored in
 * _inner. Each public member forwards to a wrapper built lazily from that reference: the blur
 * settings go through _default, and the shared canvas, image, disposal and naming members go
 * through the Lazy entries in _lazyInterfaces. Equality and hashing both rest on the native
 * pointer. Custom interface queries are answered by asking the native object directly.
 */
namespace Microsoft.Graphics.Canvas.Effects
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class GaussianBlurEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<GaussianBlurEffect>
    {
        /// <summary>
        /// Native reference narrowed to the effect's default interface; ThisPtr, NativeObject and
        /// every wrapper derive from it, so it must be assigned before any of them is read.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Built in the internal constructor; with isThreadSafe true its factory runs at most once,
        /// on the first read of _default, and later calls reuse the created wrapper.
        /// </summary>
        private readonly global::System.Lazy<IGaussianBlurEffect> _defaultLazy;

        /// <summary>
        /// Raw interface pointer used for identity; it prefers _inner and otherwise goes through
        /// the NativeObject exposed by IWinRTObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Chains to the internal constructor first, so _inner and the lazy wrappers exist before
        /// ThisPtr is read in the body.
        /// </summary>
        public GaussianBlurEffect()
                : this(global::WinRT.ActivationFactory<GaussianBlurEffect>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Ties this managed instance to the freshly activated native pointer; it has to come
            // after the chained constructor because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration and finishes setting up the reference held in _inner.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Turns a raw ABI pointer back into a managed instance; a zero pointer yields null instead
        /// of reaching the marshaler.
        /// </summary>
        public static GaussianBlurEffect FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<GaussianBlurEffect>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Equality is pointer identity, and a null side counts as IntPtr.Zero; two nulls give Zero
        /// == Zero and compare equal, and two distinct managed wrappers over one native pointer
        /// also compare equal.
        /// </summary>
        public static bool operator ==(GaussianBlurEffect x, GaussianBlurEffect y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(GaussianBlurEffect x, GaussianBlurEffect y) => !(x == y);
        public bool Equals(GaussianBlurEffect other) => this == other;
        /// <summary>
        /// Anything that is not a GaussianBlurEffect, null included, fails the pattern match and is
        /// unequal before any pointer is compared.
        /// </summary>
        public override bool Equals(object obj) => (obj is GaussianBlurEffect other) && this == other;
        /// <summary>
        /// Hashes the same pointer the operators compare, so instances that compare equal produce
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Per-instance dictionary created once with the object and exposed only through
        /// IWinRTObject; being concurrent, it can be read and filled from several threads at once.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();

        /// <summary>
        /// The first read triggers CreateDefaultInterface; BlurAmount, BorderMode, Optimization and
        /// Source all go through here.
        /// </summary>
        private IGaussianBlurEffect _default => _defaultLazy.Value;

        /// <summary>
        /// Maps each secondary interface type to a boxed Lazy of that same type; only the
        /// constructor fills it, and each AsInternal overload casts its entry back, so a mismatched
        /// Lazy type throws InvalidCastException and a missing key throws KeyNotFoundException.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>
        /// The discarded InterfaceTag argument only selects this overload by its type parameter,
        /// letting callers name the interface they want.
        /// </summary>
        private IGaussianBlurEffect AsInternal(InterfaceTag<IGaussianBlurEffect> _) => _default;

        /// <summary>
        /// Unboxes the ICanvasEffect entry and reads Value, which creates the wrapper on first use;
        /// the canvas effect methods, BufferPrecision and CacheOutput all route through it.
        /// </summary>
        private ICanvasEffect AsInternal(InterfaceTag<ICanvasEffect> _) => ((global::System.Lazy<ICanvasEffect>)_lazyInterfaces[typeof(ICanvasEffect)]).Value;

        public void InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => AsInternal(new InterfaceTag<ICanvasEffect>()).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        /// <summary>
        /// Explicit interface members forward to the public methods, so calls made through the
        /// interface and through the class take the same path.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        public global::Windows.Foundation.Rect[] GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => AsInternal(new InterfaceTag<ICanvasEffect>()).GetInvalidRectangles(resourceCreator);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => GetInvalidRectangles(resourceCreator);
        public global::Windows.Foundation.Rect GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => AsInternal(new InterfaceTag<ICanvasEffect>()).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        public global::Windows.Foundation.Rect[] GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => AsInternal(new InterfaceTag<ICanvasEffect>()).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        /// <summary>
        /// Both interface properties delegate to the public properties of the same name, which in
        /// turn reach the ICanvasEffect wrapper.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision { get => BufferPrecision; set => BufferPrecision = value; }
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput { get => CacheOutput; set => CacheOutput = value; }

        private ICanvasImage AsInternal(InterfaceTag<ICanvasImage> _) => ((global::System.Lazy<ICanvasImage>)_lazyInterfaces[typeof(ICanvasImage)]).Value;
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => AsInternal(new InterfaceTag<ICanvasImage>()).GetBounds(resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => GetBounds(resourceCreator);
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => AsInternal(new InterfaceTag<ICanvasImage>()).GetBounds(resourceCreator, transform);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => GetBounds(resourceCreator, transform);
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Disposal goes through the lazily created IDisposable wrapper, so the first call to
        /// Dispose may itself create that wrapper.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();

        private global::Windows.Graphics.Effects.IGraphicsEffectSource AsInternal(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffectSource> _) => ((global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffectSource>)_lazyInterfaces[typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource)]).Value;

        private global::Windows.Graphics.Effects.IGraphicsEffect AsInternal(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect> _) => ((global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffect>)_lazyInterfaces[typeof(global::Windows.Graphics.Effects.IGraphicsEffect)]).Value;

        /// <summary>
        /// Routes the interface Name to the public Name, which reaches the IGraphicsEffect wrapper
        /// rather than _default.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name { get => Name; set => Name = value; }

        /// <summary>
        /// Blur settings are read and written through _default on every access; the managed side
        /// keeps no copy of them.
        /// </summary>
        public float BlurAmount
        {
            get => _default.BlurAmount;
            set => _default.BlurAmount = value;
        }

        public global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode BorderMode
        {
            get => _default.BorderMode;
            set => _default.BorderMode = value;
        }

        /// <summary>
        /// Unlike the blur settings, this property belongs to the shared ICanvasEffect interface,
        /// so it goes through that wrapper instead of _default.
        /// </summary>
        public global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> BufferPrecision
        {
            get => AsInternal(new InterfaceTag<ICanvasEffect>()).BufferPrecision;
            set => AsInternal(new InterfaceTag<ICanvasEffect>()).BufferPrecision = value;
        }

        public bool CacheOutput
        {
            get => AsInternal(new InterfaceTag<ICanvasEffect>()).CacheOutput;
            set => AsInternal(new InterfaceTag<ICanvasEffect>()).CacheOutput = value;
        }

        public string Name
        {
            get => AsInternal(new InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect>()).Name;
            set => AsInternal(new InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect>()).Name = value;
        }

        public global::Microsoft.Graphics.Canvas.Effects.EffectOptimization Optimization
        {
            get => _default.Optimization;
            set => _default.Optimization = value;
        }

        public global::Windows.Graphics.Effects.IGraphicsEffectSource Source
        {
            get => _default.Source;
            set => _default.Source = value;
        }

        /// <summary>
        /// Returns false for every IID, so only the IInspectable check in GetInterface can return
        /// NotHandled before the native lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers QueryInterface calls made on the managed object by querying the native object
        /// for the same IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Clearing ppv first leaves the out parameter defined on both NotHandled paths.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the default handling instead of being taken from the native
            // object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports an HRESULT, and a non-negative one means success with ppv holding the
            // native pointer; S_OK (0) returns Handled, while a negative failure code falls
            // through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The cast through object moves the interface check to run time, so a failing cast would
        /// throw when _default is first read, and the thread-safe Lazy would rethrow that cached
        /// exception on later reads; unlike the factories below, this one wraps _inner with no
        /// fallback.
        /// </summary>
        private unsafe IGaussianBlurEffect CreateDefaultInterface() => (IGaussianBlurEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGaussianBlurEffect), _inner);
        /// <summary>
        /// These factories wrap _inner and fall back to the NativeObject exposed through
        /// IWinRTObject when _inner is null.
        /// </summary>
        private unsafe ICanvasEffect CreateCanvasEffectInterface() => (ICanvasEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICanvasEffect), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private unsafe ICanvasImage CreateCanvasImageInterface() => (ICanvasImage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICanvasImage), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private unsafe global::System.IDisposable CreateDisposableInterface() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private unsafe global::Windows.Graphics.Effects.IGraphicsEffectSource CreateGraphicsEffectSourceInterface() => (global::Windows.Graphics.Effects.IGraphicsEffectSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private unsafe global::Windows.Graphics.Effects.IGraphicsEffect CreateGraphicsEffectInterface() => (global::Windows.Graphics.Effects.IGraphicsEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Effects.IGraphicsEffect), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Adopts an existing reference; the public constructor calls it with a newly activated
        /// instance.
        /// </summary>
        internal GaussianBlurEffect(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the IID computed from IGaussianBlurEffect's helper
            // type, so the wrapper holds that interface rather than the reference as passed.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.IGaussianBlurEffect))));
            // Only delegates are stored here; no native call is made until a wrapper is first
            // needed.
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.Effects.IGaussianBlurEffect>(CreateDefaultInterface, isThreadSafe: true);
            // Five secondary interfaces are registered, one for each non-default AsInternal
            // overload; adding a projected interface needs both an entry here and a matching
            // overload.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect), new global::System.Lazy<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>(CreateCanvasEffectInterface, isThreadSafe: true) },
                { typeof(global::Microsoft.Graphics.Canvas.ICanvasImage), new global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasImage>(CreateCanvasImageInterface, isThreadSafe: true) },
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(CreateDisposableInterface, isThreadSafe: true) },
                { typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource), new global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffectSource>(CreateGraphicsEffectSourceInterface, isThreadSafe: true) },
                { typeof(global::Windows.Graphics.Effects.IGraphicsEffect), new global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffect>(CreateGraphicsEffectInterface, isThreadSafe: true) },
            };
        }

    }
}
