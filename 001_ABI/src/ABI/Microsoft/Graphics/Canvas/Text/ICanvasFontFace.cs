/*
 * Connects the font-face interface of the canvas text API to the WinRT ABI in both directions.
 * When managed code calls a member, the projection implementation finds the native interface
 * pointer and calls the matching vtable slot through a stdcall function pointer. It then turns a
 * failing HRESULT into an exception and maps bytes, handles and arrays back to managed values.
 * When native code calls in, it goes through the vtable that InitAbiToProjectionVftablePtr fills
 * once from the static constructor. Each Do_Abi stub finds the managed object, calls it and turns
 * exceptions into HRESULTs. Both directions must use the same slots: a stub's numeric suffix plus
 * six is its slot.
 */
#pragma warning disable 0108 // new keyword hiding

#nullable enable

namespace ABI.Microsoft.Graphics.Canvas.Text
{
    /// <summary>
    /// The GUID attribute gives the interface identifier this interface is known by on the native
    /// side. DynamicInterfaceCastableImplementation lets the runtime use the default member bodies
    /// below when a WinRT object that does not implement the projected ICanvasFontFace statically
    /// is cast to it. Inside those bodies, this is that object, which is why every member can cast
    /// this to IWinRTObject.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("5199D129-4EF9-4DEE-B74C-4DC910201A7F")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    internal unsafe interface ICanvasFontFace : global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace, global::System.IDisposable
    {
        /// <summary>
        /// Address of the native-callable vtable whose entries point at the Do_Abi stubs of this
        /// interface. The static constructor assigns it once through InitAbiToProjectionVftablePtr,
        /// and the runtime runs that constructor before any static member is first used, so no
        /// reader sees it unset.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Disposing through this interface forwards to the IDisposable implementation of the
        /// wrapped WinRT object itself, reached by casting this through IWinRTObject. Releasing the
        /// native reference therefore stays the object's job and is not repeated here.
        /// </summary>
        unsafe void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();

        /// <summary>
        /// Native entry point for slot 6, the four-argument rendering-mode query (suffix 0 plus
        /// six). UnmanagedCallersOnly means it is reached only through the function pointer stored
        /// in the vtable, never from managed code, and no exception may leave it. That is why the
        /// whole body sits in a try, the result goes back through the out pointer, and the return
        /// value is an HRESULT, 0 on success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetRecommendedRenderingMode_0(void* thisPtr, float fontSize, float dpi, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode measuringMode, void* renderingParameters, global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingMode* renderingMode)
        {
            // The result is first kept in a local so that the caller's out slot is written only
            // after the managed call has returned. The out slot itself is cleared to default just
            // below, so on failure the native caller reads the default mode instead of whatever
            // was in its memory.
            global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingMode __renderingMode = default;
            *renderingMode = default;
            // Catches any exception from the object lookup, the parameter conversion or the
            // managed implementation, because letting one unwind into native frames is not allowed
            // for an UnmanagedCallersOnly method.
            try
            {
                // FindObject maps the native this pointer back to the managed object that was
                // exposed through this vtable. FromAbi turns the raw rendering-parameters pointer
                // into its projected object, while the floats and the measuring-mode enum pass
                // through unchanged.
                __renderingMode = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace>((nint)thisPtr).GetRecommendedRenderingMode(fontSize, dpi, measuringMode, global::ABI.Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters.FromAbi((nint)renderingParameters));

                *renderingMode = __renderingMode;
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as the thread's error information so a native caller can
                // retrieve details. It then converts the exception to the HRESULT that is
                // returned, while the out value keeps the default written before the try.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK and tells the native caller that the out value now holds the managed
            // result.
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 7, the overload that also takes a transform, a sideways flag
        /// and an outline threshold. The Matrix3x2 arrives by value and is passed on as is; the
        /// antialiasing enum is passed on unchanged as well.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetRecommendedRenderingMode_1(void* thisPtr, float fontSize, float dpi, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode measuringMode, void* renderingParameters, global::System.Numerics.Matrix3x2 transform, byte isSideways, global::Microsoft.Graphics.Canvas.CanvasAntialiasing outlineThreshold, global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingMode* renderingMode)
        {
            global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingMode __renderingMode = default;
            *renderingMode = default;
            try
            {
                // The sideways flag crosses the ABI as a byte. Comparing it with zero makes any
                // non-zero value true, so a native caller passing 2 still gets true and not only
                // one passing 1.
                __renderingMode = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace>((nint)thisPtr).GetRecommendedRenderingMode(fontSize, dpi, measuringMode, global::ABI.Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters.FromAbi((nint)renderingParameters), transform, isSideways != 0, outlineThreshold);

                *renderingMode = __renderingMode;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 8. It takes the same argument list as the slot 7 overload
        /// but reports a grid-fit value instead of a rendering mode, writing gridFit only when the
        /// managed call returns.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetRecommendedGridFit_2(void* thisPtr, float fontSize, float dpi, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode measuringMode, void* renderingParameters, global::System.Numerics.Matrix3x2 transform, byte isSideways, global::Microsoft.Graphics.Canvas.CanvasAntialiasing outlineThreshold, global::Microsoft.Graphics.Canvas.Text.CanvasTextGridFit* gridFit)
        {
            global::Microsoft.Graphics.Canvas.Text.CanvasTextGridFit __gridFit = default;
            *gridFit = default;
            try
            {
                // The conversions are the same as in the seven-argument rendering-mode stub:
                // FromAbi for the parameters object and a non-zero test for the sideways byte.
                __gridFit = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace>((nint)thisPtr).GetRecommendedGridFit(fontSize, dpi, measuringMode, global::ABI.Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters.FromAbi((nint)renderingParameters), transform, isSideways != 0, outlineThreshold);

                *gridFit = __gridFit;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 44, the highest slot in this vtable (suffix 38 plus six).
        /// The code point arrives as a uint and is passed on without any range check. The managed
        /// bool result is written as one byte, 1 for true and 0 for false, because the ABI carries
        /// booleans as bytes.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_HasCharacter_38(void* thisPtr, uint unicodeValue, byte* value)
        {
            *value = default;
            // No temporary is used here: the byte is computed and stored in one expression. The
            // store still happens only after HasCharacter has returned, so an exception leaves the
            // 0 written above.
            try
            {
                *value = (byte)(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace>((nint)thisPtr).HasCharacter(unicodeValue) ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for slot 15 (suffix 9 plus six). It clears the out float, reads the
        /// managed Ascent and writes it back without scaling or checking the value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Ascent_9(void* thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                // If FindObject cannot resolve the pointer or the property getter throws, control
                // goes to the catch and the caller receives a failing HRESULT with the out value
                // still 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace>((nint)thisPtr).Ascent;

                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for slot 18 (12 plus six), the cap-height metric. It follows the same
        /// clear, read, write steps as the other float getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CapHeight_12(void* thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace>((nint)thisPtr).CapHeight;

                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for slot 26 (20 plus six). Slots 24, 25 and 26 hold the three caret
        /// values, and this one reads CaretOffset.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CaretOffset_20(void* thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace>((nint)thisPtr).CaretOffset;

                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for slot 24 (18 plus six), reading CaretSlopeRise from the managed object.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CaretSlopeRise_18(void* thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace>((nint)thisPtr).CaretSlopeRise;

                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for slot 25 (19 plus six). It reads CaretSlopeRun and returns the float to
        /// the caller unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CaretSlopeRun_19(void* thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace>((nint)thisPtr).CaretSlopeRun;

                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for slot 16 (10 plus six). The Descent float is handed back exactly as the
        /// managed property reports it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Descent_10(void* thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace>((nint)thisPtr).Descent;

                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for slot 31 (25 plus six). The file-format enum is written straight into
        /// the caller's memory, so its managed layout has to match what the native side expects.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_FileFormatType_25(void* thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasFontFileFormatType* value)
        {
            global::Microsoft.Graphics.Canvas.Text.CanvasFontFileFormatType __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace>((nint)thisPtr).FileFormatType;

                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for slot 34 (28 plus six). The glyph count is an unsigned 32-bit value on
        /// both sides, so no conversion is needed.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_GlyphCount_28(void* thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace>((nint)thisPtr).GlyphCount;

                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for slot 14 (8 plus six), the lowest metric slot. The bool property
        /// becomes a byte, 1 or 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_HasTypographicMetrics_8(void* thisPtr, byte* value)
        {
            *value = default;
            try
            {
                *value = (byte)(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace>((nint)thisPtr).HasTypographicMetrics ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for slot 30 (24 plus six), reporting the vertical-variants flag as a 1 or
        /// 0 byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_HasVerticalGlyphVariants_24(void* thisPtr, byte* value)
        {
            *value = default;
            try
            {
                *value = (byte)(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace>((nint)thisPtr).HasVerticalGlyphVariants ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for slot 28 (22 plus six). The monospaced flag is converted to a byte the
        /// same way as the other boolean getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsMonospaced_22(void* thisPtr, byte* value)
        {
            *value = default;
            try
            {
                *value = (byte)(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace>((nint)thisPtr).IsMonospaced ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for slot 33 (27 plus six), turning the symbol-font flag into a 1 or 0
        /// byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsSymbolFont_27(void* thisPtr, byte* value)
        {
            *value = default;
            try
            {
                *value = (byte)(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace>((nint)thisPtr).IsSymbolFont ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for slot 17 (11 plus six). LineGap is read and written as a plain float.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_LineGap_11(void* thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace>((nint)thisPtr).LineGap;

                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for slot 19 (13 plus six), the lowercase letter height, handed back
        /// unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_LowercaseLetterHeight_13(void* thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace>((nint)thisPtr).LowercaseLetterHeight;

                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for slot 32 (26 plus six). The simulations enum is copied into the
        /// caller's slot by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Simulations_26(void* thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasFontSimulations* value)
        {
            global::Microsoft.Graphics.Canvas.Text.CanvasFontSimulations __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace>((nint)thisPtr).Simulations;

                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for slot 39 (33 plus six). FontStretch is a Windows.UI.Text enum, and it
        /// is written as the same type the native signature declares.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Stretch_33(void* thisPtr, global::Windows.UI.Text.FontStretch* value)
        {
            global::Windows.UI.Text.FontStretch __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace>((nint)thisPtr).Stretch;

                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for slot 22 (16 plus six), the strikethrough position.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_StrikethroughPosition_16(void* thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace>((nint)thisPtr).StrikethroughPosition;

                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for slot 23 (17 plus six), the strikethrough thickness. It sits right
        /// after the position getter, both here and in the vtable.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_StrikethroughThickness_17(void* thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace>((nint)thisPtr).StrikethroughThickness;

                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for slot 40 (34 plus six). The FontStyle enum is written after the managed
        /// read succeeds.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Style_34(void* thisPtr, global::Windows.UI.Text.FontStyle* value)
        {
            global::Windows.UI.Text.FontStyle __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace>((nint)thisPtr).Style;

                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for slot 20 (14 plus six), the underline position float.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_UnderlinePosition_14(void* thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace>((nint)thisPtr).UnderlinePosition;

                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for slot 21 (15 plus six), the underline thickness float; it is the last
        /// of the float metric stubs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_UnderlineThickness_15(void* thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace>((nint)thisPtr).UnderlineThickness;

                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Managed-to-native call for the four-argument rendering-mode overload. It resolves the
        /// native pointer, marshals renderingParameters into an object reference, calls slot 6 and
        /// returns the mode the native side wrote into __retval. A failing HRESULT becomes an
        /// exception from ThrowExceptionForHR, and the finally disposes the parameters marshaler on
        /// both paths.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingMode global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace.GetRecommendedRenderingMode(float fontSize, float dpi, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode measuringMode, global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters renderingParameters)
        {
            // Asks the wrapped object for its reference to this particular interface. The type
            // handle selects ICanvasFontFace among the interfaces the native object supports.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace).TypeHandle);
            // ThisPtr is the raw COM interface pointer. Its first pointer-sized word is the vtable
            // address that the call below dereferences.
            var ThisPtr = _obj.ThisPtr;
            // Declared before the try so the finally can dispose it even if CreateMarshaler2
            // throws, in which case it is still default.
            global::WinRT.ObjectReferenceValue __renderingParameters = default;
            global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingMode __retval = default;
            try
            {
                // Wraps renderingParameters in an object reference whose ABI pointer is handed to
                // native code. It must stay valid until the native method returns, which is why it
                // is disposed only in the finally.
                __renderingParameters = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters>.CreateMarshaler2(renderingParameters);
                // Reads the vtable from ThisPtr, takes entry 6 (the first after the three IUnknown
                // and three IInspectable slots) and calls it with the interface pointer as the
                // first argument. The function-pointer signature has to match the native method
                // exactly, because nothing checks it at run time.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, float, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode, nint, global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingMode*, int>**)ThisPtr)[6](ThisPtr, fontSize, dpi, measuringMode, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters>.GetAbi(__renderingParameters), &__retval));
                // Keeps _obj reachable until after the native call. Without it, the object
                // reference could be collected and the native interface released while ThisPtr, a
                // plain number, is still being used.
                global::System.GC.KeepAlive(_obj);
                // Reached only on success, because ThrowExceptionForHR throws for a failing
                // HRESULT before this line.
                return __retval;
            }
            finally
            {
                // Runs on success and failure alike and releases what CreateMarshaler2 produced
                // for the parameters object.
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters>.DisposeMarshaler(__renderingParameters);
            }

        }

        /// <summary>
        /// Seven-argument overload bound to slot 7. The transform goes by value, and the sideways
        /// flag is converted to a byte, 1 or 0, because the native signature declares a byte in
        /// that position.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingMode global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace.GetRecommendedRenderingMode(float fontSize, float dpi, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode measuringMode, global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters renderingParameters, global::System.Numerics.Matrix3x2 transform, bool isSideways, global::Microsoft.Graphics.Canvas.CanvasAntialiasing outlineThreshold)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __renderingParameters = default;
            global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingMode __retval = default;
            try
            {
                __renderingParameters = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters>.CreateMarshaler2(renderingParameters);
                // Slot 7 call. The argument order must match both the native method and the
                // Do_Abi_GetRecommendedRenderingMode_1 stub, which receives the same list when the
                // object behind the pointer is managed.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, float, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode, nint, global::System.Numerics.Matrix3x2, byte, global::Microsoft.Graphics.Canvas.CanvasAntialiasing, global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingMode*, int>**)ThisPtr)[7](ThisPtr, fontSize, dpi, measuringMode, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters>.GetAbi(__renderingParameters), transform, (byte)(isSideways ? 1 : 0), outlineThreshold, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters>.DisposeMarshaler(__renderingParameters);
            }

        }

        /// <summary>
        /// Grid-fit query on slot 8 with the same inputs as the seven-argument rendering-mode
        /// overload; only the result type differs, CanvasTextGridFit instead of a rendering mode.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Text.CanvasTextGridFit global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace.GetRecommendedGridFit(float fontSize, float dpi, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode measuringMode, global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters renderingParameters, global::System.Numerics.Matrix3x2 transform, bool isSideways, global::Microsoft.Graphics.Canvas.CanvasAntialiasing outlineThreshold)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __renderingParameters = default;
            global::Microsoft.Graphics.Canvas.Text.CanvasTextGridFit __retval = default;
            try
            {
                __renderingParameters = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters>.CreateMarshaler2(renderingParameters);
                // Slot 8 call, with the arguments marshaled exactly as for slot 7, including the 1
                // or 0 byte for isSideways.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, float, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode, nint, global::System.Numerics.Matrix3x2, byte, global::Microsoft.Graphics.Canvas.CanvasAntialiasing, global::Microsoft.Graphics.Canvas.Text.CanvasTextGridFit*, int>**)ThisPtr)[8](ThisPtr, fontSize, dpi, measuringMode, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters>.GetAbi(__renderingParameters), transform, (byte)(isSideways ? 1 : 0), outlineThreshold, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters>.DisposeMarshaler(__renderingParameters);
            }

        }

        /// <summary>
        /// Getter on slot 14. The native side writes a byte and any non-zero value becomes true.
        /// Getters that return plain values need no finally, because nothing is allocated for the
        /// call.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace.HasTypographicMetrics
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                byte __retval = default;
                // Entry 14 of the vtable, matching Do_Abi_get_HasTypographicMetrics_8 (8 plus six)
                // on the native-callable side.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;

            }
        }

        /// <summary>
        /// The float metric getters from here on each read one slot: Ascent 15, Descent 16, LineGap
        /// 17, CapHeight 18, LowercaseLetterHeight 19, UnderlinePosition 20, UnderlineThickness 21,
        /// StrikethroughPosition 22, StrikethroughThickness 23, CaretSlopeRise 24, CaretSlopeRun
        /// 25, CaretOffset 26. Each one returns the native float unchanged.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace.Ascent
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                // Slot 15. __retval is passed by address and starts at 0. If the method fails,
                // ThrowExceptionForHR throws before that value could be returned.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[15](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// Descent reads slot 16, directly after Ascent; the stub side uses the same slot.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace.Descent
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// LineGap reads slot 17, the same slot Do_Abi_get_LineGap_11 is stored in.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace.LineGap
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[17](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// CapHeight reads slot 18.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace.CapHeight
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[18](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// LowercaseLetterHeight reads slot 19, the last of the height metrics before the underline
        /// pair.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace.LowercaseLetterHeight
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[19](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// UnderlinePosition reads slot 20 and UnderlineThickness the next one, so the two values
        /// come from separate native calls.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace.UnderlinePosition
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[20](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// UnderlineThickness reads slot 21.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace.UnderlineThickness
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[21](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// StrikethroughPosition reads slot 22.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace.StrikethroughPosition
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[22](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// StrikethroughThickness reads slot 23.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace.StrikethroughThickness
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[23](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// CaretSlopeRise reads slot 24. Rise and run come from two separate calls, slots 24 and
        /// 25.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace.CaretSlopeRise
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[24](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// CaretSlopeRun reads slot 25.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace.CaretSlopeRun
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[25](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// CaretOffset reads slot 26, the last float metric slot.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace.CaretOffset
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[26](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// IsMonospaced reads a byte from slot 28; a native value of 0 gives false and any other
        /// value gives true.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace.IsMonospaced
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[28](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;

            }
        }

        /// <summary>
        /// HasVerticalGlyphVariants reads a byte from slot 30 and converts it with the same
        /// non-zero test.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace.HasVerticalGlyphVariants
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[30](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;

            }
        }

        /// <summary>
        /// FileFormatType reads slot 31. The enum is written by native code straight into the
        /// enum-typed local, so both sides must agree on its size.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Text.CanvasFontFileFormatType global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace.FileFormatType
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.Text.CanvasFontFileFormatType __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasFontFileFormatType*, int>**)ThisPtr)[31](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// Simulations reads slot 32 into the enum-typed local.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Text.CanvasFontSimulations global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace.Simulations
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.Text.CanvasFontSimulations __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasFontSimulations*, int>**)ThisPtr)[32](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// IsSymbolFont reads a byte from slot 33.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace.IsSymbolFont
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[33](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;

            }
        }

        /// <summary>
        /// GlyphCount reads an unsigned 32-bit count from slot 34; no sign conversion takes place.
        /// </summary>
        unsafe uint global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace.GlyphCount
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                uint __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint*, int>**)ThisPtr)[34](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// Stretch reads slot 39 into a FontStretch.
        /// </summary>
        unsafe global::Windows.UI.Text.FontStretch global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace.Stretch
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Windows.UI.Text.FontStretch __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Text.FontStretch*, int>**)ThisPtr)[39](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// Style reads slot 40 into a FontStyle.
        /// </summary>
        unsafe global::Windows.UI.Text.FontStyle global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace.Style
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Windows.UI.Text.FontStyle __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Text.FontStyle*, int>**)ThisPtr)[40](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// HasCharacter calls slot 44 with the code point as a uint. The byte written back turns
        /// into the bool result, and any non-zero byte means true.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace.HasCharacter(uint unicodeValue)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // The code point is passed by value before the out pointer, the same order
            // Do_Abi_HasCharacter_38 expects.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint, byte*, int>**)ThisPtr)[44](ThisPtr, unicodeValue, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;

        }

        /// <summary>
        /// Runs once, before the first access to a static member. It ensures
        /// AbiToProjectionVftablePtr is built before anything can read it.
        /// </summary>
        static ICanvasFontFace()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

        /// <summary>
        /// Weight reads slot 9. FontWeight is a struct that native code writes directly into the
        /// local, so its layout must match the native one.
        /// </summary>
        unsafe global::Windows.UI.Text.FontWeight global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace.Weight
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Windows.UI.Text.FontWeight __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Text.FontWeight*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// FamilyNames reads slot 10, which returns an interface pointer to a string-to-string map.
        /// This method owns that pointer: FromAbi builds the managed dictionary from it, and the
        /// finally then disposes the native reference on both paths.
        /// </summary>
        unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, string> global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace.FamilyNames
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Declared before the try so that the finally can see it. It stays 0 if the native
                // method writes nothing.
                nint __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    // The managed dictionary is created before the finally disposes __retval. It
                    // therefore has to keep its own reference for as long as it is used.
                    return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
        }

        /// <summary>
        /// GetGlyphIndices calls slot 11, passing the input as a (length, pointer) pair and
        /// receiving the output as another pair. The output pair is converted to an int array, and
        /// both the input marshaler and the output buffer are disposed in the finally.
        /// </summary>
        unsafe int[] global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace.GetGlyphIndices(uint[] inputElements)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            // Input marshaler state and the output pair are declared before the try, with the pair
            // starting at (0, 0), so the finally can dispose whatever exists when an exception
            // occurs.
            object __inputElements = null;
            int __inputElements_length = 0; nint __inputElements_data = 0;
            int __retval_length = 0; nint __retval_data = 0;
            try
            {
                // CreateMarshalerArray prepares the uint array for native access, and GetAbiArray
                // produces its (length, pointer) pair. For three code points, the native method
                // receives 3 and the address of their data.
                __inputElements = global::WinRT.MarshalBlittable<uint>.CreateMarshalerArray(inputElements);
                (__inputElements_length, __inputElements_data) = global::WinRT.MarshalBlittable<uint>.GetAbiArray(__inputElements);
                // Slot 11 takes the input count and data pointer, then fills the output count and
                // data pointer. A native result of two indices sets __retval_length to 2.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, nint, int*, nint*, int>**)ThisPtr)[11](ThisPtr, __inputElements_length, __inputElements_data, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                // Turns the native (length, pointer) pair into the returned int array before the
                // finally disposes that pair.
                return global::WinRT.MarshalBlittable<int>.FromAbiArray((__retval_length, __retval_data));
            }
            finally
            {
                // Both disposals run even when the native call fails. The output pair is still (0,
                // 0) if the native side did not write it.
                global::WinRT.MarshalBlittable<uint>.DisposeMarshalerArray(__inputElements);
                global::WinRT.MarshalBlittable<int>.DisposeAbiArray((__retval_length, __retval_data));
            }

        }

        /// <summary>
        /// Native getter for slot 9 (3 plus six). It takes thisPtr as nint rather than void*, but
        /// it behaves like the other getters: clear the out value, read Weight, write it back.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Weight_3(nint thisPtr, global::Windows.UI.Text.FontWeight* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace>(thisPtr).Weight;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for slot 10. FromManaged produces a native interface pointer for the
        /// managed dictionary, and that pointer is what the caller receives through value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FamilyNames_4(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace>(thisPtr).FamilyNames);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 11. The input arrives as a count and a data pointer, and
        /// FromAbiArray turns them into a uint array. FromManagedArray turns the managed result
        /// into a (size, pointer) pair that is written to the two out pointers. Both out pointers
        /// are cleared first, so a failure reports size 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetGlyphIndices_5(nint thisPtr, int __inputElementsSize, nint inputElements, int* ____return_value__Size, nint* __return_value__)
        {
            *____return_value__Size = default; *__return_value__ = default;
            try
            {
                // The count and pointer are combined into one tuple because FromAbiArray takes the
                // pair as a single argument.
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace>(thisPtr).GetGlyphIndices(global::WinRT.MarshalBlittable<uint>.FromAbiArray((__inputElementsSize, inputElements)));
                (*____return_value__Size, *__return_value__) = global::WinRT.MarshalBlittable<int>.FromManagedArray(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Builds the native-callable vtable once. The first six entries are copied from the
        /// standard IInspectable table, then each stub's address is stored at its slot.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            // The size is the six-pointer IInspectable table plus 39 more pointers, 45 entries in
            // all, indices 0 to 44; on a 64-bit process that is 45 × 8 = 360 bytes.
            // AllocateVtableMemory is given this interface's type. The following statement copies
            // the standard IInspectable entries into the first six slots.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasFontFace), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 39);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // Slots 6 to 8 hold the two rendering-mode overloads and the grid-fit query, in the
            // same order the projection methods call them. The cast spells out each stub's native
            // signature.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<void*, float, float, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode, void*, global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingMode*, int>)&Do_Abi_GetRecommendedRenderingMode_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<void*, float, float, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode, void*, global::System.Numerics.Matrix3x2, byte, global::Microsoft.Graphics.Canvas.CanvasAntialiasing, global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingMode*, int>)&Do_Abi_GetRecommendedRenderingMode_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<void*, float, float, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode, void*, global::System.Numerics.Matrix3x2, byte, global::Microsoft.Graphics.Canvas.CanvasAntialiasing, global::Microsoft.Graphics.Canvas.Text.CanvasTextGridFit*, int>)&Do_Abi_GetRecommendedGridFit_2;
            // Slots 9 to 11 hold Weight, FamilyNames and GetGlyphIndices, whose stubs take thisPtr
            // as nint rather than void*.
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Text.FontWeight*, int>)&Do_Abi_get_Weight_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_FamilyNames_4;
            vftbl[11] = (nint)(delegate* unmanaged[Stdcall]<nint, int, nint, int*, nint*, int>)&Do_Abi_GetGlyphIndices_5;
            // Slots 14 to 26 hold the metric getters in the order listed for the projection
            // properties, and each stub's suffix plus six gives the index.
            vftbl[14] = (nint)(delegate* unmanaged[Stdcall]<void*, byte*, int>)&Do_Abi_get_HasTypographicMetrics_8;
            vftbl[15] = (nint)(delegate* unmanaged[Stdcall]<void*, float*, int>)&Do_Abi_get_Ascent_9;
            vftbl[16] = (nint)(delegate* unmanaged[Stdcall]<void*, float*, int>)&Do_Abi_get_Descent_10;
            vftbl[17] = (nint)(delegate* unmanaged[Stdcall]<void*, float*, int>)&Do_Abi_get_LineGap_11;
            vftbl[18] = (nint)(delegate* unmanaged[Stdcall]<void*, float*, int>)&Do_Abi_get_CapHeight_12;
            vftbl[19] = (nint)(delegate* unmanaged[Stdcall]<void*, float*, int>)&Do_Abi_get_LowercaseLetterHeight_13;
            vftbl[20] = (nint)(delegate* unmanaged[Stdcall]<void*, float*, int>)&Do_Abi_get_UnderlinePosition_14;
            vftbl[21] = (nint)(delegate* unmanaged[Stdcall]<void*, float*, int>)&Do_Abi_get_UnderlineThickness_15;
            vftbl[22] = (nint)(delegate* unmanaged[Stdcall]<void*, float*, int>)&Do_Abi_get_StrikethroughPosition_16;
            vftbl[23] = (nint)(delegate* unmanaged[Stdcall]<void*, float*, int>)&Do_Abi_get_StrikethroughThickness_17;
            vftbl[24] = (nint)(delegate* unmanaged[Stdcall]<void*, float*, int>)&Do_Abi_get_CaretSlopeRise_18;
            vftbl[25] = (nint)(delegate* unmanaged[Stdcall]<void*, float*, int>)&Do_Abi_get_CaretSlopeRun_19;
            vftbl[26] = (nint)(delegate* unmanaged[Stdcall]<void*, float*, int>)&Do_Abi_get_CaretOffset_20;
            // IsMonospaced goes at 28 and HasVerticalGlyphVariants at 30. A signature here that
            // differs from the matching projection call would pass arguments the stub does not
            // expect.
            vftbl[28] = (nint)(delegate* unmanaged[Stdcall]<void*, byte*, int>)&Do_Abi_get_IsMonospaced_22;
            vftbl[30] = (nint)(delegate* unmanaged[Stdcall]<void*, byte*, int>)&Do_Abi_get_HasVerticalGlyphVariants_24;
            // Slots 31 to 34 hold the file format, simulations, symbol flag and glyph count
            // getters.
            vftbl[31] = (nint)(delegate* unmanaged[Stdcall]<void*, global::Microsoft.Graphics.Canvas.Text.CanvasFontFileFormatType*, int>)&Do_Abi_get_FileFormatType_25;
            vftbl[32] = (nint)(delegate* unmanaged[Stdcall]<void*, global::Microsoft.Graphics.Canvas.Text.CanvasFontSimulations*, int>)&Do_Abi_get_Simulations_26;
            vftbl[33] = (nint)(delegate* unmanaged[Stdcall]<void*, byte*, int>)&Do_Abi_get_IsSymbolFont_27;
            vftbl[34] = (nint)(delegate* unmanaged[Stdcall]<void*, uint*, int>)&Do_Abi_get_GlyphCount_28;
            // Stretch and Style go at 39 and 40, matching the projection getters.
            vftbl[39] = (nint)(delegate* unmanaged[Stdcall]<void*, global::Windows.UI.Text.FontStretch*, int>)&Do_Abi_get_Stretch_33;
            vftbl[40] = (nint)(delegate* unmanaged[Stdcall]<void*, global::Windows.UI.Text.FontStyle*, int>)&Do_Abi_get_Style_34;
            // Slot 44 is the highest index written and the last of the 45 entries allocated above.
            vftbl[44] = (nint)(delegate* unmanaged[Stdcall]<void*, uint, byte*, int>)&Do_Abi_HasCharacter_38;
            // The static constructor stores this address in AbiToProjectionVftablePtr.
            return (nint)vftbl;
        }

    }
}
