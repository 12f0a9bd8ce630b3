/*
 * Wraps a native font face object so managed code can use it as an ordinary class. Nearly every
 * public member forwards to one interface view, `_default`, which is built lazily around the
 * narrowed object reference in `_inner`. Equality and hashing use the native pointer rather than
 * the managed instance. `Dispose` goes through a second lazily built `IDisposable` view. Interface
 * queries from native code are answered by `GetInterface`, which passes them on to the wrapped
 * object.
 */
namespace Microsoft.Graphics.Canvas.Text
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CanvasFontFace : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CanvasFontFace>
    {
        /// <summary>
        /// Object reference narrowed to the font-face interface in the constructor; every forwarded
        /// call, `ThisPtr` and the lazy views depend on it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Thread-safe `Lazy`, so concurrent first calls still publish a single interface view, and
        /// that one view then serves every forwarded member.
        /// </summary>
        private readonly global::System.Lazy<global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace> _defaultLazy;
        /// <summary>
        /// Maps an interface type to a boxed `Lazy` of that interface; here it holds one entry, for
        /// `IDisposable`, read back by the matching `AsInternal` overload.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>
        /// Native pointer used for equality and hashing, taken from `_inner` when it is set.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace _default => _defaultLazy.Value;
        /// <summary>
        /// Used when an existing native reference has to be turned into a managed wrapper; it adds
        /// no registration of its own.
        /// </summary>
        internal CanvasFontFace(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the font-face interface ID, so `_inner` holds
            // that specific interface rather than whatever `objRef` pointed at.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace))));
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace>(() => (global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace), _inner), isThreadSafe: true);
            // The `IDisposable` view is built only when `Dispose` is first called, over the same
            // `_inner` reference.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject), isThreadSafe: true) },
            };
        }
        /// <summary>
        /// A zero pointer maps to null; any other pointer is handed to `MarshalInspectable`, which
        /// supplies the managed object.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Text.CanvasFontFace FromAbi(nint thisPtr) => thisPtr == 0 ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.FromAbi(thisPtr);
        /// <summary>
        /// Two wrappers are equal when their native pointers match, so distinct managed instances
        /// over the same native interface compare equal; null counts as pointer zero, so null ==
        /// null is true.
        /// </summary>
        public static bool operator ==(CanvasFontFace x, CanvasFontFace y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CanvasFontFace x, CanvasFontFace y) => !(x == y);
        public bool Equals(CanvasFontFace other) => this == other;
        public override bool Equals(object obj) => obj is CanvasFontFace that && this == that;
        /// <summary>
        /// Hashes the same native pointer that `==` compares, keeping `Equals` and `GetHashCode`
        /// consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// `true` lets the interop layer take the native object straight out of this wrapper when
        /// passing it back.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Per-instance concurrent caches required by the `IWinRTObject` contract, initialised
        /// empty at construction.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
        /// <summary>
        /// The discarded tag argument only picks this overload by its type parameter.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace> _) => _default;
        /// <summary>
        /// Both overloads forward their arguments unchanged; the longer one adds transform,
        /// sideways and outline-threshold inputs.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingMode GetRecommendedRenderingMode(float fontSize, float dpi, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode measuringMode, global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters renderingParameters) => _default.GetRecommendedRenderingMode(fontSize, dpi, measuringMode, renderingParameters);
        public global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingMode GetRecommendedRenderingMode(float fontSize, float dpi, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode measuringMode, global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters renderingParameters, global::System.Numerics.Matrix3x2 transform, bool isSideways, global::Microsoft.Graphics.Canvas.CanvasAntialiasing outlineThreshold) => _default.GetRecommendedRenderingMode(fontSize, dpi, measuringMode, renderingParameters, transform, isSideways, outlineThreshold);
        public global::Microsoft.Graphics.Canvas.Text.CanvasTextGridFit GetRecommendedGridFit(float fontSize, float dpi, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode measuringMode, global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters renderingParameters, global::System.Numerics.Matrix3x2 transform, bool isSideways, global::Microsoft.Graphics.Canvas.CanvasAntialiasing outlineThreshold) => _default.GetRecommendedGridFit(fontSize, dpi, measuringMode, renderingParameters, transform, isSideways, outlineThreshold);
        /// <summary>
        /// Metric and flag properties read from the native face on each access; the wrapper keeps
        /// no copies.
        /// </summary>
        public bool HasTypographicMetrics { get => _default.HasTypographicMetrics; }
        public float Ascent { get => _default.Ascent; }
        public float Descent { get => _default.Descent; }
        public float LineGap { get => _default.LineGap; }
        public float CapHeight { get => _default.CapHeight; }
        public float LowercaseLetterHeight { get => _default.LowercaseLetterHeight; }
        public float UnderlinePosition { get => _default.UnderlinePosition; }
        public float UnderlineThickness { get => _default.UnderlineThickness; }
        public float StrikethroughPosition { get => _default.StrikethroughPosition; }
        public float StrikethroughThickness { get => _default.StrikethroughThickness; }
        public float CaretSlopeRise { get => _default.CaretSlopeRise; }
        public float CaretSlopeRun { get => _default.CaretSlopeRun; }
        public float CaretOffset { get => _default.CaretOffset; }
        public bool IsMonospaced { get => _default.IsMonospaced; }
        public bool HasVerticalGlyphVariants { get => _default.HasVerticalGlyphVariants; }
        public global::Microsoft.Graphics.Canvas.Text.CanvasFontFileFormatType FileFormatType { get => _default.FileFormatType; }
        public global::Microsoft.Graphics.Canvas.Text.CanvasFontSimulations Simulations { get => _default.Simulations; }
        public bool IsSymbolFont { get => _default.IsSymbolFont; }
        public uint GlyphCount { get => _default.GlyphCount; }
        public global::Windows.UI.Text.FontStretch Stretch { get => _default.Stretch; }
        public global::Windows.UI.Text.FontStyle Style { get => _default.Style; }
        public bool HasCharacter(uint unicodeValue) => _default.HasCharacter(unicodeValue);
        public global::Windows.UI.Text.FontWeight Weight { get => _default.Weight; }
        public global::System.Collections.Generic.IReadOnlyDictionary<string, string> FamilyNames { get => _default.FamilyNames; }
        /// <summary>
        /// The input array goes to native code as is, and the glyph indices come back as a new
        /// managed array from the marshaling.
        /// </summary>
        public int[] GetGlyphIndices(uint[] inputElements) => _default.GetGlyphIndices(inputElements);
        /// <summary>
        /// Casts the stored entry back to `Lazy&lt;IDisposable&gt;`; a wrong entry type in
        /// `_lazyInterfaces` would fail here with an invalid cast.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Disposal is routed through the native object's `IDisposable` view, not handled in
        /// managed code.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        /// <summary>
        /// Returns `false` for every ID, so no interface ID is excluded from forwarding on this
        /// ground.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Answers native `QueryInterface` calls that arrive at this managed object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // `IInspectable` requests return `NotHandled`, leaving them to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Any other ID is tried on the native object; a non-negative HRESULT means `ppv` now
            // holds the interface and the query counts as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
