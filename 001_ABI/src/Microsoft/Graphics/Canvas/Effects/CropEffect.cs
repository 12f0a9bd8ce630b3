/*
 * Wraps a native crop effect object so managed code can use it through its projected interfaces.
 * Either constructor ends up in the internal one, which stores a reference to the native object
 * and sets up lazily created, thread-safe wrappers for each interface. Public members forward to
 * those wrappers: crop-specific properties go through the ICropEffect wrapper, and the other
 * members go through a per-interface wrapper looked up by type. Equality and hashing compare the
 * native pointer, so two wrappers over the same native object count as equal.
 */
using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas.Effects;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRT;
namespace Microsoft.Graphics.Canvas.Effects
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CropEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<global::Microsoft.Graphics.Canvas.Effects.CropEffect>
    {
        /// <summary>
        /// Native object reference, converted to the ICropEffect interface in the internal
        /// constructor. Every interface wrapper built below is created from it.
        /// </summary>
        private WinRT.IObjectReference _inner;
        /// <summary>
        /// Built on first use from _inner by CreateCropEffectInterface; backs BorderMode, Source
        /// and SourceRectangle.
        /// </summary>
        private readonly global::System.Lazy<global::Microsoft.Graphics.Canvas.Effects.ICropEffect> _defaultLazy;
        /// <summary>
        /// Maps an interface type to a boxed Lazy of that same interface type. AsInternal casts
        /// each value back, so a key paired with a mismatched Lazy type would throw
        /// InvalidCastException, and an absent key would throw KeyNotFoundException.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>
        /// Raw native pointer used by equality, hashing and registration. It reads _inner first and
        /// falls back to the IWinRTObject native reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Microsoft.Graphics.Canvas.Effects.ICropEffect _default => _defaultLazy.Value;
        /// <summary>
        /// Activates a new native instance through the activation factory and passes the resulting
        /// reference to the internal constructor, which fills _inner before this body runs.
        /// </summary>
        public CropEffect() :
            this(global::WinRT.ActivationFactory<CropEffect>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Associates this wrapper with its native pointer in the ComWrappers support layer. It
            // needs _inner to be set already, because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes setup with the same _inner reference, after registration has run.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null instead of a wrapper. Any other pointer is marshalled into a
        /// CropEffect by MarshalInspectable.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.CropEffect FromAbi(global::System.IntPtr thisPtr) => thisPtr == (global::System.IntPtr)0 ? null : global::WinRT.MarshalInspectable<CropEffect>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native identity, with null mapped to pointer 0. Two nulls are equal (0 == 0),
        /// and a null against a live wrapper is unequal because its pointer is non-zero.
        /// </summary>
        public static bool operator ==(global::Microsoft.Graphics.Canvas.Effects.CropEffect x, global::Microsoft.Graphics.Canvas.Effects.CropEffect y) => (x?.ThisPtr ?? (global::System.IntPtr)0) == (y?.ThisPtr ?? (global::System.IntPtr)0);
        public static bool operator !=(global::Microsoft.Graphics.Canvas.Effects.CropEffect x, global::Microsoft.Graphics.Canvas.Effects.CropEffect y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to the pointer comparison in operator ==, so they agree with
        /// it.
        /// </summary>
        public bool Equals(global::Microsoft.Graphics.Canvas.Effects.CropEffect other) => this == other;
        /// <summary>
        /// Any object that is not a CropEffect, including null, gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is CropEffect that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that a native object can be unwrapped from this wrapper; NativeObject below
        /// returns _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Per-instance cache of interface references, keyed by runtime type handle and safe for
        /// concurrent access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
        /// <summary>
        /// The empty InterfaceTag struct picks an overload at compile time, so each AsInternal
        /// returns the right wrapper without a runtime type check. This overload returns the
        /// ICropEffect wrapper.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Effects.ICropEffect AsInternal(global::Microsoft.Graphics.Canvas.Effects.CropEffect.InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICropEffect> _) => _default;
        /// <summary>
        /// Looks up the ICanvasEffect entry and forces its Lazy, creating the wrapper on the first
        /// call and reusing it after that.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect AsInternal(global::Microsoft.Graphics.Canvas.Effects.CropEffect.InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect> _) => ((global::System.Lazy<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>)_lazyInterfaces[typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)]).Value;
        /// <summary>
        /// Forwards to the native ICanvasEffect wrapper. The explicit implementation on the next
        /// line calls this public method, so both routes share one path.
        /// </summary>
        public void InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => this.InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        /// <summary>
        /// The array of invalid rectangles comes straight from the native effect through the
        /// ICanvasEffect wrapper.
        /// </summary>
        public global::Windows.Foundation.Rect[] GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).GetInvalidRectangles(resourceCreator);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => this.GetInvalidRectangles(resourceCreator);
        /// <summary>
        /// Passes all five arguments through unchanged; the rectangle math is done by the native
        /// effect.
        /// </summary>
        public global::Windows.Foundation.Rect GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => this.GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        /// <summary>
        /// Array form of the call above. The three arrays are passed as given, with no length check
        /// here.
        /// </summary>
        public global::Windows.Foundation.Rect[] GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => this.GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        /// <summary>
        /// Explicit interface property that routes to the public BufferPrecision, which in turn
        /// goes through the ICanvasEffect wrapper.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get => BufferPrecision;
            set => BufferPrecision = value;
        }
        /// <summary>
        /// Explicit interface property backed by the public CacheOutput.
        /// </summary>
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get => CacheOutput;
            set => CacheOutput = value;
        }
        /// <summary>
        /// Resolves the ICanvasImage wrapper from _lazyInterfaces, used by both GetBounds
        /// overloads.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.ICanvasImage AsInternal(global::Microsoft.Graphics.Canvas.Effects.CropEffect.InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasImage> _) => ((global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasImage>)_lazyInterfaces[typeof(global::Microsoft.Graphics.Canvas.ICanvasImage)]).Value;
        /// <summary>
        /// Bounds are computed natively for the given resource creator.
        /// </summary>
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasImage>()).GetBounds(resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => this.GetBounds(resourceCreator);
        /// <summary>
        /// Same query, with a transform applied natively to the bounds.
        /// </summary>
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasImage>()).GetBounds(resourceCreator, transform);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => this.GetBounds(resourceCreator, transform);
        private global::System.IDisposable AsInternal(global::Microsoft.Graphics.Canvas.Effects.CropEffect.InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Forwards disposal to the native object's projected IDisposable, creating that wrapper on
        /// the first call if needed.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        /// <summary>
        /// Resolves the IGraphicsEffectSource wrapper; no member in this class forwards through it.
        /// </summary>
        private global::Windows.Graphics.Effects.IGraphicsEffectSource AsInternal(global::Microsoft.Graphics.Canvas.Effects.CropEffect.InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffectSource> _) => ((global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffectSource>)_lazyInterfaces[typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource)]).Value;
        /// <summary>
        /// Resolves the IGraphicsEffect wrapper, used only by the Name property.
        /// </summary>
        private global::Windows.Graphics.Effects.IGraphicsEffect AsInternal(global::Microsoft.Graphics.Canvas.Effects.CropEffect.InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect> _) => ((global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffect>)_lazyInterfaces[typeof(global::Windows.Graphics.Effects.IGraphicsEffect)]).Value;
        /// <summary>
        /// Explicit interface property that routes to the public Name.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get => Name;
            set => Name = value;
        }
        /// <summary>
        /// Read and written through the default ICropEffect wrapper, like Source and
        /// SourceRectangle.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode BorderMode
        {
            get => _default.BorderMode;
            set => _default.BorderMode = value;
        }
        /// <summary>
        /// Nullable, so the native side can report or accept the absence of a precision value.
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
            // Name lives on the IGraphicsEffect interface, not on ICropEffect or ICanvasEffect.
            get => AsInternal(new InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect>()).Name;
            set => AsInternal(new InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect>()).Name = value;
        }
        public global::Windows.Graphics.Effects.IGraphicsEffectSource Source
        {
            // Accepts any IGraphicsEffectSource and passes it to the native effect as given.
            get => _default.Source;
            set => _default.Source = value;
        }
        public global::Windows.Foundation.Rect SourceRectangle
        {
            get => _default.SourceRectangle;
            set => _default.SourceRectangle = value;
        }
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can send a request back as
        /// NotHandled before the native lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer first, so a NotHandled result always leaves ppv at zero
            // unless TryAs has written it.
            ppv = (global::System.IntPtr)0;
            // IInspectable requests are returned as NotHandled. Any other IID is queried on the
            // native object; a negative HRESULT from TryAs gives NotHandled, and zero or above
            // gives Handled with ppv set by TryAs.
            return this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        /// <summary>
        /// Builds the default wrapper from _inner alone; it runs lazily, after the internal
        /// constructor has set _inner.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Effects.ICropEffect CreateCropEffectInterface() => (global::Microsoft.Graphics.Canvas.Effects.ICropEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Effects.ICropEffect), _inner);

        /// <summary>
        /// Each remaining factory wraps _inner, or the IWinRTObject native reference when _inner is
        /// null, as a single-interface object cast to the requested type.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect CreateCanvasEffectInterface() => (global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private global::Microsoft.Graphics.Canvas.ICanvasImage CreateCanvasImageInterface() => (global::Microsoft.Graphics.Canvas.ICanvasImage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.ICanvasImage), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private global::System.IDisposable CreateDisposableInterface() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private global::Windows.Graphics.Effects.IGraphicsEffectSource CreateGraphicsEffectSourceInterface() => (global::Windows.Graphics.Effects.IGraphicsEffectSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private global::Windows.Graphics.Effects.IGraphicsEffect CreateGraphicsEffectInterface() => (global::Windows.Graphics.Effects.IGraphicsEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Effects.IGraphicsEffect), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        // Helper type for disambiguating private ABI interface implementation members.
        private struct InterfaceTag<I> { };
        /// <summary>
        /// Every construction path runs here, either from the public constructor or from
        /// marshalling code holding an existing reference.
        /// </summary>
        internal CropEffect(global::WinRT.IObjectReference objRef)
        {
            // Converts the incoming reference to the ICropEffect interface, using an IID computed
            // from that interface's helper type.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.ICropEffect))));
            // Thread-safe, so concurrent first reads of _default still create only one wrapper.
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.Effects.ICropEffect>(CreateCropEffectInterface, isThreadSafe: true);
            // Five entries, each pairing an interface type with a Lazy of exactly that type, as
            // AsInternal requires. None is created until its first use.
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
