/*
 * Wraps a native color-matrix effect object in a managed class, and every member forwards its work
 * to that object through the reference held in _inner. The public constructor activates a new
 * native instance and hands it to the internal constructor. The internal constructor narrows the
 * reference to the effect's own interface and prepares one lazily built wrapper for each supported
 * interface. The effect's own properties (alpha mode, clamping, matrix, source) go through the
 * default wrapper. Canvas-effect, image, disposal and naming calls fetch their wrapper by type
 * from a shared dictionary. Equality and hashing use the native pointer, not the managed instance.
 */
using ABI.Windows.Graphics.Effects;
using Microsoft.Graphics.Canvas;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ABI.Microsoft.Graphics.Canvas;
using System.Numerics;
using Windows.Foundation;
using ABI.Windows.Graphics.Imaging;
using WinRT;
#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0414 // The private field 'x' is assigned but its value is never used
#pragma warning disable 0649 // Field 'x' is never assigned to, and will always have its default value null
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
namespace Microsoft.Graphics.Canvas.Effects
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class ColorMatrixEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<Microsoft.Graphics.Canvas.Effects.ColorMatrixEffect>
    {
        /// <summary>
        /// Native object reference, narrowed to the effect's own interface in the internal
        /// constructor. Every wrapper and the pointer used for equality come from it, so it must be
        /// set before any other member runs.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Wrapper for the effect's own interface, created on the first read of _default. With
        /// isThreadSafe: true, CreateDefaultInterface still runs only once when several threads
        /// read it at the same moment.
        /// </summary>
        private readonly global::System.Lazy<global::Microsoft.Graphics.Canvas.Effects.IColorMatrixEffect> _defaultLazy;
        /// <summary>
        /// Maps each secondary interface type to a Lazy of that same interface, stored as object.
        /// The AsInternal overloads cast each entry back, so a key and its Lazy type argument must
        /// stay paired or the cast throws at runtime. A lookup for a type not added in the
        /// constructor throws KeyNotFoundException.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<System.Type, object> _lazyInterfaces;
        /// <summary>
        /// Activates a fresh native instance through the activation factory and passes it to the
        /// internal constructor, which runs before this body. By the time this body executes,
        /// _inner is set, so ThisPtr already yields the pointer that the managed object is
        /// registered against.
        /// </summary>
        public ColorMatrixEffect() : this(global::WinRT.ActivationFactory<Microsoft.Graphics.Canvas.Effects.ColorMatrixEffect>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer returns null without calling the marshaler; any other pointer is
        /// marshaled into a managed ColorMatrixEffect.
        /// </summary>
        public static Microsoft.Graphics.Canvas.Effects.ColorMatrixEffect FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<Microsoft.Graphics.Canvas.Effects.ColorMatrixEffect>.FromAbi(thisPtr);
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is Microsoft.Graphics.Canvas.Effects.ColorMatrixEffect other && this == other;
        /// <inheritdoc/>
        public bool Equals(Microsoft.Graphics.Canvas.Effects.ColorMatrixEffect other) => this == other;
        /// <summary>
        /// Compares native pointers rather than managed references, so two wrappers of the same
        /// native object are equal. A null operand counts as pointer zero: null == null gives 0 ==
        /// 0, true, while null against an instance compares 0 with that instance's pointer.
        /// </summary>
        public static bool operator ==(Microsoft.Graphics.Canvas.Effects.ColorMatrixEffect x, Microsoft.Graphics.Canvas.Effects.ColorMatrixEffect y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(Microsoft.Graphics.Canvas.Effects.ColorMatrixEffect x, Microsoft.Graphics.Canvas.Effects.ColorMatrixEffect y) => !(x == y);
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Native pointer behind this wrapper. Equality and GetHashCode both read it, which keeps
        /// objects that compare equal hashing alike.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands _inner to the WinRT helpers, so TryAs in GetInterface and the Create methods all
        /// reach the same native object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Per-instance caches keyed by type handle, created empty with each wrapper; being
        /// concurrent, they can be read and filled from several threads.
        /// </summary>
        System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
        System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
        /// <summary>
        /// The first access runs CreateDefaultInterface through the Lazy; every later access
        /// returns that same wrapper.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Effects.IColorMatrixEffect _default => _defaultLazy.Value;
        /// <summary>
        /// The InterfaceTag argument carries no data. Its type argument only picks which AsInternal
        /// overload runs, so new InterfaceTag&lt;T&gt;() at a call site selects the wrapper for
        /// interface T.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Effects.IColorMatrixEffect AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.IColorMatrixEffect> _) => _default;
        /// <summary>
        /// Fetches the canvas-effect Lazy from _lazyInterfaces and builds its wrapper on first use.
        /// The rectangle methods, BufferPrecision and CacheOutput all route through here.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect> _) => ((global::System.Lazy<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>)_lazyInterfaces[typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)]).Value;
        public void InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        /// <summary>
        /// Each explicit interface member forwards to the public member of the same name, so calls
        /// through the interface and through the class share one path to the native object.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        => this.InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        public global::Windows.Foundation.Rect[] GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).GetInvalidRectangles(resourceCreator);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        => this.GetInvalidRectangles(resourceCreator);
        public global::Windows.Foundation.Rect GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        => this.GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        /// <summary>
        /// Takes arrays of source effects, indices and bounds and returns the array produced by the
        /// native call; the arrays pass through unchanged.
        /// </summary>
        public global::Windows.Foundation.Rect[] GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        => this.GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        /// <summary>
        /// this.BufferPrecision binds to the public property, not back to this explicit
        /// implementation, so the getter and setter do not recurse.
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
        /// Image wrapper from _lazyInterfaces, shared by both GetBounds overloads.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.ICanvasImage AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasImage> _) => ((global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasImage>)_lazyInterfaces[typeof(global::Microsoft.Graphics.Canvas.ICanvasImage)]).Value;
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasImage>()).GetBounds(resourceCreator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        => this.GetBounds(resourceCreator);
        /// <summary>
        /// Same route as the one-argument overload, with the Matrix3x2 passed through unchanged to
        /// the native call.
        /// </summary>
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasImage>()).GetBounds(resourceCreator, transform);
        [EditorBrowsable(EditorBrowsableState.Never)]
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        => this.GetBounds(resourceCreator, transform);
        private System.IDisposable AsInternal(InterfaceTag<System.IDisposable> _) => ((global::System.Lazy<System.IDisposable>)_lazyInterfaces[typeof(System.IDisposable)]).Value;
        /// <summary>
        /// Goes through the IDisposable wrapper to the native object. _inner and the cached
        /// wrappers stay in place, so equality and hashing still read the same pointer afterwards.
        /// </summary>
        public void Dispose()
        => AsInternal(new InterfaceTag<System.IDisposable>()).Dispose();
        private global::Windows.Graphics.Effects.IGraphicsEffectSource AsInternal(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffectSource> _) => ((global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffectSource>)_lazyInterfaces[typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource)]).Value;
        private global::Windows.Graphics.Effects.IGraphicsEffect AsInternal(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect> _) => ((global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffect>)_lazyInterfaces[typeof(global::Windows.Graphics.Effects.IGraphicsEffect)]).Value;
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get => this.Name;
            set => this.Name = value;
        }
        /// <summary>
        /// Effect-specific properties go straight to the default wrapper. Each get and set is a
        /// call on the native object, and no value is kept on the managed side.
        /// </summary>
        public Microsoft.Graphics.Canvas.CanvasAlphaMode AlphaMode
        {
            get => _default.AlphaMode;
            set => _default.AlphaMode = value;
        }
        /// <summary>
        /// Read and written through the canvas-effect wrapper rather than the default one, because
        /// the property belongs to ICanvasEffect.
        /// </summary>
        public global::System.Nullable<Microsoft.Graphics.Canvas.CanvasBufferPrecision> BufferPrecision
        {
            get => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).BufferPrecision;
            set => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).BufferPrecision = value;
        }
        public bool CacheOutput
        {
            get => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).CacheOutput;
            set => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).CacheOutput = value;
        }
        public bool ClampOutput
        {
            get => _default.ClampOutput;
            set => _default.ClampOutput = value;
        }
        public Microsoft.Graphics.Canvas.Effects.Matrix5x4 ColorMatrix
        {
            get => _default.ColorMatrix;
            set => _default.ColorMatrix = value;
        }
        /// <summary>
        /// Name is the only property routed through the IGraphicsEffect wrapper.
        /// </summary>
        public string Name
        {
            get => AsInternal(new InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect>()).Name;
            set => AsInternal(new InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect>()).Name = value;
        }
        public global::Windows.Graphics.Effects.IGraphicsEffectSource Source
        {
            get => _default.Source;
            set => _default.Source = value;
        }
        /// <summary>
        /// Always false, so IInspectable is the only interface that GetInterface declines before
        /// asking the native object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        => false;
        [EditorBrowsable(EditorBrowsableState.Never)]
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // The out parameter must be assigned on every path, so it starts at zero and only a
            // successful TryAs fills it.
            ppv = default;
            // IInspectable is returned as NotHandled so the runtime answers it itself, instead of
            // passing it to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value counts as success, leaving ppv
            // holding the native interface pointer for iid. A negative result falls through to
            // NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IColorMatrixEffect CreateDefaultInterface()
        {
            // The wrapper type is not statically an IColorMatrixEffect, so the cast goes through
            // object to compile. At runtime it succeeds only if the wrapper answers the cast for
            // that interface.
            return (IColorMatrixEffect)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IColorMatrixEffect), _inner);
        }
        private ICanvasEffect CreateCanvasEffectInterface()
        {
            // Falls back to NativeObject when _inner is null. The remaining Create methods below
            // follow the same pattern, each for its own interface.
            return (ICanvasEffect)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICanvasEffect), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
        }
        private ICanvasImage CreateCanvasImageInterface()
        {
            return (ICanvasImage)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICanvasImage), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
        }
        private System.IDisposable CreateDisposableInterface()
        {
            return (System.IDisposable)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
        }
        private global::Windows.Graphics.Effects.IGraphicsEffectSource CreateGraphicsEffectSourceInterface()
        {
            return (global::Windows.Graphics.Effects.IGraphicsEffectSource)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
        }
        private global::Windows.Graphics.Effects.IGraphicsEffect CreateGraphicsEffectInterface()
        {
            return (global::Windows.Graphics.Effects.IGraphicsEffect)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Effects.IGraphicsEffect), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
        }
        /// <summary>
        /// Every instance passes through here, whether from the public constructor or from
        /// marshaling. The incoming reference is narrowed to the IID derived from
        /// IColorMatrixEffect's helper type. The Lazy wrappers created afterwards read _inner only
        /// when first used.
        /// </summary>
        internal ColorMatrixEffect(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.IColorMatrixEffect))));
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.Effects.IColorMatrixEffect>(CreateDefaultInterface, isThreadSafe: true);
            // Holds five entries, each paired with an AsInternal overload. Supporting another
            // secondary interface needs both an entry here and a matching overload with the same
            // cast.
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
