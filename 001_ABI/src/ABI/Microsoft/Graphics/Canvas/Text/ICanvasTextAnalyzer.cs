/*
 * Connects the text-analyzer interface of the canvas text API to the WinRT ABI in both directions
 * across vtable slots 6 to 23. The first group of methods (slots 6 to 16) returns per-range
 * analysis lists for fonts, bidi, script, number substitution and glyph orientation, or breakpoint
 * arrays. The rest handle script properties, glyph shaping and justification, where each method's
 * array types are those the earlier methods return. Each projection method marshals its inputs,
 * calls its slot, converts every output and disposes all temporaries in a finally. The Do_Abi
 * stubs do the reverse for managed implementations and turn exceptions into HRESULTs.
 */
#pragma warning disable 0108 // new keyword hiding

#nullable enable

namespace ABI.Microsoft.Graphics.Canvas.Text
{
    /// <summary>
    /// The GUID attribute names the native interface. DynamicInterfaceCastableImplementation lets a
    /// WinRT object that does not implement the projected ICanvasTextAnalyzer statically be cast to
    /// it, with the default bodies below running against that object.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("4298F3D1-645B-40E3-B91B-81986D767FC0")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    internal unsafe interface ICanvasTextAnalyzer : global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer, global::System.IDisposable
    {
        /// <summary>
        /// Address of the native-callable vtable for this interface. The static constructor fills
        /// it once through InitAbiToProjectionVftablePtr.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Disposing through this interface forwards to the wrapped WinRT object's own IDisposable
        /// implementation.
        /// </summary>
        unsafe void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        /// <summary>
        /// GetFonts with a text format calls slot 6. The format goes as an object reference, and
        /// the result is a read-only list pairing character ranges with scaled fonts, built from
        /// the returned interface pointer. The format marshaler and the native list reference are
        /// both disposed in the finally on success and failure.
        /// </summary>
        unsafe global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont>> global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer.GetFonts(global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat textFormat)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __textFormat = default;
            nint __retval = default;
            try
            {
                // CreateMarshaler2 wraps textFormat so that GetAbi can hand its native pointer to
                // the call. The wrapper has to outlive the call, so it is disposed only in the
                // finally.
                __textFormat = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.CreateMarshaler2(textFormat);
                // Slot 6 takes the format pointer and the address of the result pointer, the same
                // shape as Do_Abi_GetFonts_0.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.GetAbi(__textFormat), &__retval));
                global::System.GC.KeepAlive(_obj);
                // The list wrapper is built from __retval before the finally disposes __retval, so
                // it must hold its own reference to the native list.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont>>>.FromAbi(__retval);
            }
            finally
            {
                // Disposal runs in declaration order, format marshaler first and returned list
                // second; either may still be default if an earlier step threw.
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.DisposeMarshaler(__textFormat);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// GetFonts with an explicit font set calls slot 7. It marshals both the text format and
        /// the font set as object references and returns the same kind of range-to-font list as the
        /// slot 6 overload.
        /// </summary>
        unsafe global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont>> global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer.GetFonts(global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat textFormat, global::Microsoft.Graphics.Canvas.Text.CanvasFontSet fontSet)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __textFormat = default;
            global::WinRT.ObjectReferenceValue __fontSet = default;
            nint __retval = default;
            try
            {
                __textFormat = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.CreateMarshaler2(textFormat);
                // The font set is marshaled after the format. If this step throws, the finally
                // still disposes the format marshaler already created.
                __fontSet = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontSet>.CreateMarshaler2(fontSet);
                // The format pointer comes before the font-set pointer, the same order
                // Do_Abi_GetFonts_1 converts them in.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.GetAbi(__textFormat), global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontSet>.GetAbi(__fontSet), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont>>>.FromAbi(__retval);
            }
            finally
            {
                // Three disposals in the finally: both input marshalers and the returned native
                // list.
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.DisposeMarshaler(__textFormat);
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontSet>.DisposeMarshaler(__fontSet);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// GetBidi without a locale calls slot 8. It returns a list pairing character ranges with
        /// bidi analysis results, built from the native pointer that is then disposed.
        /// </summary>
        unsafe global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBidi>> global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer.GetBidi()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                // Slot 8 takes only the result address because this overload has no inputs besides
                // the interface pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBidi>>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// GetBidi with a locale calls slot 9. The locale goes as a WinRT string handle, and the
        /// returned list is built in the same way as for slot 8.
        /// </summary>
        unsafe global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBidi>> global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer.GetBidi(string locale)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __locale = null;
            nint __retval = default;
            try
            {
                // The locale handle is created inside the try so that the finally disposes it even
                // when the native call fails.
                __locale = global::WinRT.MarshalString.CreateMarshaler(locale);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalString.GetAbi(__locale), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBidi>>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the locale handle and the native list reference.
                global::WinRT.MarshalString.DisposeMarshaler(__locale);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// GetBreakpoints without a locale calls slot 10. It returns a managed array converted from
        /// a native (length, pointer) pair, and the native buffer is disposed in the finally.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBreakpoint[] global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer.GetBreakpoints()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            int __retval_length = 0; nint __retval_data = 0;
            try
            {
                // The native method fills a count and a data pointer rather than an interface
                // pointer. A ten-character text that reports one breakpoint per character would
                // set __retval_length to 10.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, nint*, int>**)ThisPtr)[10](ThisPtr, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                // CanvasAnalyzedBreakpoint uses the non-blittable marshaler, so its elements are
                // converted one by one into managed values before the finally disposes the native
                // buffer.
                return global::WinRT.MarshalNonBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBreakpoint>.FromAbiArray((__retval_length, __retval_data));
            }
            finally
            {
                // Runs on both paths. The pair is still (0, 0) if the native method did not fill
                // it.
                global::WinRT.MarshalNonBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBreakpoint>.DisposeAbiArray((__retval_length, __retval_data));
            }

        }

        /// <summary>
        /// GetBreakpoints with a locale calls slot 11. It marshals the locale as a string handle
        /// and returns the array like the slot 10 overload.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBreakpoint[] global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer.GetBreakpoints(string locale)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __locale = null;
            int __retval_length = 0; nint __retval_data = 0;
            try
            {
                __locale = global::WinRT.MarshalString.CreateMarshaler(locale);
                // Argument order is locale handle, then count address, then data address, the same
                // order Do_Abi_GetBreakpoints_5 receives.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int*, nint*, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalString.GetAbi(__locale), &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalNonBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBreakpoint>.FromAbiArray((__retval_length, __retval_data));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__locale);
                global::WinRT.MarshalNonBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBreakpoint>.DisposeAbiArray((__retval_length, __retval_data));
            }

        }

        /// <summary>
        /// GetNumberSubstitutions calls slot 12 and returns a list pairing character ranges with
        /// number-substitution objects, converted from the native list pointer that is disposed
        /// afterwards.
        /// </summary>
        unsafe global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution>> global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer.GetNumberSubstitutions()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution>>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// GetScript without a locale calls slot 13 and returns ranges paired with analyzed-script
        /// values.
        /// </summary>
        unsafe global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript>> global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer.GetScript()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[13](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript>>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// GetScript with a locale calls slot 14. The locale handle and the returned list reference
        /// are both disposed in the finally.
        /// </summary>
        unsafe global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript>> global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer.GetScript(string locale)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __locale = null;
            nint __retval = default;
            try
            {
                __locale = global::WinRT.MarshalString.CreateMarshaler(locale);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[14](ThisPtr, global::WinRT.MarshalString.GetAbi(__locale), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript>>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__locale);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// GetGlyphOrientations without a locale calls slot 15 and returns ranges paired with
        /// glyph-orientation results.
        /// </summary>
        unsafe global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedGlyphOrientation>> global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer.GetGlyphOrientations()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[15](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedGlyphOrientation>>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// GetGlyphOrientations with a locale calls slot 16, the last of the per-range analysis
        /// slots.
        /// </summary>
        unsafe global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedGlyphOrientation>> global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer.GetGlyphOrientations(string locale)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __locale = null;
            nint __retval = default;
            try
            {
                __locale = global::WinRT.MarshalString.CreateMarshaler(locale);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[16](ThisPtr, global::WinRT.MarshalString.GetAbi(__locale), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedGlyphOrientation>>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__locale);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// GetScriptProperties calls slot 17. It passes an analyzed script by value and receives
        /// the properties in their ABI struct form, which FromAbi turns into the projected
        /// CanvasScriptProperties. The native struct is disposed in the finally, because its ABI
        /// form can hold native resources that the managed struct does not.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Text.CanvasScriptProperties global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer.GetScriptProperties(global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript analyzedScript)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            // The ABI form of the properties struct receives the native output. It is declared
            // before the try so that the finally can dispose it after a failure.
            global::ABI.Microsoft.Graphics.Canvas.Text.CanvasScriptProperties __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript, global::ABI.Microsoft.Graphics.Canvas.Text.CanvasScriptProperties*, int>**)ThisPtr)[17](ThisPtr, analyzedScript, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Converts the ABI struct to the projected one before the finally disposes the ABI
                // version.
                return global::ABI.Microsoft.Graphics.Canvas.Text.CanvasScriptProperties.FromAbi(__retval);
            }
            finally
            {
                // Disposes the ABI struct whether or not the call succeeded; after a failure, it
                // may still be default.
                global::ABI.Microsoft.Graphics.Canvas.Text.CanvasScriptProperties.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// GetGlyphs, short overload, calls slot 18. The character range and script pass by value,
        /// the font face as an object reference, and both flags as 1 or 0 bytes. The glyph array
        /// comes back as a (length, pointer) pair and is converted with the blittable marshaler.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer.GetGlyphs(global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange characterRange, global::Microsoft.Graphics.Canvas.Text.CanvasFontFace fontFace, float fontSize, bool isSideways, bool isRightToLeft, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript script)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __fontFace = default;
            int __retval_length = 0; nint __retval_data = 0;
            try
            {
                __fontFace = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.CreateMarshaler2(fontFace);
                // Argument order is range, font face, size, sideways byte, right-to-left byte,
                // script, then the two result addresses. This order is shared with
                // Do_Abi_GetGlyphs_12, and swapping the two flag bytes would not be caught
                // anywhere.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, nint, float, byte, byte, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript, int*, nint*, int>**)ThisPtr)[18](ThisPtr, characterRange, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.GetAbi(__fontFace), fontSize, (byte)(isSideways ? 1 : 0), (byte)(isRightToLeft ? 1 : 0), script, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                // CanvasGlyph is marshaled as blittable, so its native and managed layouts match
                // and the elements need no per-field conversion.
                return global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.FromAbiArray((__retval_length, __retval_data));
            }
            finally
            {
                // Disposes the font-face marshaler and the native glyph buffer on both paths.
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.DisposeMarshaler(__fontFace);
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.DisposeAbiArray((__retval_length, __retval_data));
            }

        }

        /// <summary>
        /// GetGlyphs, full overload, calls slot 19. It adds a locale string, a number substitution,
        /// a list of typography ranges and three out arrays, cluster-map indices, shaped-alone
        /// flags and shaping results, to the short overload's arguments. Four native arrays come
        /// back in total, including the glyphs. Each is converted to a managed array after the call
        /// succeeds and disposed in the finally.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer.GetGlyphs(global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange characterRange, global::Microsoft.Graphics.Canvas.Text.CanvasFontFace fontFace, float fontSize, bool isSideways, bool isRightToLeft, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript script, string locale, global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution numberSubstitution, global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasTypography>> typographyRanges, out int[] clusterMapIndicesElements, out bool[] isShapedAloneGlyphsElements, out global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping[] glyphShapingResultsElements)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            // Four input marshalers, one for each reference-type input, start empty so that the
            // finally can tell what was created before a failure.
            global::WinRT.ObjectReferenceValue __fontFace = default;
            global::WinRT.MarshalString __locale = null;
            global::WinRT.ObjectReferenceValue __numberSubstitution = default;
            global::WinRT.ObjectReferenceValue __typographyRanges = default;
            // Each out array is a (length, pointer) pair that starts at (0, 0) and is filled by
            // the native method. Four pairs are needed: three for the out parameters and one for
            // the return value.
            int __clusterMapIndicesElements_length = 0; nint __clusterMapIndicesElements_data = 0;
            int __isShapedAloneGlyphsElements_length = 0; nint __isShapedAloneGlyphsElements_data = 0;
            int __glyphShapingResultsElements_length = 0; nint __glyphShapingResultsElements_data = 0;
            int __retval_length = 0; nint __retval_data = 0;
            try
            {
                // The inputs are marshaled in parameter order: font face, locale, number
                // substitution, typography list. If one step throws, the finally still disposes
                // those created before it.
                __fontFace = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.CreateMarshaler2(fontFace);
                __locale = global::WinRT.MarshalString.CreateMarshaler(locale);
                __numberSubstitution = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution>.CreateMarshaler2(numberSubstitution);
                // The typography list is marshaled as an interface, so native code sees a list
                // object rather than an array; MarshalInterface rather than MarshalInspectable
                // builds it.
                __typographyRanges = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasTypography>>>.CreateMarshaler2(typographyRanges);
                // Slot 19 receives the by-value inputs, four ABI pointers, then four pairs of
                // count and data addresses in the order cluster map, shaped-alone flags, shaping
                // results, glyphs. Do_Abi_GetGlyphs_13 expects exactly this order.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, nint, float, byte, byte, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript, nint, nint, nint, int*, nint*, int*, nint*, int*, nint*, int*, nint*, int>**)ThisPtr)[19](ThisPtr, characterRange, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.GetAbi(__fontFace), fontSize, (byte)(isSideways ? 1 : 0), (byte)(isRightToLeft ? 1 : 0), script, global::WinRT.MarshalString.GetAbi(__locale), global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution>.GetAbi(__numberSubstitution), global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasTypography>>>.GetAbi(__typographyRanges), &__clusterMapIndicesElements_length, &__clusterMapIndicesElements_data, &__isShapedAloneGlyphsElements_length, &__isShapedAloneGlyphsElements_data, &__glyphShapingResultsElements_length, &__glyphShapingResultsElements_data, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                // Out parameters are assigned only after ThrowExceptionForHR has passed. On
                // failure, the exception leaves this method before any of them is set.
                clusterMapIndicesElements = global::WinRT.MarshalBlittable<int>.FromAbiArray((__clusterMapIndicesElements_length, __clusterMapIndicesElements_data));
                // Booleans use the non-blittable marshaler because a managed bool array cannot be
                // read directly as native booleans, so each element is converted separately.
                isShapedAloneGlyphsElements = global::WinRT.MarshalNonBlittable<bool>.FromAbiArray((__isShapedAloneGlyphsElements_length, __isShapedAloneGlyphsElements_data));
                // Shaping results also need element-by-element conversion through the
                // non-blittable marshaler.
                glyphShapingResultsElements = global::WinRT.MarshalNonBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping>.FromAbiArray((__glyphShapingResultsElements_length, __glyphShapingResultsElements_data));
                // The glyph array is returned last; its conversion, like the others, completes
                // before the finally disposes the native buffers.
                return global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.FromAbiArray((__retval_length, __retval_data));
            }
            finally
            {
                // Disposes the four input marshalers and then the four native output buffers. This
                // runs on both paths, and pairs the native method did not fill are still (0, 0).
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.DisposeMarshaler(__fontFace);
                global::WinRT.MarshalString.DisposeMarshaler(__locale);
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution>.DisposeMarshaler(__numberSubstitution);
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasTypography>>>.DisposeMarshaler(__typographyRanges);
                global::WinRT.MarshalBlittable<int>.DisposeAbiArray((__clusterMapIndicesElements_length, __clusterMapIndicesElements_data));
                global::WinRT.MarshalNonBlittable<bool>.DisposeAbiArray((__isShapedAloneGlyphsElements_length, __isShapedAloneGlyphsElements_data));
                global::WinRT.MarshalNonBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping>.DisposeAbiArray((__glyphShapingResultsElements_length, __glyphShapingResultsElements_data));
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.DisposeAbiArray((__retval_length, __retval_data));
            }

        }

        /// <summary>
        /// GetJustificationOpportunities calls slot 20. It takes a range, a font face, a size, a
        /// script, an int cluster-map array and a shaping-result array, the same element types
        /// GetGlyphs returns through its out parameters. The result is an array of justification
        /// opportunities, converted from a native pair with the non-blittable marshaler.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Text.CanvasJustificationOpportunity[] global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer.GetJustificationOpportunities(global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange characterRange, global::Microsoft.Graphics.Canvas.Text.CanvasFontFace fontFace, float fontSize, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript script, int[] clusterMapIndicesElements, global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping[] glyphShapingResultsElements)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __fontFace = default;
            // Input arrays keep both their marshaler object and the derived (length, pointer)
            // pair. The marshaler is what gets disposed, and the pair is what the native method
            // reads.
            object __clusterMapIndicesElements = null;
            int __clusterMapIndicesElements_length = 0; nint __clusterMapIndicesElements_data = 0;
            object __glyphShapingResultsElements = null;
            int __glyphShapingResultsElements_length = 0; nint __glyphShapingResultsElements_data = 0;
            int __retval_length = 0; nint __retval_data = 0;
            try
            {
                __fontFace = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.CreateMarshaler2(fontFace);
                // The cluster map is blittable, so its marshaler only has to expose the int data.
                // GetAbiArray returns, for example, (8, address) for eight entries.
                __clusterMapIndicesElements = global::WinRT.MarshalBlittable<int>.CreateMarshalerArray(clusterMapIndicesElements);
                (__clusterMapIndicesElements_length, __clusterMapIndicesElements_data) = global::WinRT.MarshalBlittable<int>.GetAbiArray(__clusterMapIndicesElements);
                // Shaping results need the non-blittable marshaler, which builds a native copy of
                // each element for the call.
                __glyphShapingResultsElements = global::WinRT.MarshalNonBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping>.CreateMarshalerArray(glyphShapingResultsElements);
                (__glyphShapingResultsElements_length, __glyphShapingResultsElements_data) = global::WinRT.MarshalNonBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping>.GetAbiArray(__glyphShapingResultsElements);
                // Slot 20 receives the by-value inputs, the font-face pointer, each input array as
                // count then pointer, and the result addresses last.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, nint, float, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript, int, nint, int, nint, int*, nint*, int>**)ThisPtr)[20](ThisPtr, characterRange, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.GetAbi(__fontFace), fontSize, script, __clusterMapIndicesElements_length, __clusterMapIndicesElements_data, __glyphShapingResultsElements_length, __glyphShapingResultsElements_data, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                // The opportunities array is converted element by element before its native buffer
                // is disposed.
                return global::WinRT.MarshalNonBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasJustificationOpportunity>.FromAbiArray((__retval_length, __retval_data));
            }
            finally
            {
                // Disposes the font-face marshaler, both input array marshalers and the native
                // result buffer, whatever happened in the try.
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.DisposeMarshaler(__fontFace);
                global::WinRT.MarshalBlittable<int>.DisposeMarshalerArray(__clusterMapIndicesElements);
                global::WinRT.MarshalNonBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping>.DisposeMarshalerArray(__glyphShapingResultsElements);
                global::WinRT.MarshalNonBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasJustificationOpportunity>.DisposeAbiArray((__retval_length, __retval_data));
            }

        }

        /// <summary>
        /// ApplyJustificationOpportunities calls slot 21 with a line width, an opportunities array
        /// (the type GetJustificationOpportunities returns) and a glyph array (the type GetGlyphs
        /// returns). It returns a new glyph array converted from the native pair.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer.ApplyJustificationOpportunities(float lineWidth, global::Microsoft.Graphics.Canvas.Text.CanvasJustificationOpportunity[] justificationOpportunitiesElements, global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] sourceGlyphsElements)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            object __justificationOpportunitiesElements = null;
            int __justificationOpportunitiesElements_length = 0; nint __justificationOpportunitiesElements_data = 0;
            object __sourceGlyphsElements = null;
            int __sourceGlyphsElements_length = 0; nint __sourceGlyphsElements_data = 0;
            int __retval_length = 0; nint __retval_data = 0;
            try
            {
                // Opportunities go through the non-blittable marshaler and glyphs through the
                // blittable one, matching how each type is read back elsewhere in this interface.
                __justificationOpportunitiesElements = global::WinRT.MarshalNonBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasJustificationOpportunity>.CreateMarshalerArray(justificationOpportunitiesElements);
                (__justificationOpportunitiesElements_length, __justificationOpportunitiesElements_data) = global::WinRT.MarshalNonBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasJustificationOpportunity>.GetAbiArray(__justificationOpportunitiesElements);
                __sourceGlyphsElements = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.CreateMarshalerArray(sourceGlyphsElements);
                (__sourceGlyphsElements_length, __sourceGlyphsElements_data) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.GetAbiArray(__sourceGlyphsElements);
                // The line width is passed first, then each array as count and pointer. Seven
                // opportunities and twelve glyphs would be passed as 7, pointer, 12, pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int, nint, int, nint, int*, nint*, int>**)ThisPtr)[21](ThisPtr, lineWidth, __justificationOpportunitiesElements_length, __justificationOpportunitiesElements_data, __sourceGlyphsElements_length, __sourceGlyphsElements_data, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                // The justified glyphs come back as a blittable CanvasGlyph array.
                return global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.FromAbiArray((__retval_length, __retval_data));
            }
            finally
            {
                // Disposes the two input marshalers and the native result buffer on both paths.
                global::WinRT.MarshalNonBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasJustificationOpportunity>.DisposeMarshalerArray(__justificationOpportunitiesElements);
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.DisposeMarshalerArray(__sourceGlyphsElements);
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.DisposeAbiArray((__retval_length, __retval_data));
            }

        }

        /// <summary>
        /// AddGlyphsAfterJustification without a cluster-map output calls slot 22. It passes the
        /// font face, size and script, plus four arrays: cluster-map indices, original glyphs,
        /// justified glyphs and shaping results. Its glyph-array inputs have the type
        /// ApplyJustificationOpportunities returns. The result is a glyph array.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer.AddGlyphsAfterJustification(global::Microsoft.Graphics.Canvas.Text.CanvasFontFace fontFace, float fontSize, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript script, int[] clusterMapIndicesElements, global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] originalGlyphsElements, global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] justifiedGlyphsElements, global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping[] glyphShapingResultsElements)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __fontFace = default;
            object __clusterMapIndicesElements = null;
            int __clusterMapIndicesElements_length = 0; nint __clusterMapIndicesElements_data = 0;
            object __originalGlyphsElements = null;
            int __originalGlyphsElements_length = 0; nint __originalGlyphsElements_data = 0;
            object __justifiedGlyphsElements = null;
            int __justifiedGlyphsElements_length = 0; nint __justifiedGlyphsElements_data = 0;
            object __glyphShapingResultsElements = null;
            int __glyphShapingResultsElements_length = 0; nint __glyphShapingResultsElements_data = 0;
            int __retval_length = 0; nint __retval_data = 0;
            try
            {
                // The four arrays are marshaled in parameter order. If any step throws, the
                // finally disposes the marshalers already created, and the rest are still null.
                __fontFace = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.CreateMarshaler2(fontFace);
                __clusterMapIndicesElements = global::WinRT.MarshalBlittable<int>.CreateMarshalerArray(clusterMapIndicesElements);
                (__clusterMapIndicesElements_length, __clusterMapIndicesElements_data) = global::WinRT.MarshalBlittable<int>.GetAbiArray(__clusterMapIndicesElements);
                __originalGlyphsElements = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.CreateMarshalerArray(originalGlyphsElements);
                (__originalGlyphsElements_length, __originalGlyphsElements_data) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.GetAbiArray(__originalGlyphsElements);
                __justifiedGlyphsElements = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.CreateMarshalerArray(justifiedGlyphsElements);
                (__justifiedGlyphsElements_length, __justifiedGlyphsElements_data) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.GetAbiArray(__justifiedGlyphsElements);
                __glyphShapingResultsElements = global::WinRT.MarshalNonBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping>.CreateMarshalerArray(glyphShapingResultsElements);
                (__glyphShapingResultsElements_length, __glyphShapingResultsElements_data) = global::WinRT.MarshalNonBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping>.GetAbiArray(__glyphShapingResultsElements);
                // Slot 22 receives the font-face pointer, the size and the script, then four count
                // and pointer pairs in the order cluster map, original glyphs, justified glyphs,
                // shaping results, then the result addresses.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript, int, nint, int, nint, int, nint, int, nint, int*, nint*, int>**)ThisPtr)[22](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.GetAbi(__fontFace), fontSize, script, __clusterMapIndicesElements_length, __clusterMapIndicesElements_data, __originalGlyphsElements_length, __originalGlyphsElements_data, __justifiedGlyphsElements_length, __justifiedGlyphsElements_data, __glyphShapingResultsElements_length, __glyphShapingResultsElements_data, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                // The returned glyphs are converted with the blittable marshaler, so their layout
                // is shared with the native side.
                return global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.FromAbiArray((__retval_length, __retval_data));
            }
            finally
            {
                // Disposes one font-face marshaler, four input array marshalers and the native
                // result buffer.
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.DisposeMarshaler(__fontFace);
                global::WinRT.MarshalBlittable<int>.DisposeMarshalerArray(__clusterMapIndicesElements);
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.DisposeMarshalerArray(__originalGlyphsElements);
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.DisposeMarshalerArray(__justifiedGlyphsElements);
                global::WinRT.MarshalNonBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping>.DisposeMarshalerArray(__glyphShapingResultsElements);
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.DisposeAbiArray((__retval_length, __retval_data));
            }

        }

        /// <summary>
        /// AddGlyphsAfterJustification with a cluster-map output calls slot 23. It takes the same
        /// inputs as the slot 22 overload and additionally receives a new cluster-map array through
        /// outputClusterMapIndicesElements.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer.AddGlyphsAfterJustification(global::Microsoft.Graphics.Canvas.Text.CanvasFontFace fontFace, float fontSize, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript script, int[] clusterMapIndicesElements, global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] originalGlyphsElements, global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] justifiedGlyphsElements, global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping[] glyphShapingResultsElements, out int[] outputClusterMapIndicesElements)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __fontFace = default;
            object __clusterMapIndicesElements = null;
            int __clusterMapIndicesElements_length = 0; nint __clusterMapIndicesElements_data = 0;
            object __originalGlyphsElements = null;
            int __originalGlyphsElements_length = 0; nint __originalGlyphsElements_data = 0;
            object __justifiedGlyphsElements = null;
            int __justifiedGlyphsElements_length = 0; nint __justifiedGlyphsElements_data = 0;
            object __glyphShapingResultsElements = null;
            int __glyphShapingResultsElements_length = 0; nint __glyphShapingResultsElements_data = 0;
            // The extra output pair receives the updated cluster map from native code and starts
            // at (0, 0).
            int __outputClusterMapIndicesElements_length = 0; nint __outputClusterMapIndicesElements_data = 0;
            int __retval_length = 0; nint __retval_data = 0;
            try
            {
                __fontFace = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.CreateMarshaler2(fontFace);
                __clusterMapIndicesElements = global::WinRT.MarshalBlittable<int>.CreateMarshalerArray(clusterMapIndicesElements);
                (__clusterMapIndicesElements_length, __clusterMapIndicesElements_data) = global::WinRT.MarshalBlittable<int>.GetAbiArray(__clusterMapIndicesElements);
                __originalGlyphsElements = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.CreateMarshalerArray(originalGlyphsElements);
                (__originalGlyphsElements_length, __originalGlyphsElements_data) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.GetAbiArray(__originalGlyphsElements);
                __justifiedGlyphsElements = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.CreateMarshalerArray(justifiedGlyphsElements);
                (__justifiedGlyphsElements_length, __justifiedGlyphsElements_data) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.GetAbiArray(__justifiedGlyphsElements);
                __glyphShapingResultsElements = global::WinRT.MarshalNonBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping>.CreateMarshalerArray(glyphShapingResultsElements);
                (__glyphShapingResultsElements_length, __glyphShapingResultsElements_data) = global::WinRT.MarshalNonBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping>.GetAbiArray(__glyphShapingResultsElements);
                // The output cluster-map pair comes before the glyph result pair in the argument
                // list, the order Do_Abi_AddGlyphsAfterJustification_17 writes them in.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript, int, nint, int, nint, int, nint, int, nint, int*, nint*, int*, nint*, int>**)ThisPtr)[23](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.GetAbi(__fontFace), fontSize, script, __clusterMapIndicesElements_length, __clusterMapIndicesElements_data, __originalGlyphsElements_length, __originalGlyphsElements_data, __justifiedGlyphsElements_length, __justifiedGlyphsElements_data, __glyphShapingResultsElements_length, __glyphShapingResultsElements_data, &__outputClusterMapIndicesElements_length, &__outputClusterMapIndicesElements_data, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                // Assigned only after the call succeeded; a failing HRESULT throws before this
                // line.
                outputClusterMapIndicesElements = global::WinRT.MarshalBlittable<int>.FromAbiArray((__outputClusterMapIndicesElements_length, __outputClusterMapIndicesElements_data));
                return global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.FromAbiArray((__retval_length, __retval_data));
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.DisposeMarshaler(__fontFace);
                global::WinRT.MarshalBlittable<int>.DisposeMarshalerArray(__clusterMapIndicesElements);
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.DisposeMarshalerArray(__originalGlyphsElements);
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.DisposeMarshalerArray(__justifiedGlyphsElements);
                global::WinRT.MarshalNonBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping>.DisposeMarshalerArray(__glyphShapingResultsElements);
                // Both native output buffers are disposed here together with the input marshalers.
                global::WinRT.MarshalBlittable<int>.DisposeAbiArray((__outputClusterMapIndicesElements_length, __outputClusterMapIndicesElements_data));
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.DisposeAbiArray((__retval_length, __retval_data));
            }

        }

        /// <summary>
        /// Native entry point for slot 6. The text-format pointer is turned into a projected
        /// CanvasTextFormat, and the resulting list goes back as a native interface pointer. The
        /// out pointer is cleared first, so a failing HRESULT reports 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetFonts_0(nint thisPtr, nint textFormat, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                // If the format pointer cannot be converted or GetFonts throws, the catch turns
                // the exception into the returned HRESULT.
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer>(thisPtr).GetFonts(global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.FromAbi(textFormat));
                *__return_value__ = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont>>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 7. It converts both the text format and the font set from
        /// their ABI pointers before calling the managed two-argument GetFonts.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetFonts_1(nint thisPtr, nint textFormat, nint fontSet, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer>(thisPtr).GetFonts(global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.FromAbi(textFormat), global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontSet>.FromAbi(fontSet));
                *__return_value__ = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont>>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 8. It has no inputs, and the bidi list is returned through
        /// __return_value__ as a native interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetBidi_2(nint thisPtr, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer>(thisPtr).GetBidi();
                *__return_value__ = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBidi>>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 9. The locale string handle is converted with
        /// MarshalString.FromAbi before the managed call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetBidi_3(nint thisPtr, nint locale, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer>(thisPtr).GetBidi(global::WinRT.MarshalString.FromAbi(locale));
                *__return_value__ = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBidi>>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 10. Both halves of the breakpoint array output are cleared
        /// first, and the converted array is then written to them as one tuple.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetBreakpoints_4(nint thisPtr, int* ____return_value__Size, nint* __return_value__)
        {
            *____return_value__Size = default; *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer>(thisPtr).GetBreakpoints();
                (*____return_value__Size, *__return_value__) = global::WinRT.MarshalNonBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBreakpoint>.FromManagedArray(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 11, the locale form of the breakpoint query.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetBreakpoints_5(nint thisPtr, nint locale, int* ____return_value__Size, nint* __return_value__)
        {
            *____return_value__Size = default; *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer>(thisPtr).GetBreakpoints(global::WinRT.MarshalString.FromAbi(locale));
                (*____return_value__Size, *__return_value__) = global::WinRT.MarshalNonBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBreakpoint>.FromManagedArray(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 12. The number-substitution list goes back as a native
        /// interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetNumberSubstitutions_6(nint thisPtr, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer>(thisPtr).GetNumberSubstitutions();
                *__return_value__ = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution>>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 13, returning the script analysis list.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetScript_7(nint thisPtr, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer>(thisPtr).GetScript();
                *__return_value__ = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript>>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 14. It converts the locale handle first, then returns the
        /// script list.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetScript_8(nint thisPtr, nint locale, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer>(thisPtr).GetScript(global::WinRT.MarshalString.FromAbi(locale));
                *__return_value__ = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript>>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 15, returning the glyph-orientation list.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetGlyphOrientations_9(nint thisPtr, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer>(thisPtr).GetGlyphOrientations();
                *__return_value__ = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedGlyphOrientation>>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 16, the locale form of the glyph-orientation query.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetGlyphOrientations_10(nint thisPtr, nint locale, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer>(thisPtr).GetGlyphOrientations(global::WinRT.MarshalString.FromAbi(locale));
                *__return_value__ = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedGlyphOrientation>>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 17. The analyzed script arrives by value, and the managed
        /// result is converted to its ABI struct with FromManaged and written to the caller's
        /// struct.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetScriptProperties_11(nint thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript analyzedScript, global::ABI.Microsoft.Graphics.Canvas.Text.CanvasScriptProperties* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer>(thisPtr).GetScriptProperties(analyzedScript);
                *__return_value__ = global::ABI.Microsoft.Graphics.Canvas.Text.CanvasScriptProperties.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 18. The two flag bytes are turned into bools with a non-zero
        /// test, and the font-face pointer is turned into a projected CanvasFontFace. The glyph
        /// result is written to the size and pointer outputs as one tuple.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetGlyphs_12(nint thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange characterRange, nint fontFace, float fontSize, byte isSideways, byte isRightToLeft, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript script, int* ____return_value__Size, nint* __return_value__)
        {
            *____return_value__Size = default; *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer>(thisPtr).GetGlyphs(characterRange, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.FromAbi(fontFace), fontSize, isSideways != 0, isRightToLeft != 0, script);
                (*____return_value__Size, *__return_value__) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.FromManagedArray(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 19, the full GetGlyphs. All eight output pointers, four
        /// sizes and four data pointers, are cleared before the try, so a failing HRESULT reports
        /// four empty arrays. The inputs are converted one by one, the managed method fills three
        /// local out arrays, and each managed array is then converted into its own size and pointer
        /// pair.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetGlyphs_13(nint thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange characterRange, nint fontFace, float fontSize, byte isSideways, byte isRightToLeft, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript script, nint locale, nint numberSubstitution, nint typographyRanges, int* __clusterMapIndicesElementsSize, nint* clusterMapIndicesElements, int* __isShapedAloneGlyphsElementsSize, nint* isShapedAloneGlyphsElements, int* __glyphShapingResultsElementsSize, nint* glyphShapingResultsElements, int* ____return_value__Size, nint* __return_value__)
        {
            *__clusterMapIndicesElementsSize = default; *clusterMapIndicesElements = default;
            *__isShapedAloneGlyphsElementsSize = default; *isShapedAloneGlyphsElements = default;
            *__glyphShapingResultsElementsSize = default; *glyphShapingResultsElements = default;
            *____return_value__Size = default; *__return_value__ = default;
            try
            {
                // Locals that receive the managed out arrays. Each one is converted only after
                // GetGlyphs returns normally.
                int[] __clusterMapIndicesElements = default;
                bool[] __isShapedAloneGlyphsElements = default;
                global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping[] __glyphShapingResultsElements = default;
                // Arguments are converted in the same order as the native parameter list: font
                // face, flags, script, locale, number substitution, typography list. The
                // typography pointer is converted with MarshalInterface because it is a list
                // object, not an array.
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer>(thisPtr).GetGlyphs(characterRange, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.FromAbi(fontFace), fontSize, isSideways != 0, isRightToLeft != 0, script, global::WinRT.MarshalString.FromAbi(locale), global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution>.FromAbi(numberSubstitution), global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasTypography>>>.FromAbi(typographyRanges), out __clusterMapIndicesElements, out __isShapedAloneGlyphsElements, out __glyphShapingResultsElements);
                (*____return_value__Size, *__return_value__) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.FromManagedArray(__result);
                (*__clusterMapIndicesElementsSize, *clusterMapIndicesElements) = global::WinRT.MarshalBlittable<int>.FromManagedArray(__clusterMapIndicesElements);
                (*__isShapedAloneGlyphsElementsSize, *isShapedAloneGlyphsElements) = global::WinRT.MarshalNonBlittable<bool>.FromManagedArray(__isShapedAloneGlyphsElements);
                (*__glyphShapingResultsElementsSize, *glyphShapingResultsElements) = global::WinRT.MarshalNonBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping>.FromManagedArray(__glyphShapingResultsElements);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 20. The two input arrays arrive as size and pointer pairs
        /// and are converted to int and CanvasGlyphShaping arrays before
        /// GetJustificationOpportunities runs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetJustificationOpportunities_14(nint thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange characterRange, nint fontFace, float fontSize, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript script, int __clusterMapIndicesElementsSize, nint clusterMapIndicesElements, int __glyphShapingResultsElementsSize, nint glyphShapingResultsElements, int* ____return_value__Size, nint* __return_value__)
        {
            *____return_value__Size = default; *__return_value__ = default;
            try
            {
                // The cluster map is converted with the blittable marshaler and the shaping
                // results with the non-blittable one, the same choices the projection side makes
                // for this slot.
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer>(thisPtr).GetJustificationOpportunities(characterRange, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.FromAbi(fontFace), fontSize, script, global::WinRT.MarshalBlittable<int>.FromAbiArray((__clusterMapIndicesElementsSize, clusterMapIndicesElements)), global::WinRT.MarshalNonBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping>.FromAbiArray((__glyphShapingResultsElementsSize, glyphShapingResultsElements)));
                (*____return_value__Size, *__return_value__) = global::WinRT.MarshalNonBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasJustificationOpportunity>.FromManagedArray(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 21. The opportunities and source glyphs arrive as size and
        /// pointer pairs, and the justified glyphs go back as another pair.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ApplyJustificationOpportunities_15(nint thisPtr, float lineWidth, int __justificationOpportunitiesElementsSize, nint justificationOpportunitiesElements, int __sourceGlyphsElementsSize, nint sourceGlyphsElements, int* ____return_value__Size, nint* __return_value__)
        {
            *____return_value__Size = default; *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer>(thisPtr).ApplyJustificationOpportunities(lineWidth, global::WinRT.MarshalNonBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasJustificationOpportunity>.FromAbiArray((__justificationOpportunitiesElementsSize, justificationOpportunitiesElements)), global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.FromAbiArray((__sourceGlyphsElementsSize, sourceGlyphsElements)));
                (*____return_value__Size, *__return_value__) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.FromManagedArray(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 22. Four input arrays are converted in the order cluster
        /// map, original glyphs, justified glyphs, shaping results, then the managed method's glyph
        /// array is written back.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_AddGlyphsAfterJustification_16(nint thisPtr, nint fontFace, float fontSize, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript script, int __clusterMapIndicesElementsSize, nint clusterMapIndicesElements, int __originalGlyphsElementsSize, nint originalGlyphsElements, int __justifiedGlyphsElementsSize, nint justifiedGlyphsElements, int __glyphShapingResultsElementsSize, nint glyphShapingResultsElements, int* ____return_value__Size, nint* __return_value__)
        {
            *____return_value__Size = default; *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer>(thisPtr).AddGlyphsAfterJustification(global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.FromAbi(fontFace), fontSize, script, global::WinRT.MarshalBlittable<int>.FromAbiArray((__clusterMapIndicesElementsSize, clusterMapIndicesElements)), global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.FromAbiArray((__originalGlyphsElementsSize, originalGlyphsElements)), global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.FromAbiArray((__justifiedGlyphsElementsSize, justifiedGlyphsElements)), global::WinRT.MarshalNonBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping>.FromAbiArray((__glyphShapingResultsElementsSize, glyphShapingResultsElements)));
                (*____return_value__Size, *__return_value__) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.FromManagedArray(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 23. Both the glyph result pair and the output cluster-map
        /// pair are cleared first, so a failure reports two empty arrays.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_AddGlyphsAfterJustification_17(nint thisPtr, nint fontFace, float fontSize, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript script, int __clusterMapIndicesElementsSize, nint clusterMapIndicesElements, int __originalGlyphsElementsSize, nint originalGlyphsElements, int __justifiedGlyphsElementsSize, nint justifiedGlyphsElements, int __glyphShapingResultsElementsSize, nint glyphShapingResultsElements, int* __outputClusterMapIndicesElementsSize, nint* outputClusterMapIndicesElements, int* ____return_value__Size, nint* __return_value__)
        {
            *__outputClusterMapIndicesElementsSize = default; *outputClusterMapIndicesElements = default;
            *____return_value__Size = default; *__return_value__ = default;
            try
            {
                // Receives the managed cluster-map output. It is converted only after
                // AddGlyphsAfterJustification returns, and after the glyph result has been
                // written.
                int[] __outputClusterMapIndicesElements = default;
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer>(thisPtr).AddGlyphsAfterJustification(global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.FromAbi(fontFace), fontSize, script, global::WinRT.MarshalBlittable<int>.FromAbiArray((__clusterMapIndicesElementsSize, clusterMapIndicesElements)), global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.FromAbiArray((__originalGlyphsElementsSize, originalGlyphsElements)), global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.FromAbiArray((__justifiedGlyphsElementsSize, justifiedGlyphsElements)), global::WinRT.MarshalNonBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping>.FromAbiArray((__glyphShapingResultsElementsSize, glyphShapingResultsElements)), out __outputClusterMapIndicesElements);
                (*____return_value__Size, *__return_value__) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.FromManagedArray(__result);
                (*__outputClusterMapIndicesElementsSize, *outputClusterMapIndicesElements) = global::WinRT.MarshalBlittable<int>.FromManagedArray(__outputClusterMapIndicesElements);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Builds the native-callable vtable for this interface: the six IInspectable entries
        /// followed by eighteen stubs.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            // The IInspectable table plus 18 pointers gives 24 slots, indices 0 to 23, and slot 23
            // is the highest assigned below. The following statement copies the standard
            // IInspectable entries into slots 0 to 5.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasTextAnalyzer), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 18);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // Slots 6 to 16 hold the analysis queries in pairs of overloads, each without and then
            // with a locale or extra argument. The first pair is the two GetFonts stubs.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)&Do_Abi_GetFonts_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>)&Do_Abi_GetFonts_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_GetBidi_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)&Do_Abi_GetBidi_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, int*, nint*, int>)&Do_Abi_GetBreakpoints_4;
            vftbl[11] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int*, nint*, int>)&Do_Abi_GetBreakpoints_5;
            vftbl[12] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_GetNumberSubstitutions_6;
            vftbl[13] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_GetScript_7;
            vftbl[14] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)&Do_Abi_GetScript_8;
            vftbl[15] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_GetGlyphOrientations_9;
            vftbl[16] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)&Do_Abi_GetGlyphOrientations_10;
            // Slot 17 takes the analyzed script by value and writes the ABI properties struct, as
            // Do_Abi_GetScriptProperties_11 declares.
            vftbl[17] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript, global::ABI.Microsoft.Graphics.Canvas.Text.CanvasScriptProperties*, int>)&Do_Abi_GetScriptProperties_11;
            // Slots 18 and 19 hold the two GetGlyphs stubs. Their cast signatures must match the
            // projection calls exactly, including the two byte flags and, for slot 19, the eight
            // output pointers.
            vftbl[18] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, nint, float, byte, byte, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript, int*, nint*, int>)&Do_Abi_GetGlyphs_12;
            vftbl[19] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, nint, float, byte, byte, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript, nint, nint, nint, int*, nint*, int*, nint*, int*, nint*, int*, nint*, int>)&Do_Abi_GetGlyphs_13;
            // Slots 20 to 23 hold the justification stubs: opportunities, application, and the two
            // AddGlyphsAfterJustification forms.
            vftbl[20] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, nint, float, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript, int, nint, int, nint, int*, nint*, int>)&Do_Abi_GetJustificationOpportunities_14;
            vftbl[21] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int, nint, int, nint, int*, nint*, int>)&Do_Abi_ApplyJustificationOpportunities_15;
            vftbl[22] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, float, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript, int, nint, int, nint, int, nint, int, nint, int*, nint*, int>)&Do_Abi_AddGlyphsAfterJustification_16;
            vftbl[23] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, float, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript, int, nint, int, nint, int, nint, int, nint, int*, nint*, int*, nint*, int>)&Do_Abi_AddGlyphsAfterJustification_17;
            // Handed back to the static constructor, which stores it in AbiToProjectionVftablePtr.
            return (nint)vftbl;
        }

        /// <summary>
        /// Runs once before any static member is used, which guarantees the vtable exists before
        /// the pointer is read.
        /// </summary>
        static ICanvasTextAnalyzer()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
