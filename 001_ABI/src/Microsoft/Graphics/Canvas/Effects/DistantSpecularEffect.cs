/*
 * Gives managed code a handle to a native lighting effect object that holds azimuth, elevation,
 * specular exponent, specular amount, height-map scale, kernel size, interpolation mode, a light
 * color in two forms and one source, together with the shared effect, image, naming and disposal
 * members. The public constructor activates a new native instance and hands it to the internal
 * constructor. The internal constructor narrows the reference to the effect's own interface and
 * sets up lazy views for the inherited interfaces. Effect-specific members use the default view,
 * while inherited members reach theirs through AsInternal overloads selected by an empty tag type.
 * Equality, hashing and interface queries all depend on the single reference stored in _inner.
 */
namespace Microsoft.Graphics.Canvas.Effects
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class DistantSpecularEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<DistantSpecularEffect>
    {
        /// <summary>
        /// Native reference narrowed to the effect's own interface and set only in the internal
        /// constructor. Views, the equality pointer and GetInterface all rely on it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Creates the default view over _inner on the first effect-specific access. Thread-safe
        /// mode guarantees racing first accesses share one view.
        /// </summary>
        private readonly global::System.Lazy<global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect> _defaultLazy;
        /// <summary>
        /// One boxed Lazy per inherited interface, keyed by the interface type and cast back by the
        /// matching AsInternal overload. Adding an interface needs both an entry here and a new
        /// overload, or the lookup throws KeyNotFoundException.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>
        /// The pointer that ==, != and GetHashCode use. Two wrappers with the same pointer in
        /// _inner are equal even as separate managed instances.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect _default => _defaultLazy.Value;
        /// <summary>
        /// Activates a new native instance and runs the internal constructor first, so _inner is
        /// assigned before the body reads ThisPtr.
        /// </summary>
        public DistantSpecularEffect() : this(global::WinRT.ActivationFactory<DistantSpecularEffect>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Associates this wrapper with its native pointer in the interop layer. This call
            // depends on _inner already being set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Called for existing native references and by the public constructor. It only prepares
        /// the views; each is built on first use.
        /// </summary>
        internal DistantSpecularEffect(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the interface whose IID is derived from the effect interface's
            // helper type, and stores that narrowed reference rather than objRef itself.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect))));
            // This view always uses _inner, with no fallback, unlike the dictionary entries below.
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect>(() => (global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect), _inner), isThreadSafe: true);
            // The lambdas read _inner only when their Lazy first runs, falling back to
            // NativeObject if it is null. NativeObject returns _inner, so both routes give the
            // same reference.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect), new global::System.Lazy<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>(() => (global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject), isThreadSafe: true) },
                { typeof(global::Windows.Graphics.Effects.IGraphicsEffect), new global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffect>(() => (global::Windows.Graphics.Effects.IGraphicsEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Effects.IGraphicsEffect), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject), isThreadSafe: true) },
                { typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource), new global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffectSource>(() => (global::Windows.Graphics.Effects.IGraphicsEffectSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject), isThreadSafe: true) },
                { typeof(global::Microsoft.Graphics.Canvas.ICanvasImage), new global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasImage>(() => (global::Microsoft.Graphics.Canvas.ICanvasImage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.ICanvasImage), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject), isThreadSafe: true) },
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject), isThreadSafe: true) },
            };
        }
        /// <summary>
        /// Zero becomes null without calling the marshaler. A nonzero pointer is resolved to a
        /// wrapper by MarshalInspectable.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.DistantSpecularEffect FromAbi(nint thisPtr) => thisPtr == 0 ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.DistantSpecularEffect>.FromAbi(thisPtr);
        /// <summary>
        /// A null wrapper stands for pointer zero. Two nulls compare equal (0 == 0), and null
        /// against a wrapper with a nonzero pointer compares unequal.
        /// </summary>
        public static bool operator ==(DistantSpecularEffect x, DistantSpecularEffect y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DistantSpecularEffect x, DistantSpecularEffect y) => !(x == y);
        public bool Equals(DistantSpecularEffect other) => this == other;
        /// <summary>
        /// Yields false for null or any other type before comparing pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is DistantSpecularEffect that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, keeping equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Returns _inner to the interop runtime. GetInterface and the dictionary fallbacks reach
        /// the native object through this property.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Per-instance concurrent stores the interop runtime keeps under IWinRTObject. They are
        /// created by field initializers, ahead of any constructor body.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
        /// <summary>
        /// The tag value is unused; its type alone selects this overload, which returns the default
        /// view.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect> _) => _default;
        /// <summary>
        /// Each lighting property makes a native call on every get and set. The wrapper keeps no
        /// copies and checks no ranges, so values reach the native effect as given.
        /// </summary>
        public float Azimuth { get => _default.Azimuth; set => _default.Azimuth = value; }
        public float Elevation { get => _default.Elevation; set => _default.Elevation = value; }
        /// <summary>
        /// SpecularExponent and SpecularAmount are forwarded like the other floats. Any clamping or
        /// rejection of out-of-range values happens on the native side, not here.
        /// </summary>
        public float SpecularExponent { get => _default.SpecularExponent; set => _default.SpecularExponent = value; }
        public float SpecularAmount { get => _default.SpecularAmount; set => _default.SpecularAmount = value; }
        public float HeightMapScale { get => _default.HeightMapScale; set => _default.HeightMapScale = value; }
        /// <summary>
        /// LightColor and LightColorHdr are separate native properties. The wrapper does nothing to
        /// keep them consistent with each other.
        /// </summary>
        public global::Windows.UI.Color LightColor { get => _default.LightColor; set => _default.LightColor = value; }
        /// <summary>
        /// Because Vector2 is a struct returned by value, assign a whole new value, for example
        /// HeightMapKernelSize = new Vector2(2, 2). Writing to HeightMapKernelSize.X does not
        /// compile (CS1612).
        /// </summary>
        public global::System.Numerics.Vector2 HeightMapKernelSize { get => _default.HeightMapKernelSize; set => _default.HeightMapKernelSize = value; }
        public global::Microsoft.Graphics.Canvas.CanvasImageInterpolation HeightMapInterpolationMode { get => _default.HeightMapInterpolationMode; set => _default.HeightMapInterpolationMode = value; }
        public global::System.Numerics.Vector4 LightColorHdr { get => _default.LightColorHdr; set => _default.LightColorHdr = value; }
        /// <summary>
        /// Source is stored natively, so a read returns what the native effect reports rather than
        /// a managed field.
        /// </summary>
        public global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get => _default.Source; set => _default.Source = value; }
        /// <summary>
        /// Retrieves the ICanvasEffect entry and casts it back to Lazy of that interface, building
        /// the view on the first call. The key and the cast must name the same interface, or
        /// InvalidCastException is thrown.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect> _) => ((global::System.Lazy<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>)_lazyInterfaces[typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)]).Value;
        public bool CacheOutput { get => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).CacheOutput; set => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).CacheOutput = value; }
        /// <summary>
        /// A null precision is forwarded as null rather than replaced by a default.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.CanvasBufferPrecision? BufferPrecision { get => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).BufferPrecision; set => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).BufferPrecision = value; }
        public void InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        public global::Windows.Foundation.Rect[] GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).GetInvalidRectangles(resourceCreator);
        public global::Windows.Foundation.Rect GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        /// <summary>
        /// The parallel arrays are forwarded as given. No length comparison happens in this
        /// wrapper.
        /// </summary>
        public global::Windows.Foundation.Rect[] GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        private global::Windows.Graphics.Effects.IGraphicsEffect AsInternal(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect> _) => ((global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffect>)_lazyInterfaces[typeof(global::Windows.Graphics.Effects.IGraphicsEffect)]).Value;
        /// <summary>
        /// Name is reached through the IGraphicsEffect view, separate from the default view behind
        /// the lighting properties.
        /// </summary>
        public string Name { get => AsInternal(new InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect>()).Name; set => AsInternal(new InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect>()).Name = value; }
        private global::Windows.Graphics.Effects.IGraphicsEffectSource AsInternal(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffectSource> _) => ((global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffectSource>)_lazyInterfaces[typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource)]).Value;
        private global::Microsoft.Graphics.Canvas.ICanvasImage AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasImage> _) => ((global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasImage>)_lazyInterfaces[typeof(global::Microsoft.Graphics.Canvas.ICanvasImage)]).Value;
        /// <summary>
        /// Both GetBounds overloads use the ICanvasImage view. The transform is passed on
        /// unchanged.
        /// </summary>
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasImage>()).GetBounds(resourceCreator);
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasImage>()).GetBounds(resourceCreator, transform);
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Calls Dispose on the native IDisposable view. _inner and the cached views stay assigned,
        /// so later calls still reach the same native reference.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        /// <summary>
        /// Returns false for every IID, so only the IInspectable test can cause the early exit in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Handles interface queries on this managed object by forwarding them to the native
        /// reference from NativeObject.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed up front, so the early NotHandled path returns a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling instead of going to the
            // native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT. Zero or above means ppv now holds the native interface and
            // the result is Handled. A negative code leads to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
