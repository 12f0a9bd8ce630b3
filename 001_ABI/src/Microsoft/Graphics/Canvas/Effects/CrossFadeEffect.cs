/*
 * Wraps a native Windows Runtime cross-fade effect in a .NET class whose members each forward to
 * that native object. The internal constructor stores one object reference, already queried for
 * ICrossFadeEffect, in _inner; the public constructor activates a new native instance and passes
 * it there. Thread-safe Lazy views over that same reference, one for the default interface and
 * five for the other implemented interfaces, are built on first use and reached through the
 * AsInternal overloads. Equality and hashing follow the native pointer rather than .NET identity,
 * and static members reach the activation factory through a nested statics helper.
 */
namespace Microsoft.Graphics.Canvas.Effects
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CrossFadeEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CrossFadeEffect>
    {
        /// <summary>
        /// Native reference queried for ICrossFadeEffect. Every interface view, ThisPtr and
        /// NativeObject read it, so it must be set before any of them is used.
        /// </summary>
        private global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The chained constructor runs first and sets _inner from the freshly activated IUnknown
        /// reference. ThisPtr is therefore already valid when this wrapper is registered against
        /// that native pointer and Init is run on the reference.
        /// </summary>
        public CrossFadeEffect() : this(global::WinRT.ActivationFactory<CrossFadeEffect>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Asks the class-wide _factory for interface I. No instance is involved, so this reaches
        /// only interfaces of the factory.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// The first read creates the statics helper, which fetches the activation factory; later
        /// reads go through the same static holder.
        /// </summary>
        public static bool IsSupported => CrossFadeEffect._ICrossFadeEffectStatics.Instance.IsSupported;
        /// <summary>
        /// A zero pointer yields null without calling the marshaler; any other pointer is turned
        /// into a wrapper by MarshalInspectable.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.CrossFadeEffect FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.CrossFadeEffect>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, with null counting as a zero pointer. Two nulls are equal,
        /// null never equals a live wrapper, and two distinct wrapper objects over the same native
        /// pointer are equal.
        /// </summary>
        public static bool operator ==(CrossFadeEffect x, CrossFadeEffect y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(CrossFadeEffect x, CrossFadeEffect y) => !(x == y);
        public bool Equals(CrossFadeEffect other) => this == other;
        public override bool Equals(object obj) => obj is CrossFadeEffect other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Per-instance cache required by IWinRTObject, keyed by runtime type; it starts empty for
        /// each wrapper.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();

        /// <summary>
        /// NativeObject returns _inner in this class, so both branches read the same reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Created once in the constructor with MakeDefault as its factory. Because isThreadSafe is
        /// true, concurrent first callers still share a single view.
        /// </summary>
        private readonly global::System.Lazy<global::Microsoft.Graphics.Canvas.Effects.ICrossFadeEffect> _defaultLazy;

        /// <summary>
        /// CrossFade, Source1 and Source2 read this directly, and the first such access builds the
        /// view.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Effects.ICrossFadeEffect _default => _defaultLazy.Value;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
        /// <summary>
        /// The tag argument is discarded. Only its type picks which AsInternal overload, and so
        /// which interface view, is returned.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Effects.ICrossFadeEffect AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICrossFadeEffect> _) => _default;

        /// <summary>
        /// Holder for the class's static members. Instance casts it to ICrossFadeEffectStatics, an
        /// interface it does not declare, so that cast relies on the IDynamicInterfaceCastable
        /// support this helper implements.
        /// </summary>
        internal class _ICrossFadeEffectStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::WinRT.IObjectReference _obj;
            /// <summary>
            /// One static holder shared by every caller; Instance reads its Value on each access.
            /// </summary>
            private static readonly global::WinRT.WeakLazy<global::Microsoft.Graphics.Canvas.Effects.CrossFadeEffect._ICrossFadeEffectStatics> _instance = new ();
            internal static global::Microsoft.Graphics.Canvas.Effects.ICrossFadeEffectStatics Instance => (global::Microsoft.Graphics.Canvas.Effects.ICrossFadeEffectStatics)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
            public _ICrossFadeEffectStatics()
            {
                // Fetches the activation factory for the runtime class named by the string. It
                // asks for the IID derived from the helper type of ICrossFadeEffectStatics, and
                // IsSupported is served through this reference.
                _obj = global::WinRT.ActivationFactory.Get("Microsoft.Graphics.Canvas.Effects.CrossFadeEffect", global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.ICrossFadeEffectStatics))));
            }

        }

        /// <summary>
        /// Maps each secondary interface type to a boxed Lazy of that same interface, which the
        /// AsInternal overloads cast back. An entry whose Lazy has a different type argument throws
        /// InvalidCastException, and a type with no entry throws KeyNotFoundException. Adding an
        /// interface therefore needs both an entry in the constructor and a matching overload.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>
        /// The first call through here runs MakeCanvasEffect; later calls get the same view.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect> _) => ((global::System.Lazy<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>)_lazyInterfaces[typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)]).Value;

        /// <summary>
        /// Passes all three arguments unchanged to the ICanvasEffect view; this class keeps no
        /// record of the invalidated area.
        /// </summary>
        public void InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            AsInternal(default(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>)).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }

        /// <summary>
        /// Explicit implementations call the public members, so a call made through the interface
        /// and a direct call share one forwarding path.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        public global::Windows.Foundation.Rect[] GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            return AsInternal(default(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>)).GetInvalidRectangles(resourceCreator);
        }

        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => GetInvalidRectangles(resourceCreator);
        public global::Windows.Foundation.Rect GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            return AsInternal(default(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>)).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }

        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        /// <summary>
        /// The three arrays go to the native object as given; this layer does not compare their
        /// lengths.
        /// </summary>
        public global::Windows.Foundation.Rect[] GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            return AsInternal(default(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>)).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }

        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        /// <summary>
        /// Inside an explicit implementation, this.BufferPrecision binds to the public property,
        /// not back to itself, so there is no recursion. The public property then goes to the
        /// ICanvasEffect view.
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
        /// ICanvasImage view; both GetBounds overloads use it.
        /// </summary>
        global::Microsoft.Graphics.Canvas.ICanvasImage AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasImage> _) => ((global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasImage>)_lazyInterfaces[typeof(global::Microsoft.Graphics.Canvas.ICanvasImage)]).Value;

        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return AsInternal(default(InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasImage>)).GetBounds(resourceCreator);
        }

        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => GetBounds(resourceCreator);
        /// <summary>
        /// The transform overload also passes straight through; no bounds are computed in this
        /// class.
        /// </summary>
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            return AsInternal(default(InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasImage>)).GetBounds(resourceCreator, transform);
        }

        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => GetBounds(resourceCreator, transform);
        global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        /// <summary>
        /// Disposal goes to the IDisposable view over the native object. This wrapper releases
        /// nothing else itself and keeps no disposed flag.
        /// </summary>
        public void Dispose()
        {
            AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();
        }

        global::Windows.Graphics.Effects.IGraphicsEffectSource AsInternal(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffectSource> _) => ((global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffectSource>)_lazyInterfaces[typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource)]).Value;

        global::Windows.Graphics.Effects.IGraphicsEffect AsInternal(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect> _) => ((global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffect>)_lazyInterfaces[typeof(global::Windows.Graphics.Effects.IGraphicsEffect)]).Value;

        /// <summary>
        /// Routes to the public Name, which uses the IGraphicsEffect view.
        /// </summary>
        global::System.String global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get => this.Name;
            set => this.Name = value;
        }

        /// <summary>
        /// BufferPrecision and CacheOutput go through the ICanvasEffect view, not the default view.
        /// </summary>
        public global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> BufferPrecision
        {
            get => AsInternal(default(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>)).BufferPrecision;
            set => AsInternal(default(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>)).BufferPrecision = value;
        }

        public bool CacheOutput
        {
            get => AsInternal(default(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>)).CacheOutput;
            set => AsInternal(default(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>)).CacheOutput = value;
        }

        /// <summary>
        /// Uses the default ICrossFadeEffect view; this wrapper applies no range check to the
        /// value.
        /// </summary>
        public global::System.Single CrossFade
        {
            get => _default.CrossFade;
            set => _default.CrossFade = value;
        }
        public global::System.String Name
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect>)).Name;
            set => AsInternal(default(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect>)).Name = value;
        }

        /// <summary>
        /// Source1 and Source2 hand the source objects to the native effect as given, and a null is
        /// not checked here.
        /// </summary>
        public global::Windows.Graphics.Effects.IGraphicsEffectSource Source1
        {
            get => _default.Source1;
            set => _default.Source1 = value;
        }
        public global::Windows.Graphics.Effects.IGraphicsEffectSource Source2
        {
            get => _default.Source2;
            set => _default.Source2 = value;
        }
        /// <summary>
        /// Returns false for any IID, so the only interface GetInterface declines is IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// IInspectable is left to the runtime as NotHandled. Any other IID is queried on the
        /// native object, and a non-negative HRESULT returns Handled with ppv set. For example, a
        /// request for the ICanvasImage IID is Handled when the native object supports it. ppv is
        /// zeroed first so it has a value on the IInspectable path.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            return (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                    ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                    : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Factory for the runtime class, named by namespace and class name; As&lt;I&gt; queries
        /// it.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Microsoft.Graphics.Canvas.Effects", "Microsoft.Graphics.Canvas.Effects.CrossFadeEffect");
        /// <summary>
        /// Each Make method wraps the reference in a SingleInterfaceOptimizedObject for one
        /// interface, and the cast through object defers the type check to run time. MakeDefault
        /// uses _inner alone, while the others fall back to NativeObject, which in this class is
        /// also _inner.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Effects.ICrossFadeEffect MakeDefault() => (global::Microsoft.Graphics.Canvas.Effects.ICrossFadeEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Effects.ICrossFadeEffect), _inner);
        global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect MakeCanvasEffect() => (global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        global::Microsoft.Graphics.Canvas.ICanvasImage MakeCanvasImage() => (global::Microsoft.Graphics.Canvas.ICanvasImage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.ICanvasImage), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        global::System.IDisposable MakeDisposable() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        global::Windows.Graphics.Effects.IGraphicsEffectSource MakeGraphicsEffectSource() => (global::Windows.Graphics.Effects.IGraphicsEffectSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        global::Windows.Graphics.Effects.IGraphicsEffect MakeGraphicsEffect() => (global::Windows.Graphics.Effects.IGraphicsEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Effects.IGraphicsEffect), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Queries objRef for ICrossFadeEffect and keeps the result, then only declares the views.
        /// None is built until first use, so construction itself makes a single interface query.
        /// </summary>
        internal CrossFadeEffect(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.ICrossFadeEffect))));
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.Effects.ICrossFadeEffect>(MakeDefault, isThreadSafe: true);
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
