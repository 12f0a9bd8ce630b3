/*
 * Wraps a native Windows Runtime effect object that exposes BorderMode, InterpolationMode, Source
 * and SourceDpi, so .NET code can use it through ordinary properties and methods. Both
 * constructors leave _inner holding the native reference cast to the effect's own interface, and
 * every member reaches the native object through it. The effect's own properties go through one
 * lazily built wrapper (_default). The shared canvas, image, dispose and graphics-effect members
 * each use their own lazily built wrapper, looked up by interface type in _lazyInterfaces.
 * Equality and hashing use the native pointer, so two wrappers around the same native object
 * compare equal.
 */
#pragma warning disable CS0169

namespace Microsoft.Graphics.Canvas.Effects
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    public sealed partial class DpiCompensationEffect: global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<DpiCompensationEffect>
    {
        /// <summary>
        /// Native reference that every interface wrapper and ThisPtr are built on; it stays null
        /// only until the internal constructor assigns it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Asks the activation factory for a new native instance and passes it to the internal
        /// constructor, which sets _inner and the lazy wrappers before this body runs.
        /// </summary>
        public DpiCompensationEffect(): this(global::WinRT.ActivationFactory<DpiCompensationEffect>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // This must run after the chained constructor, because ThisPtr and the Init call below
            // both read the _inner it assigned.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Turns a raw native pointer into a wrapper; a zero pointer returns null without calling
        /// the marshaler.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.DpiCompensationEffect FromAbi(global::System.IntPtr thisPtr)
        {
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.DpiCompensationEffect>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Identity is the native pointer: a null operand counts as IntPtr.Zero, so two nulls
        /// compare equal and a null equals a wrapper only if that wrapper's pointer is also zero.
        /// </summary>
        public static bool operator ==(DpiCompensationEffect x, DpiCompensationEffect y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DpiCompensationEffect x, DpiCompensationEffect y) => !(x == y);
        public bool Equals(DpiCompensationEffect other) => this == other;
        /// <summary>
        /// Any object that is not a DpiCompensationEffect, including null, gives false before
        /// pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is DpiCompensationEffect other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that compare equal also hash
        /// alike, as hash-based collections require.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject is _inner itself, so GetInterface and the Make_ fallbacks all act on the
        /// same reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Per-instance caches keyed by runtime type handle, created with the object;
        /// ConcurrentDictionary lets several threads read and add entries at once.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>();

        /// <summary>
        /// Reads the pointer from _inner; the fallback goes through NativeObject, which returns
        /// that same _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        // interface IDpiCompensationEffect
        private global::Microsoft.Graphics.Canvas.Effects.IDpiCompensationEffect _default => _defaultLazy.Value;

        /// <summary>
        /// Maps each shared interface type to a boxed Lazy of that interface; the AsInternal
        /// overloads cast entries back, so each key and its Lazy type must match or the cast
        /// throws.
        /// </summary>
        private readonly System.Collections.Generic.Dictionary<System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Holds the wrapper for the effect's own interface; it is filled by Make__default on first
        /// use of _default.
        /// </summary>
        private readonly System.Lazy<global::Microsoft.Graphics.Canvas.Effects.IDpiCompensationEffect> _defaultLazy;

        /// <summary>
        /// Each InterfaceTag overload picks a wrapper by type at compile time without passing any
        /// real value; this one simply returns _default.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Effects.IDpiCompensationEffect AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.IDpiCompensationEffect> _) => _default;

        // interface ICanvasEffect
        private global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect> _) => ((global::System.Lazy<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>)_lazyInterfaces[typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)]).Value;

        #pragma warning disable 0108
        /// <summary>
        /// Forwards to the ICanvasEffect wrapper, building it on first use; the explicit
        /// implementation below calls this public method, so both routes run the same code.
        /// </summary>
        public void InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        /// <summary>
        /// The rectangle array comes back from the native call as returned; nothing is filtered or
        /// copied here.
        /// </summary>
        public global::Windows.Foundation.Rect[] GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).GetInvalidRectangles(resourceCreator);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => GetInvalidRectangles(resourceCreator);
        /// <summary>
        /// All five arguments pass through unchanged; this wrapper checks neither sourceIndex nor
        /// the rectangles.
        /// </summary>
        public global::Windows.Foundation.Rect GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        /// <summary>
        /// The three arrays are passed straight through; their lengths are not compared here, so
        /// callers must keep them in step themselves.
        /// </summary>
        public global::Windows.Foundation.Rect[] GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        #pragma warning restore 0108

        
        /// <summary>
        /// Forwards to the public BufferPrecision, which reaches the ICanvasEffect wrapper; null is
        /// a valid value of this nullable type and passes through in both directions.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get => this.BufferPrecision;
            set => this.BufferPrecision = value;
        }
        /// <summary>
        /// Same route as BufferPrecision: the public property reaches the ICanvasEffect wrapper, so
        /// explicit and public access share one native value.
        /// </summary>
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get => this.CacheOutput;
            set => this.CacheOutput = value;
        }

        // interface ICanvasImage
        private global::Microsoft.Graphics.Canvas.ICanvasImage AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasImage> _) => ((global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasImage>)_lazyInterfaces[typeof(global::Microsoft.Graphics.Canvas.ICanvasImage)]).Value;

        #pragma warning disable 0108
        /// <summary>
        /// Both GetBounds overloads go to the ICanvasImage wrapper; the second also passes its
        /// Matrix3x2 transform through unchanged.
        /// </summary>
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasImage>()).GetBounds(resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => GetBounds(resourceCreator);
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasImage>()).GetBounds(resourceCreator, transform);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => GetBounds(resourceCreator, transform);
        #pragma warning restore 0108

        // interface IClosable
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        #pragma warning disable 0108
        /// <summary>
        /// Dispose acts through the IDisposable wrapper on the native object, building that wrapper
        /// first if no earlier call has.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        #pragma warning restore 0108

        // interface IGraphicsEffect
        private global::Windows.Graphics.Effects.IGraphicsEffectSource AsInternal(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffectSource> _) => ((global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffectSource>)_lazyInterfaces[typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource)]).Value;


        /// <summary>
        /// Backs Name for both the public property and the explicit IGraphicsEffect property below.
        /// </summary>
        private global::Windows.Graphics.Effects.IGraphicsEffect AsInternal(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect> _) => ((global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffect>)_lazyInterfaces[typeof(global::Windows.Graphics.Effects.IGraphicsEffect)]).Value;

        #pragma warning disable 0108
        /// <summary>
        /// Calls the public Name, which goes to the IGraphicsEffect wrapper, so both routes read
        /// and write one native value.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get => this.Name;
            set => this.Name = value;
        }
        #pragma warning restore 0108

        /// <summary>
        /// The effect's own properties read and write through _default, so the first access of any
        /// of them builds that wrapper from _inner.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode BorderMode
        {
            get => this._default.BorderMode;
            set => this._default.BorderMode = value;
        }
        /// <summary>
        /// BufferPrecision and CacheOutput belong to ICanvasEffect, so they use that wrapper rather
        /// than _default.
        /// </summary>
        public global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> BufferPrecision
        {
            get => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).BufferPrecision;
            set => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).BufferPrecision = value;
        }
        public bool CacheOutput
        {
            get => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).CacheOutput;
            set => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).CacheOutput = value;
        }
        public global::Microsoft.Graphics.Canvas.CanvasImageInterpolation InterpolationMode
        {
            get => this._default.InterpolationMode;
            set => this._default.InterpolationMode = value;
        }
        public string Name
        {
            get => AsInternal(new InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect>()).Name;
            set => AsInternal(new InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect>()).Name = value;
        }
        /// <summary>
        /// Accepts any IGraphicsEffectSource, so another effect can feed this one; the value passes
        /// through without checks.
        /// </summary>
        public global::Windows.Graphics.Effects.IGraphicsEffectSource Source
        {
            get => this._default.Source;
            set => this._default.Source = value;
        }
        /// <summary>
        /// The two-component value passes unchanged in both directions; no range check happens
        /// here.
        /// </summary>
        public global::System.Numerics.Vector2 SourceDpi
        {
            get => this._default.SourceDpi;
            set => this._default.SourceDpi = value;
        }

        /// <summary>
        /// Returns false for every IID, so GetInterface never declines a query on this ground.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return 
                false;
        }

        /// <summary>
        /// Answers interface queries: the IInspectable IID is left NotHandled, any other IID is
        /// asked of the native object, and a success HRESULT (zero or above) returns Handled with
        /// ppv set.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so that ppv is zero on the early NotHandled return.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs fills ppv; a negative HRESULT falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the own-interface wrapper from _inner alone; each Make_ method casts through
        /// object because the wrapper's static type is not the interface.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Effects.IDpiCompensationEffect Make__default() => (global::Microsoft.Graphics.Canvas.Effects.IDpiCompensationEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Effects.IDpiCompensationEffect), _inner);
        /// <summary>
        /// These Make_ methods fall back to NativeObject when _inner is null, and NativeObject
        /// returns _inner as well.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect Make_ICanvasEffect() => (global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Microsoft.Graphics.Canvas.ICanvasImage Make_ICanvasImage() => (global::Microsoft.Graphics.Canvas.ICanvasImage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.ICanvasImage), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::System.IDisposable Make_IDisposable() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Graphics.Effects.IGraphicsEffectSource Make_IGraphicsEffectSource() => (global::Windows.Graphics.Effects.IGraphicsEffectSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Graphics.Effects.IGraphicsEffect Make_IGraphicsEffect() => (global::Windows.Graphics.Effects.IGraphicsEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Effects.IGraphicsEffect), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Casts the incoming reference to the effect's own interface and stores it; the wrappers
        /// are only registered as Lazy factories here, not built.
        /// </summary>
        internal DpiCompensationEffect(global::WinRT.IObjectReference objRef)
        {
            // Looks up the interface IID from its helper type, and objRef.As yields the reference
            // every wrapper is later built on.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDpiCompensationEffect))));
            // isThreadSafe: true means concurrent first accesses run Make__default once and all
            // callers get that one instance.
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.Effects.IDpiCompensationEffect>(Make__default, isThreadSafe: true);
            // One entry per shared interface; an AsInternal overload whose type had no entry here
            // would throw KeyNotFoundException from the dictionary indexer.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect), new global::System.Lazy<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>(Make_ICanvasEffect, isThreadSafe: true) },
                { typeof(global::Microsoft.Graphics.Canvas.ICanvasImage), new global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasImage>(Make_ICanvasImage, isThreadSafe: true) },
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(Make_IDisposable, isThreadSafe: true) },
                { typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource), new global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffectSource>(Make_IGraphicsEffectSource, isThreadSafe: true) },
                { typeof(global::Windows.Graphics.Effects.IGraphicsEffect), new global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffect>(Make_IGraphicsEffect, isThreadSafe: true) },
            };
        }

    }
    #pragma warning restore CS0169
}
