/*
 * ExposureEffect wraps a native Windows Runtime effect object and exposes it as a managed class.
 * It is created either by activating a new native instance or from an existing object reference.
 * Either way, the internal constructor narrows that reference to the IExposureEffect interface and
 * stores it in _inner. Each member then forwards to a wrapper built lazily for one interface:
 * _default serves Exposure and Source, and _lazyInterfaces serves the other five interfaces.
 * Explicit interface members call the public ones. Equality and hashing compare native pointers,
 * not managed references.
 */
using WinRT;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Collections.Concurrent;
#pragma warning disable 0169 // The field 'garbage' is never used
#pragma warning disable 0649 // Field 'field' is never assigned to, and will always have its default value
#pragma warning disable 0169 // The field is never used

namespace Microsoft.Graphics.Canvas.Effects
{
    using global::System;
    using global::System.Runtime.InteropServices;

    using global::Microsoft.Graphics.Canvas;
    using global::Windows.Graphics.Effects;

    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    public sealed partial class ExposureEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IEquatable<ExposureEffect>
    {
        /// <summary>
        /// Native object reference shared by every wrapper below; assigned once, in the internal
        /// constructor, before any lazy wrapper can run.
        /// </summary>
        private IObjectReference _inner = null;
        /// <summary>
        /// Raw native pointer used for identity, equality and hashing; when _inner is null it reads
        /// the pointer through the NativeObject property instead.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Activates a new native instance and hands it to the internal constructor, which sets
        /// _inner and the lazies first; only after that does ThisPtr have a value to register here.
        /// </summary>
        public ExposureEffect() : this(global::WinRT.ActivationFactory<ExposureEffect>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Ties this managed wrapper to the native pointer in the COM wrappers support, so the
            // runtime can associate later sightings of that pointer with this object.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer is marshalled
        /// through MarshalInspectable.
        /// </summary>
        public static ExposureEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<ExposureEffect>.FromAbi(thisPtr);
        /// <summary>
        /// Thread-safe Lazy, so concurrent first reads of _default still create just one
        /// IExposureEffect wrapper.
        /// </summary>
        private readonly Lazy<IExposureEffect> _defaultLazy;
        private IExposureEffect _default => _defaultLazy.Value;
        /// <summary>
        /// Maps each interface type to a Lazy&lt;T&gt; of that same type, boxed as object; each
        /// AsInternal overload casts its entry back. Looking up a type that the constructor did not
        /// add throws, and a cast to a different Lazy&lt;T&gt; fails at run time.
        /// </summary>
        private readonly Dictionary<Type, object> _lazyInterfaces;
        /// <summary>
        /// Null operands count as IntPtr.Zero, so two nulls are equal. Two distinct managed
        /// wrappers over the same native pointer also compare equal.
        /// </summary>
        public static bool operator ==(ExposureEffect x, ExposureEffect y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(ExposureEffect x, ExposureEffect y) => !(x == y);
        public bool Equals(ExposureEffect other) => this == other;
        public override bool Equals(object obj) => obj is ExposureEffect other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the WinRT runtime that this object carries a native object it can unwrap, namely
        /// the reference returned below.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Per-instance caches the runtime fills when this object is cast dynamically to interfaces
        /// it does not declare; they start empty.
        /// </summary>
        ConcurrentDictionary<System.RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache { get; } = new();
        ConcurrentDictionary<System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData { get; } = new();
        /// <summary>
        /// The InterfaceTag argument carries no data. Its type parameter alone selects which
        /// AsInternal overload runs, and so which wrapper is returned.
        /// </summary>
        private IExposureEffect AsInternal(InterfaceTag<IExposureEffect> _) => _default;
        private global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect> _) => ((Lazy<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>)_lazyInterfaces[typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)]).Value;
        /// <summary>
        /// Forwards to the ICanvasEffect wrapper, creating it on first use; the other ICanvasEffect
        /// methods below follow the same path.
        /// </summary>
        public void InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, UInt32 sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        /// <summary>
        /// The explicit implementation calls the public method, so both call paths reach the same
        /// native call.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, UInt32 sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        public global::Windows.Foundation.Rect[] GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).GetInvalidRectangles(resourceCreator);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => GetInvalidRectangles(resourceCreator);
        public global::Windows.Foundation.Rect GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, UInt32 sourceIndex, global::Windows.Foundation.Rect sourceBounds) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, UInt32 sourceIndex, global::Windows.Foundation.Rect sourceBounds) => GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        /// <summary>
        /// The three arrays are passed to the native call unchanged, without checks on their
        /// lengths.
        /// </summary>
        public global::Windows.Foundation.Rect[] GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, UInt32[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, UInt32[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        /// <summary>
        /// Forwards to the public BufferPrecision property, which goes to the wrapper and never
        /// back here, so the two cannot recurse.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision > global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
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
        /// Wrapper for ICanvasImage, used by both GetBounds overloads.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.ICanvasImage AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasImage> _) => ((Lazy<global::Microsoft.Graphics.Canvas.ICanvasImage>)_lazyInterfaces[typeof(global::Microsoft.Graphics.Canvas.ICanvasImage)]).Value;
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasImage>()).GetBounds(resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => GetBounds(resourceCreator);
        /// <summary>
        /// This overload passes a Matrix3x2 along with the resource creator, and the native side
        /// works out bounds under that transform.
        /// </summary>
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasImage>()).GetBounds(resourceCreator, transform);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => GetBounds(resourceCreator, transform);
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Dispose only forwards to the native IDisposable wrapper, building that wrapper first if
        /// no earlier call has done so.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        private global::Windows.Graphics.Effects.IGraphicsEffectSource AsInternal(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffectSource> _) => ((Lazy<global::Windows.Graphics.Effects.IGraphicsEffectSource>)_lazyInterfaces[typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource)]).Value;
        private global::Windows.Graphics.Effects.IGraphicsEffect AsInternal(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect> _) => ((Lazy<global::Windows.Graphics.Effects.IGraphicsEffect>)_lazyInterfaces[typeof(global::Windows.Graphics.Effects.IGraphicsEffect)]).Value;
        /// <summary>
        /// Explicit IGraphicsEffect.Name forwards to the public Name property, which reads and
        /// writes through the IGraphicsEffect wrapper.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get => this.Name;
            set => this.Name = value;
        }
        /// <summary>
        /// A null value stands for no chosen precision; the value is passed through to the native
        /// effect as is.
        /// </summary>
        public global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision > BufferPrecision
        {
            get => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).BufferPrecision;
            set => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).BufferPrecision = value;
        }
        public bool CacheOutput
        {
            get => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).CacheOutput;
            set => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).CacheOutput = value;
        }
        /// <summary>
        /// Exposure and Source go through _default, the IExposureEffect wrapper, rather than
        /// through the dictionary lookup used by the inherited interfaces.
        /// </summary>
        public float Exposure
        {
            get => _default.Exposure;
            set => _default.Exposure = value;
        }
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
        /// Always returns false, so in GetInterface only the IInspectable IID takes the early
        /// NotHandled branch.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Handles COM QueryInterface calls made on this managed object. The IInspectable IID is
        /// left to default handling. Any other IID is asked of the native object, and a
        /// non-negative HRESULT returns Handled with ppv set; a failure returns NotHandled.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is an out parameter, so it must be set before the early return.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Uses _inner directly, while the factories below fall back to NativeObject when _inner is
        /// null.
        /// </summary>
        private IExposureEffect CreateDefaultInterface()
        {
            // SingleInterfaceOptimizedObject presents the shared reference as the one interface
            // type given; the cast through object is needed because that class does not declare
            // IExposureEffect statically.
            return (IExposureEffect)(object)new SingleInterfaceOptimizedObject(typeof(IExposureEffect), _inner);
        }
        private global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect CreateCanvasEffectInterface()
        {
            return (global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)new SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect), _inner ?? ((IWinRTObject)this).NativeObject);
        }
        private global::Microsoft.Graphics.Canvas.ICanvasImage CreateCanvasImageInterface()
        {
            return (global::Microsoft.Graphics.Canvas.ICanvasImage)(object)new SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.ICanvasImage), _inner ?? ((IWinRTObject)this).NativeObject);
        }
        private global::System.IDisposable CreateDisposableInterface()
        {
            return (global::System.IDisposable)(object)new SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((IWinRTObject)this).NativeObject);
        }
        private global::Windows.Graphics.Effects.IGraphicsEffectSource CreateGraphicsEffectSourceInterface()
        {
            return (global::Windows.Graphics.Effects.IGraphicsEffectSource)(object)new SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource), _inner ?? ((IWinRTObject)this).NativeObject);
        }
        private global::Windows.Graphics.Effects.IGraphicsEffect CreateGraphicsEffectInterface()
        {
            return (global::Windows.Graphics.Effects.IGraphicsEffect)(object)new SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Effects.IGraphicsEffect), _inner ?? ((IWinRTObject)this).NativeObject);
        }
        /// <summary>
        /// Builds the wrapper around an existing reference. Narrowing to IExposureEffect runs right
        /// away, but no lazy factory runs yet, so setting _inner first keeps every later wrapper
        /// built on it.
        /// </summary>
        internal ExposureEffect(global::WinRT.IObjectReference objRef)
        {
            // The IID comes from the helper type of IExposureEffect, so _inner holds that
            // interface rather than the reference exactly as it was passed in.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.IExposureEffect))));
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.Effects.IExposureEffect>(CreateDefaultInterface, isThreadSafe: true);
            // Five entries, one for each type that an AsInternal overload reads from the
            // dictionary; each wrapper is created on first use and reused afterward.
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
