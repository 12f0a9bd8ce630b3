/*
 * Connects the projected ICanvasTextLayout interface to a native object in both directions. For
 * calls out, each explicit member gets the native interface pointer for this object, calls one
 * function-pointer slot of its vtable, throws if the returned HRESULT fails and converts the
 * result into a managed value. For calls in, the Do_Abi_ handlers find the managed object behind
 * thisPtr, run the same member, write results through pointer arguments and turn exceptions into
 * HRESULTs. The static constructor builds the vtable of those handlers once, and its slot numbers
 * are the ones the outgoing calls index.
 */
#pragma warning disable 169 // is never used
#pragma warning disable 219 // is assigned but its value is never used
#pragma warning disable 657 // not a valid attribute location for this declaraton
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member

namespace ABI.Microsoft.Graphics.Canvas.Text
{
    /// <summary>
    /// Lets the runtime use this interface's member bodies when an object that implements
    /// IDynamicInterfaceCastable is cast to the projected ICanvasTextLayout. Inside each explicit
    /// member, this is therefore that object and not an instance of the interface, which is why
    /// every member casts this to WinRT.IWinRTObject before doing anything else. The GUID attribute
    /// on the next line identifies the native interface and must stay exactly as written.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("BAE63E54-48AE-4446-A2C7-B6EF93806C20")]
    internal interface ICanvasTextLayout : global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout, global::System.IDisposable
    {
        /// <summary>
        /// Holds the address of the vtable that native callers use to call into a managed object
        /// through this interface. The static constructor fills it once from
        /// InitAbiToProjectionVftablePtr before any static member is read, and the table behind it
        /// holds 99 pointer-sized slots.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The attribute makes this method callable only from native code through a function
        /// pointer, with the Stdcall convention named in CallConvs. Native callers reach it through
        /// slot 43 of the table built in InitAbiToProjectionVftablePtr. All Do_Abi_ handlers keep
        /// the same contract: arguments and results cross as plain values and pointers, the return
        /// value is an HRESULT, and no exception may leave the method.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_GetMinimumLineLength_37(global::System.IntPtr thisPtr, float* value)
        {
            // Zeroing the caller's slot first means a failing call leaves 0.0f behind rather than
            // whatever the native buffer held. The local holds the result apart until the managed
            // call has fully returned, so the out slot is written once, with a finished value.
            float __value = default;
            *value = default;

            // The try covers both the object lookup and the member call. An exception that escaped
            // an UnmanagedCallersOnly method could not be caught by the native caller and would
            // end the process.
            try
            {
                // ComWrappersSupport.FindObject maps the native thisPtr back to the managed object
                // that was exposed with this vtable. Because the call goes through the projected
                // interface, any managed implementation of ICanvasTextLayout can serve the
                // request.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).GetMinimumLineLength();
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // SetErrorInfo stores the exception as the thread's error information so that
                // native code can read its details. It runs before the return so that the
                // information is already in place when the caller sees the failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // GetHRForException turns the same exception into the failing HRESULT, and the out
                // value stays at the zero written before the try.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success HRESULT. It is returned only after the result has been
            // stored through the pointer.
            return 0;
        }

        /// <summary>
        /// Slot 47. characterIndex is forwarded unchanged, so rejecting an out-of-range index is
        /// left to the managed implementation. Its exception comes back through the catch and
        /// leaves *fontSize at 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_GetFontSize_41(global::System.IntPtr thisPtr, int characterIndex, float* fontSize)
        {
            float __fontSize = default;
            *fontSize = default;

            try
            {
                __fontSize = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).GetFontSize(characterIndex);
                *fontSize = __fontSize;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 48. The native side sees FontStretch as a 32-bit integer, so both the clear and the
        /// final store go through an int* cast. The enum is converted with (int) and written as
        /// four bytes; for example, a stretch whose integer value is 5 is stored as the int 5.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_GetFontStretch_42(global::System.IntPtr thisPtr, int characterIndex, global::Windows.UI.Text.FontStretch* fontStretch)
        {
            // Clearing through int* rather than assigning the enum keeps this store the same
            // four-byte width as the write made on success.
            global::Windows.UI.Text.FontStretch __fontStretch = default;
            *(int*)fontStretch = default;

            try
            {
                __fontStretch = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).GetFontStretch(characterIndex);
                *(int*)fontStretch = (int)__fontStretch;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 49. FontStyle gets the same four-byte integer handling as the FontStretch getter
        /// above: cleared to 0 first, then overwritten with (int) of the result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_GetFontStyle_43(global::System.IntPtr thisPtr, int characterIndex, global::Windows.UI.Text.FontStyle* fontStyle)
        {
            global::Windows.UI.Text.FontStyle __fontStyle = default;
            *(int*)fontStyle = default;

            try
            {
                __fontStyle = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).GetFontStyle(characterIndex);
                *(int*)fontStyle = (int)__fontStyle;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 52. A bool crosses as a single byte: true is stored as exactly 1 and false as 0,
        /// and only that one byte of the caller's memory is ever written.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_GetStrikethrough_46(global::System.IntPtr thisPtr, int characterIndex, byte* hasStrikethrough)
        {
            bool __hasStrikethrough = default;
            *hasStrikethrough = default;

            try
            {
                __hasStrikethrough = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).GetStrikethrough(characterIndex);
                *hasStrikethrough = (byte)(__hasStrikethrough ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 53. Same one-byte conversion as the strikethrough getter, and the byte is cleared
        /// to 0 first so a failure reads as false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_GetUnderline_47(global::System.IntPtr thisPtr, int characterIndex, byte* hasUnderline)
        {
            bool __hasUnderline = default;
            *hasUnderline = default;

            try
            {
                __hasUnderline = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).GetUnderline(characterIndex);
                *hasUnderline = (byte)(__hasUnderline ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 55. Setters return nothing but the HRESULT, so there is no out pointer to clear
        /// first. characterIndex and characterCount select the span of text, and Color arrives by
        /// value as the Windows.UI.Color struct and is forwarded as it came.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_SetColor_49(global::System.IntPtr thisPtr, int characterIndex, int characterCount, global::Windows.UI.Color color)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).SetColor(characterIndex, characterCount, color);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 56. brush is a raw interface pointer. MarshalInterface&lt;ICanvasBrush&gt;.FromAbi
        /// produces the managed ICanvasBrush for it inside the try, so a failed conversion is
        /// reported as an HRESULT in the same way as a failure in SetBrush itself.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_SetBrush_50(global::System.IntPtr thisPtr, int characterIndex, int characterCount, global::System.IntPtr brush)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).SetBrush(characterIndex, characterCount, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 57. The pointer goes through MarshalInspectable&lt;object&gt; instead of the
        /// ICanvasBrush marshaler. SetCustomBrush therefore receives a plain object, and no
        /// particular interface is required of it at this point.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_SetCustomBrush_51(global::System.IntPtr thisPtr, int characterIndex, int characterCount, global::System.IntPtr brush)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).SetCustomBrush(characterIndex, characterCount, global::WinRT.MarshalInspectable<object>.FromAbi(brush));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 58. fontFamily is a native string handle that MarshalString.FromAbi turns into a
        /// managed string. The caller keeps ownership of an incoming handle, so it is not released
        /// here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_SetFontFamily_52(global::System.IntPtr thisPtr, int characterIndex, int characterCount, global::System.IntPtr fontFamily)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).SetFontFamily(characterIndex, characterCount, global::WinRT.MarshalString.FromAbi(fontFamily));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 59. The float is passed on untouched, so negative, zero or NaN sizes reach the
        /// managed SetFontSize, which decides what to do with them.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_SetFontSize_53(global::System.IntPtr thisPtr, int characterIndex, int characterCount, float fontSize)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).SetFontSize(characterIndex, characterCount, fontSize);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 60. The parameter is declared as FontStretch, so the four-byte value is received
        /// directly as the enum and needs no cast, unlike the getters, which write through int*.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_SetFontStretch_54(global::System.IntPtr thisPtr, int characterIndex, int characterCount, global::Windows.UI.Text.FontStretch fontStretch)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).SetFontStretch(characterIndex, characterCount, fontStretch);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 61. Same shape as the FontStretch setter above, with FontStyle received by value
        /// and forwarded for the given span.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_SetFontStyle_55(global::System.IntPtr thisPtr, int characterIndex, int characterCount, global::Windows.UI.Text.FontStyle fontStyle)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).SetFontStyle(characterIndex, characterCount, fontStyle);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 62. FontWeight is a struct, not an enum, so it is received by value and passed on
        /// whole rather than cast to an integer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_SetFontWeight_56(global::System.IntPtr thisPtr, int characterIndex, int characterCount, global::Windows.UI.Text.FontWeight fontWeight)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).SetFontWeight(characterIndex, characterCount, fontWeight);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 63. name gets the same string-handle conversion as fontFamily in the slot-58
        /// handler and, like it, is not released here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_SetLocaleName_57(global::System.IntPtr thisPtr, int characterIndex, int characterCount, global::System.IntPtr name)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).SetLocaleName(characterIndex, characterCount, global::WinRT.MarshalString.FromAbi(name));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 64. Any nonzero byte counts as true, so 1, 2 and 255 all turn strikethrough on, and
        /// only 0 turns it off.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_SetStrikethrough_58(global::System.IntPtr thisPtr, int characterIndex, int characterCount, byte hasStrikethrough)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).SetStrikethrough(characterIndex, characterCount, hasStrikethrough != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 65. Uses the same nonzero-means-true rule as the strikethrough setter; for example,
        /// a byte of 1 turns underline on for the whole span.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_SetUnderline_59(global::System.IntPtr thisPtr, int characterIndex, int characterCount, byte hasUnderline)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).SetUnderline(characterIndex, characterCount, hasUnderline != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 66. The inline object pointer becomes a managed ICanvasTextInlineObject through the
        /// same MarshalInterface conversion that put_CustomTrimmingSign uses.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_SetInlineObject_60(global::System.IntPtr thisPtr, int characterIndex, int characterCount, global::System.IntPtr inlineObject)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).SetInlineObject(characterIndex, characterCount, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Text.ICanvasTextInlineObject>.FromAbi(inlineObject));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 67. This is one of two handlers for the DrawToTextRenderer overloads: it receives
        /// the position as a Vector2 by value, while slot 68 receives x and y as separate floats.
        /// The renderer pointer is converted to ICanvasTextRenderer inside the try, before the draw
        /// call runs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_DrawToTextRenderer_61(global::System.IntPtr thisPtr, global::System.IntPtr textRenderer, global::System.Numerics.Vector2 position)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).DrawToTextRenderer(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer>.FromAbi(textRenderer), position);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 68. Each slot is bound to the overload whose parameter list matches its
        /// function-pointer type, so here the two floats go to the (textRenderer, x, y) overload
        /// without being packed into a Vector2.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_DrawToTextRenderer_62(global::System.IntPtr thisPtr, global::System.IntPtr textRenderer, float x, float y)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).DrawToTextRenderer(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer>.FromAbi(textRenderer), x, y);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 71. The typography pointer is converted with the ABI helper for CanvasTypography
        /// rather than a MarshalInterface call. The outgoing SetTypography further down uses
        /// MarshalInspectable&lt;CanvasTypography&gt; for the reverse direction.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_SetTypography_65(global::System.IntPtr thisPtr, int characterIndex, int characterCount, global::System.IntPtr typography)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).SetTypography(characterIndex, characterCount, global::ABI.Microsoft.Graphics.Canvas.Text.CanvasTypography.FromAbi(typography));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 78. The Vector2 point arrives by value, and the bool result leaves as a byte: 1 for
        /// true, 0 for false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_HitTest_72(global::System.IntPtr thisPtr, global::System.Numerics.Vector2 point, byte* isHit)
        {
            bool __isHit = default;
            *isHit = default;

            try
            {
                __isHit = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).HitTest(point);
                *isHit = (byte)(__isHit ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 79. This is the x and y overload of HitTest, with the same cleared-then-written
        /// byte result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_HitTest_73(global::System.IntPtr thisPtr, float x, float y, byte* isHit)
        {
            bool __isHit = default;
            *isHit = default;

            try
            {
                __isHit = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).HitTest(x, y);
                *isHit = (byte)(__isHit ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 87. Returns the per-character flag as a 0 or 1 byte, cleared to 0 before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_GetPairKerning_81(global::System.IntPtr thisPtr, int characterIndex, byte* hasPairKerning)
        {
            bool __hasPairKerning = default;
            *hasPairKerning = default;

            try
            {
                __hasPairKerning = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).GetPairKerning(characterIndex);
                *hasPairKerning = (byte)(__hasPairKerning ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 88. The span setter paired with GetPairKerning; any nonzero byte is passed on as
        /// true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_SetPairKerning_82(global::System.IntPtr thisPtr, int characterIndex, int characterCount, byte hasPairKerning)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).SetPairKerning(characterIndex, characterCount, hasPairKerning != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slots 89, 90 and 91 read back, one character at a time, the three values that
        /// SetCharacterSpacing in slot 92 writes for a whole span. Each clears its out float first,
        /// so a failure leaves 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_GetLeadingCharacterSpacing_83(global::System.IntPtr thisPtr, int characterIndex, float* leadingSpacing)
        {
            float __leadingSpacing = default;
            *leadingSpacing = default;

            try
            {
                __leadingSpacing = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).GetLeadingCharacterSpacing(characterIndex);
                *leadingSpacing = __leadingSpacing;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 90. The trailing counterpart of the leading-spacing getter, with the same
        /// clear-then-store order.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_GetTrailingCharacterSpacing_84(global::System.IntPtr thisPtr, int characterIndex, float* trailingSpacing)
        {
            float __trailingSpacing = default;
            *trailingSpacing = default;

            try
            {
                __trailingSpacing = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).GetTrailingCharacterSpacing(characterIndex);
                *trailingSpacing = __trailingSpacing;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 91. Reads the minimum advance for one character, the third value set by
        /// SetCharacterSpacing.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_GetMinimumCharacterAdvance_85(global::System.IntPtr thisPtr, int characterIndex, float* minimumAdvance)
        {
            float __minimumAdvance = default;
            *minimumAdvance = default;

            try
            {
                __minimumAdvance = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).GetMinimumCharacterAdvance(characterIndex);
                *minimumAdvance = __minimumAdvance;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 92. After the span come three float arguments in the order leading, trailing,
        /// minimum advance. Since all three share a type, reordering them here would still compile
        /// and would silently mix the values up.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_SetCharacterSpacing_86(global::System.IntPtr thisPtr, int characterIndex, int characterCount, float leadingSpacing, float trailingSpacing, float minimumAdvance)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).SetCharacterSpacing(characterIndex, characterCount, leadingSpacing, trailingSpacing, minimumAdvance);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 40. Handlers appear in this file out of slot order; only the assignments in
        /// InitAbiToProjectionVftablePtr decide which slot reaches which method. The incoming
        /// pointer becomes a managed ICanvasTextInlineObject before the property is assigned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_CustomTrimmingSign_34(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).CustomTrimmingSign = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Text.ICanvasTextInlineObject>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 10. DefaultFontSize has only a get handler, and the next slot belongs to
        /// DefaultFontStretch, so no put slot exists for this property.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_DefaultFontSize_4(global::System.IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).DefaultFontSize;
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
        /// Slot 11. Read-only like DefaultFontSize; the enum is written as a four-byte integer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_DefaultFontStretch_5(global::System.IntPtr thisPtr, global::Windows.UI.Text.FontStretch* value)
        {
            global::Windows.UI.Text.FontStretch __value = default;
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).DefaultFontStretch;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 12. Also read-only, and written through int* in the same way as the stretch getter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_DefaultFontStyle_6(global::System.IntPtr thisPtr, global::Windows.UI.Text.FontStyle* value)
        {
            global::Windows.UI.Text.FontStyle __value = default;
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).DefaultFontStyle;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8. Read-write properties take two adjacent slots, get first: Direction uses slot 7
        /// for get and slot 8 for put, which is its handler numbers 1 and 2 plus 6.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_Direction_2(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).Direction = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7. The get half of the Direction pair, written as a four-byte integer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_Direction_1(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection* value)
        {
            global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection __value = default;
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).Direction;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 24. The put half, next to the get in slot 23; the enum arrives by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_HorizontalAlignment_18(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasHorizontalAlignment value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).HorizontalAlignment = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 23. Writes the alignment as a four-byte integer after clearing it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_HorizontalAlignment_17(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasHorizontalAlignment* value)
        {
            global::Microsoft.Graphics.Canvas.Text.CanvasHorizontalAlignment __value = default;
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).HorizontalAlignment;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 15. The put half of IncrementalTabStop; the float is forwarded exactly as given.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_IncrementalTabStop_9(global::System.IntPtr thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).IncrementalTabStop = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 14. Reads the tab stop into a local and stores it only after the call succeeds.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_IncrementalTabStop_8(global::System.IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).IncrementalTabStop;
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
        /// Slot 98, the highest slot in the table. The byte is read with the nonzero-means-true
        /// rule before it is assigned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_LastLineWrapping_92(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).LastLineWrapping = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 97. The property value leaves as a byte of 1 or 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_LastLineWrapping_91(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).LastLineWrapping;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 75. LineCount is read-only, and int has the same four-byte layout on both sides, so
        /// the value is stored without conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_LineCount_69(global::System.IntPtr thisPtr, int* lineCount)
        {
            int __lineCount = default;
            *lineCount = default;

            try
            {
                __lineCount = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).LineCount;
                *lineCount = __lineCount;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 17. The put half of LineSpacing; the float goes straight to the property setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_LineSpacing_11(global::System.IntPtr thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).LineSpacing = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 16. The get half of LineSpacing.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_LineSpacing_10(global::System.IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).LineSpacing;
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
        /// Slot 19. The put half of LineSpacingBaseline.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_LineSpacingBaseline_13(global::System.IntPtr thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).LineSpacingBaseline = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 18. The get half of LineSpacingBaseline.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_LineSpacingBaseline_12(global::System.IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).LineSpacingBaseline;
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
        /// Slot 36. The put half of LineSpacingMode; the enum arrives by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_LineSpacingMode_30(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasLineSpacingMode value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).LineSpacingMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 35. Written through int* as a four-byte integer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_LineSpacingMode_29(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasLineSpacingMode* value)
        {
            global::Microsoft.Graphics.Canvas.Text.CanvasLineSpacingMode __value = default;
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).LineSpacingMode;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 76. A read-only int stored without conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_MaximumBidiReorderingDepth_70(global::System.IntPtr thisPtr, int* depth)
        {
            int __depth = default;
            *depth = default;

            try
            {
                __depth = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).MaximumBidiReorderingDepth;
                *depth = __depth;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 96. The put half of OpticalAlignment.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_OpticalAlignment_90(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasOpticalAlignment value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).OpticalAlignment = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 95. Written as a four-byte integer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_OpticalAlignment_89(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasOpticalAlignment* value)
        {
            global::Microsoft.Graphics.Canvas.Text.CanvasOpticalAlignment __value = default;
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).OpticalAlignment;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 34. The put half of Options; the enum value is forwarded exactly as received.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_Options_28(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasDrawTextOptions value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).Options = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 33. Written through int* like the other enum getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_Options_27(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasDrawTextOptions* value)
        {
            global::Microsoft.Graphics.Canvas.Text.CanvasDrawTextOptions __value = default;
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).Options;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 42. The Size struct is received by value. Its get handler,
        /// Do_Abi_get_RequestedSize_35, sits further down and serves slot 41.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_RequestedSize_36(global::System.IntPtr thisPtr, global::Windows.Foundation.Size value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).RequestedSize = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 28. The handle is converted to a managed string and not released here. The get half
        /// is Do_Abi_get_TrimmingDelimiter_21, further down.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_TrimmingDelimiter_22(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).TrimmingDelimiter = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 30. The put half of TrimmingDelimiterCount; the int is forwarded unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_TrimmingDelimiterCount_24(global::System.IntPtr thisPtr, int value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).TrimmingDelimiterCount = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 29. The get half of TrimmingDelimiterCount.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_TrimmingDelimiterCount_23(global::System.IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).TrimmingDelimiterCount;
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
        /// Slot 26. The put half of TrimmingGranularity.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_TrimmingGranularity_20(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTextTrimmingGranularity value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).TrimmingGranularity = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 25. Written as a four-byte integer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_TrimmingGranularity_19(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTextTrimmingGranularity* value)
        {
            global::Microsoft.Graphics.Canvas.Text.CanvasTextTrimmingGranularity __value = default;
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).TrimmingGranularity;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 38. The put half of TrimmingSign.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_TrimmingSign_32(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTrimmingSign value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).TrimmingSign = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 37. Written as a four-byte integer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_TrimmingSign_31(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTrimmingSign* value)
        {
            global::Microsoft.Graphics.Canvas.Text.CanvasTrimmingSign __value = default;
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).TrimmingSign;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 22. The put half of VerticalAlignment.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_VerticalAlignment_16(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasVerticalAlignment value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).VerticalAlignment = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 21. Written as a four-byte integer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_VerticalAlignment_15(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasVerticalAlignment* value)
        {
            global::Microsoft.Graphics.Canvas.Text.CanvasVerticalAlignment __value = default;
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).VerticalAlignment;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 94. The put half of VerticalGlyphOrientation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_VerticalGlyphOrientation_88(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasVerticalGlyphOrientation value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).VerticalGlyphOrientation = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 93. Written as a four-byte integer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_VerticalGlyphOrientation_87(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasVerticalGlyphOrientation* value)
        {
            global::Microsoft.Graphics.Canvas.Text.CanvasVerticalGlyphOrientation __value = default;
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).VerticalGlyphOrientation;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 32. The put half of WordWrapping.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_WordWrapping_26(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasWordWrapping value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).WordWrapping = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 31. Written as a four-byte integer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_WordWrapping_25(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasWordWrapping* value)
        {
            global::Microsoft.Graphics.Canvas.Text.CanvasWordWrapping __value = default;
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).WordWrapping;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Forwards to the IDisposable implementation reached through this object's IWinRTObject
        /// view, so disposing through this interface and disposing the object directly run the same
        /// method.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        }
        /// <summary>
        /// Every outgoing member follows one sequence: get the object reference for this interface,
        /// read its native pointer, call one slot, throw on a failing HRESULT, keep the reference
        /// alive past the call, then convert the result. The slot numbers match the table built at
        /// the end of this interface, so the Direction getter calls slot 7, the same slot that
        /// Do_Abi_get_Direction_1 fills for calls in the other direction.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout.Direction
        {
            get
            {
                // GetObjectReferenceForType returns the object reference this projected object
                // holds for the ICanvasTextLayout interface, looked up by its type handle. That
                // reference owns the native pointer that ThisPtr below only borrows.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
                // ThisPtr stays valid only while _obj is alive, and the KeepAlive after the call
                // makes sure it is.
                var ThisPtr = _obj.ThisPtr;
                // The result buffer starts at the default value. A failing call makes
                // ThrowExceptionForHR throw, so in that case the buffer is never returned.
                global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection __retval = default;
                // The memory at ThisPtr holds the vtable address. Dereferencing it and indexing 7
                // picks the eighth function pointer, which is called with ThisPtr as its first
                // argument and the address of __retval for the result. ThrowExceptionForHR throws
                // for a failing code and does nothing on success.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                // Without this, _obj could count as unreachable once ThisPtr had been read, and
                // its finalizer could release the native reference while the call above was still
                // using it.
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // The setter calls slot 8 and passes the enum by value. It has no result buffer,
                // only the HRESULT to check.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection, int>**)ThisPtr)[8](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Slot 10. Read-only on this side as well, so only a getter is implemented.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout.DefaultFontSize
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// Slot 11. Native code writes the four-byte enum straight into __retval.
        /// </summary>
        unsafe global::Windows.UI.Text.FontStretch global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout.DefaultFontStretch
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Windows.UI.Text.FontStretch __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Text.FontStretch*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// Slot 12. Same shape as the DefaultFontStretch getter.
        /// </summary>
        unsafe global::Windows.UI.Text.FontStyle global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout.DefaultFontStyle
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Windows.UI.Text.FontStyle __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Text.FontStyle*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// Slot 14 for get and slot 15 for set; the float crosses unchanged both ways.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout.IncrementalTabStop
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[15](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Slots 16 and 17, with the same float handling as IncrementalTabStop.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout.LineSpacing
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[17](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Slots 18 and 19.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout.LineSpacingBaseline
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[18](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[19](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Slots 21 and 22. The enum is written by native code on get and passed by value on set.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Text.CanvasVerticalAlignment global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout.VerticalAlignment
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.Text.CanvasVerticalAlignment __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasVerticalAlignment*, int>**)ThisPtr)[21](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasVerticalAlignment, int>**)ThisPtr)[22](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Slots 23 and 24.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Text.CanvasHorizontalAlignment global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout.HorizontalAlignment
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.Text.CanvasHorizontalAlignment __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasHorizontalAlignment*, int>**)ThisPtr)[23](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasHorizontalAlignment, int>**)ThisPtr)[24](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Slots 25 and 26.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Text.CanvasTextTrimmingGranularity global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout.TrimmingGranularity
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.Text.CanvasTextTrimmingGranularity __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasTextTrimmingGranularity*, int>**)ThisPtr)[25](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasTextTrimmingGranularity, int>**)ThisPtr)[26](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// A string property in slots 27 and 28. Strings cross as native string handles, so both
        /// accessors wrap the call in try/finally to release the handle they receive or create.
        /// </summary>
        unsafe string global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout.TrimmingDelimiter
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // The handle starts at 0 so that the finally below has a defined value even if the
                // call fails before writing one.
                nint __retval = default;
                try
                {
                    // Slot 27 writes a handle that this code now owns.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[27](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    // FromAbi builds the managed string from the handle while the handle is still
                    // valid. The finally then runs after this return value has been computed.
                    return global::WinRT.MarshalString.FromAbi(__retval);
                }
                finally
                {
                    // Runs on every path, including when ThrowExceptionForHR throws and the handle
                    // is still 0, so the handle returned by slot 27 is released once, and only
                    // here.
                    global::WinRT.MarshalString.DisposeAbi(__retval);
                }

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Starts as null so that the finally has a value to pass even if creating the
                // marshaler throws.
                global::WinRT.MarshalString __value = null;
                try
                {
                    // CreateMarshaler produces a native string for value that stays alive until
                    // DisposeMarshaler runs. GetAbi on the next line only reads its handle.
                    __value = global::WinRT.MarshalString.CreateMarshaler(value);
                    // Slot 28 receives a borrowed handle and does not take ownership of it, which
                    // is why this code frees it afterwards.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[28](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    // Frees the marshaled string whether the call succeeded or threw.
                    global::WinRT.MarshalString.DisposeMarshaler(__value);
                }

            }
        }

        /// <summary>
        /// Slots 29 and 30. An int needs no conversion in either direction.
        /// </summary>
        unsafe int global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout.TrimmingDelimiterCount
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                int __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, int>**)ThisPtr)[29](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, int>**)ThisPtr)[30](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Slots 31 and 32.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Text.CanvasWordWrapping global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout.WordWrapping
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.Text.CanvasWordWrapping __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasWordWrapping*, int>**)ThisPtr)[31](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasWordWrapping, int>**)ThisPtr)[32](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Slots 33 and 34.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Text.CanvasDrawTextOptions global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout.Options
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.Text.CanvasDrawTextOptions __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasDrawTextOptions*, int>**)ThisPtr)[33](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasDrawTextOptions, int>**)ThisPtr)[34](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Slots 35 and 36.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Text.CanvasLineSpacingMode global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout.LineSpacingMode
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.Text.CanvasLineSpacingMode __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasLineSpacingMode*, int>**)ThisPtr)[35](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasLineSpacingMode, int>**)ThisPtr)[36](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Slots 37 and 38.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Text.CanvasTrimmingSign global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout.TrimmingSign
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.Text.CanvasTrimmingSign __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasTrimmingSign*, int>**)ThisPtr)[37](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasTrimmingSign, int>**)ThisPtr)[38](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// An interface-typed property in slots 39 and 40. The getter receives a reference it owns
        /// and must release it after wrapping it; the setter must release the reference it creates
        /// for the call.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Text.ICanvasTextInlineObject global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout.CustomTrimmingSign
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Starts at 0 so that the finally has a defined pointer on the failure path.
                nint __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[39](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    // FromAbi yields the managed ICanvasTextInlineObject for the returned pointer
                    // before the finally releases the reference this call received.
                    return global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Text.ICanvasTextInlineObject>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the reference returned by slot 39 through
                    // MarshalInspectable<object>, on success and on failure alike. One release
                    // balances the one reference handed out.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // ObjectReferenceValue is a struct, so default means nothing has been created yet,
                // and the finally always has a value to pass to DisposeMarshaler.
                global::WinRT.ObjectReferenceValue __value = default;
                try
                {
                    // CreateMarshaler2 produces a native reference for value that stays valid for
                    // the duration of the call through slot 40.
                    __value = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Text.ICanvasTextInlineObject>.CreateMarshaler2(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[40](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Text.ICanvasTextInlineObject>.GetAbi(__value)));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    // Releases the reference created above on every path.
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Text.ICanvasTextInlineObject>.DisposeMarshaler(__value);
                }

            }
        }

        /// <summary>
        /// Slots 41 and 42. Size is a plain struct: native code writes it straight into __retval on
        /// get, and it is passed by value on set.
        /// </summary>
        unsafe global::Windows.Foundation.Size global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout.RequestedSize
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Windows.Foundation.Size __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Size*, int>**)ThisPtr)[41](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Size, int>**)ThisPtr)[42](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Slot 43, the outgoing counterpart of Do_Abi_GetMinimumLineLength_37.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout.GetMinimumLineLength()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            float __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[43](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;

        }

        /// <summary>
        /// Per-character getters pass the index first and the result pointer last. This one calls
        /// slot 47.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout.GetFontSize(int characterIndex)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            float __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, float*, int>**)ThisPtr)[47](ThisPtr, characterIndex, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;

        }

        /// <summary>
        /// Slot 48. The four-byte enum is written straight into __retval.
        /// </summary>
        unsafe global::Windows.UI.Text.FontStretch global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout.GetFontStretch(int characterIndex)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::Windows.UI.Text.FontStretch __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, global::Windows.UI.Text.FontStretch*, int>**)ThisPtr)[48](ThisPtr, characterIndex, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;

        }

        /// <summary>
        /// Slot 49.
        /// </summary>
        unsafe global::Windows.UI.Text.FontStyle global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout.GetFontStyle(int characterIndex)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::Windows.UI.Text.FontStyle __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, global::Windows.UI.Text.FontStyle*, int>**)ThisPtr)[49](ThisPtr, characterIndex, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;

        }

        /// <summary>
        /// Slot 52. The byte result is read as true when it is nonzero, so a native 1, or any other
        /// nonzero value, gives true.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout.GetStrikethrough(int characterIndex)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, byte*, int>**)ThisPtr)[52](ThisPtr, characterIndex, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;

        }

        /// <summary>
        /// Slot 53. Same byte-to-bool conversion as GetStrikethrough.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout.GetUnderline(int characterIndex)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, byte*, int>**)ThisPtr)[53](ThisPtr, characterIndex, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;

        }

        /// <summary>
        /// Slot 55. The color struct goes by value after the span arguments.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout.SetColor(int characterIndex, int characterCount, global::Windows.UI.Color color)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, int, global::Windows.UI.Color, int>**)ThisPtr)[55](ThisPtr, characterIndex, characterCount, color));
            global::System.GC.KeepAlive(_obj);

        }

        /// <summary>
        /// Slot 56. The brush is wrapped in an ObjectReferenceValue for the call and released in
        /// the finally, so a failing HRESULT cannot leak the reference made for it.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout.SetBrush(int characterIndex, int characterCount, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __brush = default;
            try
            {
                // CreateMarshaler2 obtains the ICanvasBrush interface pointer for brush. GetAbi on
                // the next line reads the raw pointer without taking ownership of it.
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, int, nint, int>**)ThisPtr)[56](ThisPtr, characterIndex, characterCount, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Runs after the call or after its exception, and releases the marshaled brush
                // exactly once.
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
            }

        }

        /// <summary>
        /// Slot 57. The brush is typed object, so it is marshaled with
        /// MarshalInspectable&lt;object&gt;, which gives an inspectable pointer rather than any
        /// particular interface.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout.SetCustomBrush(int characterIndex, int characterCount, object brush)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __brush = default;
            try
            {
                __brush = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(brush);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, int, nint, int>**)ThisPtr)[57](ThisPtr, characterIndex, characterCount, global::WinRT.MarshalInspectable<object>.GetAbi(__brush)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__brush);
            }

        }

        /// <summary>
        /// Slot 58. The family name is marshaled to a native string that lives only until the
        /// finally.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout.SetFontFamily(int characterIndex, int characterCount, string fontFamily)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __fontFamily = null;
            try
            {
                __fontFamily = global::WinRT.MarshalString.CreateMarshaler(fontFamily);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, int, nint, int>**)ThisPtr)[58](ThisPtr, characterIndex, characterCount, global::WinRT.MarshalString.GetAbi(__fontFamily)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__fontFamily);
            }

        }

        /// <summary>
        /// Slot 59. The size goes by value, so nothing needs releasing.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout.SetFontSize(int characterIndex, int characterCount, float fontSize)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, int, float, int>**)ThisPtr)[59](ThisPtr, characterIndex, characterCount, fontSize));
            global::System.GC.KeepAlive(_obj);

        }

        /// <summary>
        /// Slot 60.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout.SetFontStretch(int characterIndex, int characterCount, global::Windows.UI.Text.FontStretch fontStretch)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, int, global::Windows.UI.Text.FontStretch, int>**)ThisPtr)[60](ThisPtr, characterIndex, characterCount, fontStretch));
            global::System.GC.KeepAlive(_obj);

        }

        /// <summary>
        /// Slot 61.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout.SetFontStyle(int characterIndex, int characterCount, global::Windows.UI.Text.FontStyle fontStyle)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, int, global::Windows.UI.Text.FontStyle, int>**)ThisPtr)[61](ThisPtr, characterIndex, characterCount, fontStyle));
            global::System.GC.KeepAlive(_obj);

        }

        /// <summary>
        /// Slot 62. FontWeight goes by value as a struct.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout.SetFontWeight(int characterIndex, int characterCount, global::Windows.UI.Text.FontWeight fontWeight)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, int, global::Windows.UI.Text.FontWeight, int>**)ThisPtr)[62](ThisPtr, characterIndex, characterCount, fontWeight));
            global::System.GC.KeepAlive(_obj);

        }

        /// <summary>
        /// Slot 63. The locale name is marshaled in the same way as the font family in slot 58.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout.SetLocaleName(int characterIndex, int characterCount, string name)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __name = null;
            try
            {
                __name = global::WinRT.MarshalString.CreateMarshaler(name);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, int, nint, int>**)ThisPtr)[63](ThisPtr, characterIndex, characterCount, global::WinRT.MarshalString.GetAbi(__name)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__name);
            }

        }

        /// <summary>
        /// Slot 64. The bool is narrowed to a byte of exactly 1 or 0 before the call.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout.SetStrikethrough(int characterIndex, int characterCount, bool hasStrikethrough)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, int, byte, int>**)ThisPtr)[64](ThisPtr, characterIndex, characterCount, (byte)(hasStrikethrough ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);

        }

        /// <summary>
        /// Slot 65. Same narrowing as SetStrikethrough.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout.SetUnderline(int characterIndex, int characterCount, bool hasUnderline)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, int, byte, int>**)ThisPtr)[65](ThisPtr, characterIndex, characterCount, (byte)(hasUnderline ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);

        }

        /// <summary>
        /// Slot 66. The inline object reference created for the call is released in the finally.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout.SetInlineObject(int characterIndex, int characterCount, global::Microsoft.Graphics.Canvas.Text.ICanvasTextInlineObject inlineObject)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __inlineObject = default;
            try
            {
                __inlineObject = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Text.ICanvasTextInlineObject>.CreateMarshaler2(inlineObject);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, int, nint, int>**)ThisPtr)[66](ThisPtr, characterIndex, characterCount, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Text.ICanvasTextInlineObject>.GetAbi(__inlineObject)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Text.ICanvasTextInlineObject>.DisposeMarshaler(__inlineObject);
            }

        }

        /// <summary>
        /// Slot 67. The Vector2 position goes by value after the renderer pointer.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout.DrawToTextRenderer(global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer textRenderer, global::System.Numerics.Vector2 position)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __textRenderer = default;
            try
            {
                __textRenderer = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer>.CreateMarshaler2(textRenderer);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::System.Numerics.Vector2, int>**)ThisPtr)[67](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer>.GetAbi(__textRenderer), position));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer>.DisposeMarshaler(__textRenderer);
            }

        }

        /// <summary>
        /// Slot 68. x and y go as two separate floats after the renderer pointer.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout.DrawToTextRenderer(global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer textRenderer, float x, float y)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __textRenderer = default;
            try
            {
                __textRenderer = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer>.CreateMarshaler2(textRenderer);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float, float, int>**)ThisPtr)[68](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer>.GetAbi(__textRenderer), x, y));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer>.DisposeMarshaler(__textRenderer);
            }

        }

        /// <summary>
        /// Slot 71. The typography object is marshaled as an inspectable CanvasTypography and
        /// released after the call.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout.SetTypography(int characterIndex, int characterCount, global::Microsoft.Graphics.Canvas.Text.CanvasTypography typography)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __typography = default;
            try
            {
                __typography = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTypography>.CreateMarshaler2(typography);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, int, nint, int>**)ThisPtr)[71](ThisPtr, characterIndex, characterCount, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTypography>.GetAbi(__typography)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTypography>.DisposeMarshaler(__typography);
            }

        }

        /// <summary>
        /// Slot 75. Read-only; the count arrives as an int and is returned unchanged.
        /// </summary>
        unsafe int global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout.LineCount
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                int __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, int>**)ThisPtr)[75](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// Slot 76. Read-only, same shape as LineCount.
        /// </summary>
        unsafe int global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout.MaximumBidiReorderingDepth
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                int __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, int>**)ThisPtr)[76](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// Slot 78. The point goes by value, and the byte result is read as nonzero-means-true.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout.HitTest(global::System.Numerics.Vector2 point)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, byte*, int>**)ThisPtr)[78](ThisPtr, point, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;

        }

        /// <summary>
        /// Slot 79. The x and y overload, with the same byte result.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout.HitTest(float x, float y)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, float, byte*, int>**)ThisPtr)[79](ThisPtr, x, y, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;

        }

        /// <summary>
        /// Slot 87.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout.GetPairKerning(int characterIndex)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, byte*, int>**)ThisPtr)[87](ThisPtr, characterIndex, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;

        }

        /// <summary>
        /// Slot 88. The flag is narrowed to 1 or 0.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout.SetPairKerning(int characterIndex, int characterCount, bool hasPairKerning)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, int, byte, int>**)ThisPtr)[88](ThisPtr, characterIndex, characterCount, (byte)(hasPairKerning ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);

        }

        /// <summary>
        /// Slot 89.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout.GetLeadingCharacterSpacing(int characterIndex)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            float __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, float*, int>**)ThisPtr)[89](ThisPtr, characterIndex, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;

        }

        /// <summary>
        /// Slot 90.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout.GetTrailingCharacterSpacing(int characterIndex)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            float __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, float*, int>**)ThisPtr)[90](ThisPtr, characterIndex, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;

        }

        /// <summary>
        /// Slot 91.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout.GetMinimumCharacterAdvance(int characterIndex)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            float __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, float*, int>**)ThisPtr)[91](ThisPtr, characterIndex, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;

        }

        /// <summary>
        /// Slot 92. The three floats must stay in leading, trailing, minimum-advance order to match
        /// the native signature.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout.SetCharacterSpacing(int characterIndex, int characterCount, float leadingSpacing, float trailingSpacing, float minimumAdvance)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, int, float, float, float, int>**)ThisPtr)[92](ThisPtr, characterIndex, characterCount, leadingSpacing, trailingSpacing, minimumAdvance));
            global::System.GC.KeepAlive(_obj);

        }

        /// <summary>
        /// Slots 93 and 94.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Text.CanvasVerticalGlyphOrientation global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout.VerticalGlyphOrientation
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.Text.CanvasVerticalGlyphOrientation __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasVerticalGlyphOrientation*, int>**)ThisPtr)[93](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasVerticalGlyphOrientation, int>**)ThisPtr)[94](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Slots 95 and 96.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Text.CanvasOpticalAlignment global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout.OpticalAlignment
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.Text.CanvasOpticalAlignment __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasOpticalAlignment*, int>**)ThisPtr)[95](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasOpticalAlignment, int>**)ThisPtr)[96](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Slots 97 and 98, the last two in the table. The bool goes out as 1 or 0 and comes back
        /// by the nonzero-means-true rule.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout.LastLineWrapping
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[97](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[98](ThisPtr, (byte)(value ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Slot 27. MarshalString.FromManaged creates a new native string handle for the property
        /// value and stores it through value. Ownership passes to the native caller, which matches
        /// the outgoing getter releasing the handle it receives from slot 27.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TrimmingDelimiter_21(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).TrimmingDelimiter);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 39. FromManaged yields a native reference for the returned inline object, and
        /// ownership goes to the caller. This mirrors the release in the outgoing
        /// CustomTrimmingSign getter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CustomTrimmingSign_33(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Text.ICanvasTextInlineObject>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).CustomTrimmingSign);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 41. Size is written through the pointer without conversion because it has the same
        /// layout on both sides.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RequestedSize_35(nint thisPtr, global::Windows.Foundation.Size* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).RequestedSize;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Runs once, before the first access to a static member of this interface, so
        /// AbiToProjectionVftablePtr is set before anything can read it.
        /// </summary>
        static ICanvasTextLayout()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

        /// <summary>
        /// Slot 6, the first slot after the six IInspectable entries. Native code writes the Rect
        /// straight into __retval.
        /// </summary>
        unsafe global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout.LayoutBounds
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Windows.Foundation.Rect __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Rect*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// Arrays cross as a length plus a data pointer, which native code writes into two separate
        /// locals. Both start at 0 so that the finally sees a defined pair even when the call
        /// fails.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Text.CanvasLineMetrics[] global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout.LineMetrics
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                int __retval_length = 0; nint __retval_data = 0;
                try
                {
                    // Slot 9 fills in both the length and the data pointer, and the buffer then
                    // belongs to this code.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, nint*, int>**)ThisPtr)[9](ThisPtr, &__retval_length, &__retval_data));
                    global::System.GC.KeepAlive(_obj);
                    // The elements go through MarshalNonBlittable, whereas CanvasClusterMetrics
                    // uses MarshalBlittable. The same marshaler is used for both the read here and
                    // the release below; for example, a length of 3 gives a managed array of 3
                    // CanvasLineMetrics.
                    return global::WinRT.MarshalNonBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasLineMetrics>.FromAbiArray((__retval_length, __retval_data));
                }
                finally
                {
                    // Releases the native array on every path, after the managed array has been
                    // built on success.
                    global::WinRT.MarshalNonBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasLineMetrics>.DisposeAbiArray((__retval_length, __retval_data));
                }

            }
        }

        /// <summary>
        /// Slot 13. Same length-and-pointer pattern as LineMetrics, but it uses MarshalBlittable
        /// for CanvasClusterMetrics in both the read and the release.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Text.CanvasClusterMetrics[] global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout.ClusterMetrics
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                int __retval_length = 0; nint __retval_data = 0;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, nint*, int>**)ThisPtr)[13](ThisPtr, &__retval_length, &__retval_data));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasClusterMetrics>.FromAbiArray((__retval_length, __retval_data));
                }
                finally
                {
                    global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasClusterMetrics>.DisposeAbiArray((__retval_length, __retval_data));
                }

            }
        }

        /// <summary>
        /// Slot 20. The bool argument is narrowed to a byte of 1 or 0, and native code writes the
        /// Vector2 result into __retval.
        /// </summary>
        unsafe global::System.Numerics.Vector2 global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout.GetCaretPosition(int characterIndex, bool trailingSideOfCharacter)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::System.Numerics.Vector2 __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, byte, global::System.Numerics.Vector2*, int>**)ThisPtr)[20](ThisPtr, characterIndex, (byte)(trailingSideOfCharacter ? 1 : 0), &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;

        }

        /// <summary>
        /// Slot 44. The FontWeight struct is written straight into __retval.
        /// </summary>
        unsafe global::Windows.UI.Text.FontWeight global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout.GetFontWeight(int characterIndex)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::Windows.UI.Text.FontWeight __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, global::Windows.UI.Text.FontWeight*, int>**)ThisPtr)[44](ThisPtr, characterIndex, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;

        }

        /// <summary>
        /// Slot 6. Serves the LayoutBounds getter for native callers, and the Rect is stored
        /// without conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LayoutBounds_0(nint thisPtr, global::Windows.Foundation.Rect* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).LayoutBounds;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9. FromManagedArray returns the length and a new native buffer as a tuple, stored
        /// into both out pointers together, and the caller owns the buffer. Both outputs are
        /// cleared first, so a failure reports length 0 and a zero pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LineMetrics_3(nint thisPtr, int* __valueSize, nint* value)
        {
            *__valueSize = default; *value = default;
            try
            {
                (*__valueSize, *value) = global::WinRT.MarshalNonBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasLineMetrics>.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).LineMetrics);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 13, the blittable counterpart for ClusterMetrics, with the same clearing and tuple
        /// store.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ClusterMetrics_7(nint thisPtr, int* __valueSize, nint* value)
        {
            *__valueSize = default; *value = default;
            try
            {
                (*__valueSize, *value) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasClusterMetrics>.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).ClusterMetrics);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 20. The incoming byte is read as nonzero-means-true before GetCaretPosition runs,
        /// and the Vector2 result is stored only after the call returns.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetCaretPosition_14(nint thisPtr, int characterIndex, byte trailingSideOfCharacter, global::System.Numerics.Vector2* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).GetCaretPosition(characterIndex, trailingSideOfCharacter != 0);
                *__return_value__ = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 44. Stores the FontWeight struct exactly as it was returned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetFontWeight_38(nint thisPtr, int characterIndex, global::Windows.UI.Text.FontWeight* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).GetFontWeight(characterIndex);
                *__return_value__ = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Builds the vtable that native callers use for managed objects exposed through this
        /// interface: the IInspectable block first, then handler pointers at fixed slots. It is
        /// called only from the static constructor, so the table is built once.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            // The size is the IInspectable block of six pointers plus 93 more, 99 slots numbered 0
            // to 98. AllocateVtableMemory associates the memory with this interface type.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasTextLayout), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 93);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // Copying the standard IInspectable table into the first block fills slots 0 to 5, so
            // the interface's handlers start at slot 6, here LayoutBounds.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Rect*, int>)&Do_Abi_get_LayoutBounds_0;
            // Each handler's trailing number plus 6 gives its slot: Do_Abi_get_Direction_1 goes to
            // slot 7, and the outgoing Direction getter calls the same slot 7.
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection*, int>)&Do_Abi_get_Direction_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection, int>)&Do_Abi_put_Direction_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, int*, nint*, int>)&Do_Abi_get_LineMetrics_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_DefaultFontSize_4;
            vftbl[11] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Text.FontStretch*, int>)&Do_Abi_get_DefaultFontStretch_5;
            vftbl[12] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Text.FontStyle*, int>)&Do_Abi_get_DefaultFontStyle_6;
            vftbl[13] = (nint)(delegate* unmanaged[Stdcall]<nint, int*, nint*, int>)&Do_Abi_get_ClusterMetrics_7;
            vftbl[14] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_IncrementalTabStop_8;
            vftbl[15] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_IncrementalTabStop_9;
            vftbl[16] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_LineSpacing_10;
            vftbl[17] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_LineSpacing_11;
            vftbl[18] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_LineSpacingBaseline_12;
            vftbl[19] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_LineSpacingBaseline_13;
            // Slot 20 holds the caret-position handler. Each function-pointer cast must match its
            // handler's exact signature, here int, byte and Vector2*, or the address-of expression
            // would not compile.
            vftbl[20] = (nint)(delegate* unmanaged[Stdcall]<nint, int, byte, global::System.Numerics.Vector2*, int>)&Do_Abi_GetCaretPosition_14;
            vftbl[21] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasVerticalAlignment*, int>)&Do_Abi_get_VerticalAlignment_15;
            vftbl[22] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasVerticalAlignment, int>)&Do_Abi_put_VerticalAlignment_16;
            vftbl[23] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasHorizontalAlignment*, int>)&Do_Abi_get_HorizontalAlignment_17;
            vftbl[24] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasHorizontalAlignment, int>)&Do_Abi_put_HorizontalAlignment_18;
            vftbl[25] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasTextTrimmingGranularity*, int>)&Do_Abi_get_TrimmingGranularity_19;
            vftbl[26] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasTextTrimmingGranularity, int>)&Do_Abi_put_TrimmingGranularity_20;
            vftbl[27] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_TrimmingDelimiter_21;
            vftbl[28] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_put_TrimmingDelimiter_22;
            vftbl[29] = (nint)(delegate* unmanaged[Stdcall]<nint, int*, int>)&Do_Abi_get_TrimmingDelimiterCount_23;
            vftbl[30] = (nint)(delegate* unmanaged[Stdcall]<nint, int, int>)&Do_Abi_put_TrimmingDelimiterCount_24;
            vftbl[31] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasWordWrapping*, int>)&Do_Abi_get_WordWrapping_25;
            vftbl[32] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasWordWrapping, int>)&Do_Abi_put_WordWrapping_26;
            vftbl[33] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasDrawTextOptions*, int>)&Do_Abi_get_Options_27;
            vftbl[34] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasDrawTextOptions, int>)&Do_Abi_put_Options_28;
            vftbl[35] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasLineSpacingMode*, int>)&Do_Abi_get_LineSpacingMode_29;
            vftbl[36] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasLineSpacingMode, int>)&Do_Abi_put_LineSpacingMode_30;
            vftbl[37] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasTrimmingSign*, int>)&Do_Abi_get_TrimmingSign_31;
            vftbl[38] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasTrimmingSign, int>)&Do_Abi_put_TrimmingSign_32;
            vftbl[39] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_CustomTrimmingSign_33;
            vftbl[40] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_put_CustomTrimmingSign_34;
            vftbl[41] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Size*, int>)&Do_Abi_get_RequestedSize_35;
            vftbl[42] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Size, int>)&Do_Abi_put_RequestedSize_36;
            vftbl[43] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_GetMinimumLineLength_37;
            vftbl[44] = (nint)(delegate* unmanaged[Stdcall]<nint, int, global::Windows.UI.Text.FontWeight*, int>)&Do_Abi_GetFontWeight_38;
            // Another case of the same rule: Do_Abi_GetFontSize_41 lands in slot 41 + 6 = 47, the
            // index the outgoing GetFontSize uses.
            vftbl[47] = (nint)(delegate* unmanaged[Stdcall]<nint, int, float*, int>)&Do_Abi_GetFontSize_41;
            vftbl[48] = (nint)(delegate* unmanaged[Stdcall]<nint, int, global::Windows.UI.Text.FontStretch*, int>)&Do_Abi_GetFontStretch_42;
            vftbl[49] = (nint)(delegate* unmanaged[Stdcall]<nint, int, global::Windows.UI.Text.FontStyle*, int>)&Do_Abi_GetFontStyle_43;
            vftbl[52] = (nint)(delegate* unmanaged[Stdcall]<nint, int, byte*, int>)&Do_Abi_GetStrikethrough_46;
            vftbl[53] = (nint)(delegate* unmanaged[Stdcall]<nint, int, byte*, int>)&Do_Abi_GetUnderline_47;
            vftbl[55] = (nint)(delegate* unmanaged[Stdcall]<nint, int, int, global::Windows.UI.Color, int>)&Do_Abi_SetColor_49;
            vftbl[56] = (nint)(delegate* unmanaged[Stdcall]<nint, int, int, nint, int>)&Do_Abi_SetBrush_50;
            vftbl[57] = (nint)(delegate* unmanaged[Stdcall]<nint, int, int, nint, int>)&Do_Abi_SetCustomBrush_51;
            vftbl[58] = (nint)(delegate* unmanaged[Stdcall]<nint, int, int, nint, int>)&Do_Abi_SetFontFamily_52;
            vftbl[59] = (nint)(delegate* unmanaged[Stdcall]<nint, int, int, float, int>)&Do_Abi_SetFontSize_53;
            vftbl[60] = (nint)(delegate* unmanaged[Stdcall]<nint, int, int, global::Windows.UI.Text.FontStretch, int>)&Do_Abi_SetFontStretch_54;
            vftbl[61] = (nint)(delegate* unmanaged[Stdcall]<nint, int, int, global::Windows.UI.Text.FontStyle, int>)&Do_Abi_SetFontStyle_55;
            vftbl[62] = (nint)(delegate* unmanaged[Stdcall]<nint, int, int, global::Windows.UI.Text.FontWeight, int>)&Do_Abi_SetFontWeight_56;
            vftbl[63] = (nint)(delegate* unmanaged[Stdcall]<nint, int, int, nint, int>)&Do_Abi_SetLocaleName_57;
            vftbl[64] = (nint)(delegate* unmanaged[Stdcall]<nint, int, int, byte, int>)&Do_Abi_SetStrikethrough_58;
            vftbl[65] = (nint)(delegate* unmanaged[Stdcall]<nint, int, int, byte, int>)&Do_Abi_SetUnderline_59;
            vftbl[66] = (nint)(delegate* unmanaged[Stdcall]<nint, int, int, nint, int>)&Do_Abi_SetInlineObject_60;
            vftbl[67] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, global::System.Numerics.Vector2, int>)&Do_Abi_DrawToTextRenderer_61;
            vftbl[68] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, float, float, int>)&Do_Abi_DrawToTextRenderer_62;
            vftbl[71] = (nint)(delegate* unmanaged[Stdcall]<nint, int, int, nint, int>)&Do_Abi_SetTypography_65;
            vftbl[75] = (nint)(delegate* unmanaged[Stdcall]<nint, int*, int>)&Do_Abi_get_LineCount_69;
            vftbl[76] = (nint)(delegate* unmanaged[Stdcall]<nint, int*, int>)&Do_Abi_get_MaximumBidiReorderingDepth_70;
            vftbl[78] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, byte*, int>)&Do_Abi_HitTest_72;
            vftbl[79] = (nint)(delegate* unmanaged[Stdcall]<nint, float, float, byte*, int>)&Do_Abi_HitTest_73;
            vftbl[87] = (nint)(delegate* unmanaged[Stdcall]<nint, int, byte*, int>)&Do_Abi_GetPairKerning_81;
            vftbl[88] = (nint)(delegate* unmanaged[Stdcall]<nint, int, int, byte, int>)&Do_Abi_SetPairKerning_82;
            vftbl[89] = (nint)(delegate* unmanaged[Stdcall]<nint, int, float*, int>)&Do_Abi_GetLeadingCharacterSpacing_83;
            vftbl[90] = (nint)(delegate* unmanaged[Stdcall]<nint, int, float*, int>)&Do_Abi_GetTrailingCharacterSpacing_84;
            vftbl[91] = (nint)(delegate* unmanaged[Stdcall]<nint, int, float*, int>)&Do_Abi_GetMinimumCharacterAdvance_85;
            // Slot 92 takes the longest parameter list in the table: two ints and three floats
            // after thisPtr.
            vftbl[92] = (nint)(delegate* unmanaged[Stdcall]<nint, int, int, float, float, float, int>)&Do_Abi_SetCharacterSpacing_86;
            vftbl[93] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasVerticalGlyphOrientation*, int>)&Do_Abi_get_VerticalGlyphOrientation_87;
            vftbl[94] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasVerticalGlyphOrientation, int>)&Do_Abi_put_VerticalGlyphOrientation_88;
            vftbl[95] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasOpticalAlignment*, int>)&Do_Abi_get_OpticalAlignment_89;
            vftbl[96] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasOpticalAlignment, int>)&Do_Abi_put_OpticalAlignment_90;
            vftbl[97] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_LastLineWrapping_91;
            // Slot 98 is the last of the 99 allocated slots.
            vftbl[98] = (nint)(delegate* unmanaged[Stdcall]<nint, byte, int>)&Do_Abi_put_LastLineWrapping_92;
            // The table address is returned as nint so the static constructor can store it in
            // AbiToProjectionVftablePtr.
            return (nint)vftbl;
        }

    }
}
