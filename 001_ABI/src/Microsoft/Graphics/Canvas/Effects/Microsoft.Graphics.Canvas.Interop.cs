/*
 * Wraps two native canvas effects, a tile effect and a tint effect, as managed classes that pass
 * every member call on to the native object through WinRT interop. Each class keeps one object
 * reference, converted by its internal constructor to the default interface. It builds
 * per-interface views on first use through thread-safe Lazy values: one held directly for the
 * default interface, the rest kept in a dictionary keyed by interface Type. Public members pick a
 * view through a tagged AsInternal overload and call it, and explicit interface members call the
 * public ones. Equality and hashing use the native pointer, and GetInterface answers COM queries
 * by asking the native object. TintEffect also reaches its activation factory statically for
 * IsSupported.
 */
#pragma warning disable 0169
#pragma warning disable 0649
#pragma warning disable 0657
#nullable enable
namespace Microsoft.Graphics.Canvas.Effects
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    public sealed partial class TileEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<global::Microsoft.Graphics.Canvas.Effects.TileEffect>
    {
        /// <summary>
        /// Reference to the native object, already converted to the default interface's IID by the
        /// internal constructor. ThisPtr, NativeObject and the Make factories all read it, so it
        /// must be set before any of them runs.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Thread-safe lazy view of the default interface, built by MakeDefaultInterface on first
        /// access. Source and SourceRectangle reach the native object through it via _default.
        /// </summary>
        private readonly global::System.Lazy<global::Microsoft.Graphics.Canvas.Effects.ITileEffect> _defaultLazy;
        /// <summary>
        /// Holds one Lazy&lt;T&gt; per extra interface, stored as object and keyed by the interface
        /// Type. Each AsInternal overload looks up its key and casts back to Lazy&lt;T&gt;. A key
        /// with no entry throws KeyNotFoundException, and an entry of the wrong Lazy type throws
        /// InvalidCastException. It is filled once in the constructor and only read afterwards.
        /// </summary>
        readonly private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>
        /// Native pointer of the wrapped object as read from _inner. The equality operators and
        /// GetHashCode rely on it, so two wrapper instances over the same native object compare
        /// equal.
        /// </summary>
        nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The first read runs MakeDefaultInterface, and later reads return that same view object.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Effects.ITileEffect _default => _defaultLazy.Value;
        /// <summary>
        /// Asks the activation factory for a new native instance and hands its reference to the
        /// internal constructor, which runs before the body below.
        /// </summary>
        public TileEffect() : this(global::WinRT.ActivationFactory<global::Microsoft.Graphics.Canvas.Effects.TileEffect>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this wrapper with the interop layer for its native pointer. It needs
            // ThisPtr, so it can only run after the internal constructor has set _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Hands _inner to ComWrappersHelper.Init with false as the second argument, as the
            // last step of construction, after registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps to null without touching the interop layer. Any other pointer is
        /// marshaled through MarshalInspectable, which returns a TileEffect for it.
        /// </summary>
        public static TileEffect FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.TileEffect>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, with a null wrapper read as IntPtr.Zero. Two nulls are equal,
        /// a null and a live wrapper are not, and two distinct wrappers over one native object are
        /// equal.
        /// </summary>
        public static bool operator ==(TileEffect x, TileEffect y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(TileEffect x, TileEffect y) => !(x == y);
        public bool Equals(TileEffect other) => this == other;
        /// <summary>
        /// Any object that is not a TileEffect, null included, gives false before pointers are
        /// compared.
        /// </summary>
        public override bool Equals(object obj) => obj is TileEffect e && this == e;
        /// <summary>
        /// Hashes the native pointer so the result agrees with ==, which also compares pointers.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object for IWinRTObject. GetInterface and the view
        /// factories reach the native object through this property.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Per-instance concurrent caches used by the IWinRTObject interop machinery. This class
        /// only creates them empty.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
        /// <summary>
        /// The AsInternal overloads differ only in the InterfaceTag type argument, so callers
        /// choose an interface view by passing default(InterfaceTag&lt;T&gt;). This overload
        /// returns the default view directly instead of using the dictionary.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Effects.ITileEffect AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ITileEffect> _) => this._default;
        /// <summary>
        /// The ICanvasEffect methods, BufferPrecision and CacheOutput all route through this
        /// lookup. Its first call creates the ICanvasEffect view.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect> _) => ((global::System.Lazy<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>)_lazyInterfaces[typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)]).Value;
        /// <summary>
        /// Arguments go unchanged to the lazily built view, so any checking or failure happens in
        /// the native object.
        /// </summary>
        public void InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => AsInternal(default(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>)).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        /// <summary>
        /// The explicit interface members call the public members, so a call through the interface
        /// and a direct call take the same path.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => this.InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        public global::Windows.Foundation.Rect[] GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => AsInternal(default(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>)).GetInvalidRectangles(resourceCreator);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => this.GetInvalidRectangles(resourceCreator);
        public global::Windows.Foundation.Rect GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => AsInternal(default(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>)).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => this.GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        /// <summary>
        /// The three arrays are passed on as given. No length or null check happens here.
        /// </summary>
        public global::Windows.Foundation.Rect[] GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => AsInternal(default(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>)).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => this.GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        /// <summary>
        /// Both the get and the set go to the public BufferPrecision, which in turn uses the
        /// ICanvasEffect view.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasBufferPrecision? global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision { get => this.BufferPrecision; set => this.BufferPrecision = value; }
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput { get => this.CacheOutput; set => this.CacheOutput = value; }
        /// <summary>
        /// Both GetBounds overloads use this view. The second also passes its Matrix3x2 transform
        /// through unchanged.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.ICanvasImage AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasImage> _) => ((global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasImage>)_lazyInterfaces[typeof(global::Microsoft.Graphics.Canvas.ICanvasImage)]).Value;
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => AsInternal(default(InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasImage>)).GetBounds(resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => this.GetBounds(resourceCreator);
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => AsInternal(default(InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasImage>)).GetBounds(resourceCreator, transform);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => this.GetBounds(resourceCreator, transform);
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Forwards to the lazily built IDisposable view. This method clears neither _inner nor the
        /// cached views.
        /// </summary>
        public void Dispose() => AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();
        private global::Windows.Graphics.Effects.IGraphicsEffectSource AsInternal(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffectSource> _) => ((global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffectSource>)_lazyInterfaces[typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource)]).Value;
        /// <summary>
        /// Reads and writes of Name go through the IGraphicsEffect view built here.
        /// </summary>
        private global::Windows.Graphics.Effects.IGraphicsEffect AsInternal(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect> _) => ((global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffect>)_lazyInterfaces[typeof(global::Windows.Graphics.Effects.IGraphicsEffect)]).Value;
        /// <summary>
        /// Forwards both accessors to the public Name, which uses the IGraphicsEffect view.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name { get => this.Name; set => this.Name = value; }
        public global::Microsoft.Graphics.Canvas.CanvasBufferPrecision? BufferPrecision { get => AsInternal(default(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>)).BufferPrecision; set => AsInternal(default(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>)).BufferPrecision = value; }
        public bool CacheOutput { get => AsInternal(default(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>)).CacheOutput; set => AsInternal(default(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>)).CacheOutput = value; }
        public string Name { get => AsInternal(default(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect>)).Name; set => AsInternal(default(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect>)).Name = value; }
        /// <summary>
        /// Source and SourceRectangle belong to the default interface, so they use _default rather
        /// than a dictionary lookup.
        /// </summary>
        public global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get => _default.Source; set => _default.Source = value; }
        public global::Windows.Foundation.Rect SourceRectangle { get => _default.SourceRectangle; set => _default.SourceRectangle = value; }
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable check can take the
        /// first branch.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers QueryInterface for the managed wrapper by passing the requested IID on to the
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set to zero first, so the early NotHandled return leaves no stale pointer in ppv.
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests return NotHandled, which leaves them to the runtime's default
            // handling instead of the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs returns an HRESULT. Any non-negative value counts as success, and ppv then
                // holds the native interface pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // A failed native query also yields NotHandled, so the runtime's default lookup
                // decides the result.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Each factory wraps the object reference in a SingleInterfaceOptimizedObject for one
        /// interface type and casts it through object. The default view uses _inner alone. The
        /// others fall back to IWinRTObject.NativeObject when _inner is null. They are run from the
        /// Lazy values built in the constructor, each at most once per instance.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Effects.ITileEffect MakeDefaultInterface() => (global::Microsoft.Graphics.Canvas.Effects.ITileEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Effects.ITileEffect), _inner);private global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect MakeCanvasEffectInterface() => (global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);private global::Microsoft.Graphics.Canvas.ICanvasImage MakeCanvasImageInterface() => (global::Microsoft.Graphics.Canvas.ICanvasImage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.ICanvasImage), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);private global::System.IDisposable MakeDisposableInterface() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);private global::Windows.Graphics.Effects.IGraphicsEffectSource MakeGraphicsEffectSourceInterface() => (global::Windows.Graphics.Effects.IGraphicsEffectSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);private global::Windows.Graphics.Effects.IGraphicsEffect MakeGraphicsEffectInterface() => (global::Windows.Graphics.Effects.IGraphicsEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Effects.IGraphicsEffect), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Used by the public constructor and by marshaling of existing native objects. It converts
        /// the reference and prepares the lazy views, and queries no interface other than the
        /// default one.
        /// </summary>
        internal TileEffect(global::WinRT.IObjectReference objRef)
        {
            // Queries the passed reference for the IID of the ITileEffect helper type and keeps
            // the result as _inner, so later calls use the default-interface pointer rather than
            // the one passed in.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITileEffect))));
            // With isThreadSafe: true, concurrent first readers share one MakeDefaultInterface
            // result.
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.Effects.ITileEffect>(MakeDefaultInterface, isThreadSafe: true);
            // One entry per extra interface the class implements. Each key must match the typeof
            // used in its AsInternal overload.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect), new global::System.Lazy<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>(MakeCanvasEffectInterface, isThreadSafe: true) },
                { typeof(global::Microsoft.Graphics.Canvas.ICanvasImage), new global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasImage>(MakeCanvasImageInterface, isThreadSafe: true) },
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(MakeDisposableInterface, isThreadSafe: true) },
                { typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource), new global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffectSource>(MakeGraphicsEffectSourceInterface, isThreadSafe: true) },
                { typeof(global::Windows.Graphics.Effects.IGraphicsEffect), new global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffect>(MakeGraphicsEffectInterface, isThreadSafe: true) },
            };
        }

}
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    public sealed partial class TintEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<global::Microsoft.Graphics.Canvas.Effects.TintEffect>
    {
        /// <summary>
        /// Plays the same role as in TileEffect: it holds the reference converted to ITintEffect's
        /// IID and feeds ThisPtr, NativeObject and the view factories.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private readonly global::System.Lazy<global::Microsoft.Graphics.Canvas.Effects.ITintEffect> _defaultLazy;
        readonly private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Activation factory looked up by namespace and full class name. It is created when the
        /// type is first initialized and shared by every call to As.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new("Microsoft.Graphics.Canvas.Effects", "Microsoft.Graphics.Canvas.Effects.TintEffect");
        /// <summary>
        /// Each read goes to the native statics interface through _ITintEffectStatics.Instance.
        /// This class caches no value.
        /// </summary>
        public static bool IsSupported => _ITintEffectStatics.Instance.IsSupported;
        /// <summary>
        /// Wraps the activation factory's ITintEffectStatics interface so the static IsSupported
        /// can be reached through a managed cast.
        /// </summary>
        internal class _ITintEffectStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Factory reference obtained in the constructor for the statics IID. It is the
            /// NativeObject that interface casts resolve against.
            /// </summary>
            private global::WinRT.IObjectReference _obj;
            /// <summary>
            /// Single shared instance, created by WeakLazy on first use rather than when the type
            /// loads.
            /// </summary>
            private static readonly global::WinRT.WeakLazy<_ITintEffectStatics> _instance = new();
            /// <summary>
            /// The cast through object to ITintEffectStatics works because the class implements
            /// IDynamicInterfaceCastable, which lets the interop layer supply the interface at run
            /// time from the native object.
            /// </summary>
            internal static global::Microsoft.Graphics.Canvas.Effects.ITintEffectStatics Instance => (global::Microsoft.Graphics.Canvas.Effects.ITintEffectStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false here, whereas the TintEffect wrapper itself reports true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
            public _ITintEffectStatics()
            {
                // Fetches the activation factory for the class name, queried for the IID of the
                // ITintEffectStatics helper type.
                _obj = global::WinRT.ActivationFactory.Get("Microsoft.Graphics.Canvas.Effects.TintEffect", global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITintEffectStatics))));
            }

        }
        /// <summary>
        /// As in TileEffect, the equality operators and GetHashCode rest on this pointer.
        /// </summary>
        nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Microsoft.Graphics.Canvas.Effects.ITintEffect _default => _defaultLazy.Value;
        /// <summary>
        /// Activates a new native tint effect and passes its reference to the internal constructor.
        /// The registration in the body needs ThisPtr, so it must follow that constructor.
        /// </summary>
        public TintEffect() : this(global::WinRT.ActivationFactory<global::Microsoft.Graphics.Canvas.Effects.TintEffect>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Links this wrapper to its native pointer in the interop layer, using the _inner just
            // set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Returns null for a zero pointer. Otherwise MarshalInspectable supplies the TintEffect
        /// for that pointer.
        /// </summary>
        public static TintEffect FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.TintEffect>.FromAbi(thisPtr);
        /// <summary>
        /// Pointer comparison with a null wrapper read as IntPtr.Zero. Wrappers over one native
        /// object are equal, and two nulls are equal.
        /// </summary>
        public static bool operator ==(TintEffect x, TintEffect y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(TintEffect x, TintEffect y) => !(x == y);
        public bool Equals(TintEffect other) => this == other;
        /// <summary>
        /// A non-TintEffect argument, null included, is unequal without any pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is TintEffect e && this == e;
        /// <summary>
        /// Hashing the same pointer keeps GetHashCode consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
        /// <summary>
        /// The tag argument only selects the overload. This one returns the default ITintEffect
        /// view.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Effects.ITintEffect AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ITintEffect> _) => this._default;
        /// <summary>
        /// The ICanvasEffect lookup shared by the canvas-effect methods, BufferPrecision and
        /// CacheOutput. Its first call builds the view.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect> _) => ((global::System.Lazy<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>)_lazyInterfaces[typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)]).Value;
        public void InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => AsInternal(default(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>)).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => this.InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        public global::Windows.Foundation.Rect[] GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => AsInternal(default(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>)).GetInvalidRectangles(resourceCreator);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => this.GetInvalidRectangles(resourceCreator);
        public global::Windows.Foundation.Rect GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => AsInternal(default(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>)).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => this.GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        /// <summary>
        /// The arrays pass through unchanged, with no length check on this side.
        /// </summary>
        public global::Windows.Foundation.Rect[] GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => AsInternal(default(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>)).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => this.GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        global::Microsoft.Graphics.Canvas.CanvasBufferPrecision? global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision { get => this.BufferPrecision; set => this.BufferPrecision = value; }
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput { get => this.CacheOutput; set => this.CacheOutput = value; }
        /// <summary>
        /// Backs both GetBounds overloads. The view is created on the first bounds query.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.ICanvasImage AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasImage> _) => ((global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasImage>)_lazyInterfaces[typeof(global::Microsoft.Graphics.Canvas.ICanvasImage)]).Value;
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => AsInternal(default(InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasImage>)).GetBounds(resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => this.GetBounds(resourceCreator);
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => AsInternal(default(InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasImage>)).GetBounds(resourceCreator, transform);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => this.GetBounds(resourceCreator, transform);
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Forwards to the IDisposable view. The wrapper's own fields are left as they are.
        /// </summary>
        public void Dispose() => AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();
        private global::Windows.Graphics.Effects.IGraphicsEffectSource AsInternal(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffectSource> _) => ((global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffectSource>)_lazyInterfaces[typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource)]).Value;
        /// <summary>
        /// Used only by Name, which reads and writes through this IGraphicsEffect view.
        /// </summary>
        private global::Windows.Graphics.Effects.IGraphicsEffect AsInternal(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect> _) => ((global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffect>)_lazyInterfaces[typeof(global::Windows.Graphics.Effects.IGraphicsEffect)]).Value;
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name { get => this.Name; set => this.Name = value; }
        public global::Microsoft.Graphics.Canvas.CanvasBufferPrecision? BufferPrecision { get => AsInternal(default(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>)).BufferPrecision; set => AsInternal(default(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>)).BufferPrecision = value; }
        public bool CacheOutput { get => AsInternal(default(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>)).CacheOutput; set => AsInternal(default(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>)).CacheOutput = value; }
        /// <summary>
        /// ClampOutput, Color, ColorHdr and Source belong to the default interface and go straight
        /// to _default. Color and ColorHdr are separate native properties, and this class converts
        /// nothing between them.
        /// </summary>
        public bool ClampOutput { get => _default.ClampOutput; set => _default.ClampOutput = value; }
        public global::Windows.UI.Color Color { get => _default.Color; set => _default.Color = value; }
        public global::System.Numerics.Vector4 ColorHdr { get => _default.ColorHdr; set => _default.ColorHdr = value; }
        /// <summary>
        /// Name is served by the IGraphicsEffect view rather than the default interface.
        /// </summary>
        public string Name { get => AsInternal(default(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect>)).Name; set => AsInternal(default(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect>)).Name = value; }
        public global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get => _default.Source; set => _default.Source = value; }
        /// <summary>
        /// False for every IID, so GetInterface's first branch depends only on the IInspectable
        /// test.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Uses the same QueryInterface routing as TileEffect. IInspectable is left to the runtime,
        /// other IIDs are tried on the native object, and a negative HRESULT gives NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// View factories for TintEffect, each wrapping the reference for one interface type. Only
        /// MakeDefaultInterface lacks the NativeObject fallback.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Effects.ITintEffect MakeDefaultInterface() => (global::Microsoft.Graphics.Canvas.Effects.ITintEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Effects.ITintEffect), _inner);private global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect MakeCanvasEffectInterface() => (global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);private global::Microsoft.Graphics.Canvas.ICanvasImage MakeCanvasImageInterface() => (global::Microsoft.Graphics.Canvas.ICanvasImage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.ICanvasImage), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);private global::System.IDisposable MakeDisposableInterface() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);private global::Windows.Graphics.Effects.IGraphicsEffectSource MakeGraphicsEffectSourceInterface() => (global::Windows.Graphics.Effects.IGraphicsEffectSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);private global::Windows.Graphics.Effects.IGraphicsEffect MakeGraphicsEffectInterface() => (global::Windows.Graphics.Effects.IGraphicsEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Effects.IGraphicsEffect), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Converts objRef to the ITintEffect IID and sets up the lazy views without querying other
        /// interfaces yet.
        /// </summary>
        internal TintEffect(global::WinRT.IObjectReference objRef)
        {
            // The query result becomes _inner, and later calls use it rather than the reference
            // passed in.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITintEffect))));
            // Thread-safe Lazy, so concurrent first reads of _default share one view.
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.Effects.ITintEffect>(MakeDefaultInterface, isThreadSafe: true);
            // Each key must match the typeof in its AsInternal overload, or the first call through
            // that overload throws.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect), new global::System.Lazy<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>(MakeCanvasEffectInterface, isThreadSafe: true) },
                { typeof(global::Microsoft.Graphics.Canvas.ICanvasImage), new global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasImage>(MakeCanvasImageInterface, isThreadSafe: true) },
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(MakeDisposableInterface, isThreadSafe: true) },
                { typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource), new global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffectSource>(MakeGraphicsEffectSourceInterface, isThreadSafe: true) },
                { typeof(global::Windows.Graphics.Effects.IGraphicsEffect), new global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffect>(MakeGraphicsEffectInterface, isThreadSafe: true) },
            };
        }

}
}
