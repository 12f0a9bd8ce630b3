/*
 * Wraps a native text layout built from a string, a text format and a requested size. The public
 * constructor calls the nested factory's `Create`, which marshals the arguments, invokes the
 * native factory and returns a raw pointer. That pointer is turned into an object reference before
 * chaining to the internal constructor. From there, properties and per-range setters forward to
 * the lazily built `_default` view, and `Dispose` uses a separate lazily built `IDisposable` view.
 * Equality compares native pointers, and native interface queries are forwarded to the wrapped
 * object.
 */
namespace Microsoft.Graphics.Canvas.Text
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CanvasTextLayout : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CanvasTextLayout>
    {
        /// <summary>
        /// Reference narrowed to the layout interface; set once by the internal constructor and
        /// read by every forwarding member.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Created on the first member call and then reused; thread-safe, so racing first calls
        /// still end up with one view.
        /// </summary>
        private readonly global::System.Lazy<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout> _defaultLazy;
        /// <summary>
        /// Holds one lazily built `IDisposable` view, looked up by type when `Dispose` runs.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>
        /// The native pointer behind equality, hashing and registration.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout _default => _defaultLazy.Value;
        /// <summary>
        /// A constructor initializer must be a single expression, so an immediately invoked lambda
        /// runs the factory call and produces the object reference before the chained constructor
        /// runs.
        /// </summary>
        public CanvasTextLayout(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, string textString, global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat textFormat, float requestedWidth, float requestedHeight) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            // The factory returns a raw native pointer that this code must release.
            nint __retval = _ICanvasTextLayoutFactory.Instance.Create(resourceCreator, textString, textFormat, requestedWidth, requestedHeight);
            try
            {
                // Wraps the raw pointer in an object reference, which becomes the lasting holder
                // of the native layout.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally
            {
                // Releases the raw pointer's reference even if wrapping threw, so the returned
                // pointer is always released.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }))())
        {
            // Must follow the chained constructor, since `ThisPtr` depends on `_inner`; ties this
            // wrapper to the new native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs once `_inner` is in its final, narrowed form.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        internal CanvasTextLayout(global::WinRT.IObjectReference objRef)
        {
            // Narrows any incoming reference to the layout interface before the lazy views capture
            // `_inner`.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout))));
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(() => (global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout), _inner), isThreadSafe: true);
            // Built on first `Dispose`; it wraps the same `_inner` reference as `_default`.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject), isThreadSafe: true) },
            };
        }
        /// <summary>
        /// Zero gives null; any other pointer is resolved by `MarshalInspectable`.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Text.CanvasTextLayout FromAbi(nint thisPtr) => thisPtr == 0 ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextLayout>.FromAbi(thisPtr);
        /// <summary>
        /// Pointer equality with null as zero: two nulls are equal, and null never equals a live
        /// layout.
        /// </summary>
        public static bool operator ==(CanvasTextLayout x, CanvasTextLayout y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CanvasTextLayout x, CanvasTextLayout y) => !(x == y);
        public bool Equals(CanvasTextLayout other) => this == other;
        public override bool Equals(object obj) => obj is CanvasTextLayout that && this == that;
        /// <summary>
        /// Uses the same native pointer as `==`, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// `true` lets the native layout be taken straight out of this wrapper when it is marshaled
        /// back.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
        private global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout> _) => _default;
        /// <summary>
        /// Layout-wide settings; each get and set crosses to the native object, and nothing is
        /// cached here.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection Direction { get => _default.Direction; set => _default.Direction = value; }
        /// <summary>
        /// These defaults are read-only through this wrapper; per-range values are changed with the
        /// `Set...` methods instead.
        /// </summary>
        public float DefaultFontSize { get => _default.DefaultFontSize; }
        public global::Windows.UI.Text.FontStretch DefaultFontStretch { get => _default.DefaultFontStretch; }
        public global::Windows.UI.Text.FontStyle DefaultFontStyle { get => _default.DefaultFontStyle; }
        public float IncrementalTabStop { get => _default.IncrementalTabStop; set => _default.IncrementalTabStop = value; }
        public float LineSpacing { get => _default.LineSpacing; set => _default.LineSpacing = value; }
        public float LineSpacingBaseline { get => _default.LineSpacingBaseline; set => _default.LineSpacingBaseline = value; }
        public global::Microsoft.Graphics.Canvas.Text.CanvasVerticalAlignment VerticalAlignment { get => _default.VerticalAlignment; set => _default.VerticalAlignment = value; }
        public global::Microsoft.Graphics.Canvas.Text.CanvasHorizontalAlignment HorizontalAlignment { get => _default.HorizontalAlignment; set => _default.HorizontalAlignment = value; }
        public global::Microsoft.Graphics.Canvas.Text.CanvasTextTrimmingGranularity TrimmingGranularity { get => _default.TrimmingGranularity; set => _default.TrimmingGranularity = value; }
        public string TrimmingDelimiter { get => _default.TrimmingDelimiter; set => _default.TrimmingDelimiter = value; }
        public int TrimmingDelimiterCount { get => _default.TrimmingDelimiterCount; set => _default.TrimmingDelimiterCount = value; }
        public global::Microsoft.Graphics.Canvas.Text.CanvasWordWrapping WordWrapping { get => _default.WordWrapping; set => _default.WordWrapping = value; }
        public global::Microsoft.Graphics.Canvas.Text.CanvasDrawTextOptions Options { get => _default.Options; set => _default.Options = value; }
        public global::Microsoft.Graphics.Canvas.Text.CanvasLineSpacingMode LineSpacingMode { get => _default.LineSpacingMode; set => _default.LineSpacingMode = value; }
        public global::Microsoft.Graphics.Canvas.Text.CanvasTrimmingSign TrimmingSign { get => _default.TrimmingSign; set => _default.TrimmingSign = value; }
        public global::Microsoft.Graphics.Canvas.Text.ICanvasTextInlineObject CustomTrimmingSign { get => _default.CustomTrimmingSign; set => _default.CustomTrimmingSign = value; }
        /// <summary>
        /// Read and written as one `Size`, matching the width and height given at construction.
        /// </summary>
        public global::Windows.Foundation.Size RequestedSize { get => _default.RequestedSize; set => _default.RequestedSize = value; }
        public float GetMinimumLineLength() => _default.GetMinimumLineLength();
        /// <summary>
        /// Per-character queries pass `characterIndex` unchanged; the wrapper itself checks no
        /// range.
        /// </summary>
        public float GetFontSize(int characterIndex) => _default.GetFontSize(characterIndex);
        public global::Windows.UI.Text.FontStretch GetFontStretch(int characterIndex) => _default.GetFontStretch(characterIndex);
        public global::Windows.UI.Text.FontStyle GetFontStyle(int characterIndex) => _default.GetFontStyle(characterIndex);
        public bool GetStrikethrough(int characterIndex) => _default.GetStrikethrough(characterIndex);
        public bool GetUnderline(int characterIndex) => _default.GetUnderline(characterIndex);
        /// <summary>
        /// Range setters forward the start index and count untouched, for example index 4 and count
        /// 3 to cover characters 4, 5 and 6; any range checking happens natively.
        /// </summary>
        public void SetColor(int characterIndex, int characterCount, global::Windows.UI.Color color) => _default.SetColor(characterIndex, characterCount, color);
        public void SetBrush(int characterIndex, int characterCount, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush) => _default.SetBrush(characterIndex, characterCount, brush);
        /// <summary>
        /// Takes a plain `object` brush and forwards it without any type check in the wrapper.
        /// </summary>
        public void SetCustomBrush(int characterIndex, int characterCount, object brush) => _default.SetCustomBrush(characterIndex, characterCount, brush);
        public void SetFontFamily(int characterIndex, int characterCount, string fontFamily) => _default.SetFontFamily(characterIndex, characterCount, fontFamily);
        public void SetFontSize(int characterIndex, int characterCount, float fontSize) => _default.SetFontSize(characterIndex, characterCount, fontSize);
        public void SetFontStretch(int characterIndex, int characterCount, global::Windows.UI.Text.FontStretch fontStretch) => _default.SetFontStretch(characterIndex, characterCount, fontStretch);
        public void SetFontStyle(int characterIndex, int characterCount, global::Windows.UI.Text.FontStyle fontStyle) => _default.SetFontStyle(characterIndex, characterCount, fontStyle);
        public void SetFontWeight(int characterIndex, int characterCount, global::Windows.UI.Text.FontWeight fontWeight) => _default.SetFontWeight(characterIndex, characterCount, fontWeight);
        public void SetLocaleName(int characterIndex, int characterCount, string name) => _default.SetLocaleName(characterIndex, characterCount, name);
        public void SetStrikethrough(int characterIndex, int characterCount, bool hasStrikethrough) => _default.SetStrikethrough(characterIndex, characterCount, hasStrikethrough);
        public void SetUnderline(int characterIndex, int characterCount, bool hasUnderline) => _default.SetUnderline(characterIndex, characterCount, hasUnderline);
        public void SetInlineObject(int characterIndex, int characterCount, global::Microsoft.Graphics.Canvas.Text.ICanvasTextInlineObject inlineObject) => _default.SetInlineObject(characterIndex, characterCount, inlineObject);
        /// <summary>
        /// Both overloads pass a position, either as a `Vector2` or as separate x and y values.
        /// </summary>
        public void DrawToTextRenderer(global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer textRenderer, global::System.Numerics.Vector2 position) => _default.DrawToTextRenderer(textRenderer, position);
        public void DrawToTextRenderer(global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer textRenderer, float x, float y) => _default.DrawToTextRenderer(textRenderer, x, y);
        public void SetTypography(int characterIndex, int characterCount, global::Microsoft.Graphics.Canvas.Text.CanvasTypography typography) => _default.SetTypography(characterIndex, characterCount, typography);
        public int LineCount { get => _default.LineCount; }
        public int MaximumBidiReorderingDepth { get => _default.MaximumBidiReorderingDepth; }
        /// <summary>
        /// Point and coordinate overloads of the same hit test, both returning the native answer.
        /// </summary>
        public bool HitTest(global::System.Numerics.Vector2 point) => _default.HitTest(point);
        public bool HitTest(float x, float y) => _default.HitTest(x, y);
        public bool GetPairKerning(int characterIndex) => _default.GetPairKerning(characterIndex);
        public void SetPairKerning(int characterIndex, int characterCount, bool hasPairKerning) => _default.SetPairKerning(characterIndex, characterCount, hasPairKerning);
        public float GetLeadingCharacterSpacing(int characterIndex) => _default.GetLeadingCharacterSpacing(characterIndex);
        public float GetTrailingCharacterSpacing(int characterIndex) => _default.GetTrailingCharacterSpacing(characterIndex);
        public float GetMinimumCharacterAdvance(int characterIndex) => _default.GetMinimumCharacterAdvance(characterIndex);
        /// <summary>
        /// Leading spacing, trailing spacing and minimum advance are all applied to the same
        /// character range in one native call.
        /// </summary>
        public void SetCharacterSpacing(int characterIndex, int characterCount, float leadingSpacing, float trailingSpacing, float minimumAdvance) => _default.SetCharacterSpacing(characterIndex, characterCount, leadingSpacing, trailingSpacing, minimumAdvance);
        public global::Microsoft.Graphics.Canvas.Text.CanvasVerticalGlyphOrientation VerticalGlyphOrientation { get => _default.VerticalGlyphOrientation; set => _default.VerticalGlyphOrientation = value; }
        public global::Microsoft.Graphics.Canvas.Text.CanvasOpticalAlignment OpticalAlignment { get => _default.OpticalAlignment; set => _default.OpticalAlignment = value; }
        public bool LastLineWrapping { get => _default.LastLineWrapping; set => _default.LastLineWrapping = value; }
        public global::Windows.Foundation.Rect LayoutBounds { get => _default.LayoutBounds; }
        /// <summary>
        /// Metrics arrays come back from native code on each read; this wrapper stores none of
        /// them.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.Text.CanvasLineMetrics[] LineMetrics { get => _default.LineMetrics; }
        public global::Microsoft.Graphics.Canvas.Text.CanvasClusterMetrics[] ClusterMetrics { get => _default.ClusterMetrics; }
        /// <summary>
        /// `trailingSideOfCharacter` chooses which edge of the character the caret position is
        /// reported for.
        /// </summary>
        public global::System.Numerics.Vector2 GetCaretPosition(int characterIndex, bool trailingSideOfCharacter) => _default.GetCaretPosition(characterIndex, trailingSideOfCharacter);
        public global::Windows.UI.Text.FontWeight GetFontWeight(int characterIndex) => _default.GetFontWeight(characterIndex);
        /// <summary>
        /// Unboxes the stored `Lazy&lt;IDisposable&gt;` entry; the cast depends on how the
        /// dictionary was filled in the constructor.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Disposal goes through the native object's `IDisposable` view.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// `IInspectable` requests are left to the runtime; every other ID is tried on the native
        /// layout and reported as handled on success.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Holds the activation factory for the statics interface so it can be cast to that
        /// interface.
        /// </summary>
        internal class _ICanvasTextLayoutStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::WinRT.IObjectReference _obj;
            /// <summary>
            /// Shared holder created lazily by `WeakLazy` when `Instance` is read.
            /// </summary>
            private static readonly global::WinRT.WeakLazy<_ICanvasTextLayoutStatics> _instance = new();
            internal static global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayoutStatics Instance => (global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayoutStatics)(object)_instance.Value;
            public _ICanvasTextLayoutStatics()
            {
                _obj = global::WinRT.ActivationFactory.Get("Microsoft.Graphics.Canvas.Text.CanvasTextLayout", global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayoutStatics))));
            }
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
        }
        /// <summary>
        /// Holds the activation factory for the layout factory interface; the public constructor
        /// reaches it through `Instance`.
        /// </summary>
        internal class _ICanvasTextLayoutFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::WinRT.IObjectReference _obj;
            private static readonly global::WinRT.WeakLazy<_ICanvasTextLayoutFactory> _instance = new();
            /// <summary>
            /// Returns the concrete holder type rather than an interface cast, since callers need
            /// its own `Create` method.
            /// </summary>
            internal static _ICanvasTextLayoutFactory Instance => _instance.Value;
            public _ICanvasTextLayoutFactory()
            {
                // Asks the runtime class's activation factory for the factory interface ID.
                _obj = global::WinRT.ActivationFactory.Get("Microsoft.Graphics.Canvas.Text.CanvasTextLayout", global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayoutFactory))));
            }
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
            /// <summary>
            /// Marshals the four arguments, calls the native factory, and returns the new layout's
            /// raw pointer; the caller must release that pointer.
            /// </summary>
            public unsafe nint Create(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, string textString, global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat textFormat, float requestedWidth, float requestedHeight)
            {
                // Raw factory pointer read once here, used both as the function-table source and
                // as the call's first argument.
                var ThisPtr = _obj.ThisPtr;
                // Marshalers are declared before the `try` so the `finally` can reach whichever
                // ones were created before a failure.
                global::WinRT.ObjectReferenceValue __resourceCreator = default;
                global::WinRT.MarshalString __textString = null;
                global::WinRT.ObjectReferenceValue __textFormat = default;
                nint __retval = default;
                try
                {
                    // Each managed argument gets a marshaler whose native form is passed to the
                    // call and released in `finally`.
                    __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                    __textString = global::WinRT.MarshalString.CreateMarshaler(textString);
                    __textFormat = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.CreateMarshaler2(textFormat);
                    // Calls through the factory's function table at the index shown;
                    // `ThrowExceptionForHR` turns a failing HRESULT into an exception, so
                    // `__retval` is only returned after success.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, nint, float, float, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), global::WinRT.MarshalString.GetAbi(__textString), global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.GetAbi(__textFormat), requestedWidth, requestedHeight, &__retval));
                    // Only the raw `ThisPtr` was used in the call, so this keeps `_obj` alive
                    // until the native call has returned.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Releases all three marshalers whether the call succeeded or threw; the
                    // returned pointer is not released here.
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                    global::WinRT.MarshalString.DisposeMarshaler(__textString);
                    global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.DisposeMarshaler(__textFormat);
                }

            }

        }
    }
}
