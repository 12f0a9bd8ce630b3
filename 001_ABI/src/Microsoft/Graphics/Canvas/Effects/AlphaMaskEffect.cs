/*
 * Wraps a native alpha-mask effect object in a managed class so callers can set its Source and
 * AlphaMask inputs and use it as a canvas effect, image, graphics effect and disposable. Both
 * constructors end in the internal one, which queries the supplied object reference for the
 * effect's main interface and stores it in _inner. From then on, every member reaches native code
 * through that reference. The main interface is wrapped once, on first use, and each of five other
 * interfaces gets its own lazily built adapter kept in _lazyInterfaces. Static IsSupported goes
 * through a separate statics object obtained from the activation factory.
 */
using System;
using WinRT;

namespace Microsoft.Graphics.Canvas.Effects
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class AlphaMaskEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AlphaMaskEffect>
    {
        #region Implementation
        /// <summary>
        /// Reference to the native object, already queried for the main effect interface. It is set
        /// once by the internal constructor, and every pointer, adapter and equality check below is
        /// derived from it.
        /// </summary>
        IObjectReference _inner = null;
        /// <summary>
        /// Raw native pointer behind this wrapper. The equality operators, GetHashCode and the
        /// public constructor's registration step all read it, so it serves as the wrapper's
        /// identity.
        /// </summary>
        private IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }

        /// <summary>
        /// Hands _inner to the runtime helpers as the object to query for further interfaces. The
        /// adapter factories below fall back to it when _inner is null.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Per-instance caches that IWinRTObject requires: one holds interface references obtained
        /// by type, the other holds extra per-type data. Each wrapper has its own pair.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache { get; } = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData { get; } = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>();

        /// <summary>
        /// Main-interface view, created on the first access of _default by CreateDefaultInterface.
        /// With isThreadSafe: true, concurrent first readers all get the same instance.
        /// </summary>
        private readonly global::System.Lazy<IAlphaMaskEffect> _defaultLazy;
        private IAlphaMaskEffect _default => _defaultLazy.Value;

        /// <summary>
        /// Activates a new native instance through the class's activation factory and passes the
        /// reference to the internal constructor. That constructor must run first so that _inner is
        /// set before ThisPtr is read in the body. The body then ties this managed object to the
        /// native pointer in the runtime's wrapper bookkeeping.
        /// </summary>
        public AlphaMaskEffect() : this(global::WinRT.ActivationFactory<global::Microsoft.Graphics.Canvas.Effects.AlphaMaskEffect>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Factory identified by the namespace and full class name. It is shared by all instances
        /// and used only by As&lt;I&gt;.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Microsoft.Graphics.Canvas.Effects", "Microsoft.Graphics.Canvas.Effects.AlphaMaskEffect");

        /// <summary>
        /// Queries the class's activation factory for an arbitrary interface I, for factory or
        /// static interfaces that have no wrapper member here.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Holds the activation factory queried for the statics interface, shared through a
        /// WeakLazy so the factory is fetched on first use. The cast through object to
        /// IAlphaMaskEffectStatics in Instance relies on this class supporting dynamic interface
        /// casting against _obj.
        /// </summary>
        internal class _IAlphaMaskEffectStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            global::WinRT.IObjectReference _obj;
            internal static IAlphaMaskEffectStatics Instance => (IAlphaMaskEffectStatics)(object)_instance.Value;

            private static readonly global::WinRT.WeakLazy<_IAlphaMaskEffectStatics> _instance = new global::WinRT.WeakLazy<_IAlphaMaskEffectStatics>();

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache { get; } = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>();
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData { get; } = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>();
            public _IAlphaMaskEffectStatics()
            {
                // Looks up the activation factory by runtime class name and requests the IID
                // computed from the statics interface's helper type.
                _obj = global::WinRT.ActivationFactory.Get("Microsoft.Graphics.Canvas.Effects.AlphaMaskEffect", global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.IAlphaMaskEffectStatics))));
            }

        }

        /// <summary>
        /// Wraps _inner as a single-interface object typed IAlphaMaskEffect. The cast through
        /// object is resolved by dynamic interface casting on that object, not by a static type
        /// relationship.
        /// </summary>
        private IAlphaMaskEffect CreateDefaultInterface()
        {
            return (IAlphaMaskEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Effects.IAlphaMaskEffect), _inner);
        }
        /// <summary>
        /// A zero pointer maps to null; any other pointer is turned into a managed AlphaMaskEffect
        /// by the inspectable marshaler.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.AlphaMaskEffect FromAbi(IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.AlphaMaskEffect>.FromAbi(thisPtr);


        /// <summary>
        /// Identity comparison on native pointers. A null operand counts as pointer zero, so two
        /// nulls are equal. Two wrappers over the same native pointer are equal even when they are
        /// different managed objects.
        /// </summary>
        public static bool operator ==(AlphaMaskEffect x, AlphaMaskEffect y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AlphaMaskEffect x, AlphaMaskEffect y) => !(x == y);
        public bool Equals(AlphaMaskEffect other) => this == other;
        public override bool Equals(object obj) => obj is AlphaMaskEffect that && this == that;
        /// <summary>
        /// Consistent with == because both depend only on ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        #endregion

        #region Interfaces
        /// <summary>
        /// The AsInternal overloads differ only by the InterfaceTag type argument, so each call
        /// site picks an interface view by passing an empty tag. This overload returns the main
        /// view.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Effects.IAlphaMaskEffect AsInternal(global::Microsoft.Graphics.Canvas.Effects.AlphaMaskEffect.InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.IAlphaMaskEffect> _) => _default;
        /// <summary>
        /// AlphaMask and Source are read and written directly on the native effect with no local
        /// caching, so each access is a native call.
        /// </summary>
        public global::Windows.Graphics.Effects.IGraphicsEffectSource AlphaMask { get => _default.AlphaMask; set => _default.AlphaMask = value; }

        /// <summary>
        /// Builds the ICanvasEffect adapter over the same native reference; the Lazy in
        /// _lazyInterfaces calls it at most once.
        /// </summary>
        private ICanvasEffect CreateCanvasEffectInterface()
        {
            return (ICanvasEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        /// <summary>
        /// Fetches the boxed Lazy stored under typeof(ICanvasEffect) and casts it back. The key and
        /// the Lazy's type argument must match, or the cast throws InvalidCastException; a missing
        /// key throws KeyNotFoundException.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect AsInternal(global::Microsoft.Graphics.Canvas.Effects.AlphaMaskEffect.InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect> _) =>
            ((global::System.Lazy<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>)_lazyInterfaces[typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)]).Value;

        /// <summary>
        /// Each public ICanvasEffect member goes through the lazily created adapter, and the
        /// explicit implementation just calls the public one. Both paths therefore share one native
        /// call.
        /// </summary>
        public void InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);


        public global::Windows.Foundation.Rect[] GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).GetInvalidRectangles(resourceCreator);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => GetInvalidRectangles(resourceCreator);


        public global::Windows.Foundation.Rect GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);


        public global::Windows.Foundation.Rect[] GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);


        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision { get => BufferPrecision; set => BufferPrecision = value; }

        /// <summary>
        /// The nullable value is passed through unchanged in both directions.
        /// </summary>
        public global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> BufferPrecision { get => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).BufferPrecision; set => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).BufferPrecision = value; }

        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput { get => CacheOutput; set => CacheOutput = value; }

        public bool CacheOutput { get => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).CacheOutput; set => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).CacheOutput = value; }


        /// <summary>
        /// Same pattern as the ICanvasEffect adapter, serving the image bounds queries.
        /// </summary>
        private ICanvasImage CreateCanvasImageInterface()
        {
            return (ICanvasImage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.ICanvasImage), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        private global::Microsoft.Graphics.Canvas.ICanvasImage AsInternal(global::Microsoft.Graphics.Canvas.Effects.AlphaMaskEffect.InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasImage> _) =>
            ((global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasImage>)_lazyInterfaces[typeof(global::Microsoft.Graphics.Canvas.ICanvasImage)]).Value;

        /// <summary>
        /// The overload without a transform and the one taking a Matrix3x2 both go through the same
        /// cached ICanvasImage adapter.
        /// </summary>
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasImage>()).GetBounds(resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => GetBounds(resourceCreator);


        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasImage>()).GetBounds(resourceCreator, transform);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => GetBounds(resourceCreator, transform);

        private System.IDisposable CreateDisposableInterface()
        {
            return (System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        private System.IDisposable AsInternal(global::Microsoft.Graphics.Canvas.Effects.AlphaMaskEffect.InterfaceTag<System.IDisposable> _) =>
            ((global::System.Lazy<System.IDisposable>)_lazyInterfaces[typeof(System.IDisposable)]).Value;

        /// <summary>
        /// Forwards to the native object's IDisposable view and leaves _inner and the cached
        /// adapters in place.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<System.IDisposable>()).Dispose();

        /// <summary>
        /// Builds the IGraphicsEffectSource view over the same native reference.
        /// </summary>
        private global::Windows.Graphics.Effects.IGraphicsEffectSource CreateGraphicsEffectSourceInterface()
        {
            return (global::Windows.Graphics.Effects.IGraphicsEffectSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        private global::Windows.Graphics.Effects.IGraphicsEffectSource AsInternal(global::Microsoft.Graphics.Canvas.Effects.AlphaMaskEffect.InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffectSource> _) =>
            ((global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffectSource>)_lazyInterfaces[typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource)]).Value;

        private global::Windows.Graphics.Effects.IGraphicsEffect CreateGraphicsEffectInterface()
        {
            return (global::Windows.Graphics.Effects.IGraphicsEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Effects.IGraphicsEffect), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        private global::Windows.Graphics.Effects.IGraphicsEffect AsInternal(global::Microsoft.Graphics.Canvas.Effects.AlphaMaskEffect.InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect> _) =>
            ((global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffect>)_lazyInterfaces[typeof(global::Windows.Graphics.Effects.IGraphicsEffect)]).Value;

        /// <summary>
        /// Name goes through the IGraphicsEffect adapter rather than the main interface.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name { get => Name; set => Name = value; }
        public string Name { get => AsInternal(new InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect>()).Name; set => AsInternal(new InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect>()).Name = value; }


        /// <summary>
        /// Reads IsSupported through the shared statics object, so the first call triggers the
        /// factory lookup in _IAlphaMaskEffectStatics.
        /// </summary>
        public static bool IsSupported => AlphaMaskEffect._IAlphaMaskEffectStatics.Instance.IsSupported;
        public global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get => _default.Source; set => _default.Source = value; }

        /// <summary>
        /// Maps each secondary interface type to a boxed Lazy of that type. It is filled once in
        /// the internal constructor and only read afterwards.
        /// </summary>
        private readonly System.Collections.Generic.Dictionary<System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Always false, so the check in GetInterface never routes an IID away from the native
        /// object.
        /// </summary>
        bool IsOverridableInterface(Guid iid) =>
            false;

        /// <summary>
        /// Answers COM interface queries on this wrapper. IInspectable is left to default handling,
        /// and any other IID is requested from the native object. A non-negative HRESULT from TryAs
        /// means success: ppv holds the native pointer and Handled is returned. On failure
        /// NotHandled is returned.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so ppv has a defined value on every return path.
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

        #endregion

        // Helper type for disambiguating private ABI interface implementation members.
        private struct InterfaceTag<I> { };
        /// <summary>
        /// Every construction path ends here. objRef.As queries by the IID derived from the main
        /// interface's helper type, so _inner holds that interface even when objRef came from
        /// activation as IUnknown. The lazies are only set up here; no adapter is built until a
        /// member first needs it.
        /// </summary>
        internal AlphaMaskEffect(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.IAlphaMaskEffect))));
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.Effects.IAlphaMaskEffect>(CreateDefaultInterface, isThreadSafe: true);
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
