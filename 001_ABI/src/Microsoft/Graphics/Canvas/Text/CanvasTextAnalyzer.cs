/*
 * Wraps a native Windows Runtime text analyzer for a string. It reports fonts, bidi, scripts,
 * breakpoints, number substitutions and glyph orientations by character range, and it shapes and
 * justifies glyphs. Each of the three public constructors calls its own method on a shared
 * activation factory with the text and direction. Depending on the constructor it also passes
 * either a number substitution, vertical orientation and bidi level, or an options object. The
 * returned pointer becomes an object reference, its raw reference is released, and the internal
 * constructor queries the result for the default interface. Every analysis method forwards its
 * arguments unchanged to the lazily built default-interface wrapper, and Dispose goes through a
 * separate lazy IDisposable wrapper.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace Microsoft.Graphics.Canvas.Text
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CanvasTextAnalyzer : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<global::Microsoft.Graphics.Canvas.Text.CanvasTextAnalyzer>
    {
        /// <summary>
        /// Native default-interface reference used by ThisPtr, equality, hashing and both lazy
        /// wrapper factories.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The first call to any analysis method builds this wrapper, and every later call reuses
        /// it.
        /// </summary>
        private readonly global::System.Lazy<global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer> _defaultLazy;
        /// <summary>
        /// Holds only the IDisposable entry, stored as a Lazy&lt;IDisposable&gt; that AsInternal
        /// casts back.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::System.IntPtr ThisPtr
        {
            get
            {
                // Reads _inner when it is set and otherwise uses the NativeObject view. Example:
                // two null operands both become IntPtr.Zero and so compare equal.
                if (_inner is not null) return _inner.ThisPtr;
                else return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer _default
        {
            get
            {
                return _defaultLazy.Value;
            }
        }
        /// <summary>Creates an instance from an ABI pointer, or <see langword="null"/> if <paramref name="thisPtr"/> is null.</summary>
        public static global::Microsoft.Graphics.Canvas.Text.CanvasTextAnalyzer? FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer returns null without being marshaled.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextAnalyzer>.FromAbi(thisPtr);
        }
        /// <summary>Checks whether one instance refers to the same underlying object as another.</summary>
        public static bool operator ==(global::Microsoft.Graphics.Canvas.Text.CanvasTextAnalyzer? x, global::Microsoft.Graphics.Canvas.Text.CanvasTextAnalyzer? y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>Checks whether one instance refers to a different underlying object than another.</summary>
        public static bool operator !=(global::Microsoft.Graphics.Canvas.Text.CanvasTextAnalyzer? x, global::Microsoft.Graphics.Canvas.Text.CanvasTextAnalyzer? y) => !(x == y);
        /// <summary>Checks whether an instance refers to the same underlying object as another instance.</summary>
        public bool Equals(global::Microsoft.Graphics.Canvas.Text.CanvasTextAnalyzer? other) => this == other;
        /// <summary>Checks whether this instance equals another instance.</summary>
        public override bool Equals(object? obj) => obj is global::Microsoft.Graphics.Canvas.Text.CanvasTextAnalyzer that && this == that;
        /// <summary>Gets a hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports true, so this object can be unwrapped to its native reference.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
        /// <summary>
        /// The InterfaceTag argument only selects this overload; it returns the default-interface
        /// wrapper.
        /// </summary>
        private Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer AsInternal(InterfaceTag<Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer> _) => _default;

        /// <summary>
        /// Returns a list that pairs each character range with a CanvasScaledFont for the given
        /// format. This overload passes no font set.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont>> GetFonts(global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat textFormat)
        {
            return _default.GetFonts(textFormat);
        }

        /// <summary>
        /// Same query, with the caller's font set passed through unchanged.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont>> GetFonts(global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat textFormat,  global::Microsoft.Graphics.Canvas.Text.CanvasFontSet fontSet)
        {
            return _default.GetFonts(textFormat, fontSet);
        }

        /// <summary>
        /// Returns a list that pairs each character range with a CanvasAnalyzedBidi value. This
        /// overload passes no locale.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBidi>> GetBidi()
        {
            return _default.GetBidi();
        }

        /// <summary>
        /// The locale string reaches the native call unchanged.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBidi>> GetBidi( string locale)
        {
            return _default.GetBidi(locale);
        }

        /// <summary>
        /// Returns a plain array of CanvasAnalyzedBreakpoint values rather than range pairs. This
        /// overload passes no locale.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBreakpoint[] GetBreakpoints()
        {
            return _default.GetBreakpoints();
        }

        public global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBreakpoint[] GetBreakpoints( string locale)
        {
            return _default.GetBreakpoints(locale);
        }

        /// <summary>
        /// Each range is paired with a CanvasNumberSubstitution wrapper, the type defined in the
        /// first file of this set.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution>> GetNumberSubstitutions()
        {
            return _default.GetNumberSubstitutions();
        }

        /// <summary>
        /// Pairs each range with a CanvasAnalyzedScript value. The next overload also passes a
        /// locale.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript>> GetScript()
        {
            return _default.GetScript();
        }

        public global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript>> GetScript( string locale)
        {
            return _default.GetScript(locale);
        }

        /// <summary>
        /// Pairs each range with a CanvasAnalyzedGlyphOrientation value. The next overload also
        /// passes a locale.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedGlyphOrientation>> GetGlyphOrientations()
        {
            return _default.GetGlyphOrientations();
        }

        public global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedGlyphOrientation>> GetGlyphOrientations( string locale)
        {
            return _default.GetGlyphOrientations(locale);
        }

        /// <summary>
        /// Takes a CanvasAnalyzedScript, the same type that GetScript pairs with each range, and
        /// returns its script properties.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.Text.CanvasScriptProperties GetScriptProperties( global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript analyzedScript)
        {
            return _default.GetScriptProperties(analyzedScript);
        }

        /// <summary>
        /// Shapes one character range with the given face, size, direction flags and script, and
        /// returns only the glyph array.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] GetGlyphs(global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange characterRange,  global::Microsoft.Graphics.Canvas.Text.CanvasFontFace fontFace,  float fontSize,  bool isSideways,  bool isRightToLeft,  global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript script)
        {
            return _default.GetGlyphs(characterRange, fontFace, fontSize, isSideways, isRightToLeft, script);
        }

        /// <summary>
        /// Extended shaping overload. It also passes a locale, a number substitution and per-range
        /// typography, and it fills three out arrays: cluster map indices, shaped-alone flags and
        /// shaping results.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] GetGlyphs(
            global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange characterRange,
            global::Microsoft.Graphics.Canvas.Text.CanvasFontFace fontFace,
            float fontSize,
            bool isSideways,
            bool isRightToLeft,
            global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript script,
            string locale,
            global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution numberSubstitution,
            global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasTypography>> typographyRanges,
            out int[] clusterMapIndicesElements,
            out bool[] isShapedAloneGlyphsElements,
            out global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping[] glyphShapingResultsElements)
        {
            return _default.GetGlyphs(characterRange, fontFace, fontSize, isSideways, isRightToLeft, script, locale, numberSubstitution, typographyRanges, out clusterMapIndicesElements, out isShapedAloneGlyphsElements, out glyphShapingResultsElements);
        }

        /// <summary>
        /// Takes a cluster map and shaping results of the same types that the extended GetGlyphs
        /// returns through its out parameters, together with the same range, face, size and script.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.Text.CanvasJustificationOpportunity[] GetJustificationOpportunities( global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange characterRange,  global::Microsoft.Graphics.Canvas.Text.CanvasFontFace fontFace,  float fontSize,  global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript script,  int[] clusterMapIndicesElements,  global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping[] glyphShapingResultsElements)
        {
            return _default.GetJustificationOpportunities(characterRange, fontFace, fontSize, script, clusterMapIndicesElements, glyphShapingResultsElements);
        }

        /// <summary>
        /// Takes a line width, opportunities of the type GetJustificationOpportunities returns, and
        /// source glyphs, and returns a new glyph array from the native side.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] ApplyJustificationOpportunities(float lineWidth,  global::Microsoft.Graphics.Canvas.Text.CanvasJustificationOpportunity[] justificationOpportunitiesElements,  global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] sourceGlyphsElements)
        {
            return _default.ApplyJustificationOpportunities(lineWidth, justificationOpportunitiesElements, sourceGlyphsElements);
        }

        /// <summary>
        /// Takes the original and the justified glyph arrays together with the cluster map and
        /// shaping results, and returns only glyphs.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] AddGlyphsAfterJustification(global::Microsoft.Graphics.Canvas.Text.CanvasFontFace fontFace,  float fontSize,  global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript script,  int[] clusterMapIndicesElements,  global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] originalGlyphsElements,  global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] justifiedGlyphsElements,  global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping[] glyphShapingResultsElements)
        {
            return _default.AddGlyphsAfterJustification(fontFace, fontSize, script, clusterMapIndicesElements, originalGlyphsElements, justifiedGlyphsElements, glyphShapingResultsElements);
        }

        /// <summary>
        /// Same call, but it also returns an output cluster map through an out parameter.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] AddGlyphsAfterJustification(global::Microsoft.Graphics.Canvas.Text.CanvasFontFace fontFace,  float fontSize,  global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript script,  int[] clusterMapIndicesElements,  global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] originalGlyphsElements,  global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] justifiedGlyphsElements, global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping[] glyphShapingResultsElements, out int[] outputClusterMapIndicesElements)
        {
            return _default.AddGlyphsAfterJustification(fontFace, fontSize, script, clusterMapIndicesElements, originalGlyphsElements, justifiedGlyphsElements, glyphShapingResultsElements, out outputClusterMapIndicesElements);
        }

        /// <summary>
        /// Forces the Lazy&lt;IDisposable&gt; stored under typeof(IDisposable). The first call runs
        /// CreateDisposableInterface.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Disposes through the native object's IDisposable wrapper. _inner itself is not cleared
        /// here.
        /// </summary>
        public void Dispose() => AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();
        /// <summary>
        /// Returns false for every IID, so GetInterface only stops on IInspectable's GUID.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Returns NotHandled for IInspectable's GUID. Any other GUID goes to TryAs on the native
        /// object, and a non-negative HRESULT is reported as Handled with ppv filled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Default-interface wrapper over _inner. The cast through object is checked at run time.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer CreateDefaultInterface() => (global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer), _inner);

        /// <summary>
        /// IDisposable wrapper that falls back to the NativeObject view if _inner is null.
        /// </summary>
        private global::System.IDisposable CreateDisposableInterface() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
        /// <summary>
        /// Used by all three public constructors. It queries objRef for the default interface's IID
        /// and only sets up the lazy wrappers.
        /// </summary>
        internal CanvasTextAnalyzer(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer))));
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer>(CreateDefaultInterface, isThreadSafe: true);
            // Registers IDisposable as the only lazily wrapped extra interface, which matches the
            // single AsInternal overload that reads this dictionary.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(CreateDisposableInterface, isThreadSafe: true) },
            };
        }

    }
}
#pragma warning restore 0108
#pragma warning restore 0114
namespace Microsoft.Graphics.Canvas.Text
{
    #pragma warning disable
    /// <summary>Constructor operations for Microsoft.Graphics.Canvas.Text.CanvasTextAnalyzer</summary>
    public sealed partial class CanvasTextAnalyzer
    {
        /// <summary>Activation and other static functionality for Microsoft.Graphics.Canvas.Text.CanvasTextAnalyzer</summary>
        internal partial class _ICanvasTextAnalyzerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Activation factory reference, already queried for the factory interface. Each Create
            /// method reads its pointer for the raw call.
            /// </summary>
            private global::WinRT.IObjectReference _obj;
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Shared factory instance, obtained through WeakLazy when first read by any of the
            /// three public constructors.
            /// </summary>
            internal static global::Microsoft.Graphics.Canvas.Text.CanvasTextAnalyzer._ICanvasTextAnalyzerFactory Instance => _instance.Value;

            /// <summary>Get a reference to the inner object which is a native WinRT type.</summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            /// <summary>
            /// Reports false, unlike the analyzer wrapper itself.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();

            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();

            /// <summary>
            /// Holder that Instance reads; it creates the factory object when first asked.
            /// </summary>
            private static global::WinRT.WeakLazy<global::Microsoft.Graphics.Canvas.Text.CanvasTextAnalyzer._ICanvasTextAnalyzerFactory> _instance = new global::WinRT.WeakLazy<global::Microsoft.Graphics.Canvas.Text.CanvasTextAnalyzer._ICanvasTextAnalyzerFactory>();
            public _ICanvasTextAnalyzerFactory()
            {
                // Looks the factory up by runtime class name and queries it for the factory
                // interface's IID.
                _obj = global::WinRT.ActivationFactory.Get("Microsoft.Graphics.Canvas.Text.CanvasTextAnalyzer", global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerFactory))));
            }
            /// <summary>
            /// Calls slot 6, the first method after IUnknown and IInspectable, with the text as an
            /// HSTRING and the direction by value. A failing HRESULT throws. On success the
            /// returned pointer holds a reference that the caller must release.
            /// </summary>
            public unsafe nint Create(string text, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection textDirection)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.MarshalString __text = null;
                nint __retval = default;
                try
                {
                    // Created inside the try block so that the finally block releases the HSTRING
                    // even if the native call throws.
                    __text = global::WinRT.MarshalString.CreateMarshaler(text);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(__text), textDirection, &__retval));
                    // Keeps _obj reachable until the native call has returned, because only its
                    // raw pointer was passed.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeMarshaler(__text);
                }

            }
            /// <summary>
            /// Calls slot 7 with the text, the direction, the number substitution as an inspectable
            /// pointer, the vertical orientation enum and the bidi level as an unsigned 32-bit
            /// value.
            /// </summary>
            public unsafe nint CreateWithNumberSubstitutionAndVerticalGlyphOrientationAndBidiLevel(string text, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection textDirection, global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution numberSubstitution, global::Microsoft.Graphics.Canvas.Text.CanvasVerticalGlyphOrientation verticalGlyphOrientation, uint bidiLevel)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.MarshalString __text = null;
                global::WinRT.ObjectReferenceValue __numberSubstitution = default;
                nint __retval = default;
                try
                {
                    __text = global::WinRT.MarshalString.CreateMarshaler(text);
                    // The number substitution is marshaled with MarshalInspectable because it is a
                    // runtime-class wrapper.
                    __numberSubstitution = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution>.CreateMarshaler2(numberSubstitution);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection, nint, global::Microsoft.Graphics.Canvas.Text.CanvasVerticalGlyphOrientation, uint, nint*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalString.GetAbi(__text), textDirection, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution>.GetAbi(__numberSubstitution), verticalGlyphOrientation, bidiLevel, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Both marshalers are released here on success and on failure.
                    // __numberSubstitution is still default if the text marshaler threw first.
                    global::WinRT.MarshalString.DisposeMarshaler(__text);
                    global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution>.DisposeMarshaler(__numberSubstitution);
                }

            }
            /// <summary>
            /// Calls slot 8 with the text, the direction and an options object.
            /// </summary>
            public unsafe nint CreateWithOptions(string text, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection textDirection, global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerOptions options)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.MarshalString __text = null;
                global::WinRT.ObjectReferenceValue __options = default;
                nint __retval = default;
                try
                {
                    __text = global::WinRT.MarshalString.CreateMarshaler(text);
                    // The options parameter is an interface type, so it is marshaled with
                    // MarshalInterface instead of MarshalInspectable.
                    __options = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerOptions>.CreateMarshaler2(options);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection, nint, nint*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalString.GetAbi(__text), textDirection, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerOptions>.GetAbi(__options), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Releases the text and options marshalers in the same finally block, whether
                    // or not the call succeeded.
                    global::WinRT.MarshalString.DisposeMarshaler(__text);
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerOptions>.DisposeMarshaler(__options);
                }

            }

        }

        /// <summary>Creates an instance of <c>CanvasTextAnalyzer</c>.</summary>
        /// <remarks>
        /// MIDL Method Name: Create
        /// </remarks>
        public CanvasTextAnalyzer( string text,  global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection textDirection) :
                this(new global::System.Func<global::WinRT.IObjectReference>(() =>
                {
                    // The factory returns a raw pointer that holds its own reference.
                    var _retval = global::Microsoft.Graphics.Canvas.Text.CanvasTextAnalyzer._ICanvasTextAnalyzerFactory.Instance.Create(text, textDirection);
                    try
                    {
                        // Builds the object reference that the internal constructor queries for
                        // the default interface.
                        return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(_retval);
                    }
                    finally
                    {
                        // Releases the raw pointer's reference after wrapping. Being in a finally
                        // block, it also runs when wrapping throws.
                        global::WinRT.MarshalInspectable<object>.DisposeAbi(_retval);
                    }
                })())
        {
            // The chained constructor has already set _inner, so ThisPtr is valid. This registers
            // the new wrapper against that pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Called with _inner after registration. It needs _inner, so it cannot move ahead of
            // the chained constructor.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Creates an instance of <c>CanvasTextAnalyzer</c>.</summary>
        /// <remarks>
        /// MIDL Method Name: CreateWithNumberSubstitutionAndVerticalGlyphOrientationAndBidiLevel
        /// </remarks>
        public CanvasTextAnalyzer( string text,
            global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection textDirection,
            global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution numberSubstitution,
            global::Microsoft.Graphics.Canvas.Text.CanvasVerticalGlyphOrientation verticalGlyphOrientation,
             uint bidiLevel) :
                this(new global::System.Func<global::WinRT.IObjectReference>(() =>
                {
                    // Goes through factory slot 7 with the number substitution, vertical
                    // orientation and bidi level.
                    var _retval = global::Microsoft.Graphics.Canvas.Text.CanvasTextAnalyzer._ICanvasTextAnalyzerFactory.Instance.CreateWithNumberSubstitutionAndVerticalGlyphOrientationAndBidiLevel(text, textDirection, numberSubstitution, verticalGlyphOrientation, bidiLevel);
                    try
                    {
                        return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(_retval);
                    }
                    finally
                    {
                        // Drops the raw pointer's reference whether or not wrapping succeeded.
                        global::WinRT.MarshalInspectable<object>.DisposeAbi(_retval);
                    }
                })())
        {
            // Registration and Init follow the same order as in the two-argument constructor.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Creates an instance of <c>CanvasTextAnalyzer</c>.</summary>
        /// <remarks>
        /// MIDL Method Name: CreateWithOptions
        /// </remarks>
        public CanvasTextAnalyzer( string text,  global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection textDirection,  global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerOptions options) :
                this(new global::System.Func<global::WinRT.IObjectReference>(() =>
                {
                    // Goes through factory slot 8 with the caller's options object.
                    var _retval = global::Microsoft.Graphics.Canvas.Text.CanvasTextAnalyzer._ICanvasTextAnalyzerFactory.Instance.CreateWithOptions(text, textDirection, options);
                    try
                    {
                        return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(_retval);
                    }
                    finally
                    {
                        // Drops the raw pointer's reference whether or not wrapping succeeded.
                        global::WinRT.MarshalInspectable<object>.DisposeAbi(_retval);
                    }
                })())
        {
            // Registration runs before Init here as well, after _inner is set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
    }
    #pragma warning restore
}
