/*
 * Wraps a native Windows Runtime effect object so managed code can use it through ICanvasEffect,
 * ICanvasImage, IGraphicsEffect and IDisposable, and forwards every member call to the native
 * side. Construction either activates a new native instance or takes an existing object reference,
 * stores its IHueToRgbEffect view in _inner, and sets up lazily built single-interface wrappers
 * over it. Each public member reaches its wrapper through an AsInternal overload. Source and
 * SourceColorSpace go through the default interface, and the other members go through the
 * _lazyInterfaces entry for the interface that declares them. Identity is the native pointer, so
 * equality and hashing compare pointers rather than managed references. Interface queries from
 * native code are answered by the native object, except IInspectable.
 */
#pragma warning disable 0108
#pragma warning disable 0169
#nullable enable

namespace Microsoft.Graphics.Canvas.Effects
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class HueToRgbEffect :
        global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect,
        global::Windows.Graphics.Effects.IGraphicsEffect,
        global::Windows.Graphics.Effects.IGraphicsEffectSource,
        global::Microsoft.Graphics.Canvas.ICanvasImage,
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.IEquatable<HueToRgbEffect>
    {
        /// <summary>
        /// Holds the native reference narrowed to IHueToRgbEffect. Only the internal constructor
        /// assigns it, and the wrappers, ThisPtr and IWinRTObject.NativeObject all read it.
        /// </summary>
        private global::WinRT.IObjectReference? _inner = null;
        /// <summary>
        /// Raw native pointer behind equality, hashing and the registration in the public
        /// constructor. The fallback reads IWinRTObject.NativeObject, which in this class returns
        /// _inner itself.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Thread-safe lazy wrapper for the default interface, built only on the first read of
        /// _default, so an object that never touches Source or SourceColorSpace never creates it.
        /// </summary>
        private readonly global::System.Lazy<IHueToRgbEffect> _defaultLazy;
        private global::Microsoft.Graphics.Canvas.Effects.IHueToRgbEffect _default => _defaultLazy.Value;
        /// <summary>
        /// Maps each secondary interface type to a Lazy&lt;T&gt; of that interface, stored as
        /// object. Each AsInternal overload must cast back to exactly the Lazy&lt;T&gt; registered
        /// for its key, or the cast throws InvalidCastException.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Activates a new native instance and passes its reference to the internal constructor.
        /// That constructor runs before this body, so _inner is already set when ThisPtr is read
        /// below.
        /// </summary>
        public HueToRgbEffect()
            : this(global::WinRT.ActivationFactory<HueToRgbEffect>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Associates this managed object with its native pointer, so a later lookup of the
            // same pointer can return this wrapper, as the FromAbi summary describes. It needs
            // _inner, which the chained constructor has already assigned.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a <see cref="HueToRgbEffect" /> from the provided pointer.
        /// If there is already a managed object associated with the pointer, 
        /// a new reference to this instance is returned.
        /// Otherwise, if the unmanaged object implements <see cref = "IInspectable" />
        /// (is a projected type, or implements this interface)
        /// a new instance of <see cref="HueToRgbEffect" /> is returned.
        /// Finally, if none of the previous cases works, a <see cref="HueToRgbEffect" /> instance is created
        /// that can only be used to call <see cref="IUnknownVftbl" /> methods on it.
        /// </summary>
        /// <param name="thisPtr">Object's ABI representation.</param>
        /// <returns><see cref="HueToRgbEffect" /> instance or <see langword="null" /> if <paramref name="thisPtr" /> is <see langword="null" />.</returns>
        public static global::Microsoft.Graphics.Canvas.Effects.HueToRgbEffect? FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.HueToRgbEffect>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, not managed references, so two wrappers over the same native
        /// object are equal. A null side maps to pointer 0, so null == null is true and null == a
        /// live wrapper is false.
        /// </summary>
        public static bool operator ==(HueToRgbEffect? x, HueToRgbEffect? y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(HueToRgbEffect? x, HueToRgbEffect? y) => !(x == y);
        public bool Equals(HueToRgbEffect? other) => this == other;
        /// <summary>
        /// Only another HueToRgbEffect can be equal. Any other type returns false, even if it wraps
        /// the same native object.
        /// </summary>
        public override bool Equals(object? obj) => obj is HueToRgbEffect that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that a native object can always be unwrapped from this wrapper. NativeObject
        /// then hands out _inner, and the null-forgiving operator asserts that it is set.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner!;
        /// <summary>
        /// Per-instance concurrent caches for the interop layer, created empty with each object.
        /// Nothing in this class reads or writes them.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();

        /// <summary>
        /// The InterfaceTag argument carries no data. It only selects this overload by its type
        /// parameter, and this overload returns the default-interface wrapper.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Effects.IHueToRgbEffect AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.IHueToRgbEffect> _) => _default;

        /// <summary>
        /// Forces the ICanvasEffect Lazy: the first call on any thread builds the wrapper, and
        /// later calls reuse it. The dictionary lookup cannot miss, because the internal
        /// constructor always adds this key.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect> _) => ((global::System.Lazy<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>)_lazyInterfaces[typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)]).Value;

        public void InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            // Passes sourceIndex and the rectangle through unchecked, so any range checks happen
            // on the native side.
            AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }

        /// <summary>
        /// The explicit implementation delegates to the public method, so calls through the
        /// interface and through the class take the same path.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);

        public global::Windows.Foundation.Rect[] GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            // Returns the array that the native call produces, with no copying or filtering here.
            return AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).GetInvalidRectangles(resourceCreator);
        }

        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => GetInvalidRectangles(resourceCreator);

        public global::Windows.Foundation.Rect GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            return AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }

        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);

        public global::Windows.Foundation.Rect[] GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            // The three arrays are forwarded as given. This wrapper does not check that
            // sourceEffects, sourceIndices and sourceBounds agree in length.
            return AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }

        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);

        /// <summary>
        /// Routes to the public BufferPrecision, which goes back through the ICanvasEffect wrapper.
        /// Null is a legal value because the type is nullable.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasBufferPrecision? global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision { get => BufferPrecision; set => BufferPrecision = value; }

        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput { get => CacheOutput; set => CacheOutput = value; }

        private global::Microsoft.Graphics.Canvas.ICanvasImage AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasImage> _) => ((global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasImage>)_lazyInterfaces[typeof(global::Microsoft.Graphics.Canvas.ICanvasImage)]).Value;

        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasImage>()).GetBounds(resourceCreator);
        }

        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => GetBounds(resourceCreator);

        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            // The transform is a value type, so the caller's Matrix3x2 is passed by copy to the
            // native GetBounds.
            return AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasImage>()).GetBounds(resourceCreator, transform);
        }

        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => GetBounds(resourceCreator, transform);

        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        public void Dispose()
        {
            // Forwards to the native IDisposable only. This class keeps no disposed flag and
            // clears neither _inner nor the cached wrappers.
            AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        }

        private global::Windows.Graphics.Effects.IGraphicsEffectSource AsInternal(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffectSource> _) => ((global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffectSource>)_lazyInterfaces[typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource)]).Value;

        /// <summary>
        /// Name is the only member here that resolves through this overload.
        /// </summary>
        private global::Windows.Graphics.Effects.IGraphicsEffect AsInternal(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect> _) => ((global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffect>)_lazyInterfaces[typeof(global::Windows.Graphics.Effects.IGraphicsEffect)]).Value;

        string global::Windows.Graphics.Effects.IGraphicsEffect.Name { get => Name; set => Name = value; }

        public global::Microsoft.Graphics.Canvas.CanvasBufferPrecision? BufferPrecision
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
            // Both the get and the set of Name reach the native IGraphicsEffect through the lazily
            // built wrapper.
            get => AsInternal(new InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect>()).Name;
            set => AsInternal(new InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect>()).Name = value;
        }

        /// <summary>
        /// Source and SourceColorSpace come from the default interface, so they use _default rather
        /// than the dictionary.
        /// </summary>
        public global::Windows.Graphics.Effects.IGraphicsEffectSource Source
        {
            get => _default.Source;
            // The assigned source goes straight to the native setter, with no null check here.
            set => _default.Source = value;
        }

        public global::Microsoft.Graphics.Canvas.Effects.EffectHueColorSpace SourceColorSpace
        {
            get => _default.SourceColorSpace;
            set => _default.SourceColorSpace = value;
        }

        /// <summary>
        /// Always returns false, so the first test in GetInterface comes down to the IInspectable
        /// IID alone.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// The runtime calls this when native code queries this managed object for an interface.
        /// For the IInspectable IID it returns NotHandled with ppv zero, so the runtime's own
        /// handling applies. For any other IID it asks the native object and returns Handled with
        /// the pointer it obtained.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroing ppv first means the IInspectable branch returns with no pointer set.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // Indicate that we would like to handle this ourselves.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and success codes are non-negative. S_OK (0) and S_FALSE
            // (1) both count as handled, and any negative code falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // We are giving back a managed projection which would pass
                // this to native code possibly.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The unmanaged object doesn't support this, we are telling .NET
            // that we didn't handle this so it can do other behaviors like
            // the built-in aggregation support.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Each of these helpers builds a new wrapper on every call, unlike the Lazy entries, which
        /// cache one. This default-interface helper uses _inner with no NativeObject fallback.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Effects.IHueToRgbEffect IHueToRgbEffect_Interface() => (global::Microsoft.Graphics.Canvas.Effects.IHueToRgbEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Effects.IHueToRgbEffect), _inner);
        global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect ICanvasEffect_Interface() => (global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        global::Microsoft.Graphics.Canvas.ICanvasImage ICanvasImage_Interface() => (global::Microsoft.Graphics.Canvas.ICanvasImage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.ICanvasImage), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        global::System.IDisposable IDisposable_Interface() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        global::Windows.Graphics.Effects.IGraphicsEffectSource IGraphicsEffectSource_Interface() => (global::Windows.Graphics.Effects.IGraphicsEffectSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        global::Windows.Graphics.Effects.IGraphicsEffect IGraphicsEffect_Interface() => (global::Windows.Graphics.Effects.IGraphicsEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Effects.IGraphicsEffect), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Narrows the supplied reference with As to the IID of IHueToRgbEffect's helper type, so
        /// _inner holds that interface rather than whatever objRef pointed at.
        /// </summary>
        internal HueToRgbEffect(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.IHueToRgbEffect))));
            // With isThreadSafe true, concurrent first reads build exactly one wrapper and every
            // thread sees that same instance.
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.Effects.IHueToRgbEffect>(() => (global::Microsoft.Graphics.Canvas.Effects.IHueToRgbEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Effects.IHueToRgbEffect), _inner), isThreadSafe: true);
            // Five entries, one for each secondary interface. Each factory captures this and reads
            // _inner when it first runs, not now, and uses NativeObject if _inner is null.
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
