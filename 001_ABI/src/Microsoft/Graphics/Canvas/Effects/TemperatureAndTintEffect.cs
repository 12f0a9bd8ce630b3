/*
 * Wraps a native temperature-and-tint image effect as a managed object and passes its members
 * through to the native object's interfaces. An instance either activates a new native object
 * through the public constructor or wraps an existing reference handed in through FromAbi. The
 * internal constructor narrows that reference to the default effect interface and builds one
 * thread-safe lazy wrapper for each other interface the class exposes. The AsInternal overloads
 * pick a wrapper by tag type, and the public members call through it. Equality and hashing compare
 * native pointers, so two managed wrappers around the same native object count as equal.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value

namespace Microsoft.Graphics.Canvas.Effects
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class TemperatureAndTintEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<TemperatureAndTintEffect>
    {
        /// <summary>
        /// Reference to the native object, narrowed to the default effect interface by the internal
        /// constructor. ThisPtr, NativeObject and every lazy wrapper are built from it, so it must
        /// be set before any of them is read.
        /// </summary>
        private global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native interface pointer used for equality, hashing and registration. It reads
        /// _inner first and falls back to the IWinRTObject NativeObject property only when _inner
        /// is null.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Created thread-safe in the constructor but not run there. The first read of _default
        /// builds one single-interface wrapper over _inner, and every later read returns that same
        /// instance.
        /// </summary>
        private readonly global::System.Lazy<global::Microsoft.Graphics.Canvas.Effects.ITemperatureAndTintEffect> _defaultLazy;

        private global::Microsoft.Graphics.Canvas.Effects.ITemperatureAndTintEffect _default => _defaultLazy.Value;

        /// <summary>
        /// Maps each secondary interface type to a Lazy of that same interface, stored as object.
        /// Each AsInternal overload casts its entry back to Lazy&lt;T&gt;, so every key must be
        /// paired with a Lazy of the matching type. The dictionary is filled only in the
        /// constructor, so asking for a type not added there fails the lookup.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Asks the activation factory for a new native instance as an IUnknown reference and
        /// passes it to the internal constructor, which narrows it to the default interface and
        /// sets up the wrappers.
        /// </summary>
        public TemperatureAndTintEffect() : this(global::WinRT.ActivationFactory<global::Microsoft.Graphics.Canvas.Effects.TemperatureAndTintEffect>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after the chained constructor, so _inner is already set and ThisPtr gives the
            // narrowed pointer that this managed object is registered under.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Maps a native pointer to its managed wrapper. A zero pointer returns null at once. Any
        /// other pointer goes to the marshaling helper, which supplies the wrapper for that native
        /// object.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.TemperatureAndTintEffect FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<TemperatureAndTintEffect>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers, treating a null operand as IntPtr.Zero. Two nulls give Zero ==
        /// Zero and so compare equal. Null against a live wrapper is unequal, and two distinct
        /// wrappers over the same native pointer are equal.
        /// </summary>
        public static bool operator ==(TemperatureAndTintEffect x, TemperatureAndTintEffect y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(TemperatureAndTintEffect x, TemperatureAndTintEffect y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route to the == operator, so they agree with it for nulls and
        /// shared pointers. The object overload returns false for anything that is not this class.
        /// </summary>
        public bool Equals(global::Microsoft.Graphics.Canvas.Effects.TemperatureAndTintEffect other) => this == other;
        public override bool Equals(object obj) => obj is TemperatureAndTintEffect other && this == other;
        /// <summary>
        /// Hashes the same native pointer that equality compares, so objects that are equal always
        /// give the same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// IWinRTObject support: NativeObject hands out _inner directly, and each instance gets its
        /// own thread-safe caches for interface lookups and extra type data.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>();

        /// <summary>
        /// The tag argument carries no data; its type parameter only picks the overload at compile
        /// time. The default interface is served from _default rather than from the dictionary.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Effects.ITemperatureAndTintEffect AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ITemperatureAndTintEffect> _) => _default;

        /// <summary>
        /// Fetches the ICanvasEffect entry and unwraps its Lazy; the wrapper is created on the
        /// first call and reused afterwards.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect> _) => ((global::System.Lazy<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>)_lazyInterfaces[typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)]).Value;

        /// <summary>
        /// Each ICanvasEffect method has a public form that calls through the lazy ICanvasEffect
        /// wrapper. Its explicit interface form calls the public one, so both entry points share a
        /// single path to the native object.
        /// </summary>
        public void InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        public global::Windows.Foundation.Rect[] GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).GetInvalidRectangles(resourceCreator);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => GetInvalidRectangles(resourceCreator);
        public global::Windows.Foundation.Rect GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        public global::Windows.Foundation.Rect[] GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        /// <summary>
        /// Explicit interface properties forward to the public BufferPrecision and CacheOutput
        /// properties below, which in turn go through the ICanvasEffect wrapper.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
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
        /// Same lookup pattern for the image interface, whose GetBounds overloads follow below.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.ICanvasImage AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasImage> _) => ((global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasImage>)_lazyInterfaces[typeof(global::Microsoft.Graphics.Canvas.ICanvasImage)]).Value;

        /// <summary>
        /// Bounds queries forward to the native image interface, with or without a transform. The
        /// explicit interface forms call the public ones.
        /// </summary>
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasImage>()).GetBounds(resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => GetBounds(resourceCreator);
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasImage>()).GetBounds(resourceCreator, transform);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => GetBounds(resourceCreator, transform);

        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        /// <summary>
        /// Dispose forwards to the native object's IDisposable wrapper rather than releasing
        /// anything on the managed side.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();

        private global::Windows.Graphics.Effects.IGraphicsEffectSource AsInternal(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffectSource> _) => ((global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffectSource>)_lazyInterfaces[typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource)]).Value;

        private global::Windows.Graphics.Effects.IGraphicsEffect AsInternal(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect> _) => ((global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffect>)_lazyInterfaces[typeof(global::Windows.Graphics.Effects.IGraphicsEffect)]).Value;

        /// <summary>
        /// Explicit IGraphicsEffect.Name routes to the public Name property, which reads and writes
        /// through the IGraphicsEffect wrapper.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get => this.Name;
            set => this.Name = value;
        }

        /// <summary>
        /// A null value is a valid setting here because the property type is nullable. Get and set
        /// both pass straight to the native ICanvasEffect.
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

        public string Name
        {
            get => AsInternal(new InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect>()).Name;
            set => AsInternal(new InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect>()).Name = value;
        }

        /// <summary>
        /// Effect-specific properties use the default interface directly. Source takes any
        /// IGraphicsEffectSource, and this class is one itself, so effects can be chained.
        /// </summary>
        public global::Windows.Graphics.Effects.IGraphicsEffectSource Source
        {
            get => _default.Source;
            set => _default.Source = value;
        }

        public float Temperature
        {
            get => _default.Temperature;
            set => _default.Temperature = value;
        }

        public float Tint
        {
            get => _default.Tint;
            set => _default.Tint = value;
        }

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable check can turn a
        /// query away before it reaches the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers interface queries made against this managed object. ppv is zeroed first so the
        /// early return leaves it defined. IInspectable is reported as NotHandled. Any other IID is
        /// tried on the native object, where an HRESULT of zero or more means success and yields
        /// Handled with the native pointer. A failed query reports NotHandled.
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
        /// <summary>
        /// Each Do_Abi helper builds a fresh single-interface wrapper every time it is called. This
        /// differs from the Lazy entries, which are built once per instance.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Effects.ITemperatureAndTintEffect Do_Abi_ITemperatureAndTintEffect_methods() => (global::Microsoft.Graphics.Canvas.Effects.ITemperatureAndTintEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Effects.ITemperatureAndTintEffect), _inner);

        /// <summary>
        /// Uses _inner when it is set and otherwise the NativeObject property. The same fallback
        /// appears in each lazy factory in the constructor.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect Do_Abi_ICanvasEffect_methods() => (global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private global::Microsoft.Graphics.Canvas.ICanvasImage Do_Abi_ICanvasImage_methods() => (global::Microsoft.Graphics.Canvas.ICanvasImage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.ICanvasImage), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private global::System.IDisposable Do_Abi_IDisposable_methods() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private global::Windows.Graphics.Effects.IGraphicsEffectSource Do_Abi_IGraphicsEffectSource_methods() => (global::Windows.Graphics.Effects.IGraphicsEffectSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private global::Windows.Graphics.Effects.IGraphicsEffect Do_Abi_IGraphicsEffect_methods() => (global::Windows.Graphics.Effects.IGraphicsEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Effects.IGraphicsEffect), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Wraps an existing native reference. It asks the reference for the IID of the default
        /// effect interface, found through the interface's helper type, and keeps the result as
        /// _inner. No wrapper is created here, because every Lazy below runs only when first used.
        /// </summary>
        internal TemperatureAndTintEffect(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITemperatureAndTintEffect))));
            // Thread-safe so that concurrent first reads of _default still build just one wrapper.
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.Effects.ITemperatureAndTintEffect>(() => (global::Microsoft.Graphics.Canvas.Effects.ITemperatureAndTintEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Effects.ITemperatureAndTintEffect), _inner), isThreadSafe: true);
            // One thread-safe Lazy per secondary interface. Each factory captures this and so
            // reads _inner when it runs, not when it is built. The key type, the Lazy type
            // argument and the cast inside each entry must all name the same interface for
            // AsInternal's casts to succeed.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect), new global::System.Lazy<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>(() => (global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject), isThreadSafe: true) },
                { typeof(global::Microsoft.Graphics.Canvas.ICanvasImage), new global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasImage>(() => (global::Microsoft.Graphics.Canvas.ICanvasImage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.ICanvasImage), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject), isThreadSafe: true) },
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject), isThreadSafe: true) },
                { typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource), new global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffectSource>(() => (global::Windows.Graphics.Effects.IGraphicsEffectSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject), isThreadSafe: true) },
                { typeof(global::Windows.Graphics.Effects.IGraphicsEffect), new global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffect>(() => (global::Windows.Graphics.Effects.IGraphicsEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Effects.IGraphicsEffect), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject), isThreadSafe: true) },
            };
        }

    }
}
