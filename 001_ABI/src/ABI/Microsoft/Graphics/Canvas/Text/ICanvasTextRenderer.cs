/*
 * Connects the managed and native sides of the text renderer interface, which draws glyph runs,
 * strikethroughs, underlines and inline objects and reports pixel snapping and DPI. Native code
 * calling a managed renderer lands in the Do_Abi stubs, which the static constructor stores in a
 * vtable at slots 6 to 10 and 12 after the IInspectable entries. Each stub finds the managed
 * object for thisPtr, converts the arguments and turns exceptions into HRESULTs. Managed code
 * calling a native renderer uses the explicit interface members, which marshal arguments, call the
 * matching slot, throw on failure and release marshalers in finally blocks. Both sides must agree
 * on slot numbers and argument order.
 */
using ABI.Microsoft.Graphics.Canvas.Text;
using Microsoft.Graphics.Canvas.Text;
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS1591

namespace ABI.Microsoft.Graphics.Canvas.Text
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets a managed wrapper around a native object be cast
    /// to the public ICanvasTextRenderer and be served by the explicit members below. The Guid
    /// gives the interface identifier, which must match the native interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9AAEECE5-8D09-4A64-B322-AF030421B2E4")]
    internal interface ICanvasTextRenderer : global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer
    {
        /// <summary>
        /// Address of the unmanaged vtable built once by InitAbiToProjectionVftablePtr; its entries
        /// point at the Do_Abi stubs in this interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Slot 6 entry for native callers. Each array arrives as a separate count and pointer and
        /// is copied into a managed array; for example, __glyphsSize 3 with glyphs pointing at
        /// three CanvasGlyph values gives a three-element array. isSideways is true for any nonzero
        /// byte, and the brush, font face and both strings are converted from their ABI pointers.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_DrawGlyphRun_0(IntPtr thisPtr, global::System.Numerics.Vector2 point, IntPtr fontFace, global::System.Single fontSize, int __glyphsSize, IntPtr glyphs, byte isSideways, uint bidiLevel, IntPtr brush, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode measuringMode, IntPtr localeName, IntPtr textString, int __clusterMapIndicesSize, IntPtr clusterMapIndices, uint characterIndex, global::Microsoft.Graphics.Canvas.Text.CanvasGlyphOrientation glyphOrientation)
        {
            // Exceptions must not escape an UnmanagedCallersOnly method to the native caller, so
            // the managed call is wrapped and any failure is returned as an HRESULT.
            try
            {
                // FindObject maps thisPtr back to the managed ICanvasTextRenderer implementation
                // that it wraps.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer>(thisPtr).DrawGlyphRun(
                    point,
                    CanvasFontFace.FromAbi(fontFace),
                    fontSize,
                    global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.FromAbiArray((__glyphsSize, glyphs)),
                    isSideways != 0,
                    bidiLevel,
                    global::WinRT.MarshalInspectable<object>.FromAbi(brush),
                    measuringMode,
                    global::WinRT.MarshalString.FromAbi(localeName),
                    global::WinRT.MarshalString.FromAbi(textString),
                    global::WinRT.MarshalBlittable<int>.FromAbiArray((__clusterMapIndicesSize, clusterMapIndices)),
                    characterIndex,
                    glyphOrientation);
            }
            catch (global::System.Exception ex)
            {
                // SetErrorInfo records the exception for the native caller to query, and
                // GetHRForException supplies the failing HRESULT returned in its place.
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            // Zero is S_OK, reached only when the managed call did not throw.
            return 0;
        }

        /// <summary>
        /// Slot 7 entry. The Vector2, floats and enums are used as received; only the brush and
        /// locale name are converted from ABI pointers.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_DrawStrikethrough_1(IntPtr thisPtr, global::System.Numerics.Vector2 point, global::System.Single strikethroughWidth, global::System.Single strikethroughThickness, global::System.Single strikethroughOffset, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection textDirection, IntPtr brush, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode textMeasuringMode, IntPtr localeName, global::Microsoft.Graphics.Canvas.Text.CanvasGlyphOrientation glyphOrientation)
        {
            try
            {
                // The locale name is turned from a native string handle into a managed string with
                // MarshalString.FromAbi before the call.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer>(thisPtr).DrawStrikethrough(
                    point,
                    strikethroughWidth,
                    strikethroughThickness,
                    strikethroughOffset,
                    textDirection,
                    global::WinRT.MarshalInspectable<object>.FromAbi(brush),
                    textMeasuringMode,
                    global::WinRT.MarshalString.FromAbi(localeName),
                    glyphOrientation);
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8 entry; same shape as the strikethrough stub with runHeight added.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_DrawUnderline_2(IntPtr thisPtr, global::System.Numerics.Vector2 point, global::System.Single underlineWidth, global::System.Single underlineThickness, global::System.Single underlineOffset, global::System.Single runHeight, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection textDirection, IntPtr brush, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode textMeasuringMode, IntPtr localeName, global::Microsoft.Graphics.Canvas.Text.CanvasGlyphOrientation glyphOrientation)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer>(thisPtr).DrawUnderline(
                    point,
                    underlineWidth,
                    underlineThickness,
                    underlineOffset,
                    runHeight,
                    textDirection,
                    global::WinRT.MarshalInspectable<object>.FromAbi(brush),
                    textMeasuringMode,
                    global::WinRT.MarshalString.FromAbi(localeName),
                    glyphOrientation);
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9 entry. The inline object is converted as an ICanvasTextInlineObject interface,
        /// and isSideways and isRightToLeft become true for any nonzero byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_DrawInlineObject_3(IntPtr thisPtr, global::System.Numerics.Vector2 point, IntPtr inlineObject, byte isSideways, byte isRightToLeft, IntPtr brush, global::Microsoft.Graphics.Canvas.Text.CanvasGlyphOrientation glyphOrientation)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer>(thisPtr).DrawInlineObject(
                    point,
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Text.ICanvasTextInlineObject>.FromAbi(inlineObject),
                    isSideways != 0,
                    isRightToLeft != 0,
                    global::WinRT.MarshalInspectable<object>.FromAbi(brush),
                    glyphOrientation);
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Slot 12 entry, matching the index that the managed Dpi property calls.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Dpi_6(IntPtr thisPtr, global::System.Single* value)
        {
            // The output is cleared to 0 before the getter runs, so when Dpi throws the native
            // caller sees 0 together with the failing HRESULT.
            global::System.Single __value = 0f;
            *value = 0f;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer>(thisPtr).Dpi;
                *value = __value;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Slot 10 entry for the pixel snapping flag.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PixelSnappingDisabled_4(IntPtr thisPtr, byte* value)
        {
            // The output starts at 0, so a failure reads as false. Success writes 1 for true and 0
            // for false.
            bool __value = false;
            *value = 0;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer>(thisPtr).PixelSnappingDisabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
        /// <summary>
        /// Native DrawGlyphRun through slot 6. Managed arguments that are not plain values get
        /// marshalers. Each array is passed as its length followed by a data pointer, so a 3-glyph
        /// array becomes 3 and a pointer to its first CanvasGlyph.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer.DrawGlyphRun(global::System.Numerics.Vector2 point, global::Microsoft.Graphics.Canvas.Text.CanvasFontFace fontFace, float fontSize, global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] glyphs, bool isSideways, uint bidiLevel, object brush, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode measuringMode, string localeName, string textString, int[] clusterMapIndices, uint characterIndex, global::Microsoft.Graphics.Canvas.Text.CanvasGlyphOrientation glyphOrientation)
        {
            // Gets the object reference for this interface from the wrapping object. Its ThisPtr
            // is the native interface pointer, whose first field points at the vtable.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            // Marshalers are declared before try so the finally block can reach each of them,
            // whichever step throws.
            global::WinRT.ObjectReferenceValue __fontFace = default;
            object __glyphs = null;
            int __glyphs_length = 0; nint __glyphs_data = 0;
            global::WinRT.ObjectReferenceValue __brush = default;
            global::WinRT.MarshalString __localeName = null;
            global::WinRT.MarshalString __textString = null;
            object __clusterMapIndices = null;
            int __clusterMapIndices_length = 0; nint __clusterMapIndices_data = 0;
            try
            {
                // CreateMarshaler2 wraps the font face as an object reference value whose ABI
                // pointer is read with GetAbi only at the call itself.
                __fontFace = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.CreateMarshaler2(fontFace);
                // The glyph array is blittable, so its marshaler and GetAbiArray yield the element
                // count and a pointer to contiguous CanvasGlyph data.
                __glyphs = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.CreateMarshalerArray(glyphs);
                (__glyphs_length, __glyphs_data) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.GetAbiArray(__glyphs);
                __brush = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(brush);
                // The locale and text strings each get a MarshalString, turned into a native
                // string pointer with GetAbi at the call.
                __localeName = global::WinRT.MarshalString.CreateMarshaler(localeName);
                __textString = global::WinRT.MarshalString.CreateMarshaler(textString);
                __clusterMapIndices = global::WinRT.MarshalBlittable<int>.CreateMarshalerArray(clusterMapIndices);
                (__clusterMapIndices_length, __clusterMapIndices_data) = global::WinRT.MarshalBlittable<int>.GetAbiArray(__clusterMapIndices);
                // Reads the vtable through ThisPtr and calls entry 6 with the arguments in the
                // exact order and types of the native signature. Bools go as 1 or 0 bytes, and a
                // failing HRESULT is thrown as an exception.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, nint, float, int, nint, byte, uint, nint, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode, nint, nint, int, nint, uint, global::Microsoft.Graphics.Canvas.Text.CanvasGlyphOrientation, int>**)ThisPtr)[6](ThisPtr, point, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.GetAbi(__fontFace), fontSize, __glyphs_length, __glyphs_data, (byte)(isSideways ? 1 : 0), bidiLevel, global::WinRT.MarshalInspectable<object>.GetAbi(__brush), measuringMode, global::WinRT.MarshalString.GetAbi(__localeName), global::WinRT.MarshalString.GetAbi(__textString), __clusterMapIndices_length, __clusterMapIndices_data, characterIndex, glyphOrientation));
                // Only the raw ThisPtr is used during the call, so KeepAlive stops _obj, which
                // owns that pointer, from being collected until the call returns.
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Runs after success or failure, so every marshaler created above is released and
                // no native reference or string is left behind.
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.DisposeMarshaler(__fontFace);
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.DisposeMarshalerArray(__glyphs);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__brush);
                global::WinRT.MarshalString.DisposeMarshaler(__localeName);
                global::WinRT.MarshalString.DisposeMarshaler(__textString);
                global::WinRT.MarshalBlittable<int>.DisposeMarshalerArray(__clusterMapIndices);
            }

        }

        /// <summary>
        /// Calls slot 7. Only the brush and locale name need marshalers, and both are released in
        /// the finally block.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer.DrawStrikethrough(global::System.Numerics.Vector2 point, float strikethroughWidth, float strikethroughThickness, float strikethroughOffset, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection textDirection, object brush, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode textMeasuringMode, string localeName, global::Microsoft.Graphics.Canvas.Text.CanvasGlyphOrientation glyphOrientation)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __brush = default;
            global::WinRT.MarshalString __localeName = null;
            try
            {
                __brush = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(brush);
                __localeName = global::WinRT.MarshalString.CreateMarshaler(localeName);
                // Entry 7 takes the three floats and the enums as plain values; only the brush and
                // locale name go through GetAbi.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, float, float, float, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection, nint, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode, nint, global::Microsoft.Graphics.Canvas.Text.CanvasGlyphOrientation, int>**)ThisPtr)[7](ThisPtr, point, strikethroughWidth, strikethroughThickness, strikethroughOffset, textDirection, global::WinRT.MarshalInspectable<object>.GetAbi(__brush), textMeasuringMode, global::WinRT.MarshalString.GetAbi(__localeName), glyphOrientation));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__brush);
                global::WinRT.MarshalString.DisposeMarshaler(__localeName);
            }

        }

        /// <summary>
        /// Calls slot 8; same pattern as DrawStrikethrough with runHeight after the offset.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer.DrawUnderline(global::System.Numerics.Vector2 point, float underlineWidth, float underlineThickness, float underlineOffset, float runHeight, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection textDirection, object brush, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode textMeasuringMode, string localeName, global::Microsoft.Graphics.Canvas.Text.CanvasGlyphOrientation glyphOrientation)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __brush = default;
            global::WinRT.MarshalString __localeName = null;
            try
            {
                __brush = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(brush);
                __localeName = global::WinRT.MarshalString.CreateMarshaler(localeName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, float, float, float, float, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection, nint, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode, nint, global::Microsoft.Graphics.Canvas.Text.CanvasGlyphOrientation, int>**)ThisPtr)[8](ThisPtr, point, underlineWidth, underlineThickness, underlineOffset, runHeight, textDirection, global::WinRT.MarshalInspectable<object>.GetAbi(__brush), textMeasuringMode, global::WinRT.MarshalString.GetAbi(__localeName), glyphOrientation));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__brush);
                global::WinRT.MarshalString.DisposeMarshaler(__localeName);
            }

        }

        /// <summary>
        /// Calls slot 9. The inline object is marshaled as an interface and the brush as an
        /// inspectable object, and both are released after the call whether or not it failed.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer.DrawInlineObject(global::System.Numerics.Vector2 point, global::Microsoft.Graphics.Canvas.Text.ICanvasTextInlineObject inlineObject, bool isSideways, bool isRightToLeft, object brush, global::Microsoft.Graphics.Canvas.Text.CanvasGlyphOrientation glyphOrientation)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __inlineObject = default;
            global::WinRT.ObjectReferenceValue __brush = default;
            try
            {
                __inlineObject = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Text.ICanvasTextInlineObject>.CreateMarshaler2(inlineObject);
                __brush = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(brush);
                // Entry 9 receives the two flags as bytes, 1 for true and 0 for false.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, nint, byte, byte, nint, global::Microsoft.Graphics.Canvas.Text.CanvasGlyphOrientation, int>**)ThisPtr)[9](ThisPtr, point, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Text.ICanvasTextInlineObject>.GetAbi(__inlineObject), (byte)(isSideways ? 1 : 0), (byte)(isRightToLeft ? 1 : 0), global::WinRT.MarshalInspectable<object>.GetAbi(__brush), glyphOrientation));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Text.ICanvasTextInlineObject>.DisposeMarshaler(__inlineObject);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__brush);
            }

        }

        /// <summary>
        /// Reads slot 10 into a byte and treats any nonzero value as true, mirroring how the
        /// native-facing stub writes 1 or 0.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer.PixelSnappingDisabled
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                byte __retval = default;
                // Passes the local's address as the out parameter. No marshaler is created, so the
                // getter needs no finally block.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;

            }
        }

        /// <summary>
        /// Reads slot 12. The native getter writes the float straight into the local, so nothing
        /// needs releasing.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer.Dpi
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// Builds the vtable for native callers of a managed renderer. It has room for the six
        /// IInspectable entries plus seven more, so indices 6 through 12 are in range.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            // The IInspectable entries are copied in first, so QueryInterface, AddRef, Release and
            // the three inspectable methods occupy slots 0 to 5, ahead of this interface's own.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasTextRenderer), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 7);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // Each stub goes to slot 6 plus its name suffix: DrawGlyphRun_0 at 6,
            // DrawInlineObject_3 at 9, get_PixelSnappingDisabled_4 at 10 and get_Dpi_6 at 12.
            // These are the same indices the managed members call, so the two lists must change
            // together.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, nint, float, int, nint, byte, uint, nint, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode, nint, nint, int, nint, uint, global::Microsoft.Graphics.Canvas.Text.CanvasGlyphOrientation, int>)&Do_Abi_DrawGlyphRun_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, float, float, float, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection, nint, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode, nint, global::Microsoft.Graphics.Canvas.Text.CanvasGlyphOrientation, int>)&Do_Abi_DrawStrikethrough_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, float, float, float, float, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection, nint, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode, nint, global::Microsoft.Graphics.Canvas.Text.CanvasGlyphOrientation, int>)&Do_Abi_DrawUnderline_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, nint, byte, byte, nint, global::Microsoft.Graphics.Canvas.Text.CanvasGlyphOrientation, int>)&Do_Abi_DrawInlineObject_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_PixelSnappingDisabled_4;
            vftbl[12] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_Dpi_6;
            return (nint)vftbl;
        }

        /// <summary>
        /// Runs once before the static field is first used, so AbiToProjectionVftablePtr is set
        /// before anything reads it.
        /// </summary>
        static ICanvasTextRenderer()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }

#pragma warning restore CS1591
}
