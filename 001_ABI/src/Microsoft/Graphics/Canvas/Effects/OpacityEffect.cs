/*
 * Wraps a native Windows Runtime opacity effect in a .NET class and adds static access to that
 * class's activation factory. Each instance holds one native reference in _inner, queried to
 * IOpacityEffect on construction. From it the class lazily builds a default view for Opacity and
 * Source and five views for the shared effect, image, disposal and naming members, and it uses the
 * reference's pointer for identity. Static members work on their own path: IsSupported goes
 * through a shared statics object holding the factory as IOpacityEffectStatics, and As<I> goes
 * through a separate factory wrapper. COM queries on the managed object are answered by the native
 * reference.
 */
namespace Microsoft.Graphics.Canvas.Effects
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class OpacityEffect :
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'OpacityEffect' is unsupported on: 'ios', 'maccatalyst', 'macos', 'tvos'
        global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect,
        global::Windows.Graphics.Effects.IGraphicsEffect,
        global::Windows.Graphics.Effects.IGraphicsEffectSource,
        global::Microsoft.Graphics.Canvas.ICanvasImage,
        global::System.IDisposable,
#pragma warning restore CA1416
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.IEquatable<OpacityEffect>
    {
        /// <summary>
        /// Holds the class's activation factory queried to IOpacityEffectStatics, and one shared
        /// instance of it backs the static IsSupported. It implements IDynamicInterfaceCastable,
        /// which is what lets Instance cast it to IOpacityEffectStatics even though the class does
        /// not declare that interface.
        /// </summary>
        internal class _IOpacityEffectStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private static readonly global::WinRT.WeakLazy<_IOpacityEffectStatics> _instance = new global::WinRT.WeakLazy<_IOpacityEffectStatics>();
            /// <summary>
            /// The cast is resolved at run time through IDynamicInterfaceCastable. A read that
            /// finds no instance in the WeakLazy constructs one, and that construction performs the
            /// factory lookup.
            /// </summary>
            internal static IOpacityEffectStatics Instance => (IOpacityEffectStatics)_instance.Value;

            private global::WinRT.IObjectReference _obj;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports the factory reference as not unwrappable, unlike OpacityEffect instances,
            /// which report true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
            public _IOpacityEffectStatics()
            {
                // Looks up the activation factory by its runtime class name and queries it for the
                // IID of the statics interface. Any exception from this lookup is raised on the
                // read of Instance that triggers construction.
                _obj = global::WinRT.ActivationFactory.Get("Microsoft.Graphics.Canvas.Effects.OpacityEffect", global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.IOpacityEffectStatics))));
            }

        }
        /// <summary>
        /// Second factory wrapper for the same runtime class, created eagerly with the type and,
        /// within this class, used only by As&lt;I&gt;.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Microsoft.Graphics.Canvas.Effects", "Microsoft.Graphics.Canvas.Effects.OpacityEffect");
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Microsoft.Graphics.Canvas.Effects.IOpacityEffect> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Microsoft.Graphics.Canvas.Effects.IOpacityEffect _default => _defaultLazy.Value;
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'OpacityEffect' is unsupported on: 'ios', 'maccatalyst', 'macos', 'tvos'
        public OpacityEffect() : this(global::WinRT.ActivationFactory<OpacityEffect>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
#pragma warning restore CA1416
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner);
        }

        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Asks the native class on every read through the shared statics object; this wrapper does
        /// not cache the result.
        /// </summary>
        public static bool IsSupported => _IOpacityEffectStatics.Instance.IsSupported;
        /// <summary>
        /// Null is returned for a zero pointer; any other pointer goes to MarshalInspectable to
        /// obtain the OpacityEffect for it.
        /// </summary>
        public static OpacityEffect FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<OpacityEffect>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, with null treated as IntPtr.Zero. Two separate OpacityEffect
        /// objects over the same pointer are equal, and null == null is true.
        /// </summary>
        public static bool operator ==(OpacityEffect x, OpacityEffect y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(OpacityEffect x, OpacityEffect y) => !(x == y);
        public bool Equals(OpacityEffect other) => this == other;
        /// <summary>
        /// Both Equals overloads go through ==, and GetHashCode hashes the same pointer, so equal
        /// wrappers hash alike.
        /// </summary>
        public override bool Equals(object obj) => obj is OpacityEffect other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The native object seen by the WinRT layer is exactly _inner, so ThisPtr's fallback reads
        /// the same reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Per-instance concurrent caches kept for the WinRT interop layer and not touched in this
        /// class.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();

        /// <summary>
        /// Overload chosen by the InterfaceTag&lt;IOpacityEffect&gt; type; it returns the lazily
        /// built default view.
        /// </summary>
        private IOpacityEffect AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.IOpacityEffect> _) => _default;
        /// <summary>
        /// Unwraps the boxed Lazy&lt;ICanvasEffect&gt; from the dictionary, building the view on
        /// first use. The key and the Lazy type argument must match for the cast to succeed.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect> _) => ((global::System.Lazy<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>)_lazyInterfaces[typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)]).Value;
        /// <summary>
        /// Passed unchanged to the native effect through the ICanvasEffect view, with no argument
        /// checks here.
        /// </summary>
        public void InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
            => AsInternal(default(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>)).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        /// <summary>
        /// Interface-typed calls come back through the public method, so both routes reach the same
        /// native view.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => this.InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        public global::Windows.Foundation.Rect[] GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
            => AsInternal(default(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>)).GetInvalidRectangles(resourceCreator);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => this.GetInvalidRectangles(resourceCreator);
        public global::Windows.Foundation.Rect GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
            => AsInternal(default(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>)).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => this.GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        /// <summary>
        /// Takes three parallel arrays (sourceEffects, sourceIndices, sourceBounds) and forwards
        /// them unchanged; this wrapper does not check that their lengths match.
        /// </summary>
        public global::Windows.Foundation.Rect[] GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
            => AsInternal(default(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>)).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => this.GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        /// <summary>
        /// BufferPrecision and CacheOutput on the interface simply reuse the public properties,
        /// which go through the ICanvasEffect view.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision { get => BufferPrecision; set => BufferPrecision = value; }
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput { get => CacheOutput; set => CacheOutput = value; }
        /// <summary>
        /// ICanvasImage view, created on first use by CreateCanvasImage, that backs both GetBounds
        /// overloads.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.ICanvasImage AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasImage> _) => ((global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasImage>)_lazyInterfaces[typeof(global::Microsoft.Graphics.Canvas.ICanvasImage)]).Value;
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
            => AsInternal(default(InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasImage>)).GetBounds(resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => this.GetBounds(resourceCreator);
        /// <summary>
        /// Forwards the Matrix3x2 along with the resource creator to the native call.
        /// </summary>
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
            => AsInternal(default(InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasImage>)).GetBounds(resourceCreator, transform);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => this.GetBounds(resourceCreator, transform);
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Calls Dispose on the native object through the IDisposable view and leaves the wrapper's
        /// own fields unchanged.
        /// </summary>
        public void Dispose() => AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();
        private global::Windows.Graphics.Effects.IGraphicsEffectSource AsInternal(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffectSource> _) => ((global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffectSource>)_lazyInterfaces[typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource)]).Value;
        /// <summary>
        /// IGraphicsEffect view used by the Name property.
        /// </summary>
        private global::Windows.Graphics.Effects.IGraphicsEffect AsInternal(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect> _) => ((global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffect>)_lazyInterfaces[typeof(global::Windows.Graphics.Effects.IGraphicsEffect)]).Value;
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name { get => Name; set => Name = value; }

        /// <summary>
        /// Null is a valid value for this nullable and is sent to the native side unchanged.
        /// </summary>
        public global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> BufferPrecision { get => AsInternal(default(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>)).BufferPrecision; set => AsInternal(default(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>)).BufferPrecision = value; }

        public bool CacheOutput { get => AsInternal(default(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>)).CacheOutput; set => AsInternal(default(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>)).CacheOutput = value; }

        /// <summary>
        /// Reads and writes through the IGraphicsEffect view, so the interface Name and this
        /// property share one native value.
        /// </summary>
        public string Name { get => AsInternal(default(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect>)).Name; set => AsInternal(default(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect>)).Name = value; }

        /// <summary>
        /// Goes through the default IOpacityEffect view with no clamping in this wrapper: a value
        /// such as 1.5f or -0.2f reaches the native setter unchanged.
        /// </summary>
        public float Opacity { get => _default.Opacity; set => _default.Opacity = value; }

        /// <summary>
        /// Source also goes through the default view; setting null passes null to the native
        /// setter.
        /// </summary>
        public global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get => _default.Source; set => _default.Source = value; }

        /// <summary>
        /// Never treats an IID as overridable, so GetInterface's first check only ever matches
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroing ppv first means the early NotHandled return hands back a zero pointer.
            ppv = global::System.IntPtr.Zero;

            // IInspectable requests are declined here so the runtime answers them itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the interface, so
            // ppv is returned as Handled. A negative code leads to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The default view wraps _inner alone. Going through object postpones the conversion to
        /// IOpacityEffect until run time.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Effects.IOpacityEffect CreateDefault() { return (global::Microsoft.Graphics.Canvas.Effects.IOpacityEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Effects.IOpacityEffect), _inner); }
        /// <summary>
        /// Each secondary view wraps the same reference for a single interface, falling back to
        /// NativeObject when _inner is unset.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect CreateCanvasEffect() { return (global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject); }
        private global::Microsoft.Graphics.Canvas.ICanvasImage CreateCanvasImage() { return (global::Microsoft.Graphics.Canvas.ICanvasImage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.ICanvasImage), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject); }
        private global::System.IDisposable CreateDisposable() { return (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject); }
        private global::Windows.Graphics.Effects.IGraphicsEffectSource CreateGraphicsEffectSource() { return (global::Windows.Graphics.Effects.IGraphicsEffectSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject); }
        private global::Windows.Graphics.Effects.IGraphicsEffect CreateGraphicsEffect() { return (global::Windows.Graphics.Effects.IGraphicsEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Effects.IGraphicsEffect), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject); }
        /// <summary>
        /// Queries objRef for IOpacityEffect by the IID derived from its helper type. Only after
        /// that does it create the thread-safe Lazy objects, whose factories read _inner on their
        /// first run.
        /// </summary>
        internal OpacityEffect(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.IOpacityEffect))));
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.Effects.IOpacityEffect>(CreateDefault, isThreadSafe: true);
            // Five boxed Lazy entries keyed by interface type; AsInternal depends on each key
            // matching its Lazy type argument.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect), new global::System.Lazy<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>(CreateCanvasEffect, isThreadSafe: true) },
                { typeof(global::Microsoft.Graphics.Canvas.ICanvasImage), new global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasImage>(CreateCanvasImage, isThreadSafe: true) },
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(CreateDisposable, isThreadSafe: true) },
                { typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource), new global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffectSource>(CreateGraphicsEffectSource, isThreadSafe: true) },
                { typeof(global::Windows.Graphics.Effects.IGraphicsEffect), new global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffect>(CreateGraphicsEffect, isThreadSafe: true) },
            };
        }

    }
}
