/*
 * Connects the linear transfer effect interface between managed code and native WinRT callers, in
 * both directions. Native callers come in through the static Do_Abi_* entry points, which the
 * static constructor wires into a vtable built once. Each entry point finds the managed object
 * behind thisPtr, reads or writes one property, and turns any exception into a failing HRESULT.
 * Managed callers go the other way: the explicit property implementations look up the native
 * pointer for this interface, call the matching vtable slot and throw on a failing HRESULT. Both
 * sides use one slot layout. After IInspectable's slots 0–5 come get/put pairs for the red, green,
 * blue and alpha offset, slope and disable properties, then ClampOutput, then Source, in slots
 * 6–33. Members inherited from the other effect, image and disposal interfaces are only forwarded.
 */
using ABI.Microsoft.Graphics.Canvas;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
using Windows.Graphics.Effects;
#pragma warning disable CS0169

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// The Guid is the interface identifier that native callers use to ask for this interface.
    /// DynamicInterfaceCastableImplementation lets a runtime object that only implements
    /// IDynamicInterfaceCastable be cast to this interface, with the default members below doing
    /// the work.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("43D27AD0-8937-5FDB-876A-4E91CB47540C")]
    internal interface ILinearTransferEffect : global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        /// Get the address of the ILinearTransferEffect WinMD ABI vtable.
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// This is the entry for vtable slot 29 (put AlphaDisable). UnmanagedCallersOnly with
        /// Stdcall means the method is reachable only as a native function pointer. A managed
        /// exception must not cross that boundary, which is why the body catches everything and
        /// returns an HRESULT instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_AlphaDisable_23(nint thisPtr, byte value)
        {
            // The try covers both the object lookup and the property set. A failed lookup and a
            // throwing setter therefore both reach the native caller as an error code rather than
            // as an exception.
            try
            {
                // The ABI carries booleans as one byte, and any nonzero byte counts as true. So 1
                // and 255 both set AlphaDisable to true, and only 0 clears it.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect>(thisPtr).AlphaDisable = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception details are stored as error info before the HRESULT is derived, so
                // the native caller can obtain more than the bare code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT computed from the exception becomes the method's return value. This
                // is the only failure signal the native caller sees in the return.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, reported only when the lookup and the assignment both completed.
            return 0;
        }

        /// <summary>
        /// Slot 28 is the getter paired with slot 29. The pointer is an out parameter: it is
        /// written to and never read.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_AlphaDisable_22(nint thisPtr, byte* value)
        {
            // Both the local and the caller's out byte start at 0. If the lookup or the getter
            // throws, the caller therefore receives false (0) alongside the failing HRESULT, never
            // a stale byte.
            bool __value = default;
            *value = default;

            try
            {
                // The managed bool is encoded as exactly 1 or 0, the form the put side and native
                // callers read back, where any nonzero value means true.
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect>(thisPtr).AlphaDisable;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                // This error path matches the setters, so a getter failure reports its details the
                // same way.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 25 (put AlphaOffset). The float arrives by value and is assigned unchanged, so
        /// unlike the boolean slots no conversion step is needed.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_AlphaOffset_19(nint thisPtr, float value)
        {
            try
            {
                // The value is passed through as is; range checks, if any, happen in the managed
                // property setter and surface here as an exception.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect>(thisPtr).AlphaOffset = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 24 (get AlphaOffset). The result is written through the caller-supplied float
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_AlphaOffset_18(nint thisPtr, float* value)
        {
            // Zeroing the out float first means a failed call leaves 0.0f for the caller rather
            // than whatever the memory held before.
            float __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect>(thisPtr).AlphaOffset;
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
        /// Slot 27 (put AlphaSlope), with the same shape as the other float setters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_AlphaSlope_21(nint thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect>(thisPtr).AlphaSlope = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 26 (get AlphaSlope). On an exception the caller's float stays at the 0.0f written
        /// before the try.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_AlphaSlope_20(nint thisPtr, float* value)
        {
            float __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect>(thisPtr).AlphaSlope;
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
        /// Slot 23 (put BlueDisable). This is another byte-encoded boolean, decoded with the same
        /// nonzero test.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_BlueDisable_17(nint thisPtr, byte value)
        {
            try
            {
                // A byte of 0 clears BlueDisable; 1, 2 or any other nonzero value sets it.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect>(thisPtr).BlueDisable = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 22 (get BlueDisable). The out byte is pre-zeroed, so a failure reads as false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_BlueDisable_16(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // The value is normalized to 1 or 0 before it is stored through the pointer.
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect>(thisPtr).BlueDisable;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 19 (put BlueOffset).
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_BlueOffset_13(nint thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect>(thisPtr).BlueOffset = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 18 (get BlueOffset).
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_BlueOffset_12(nint thisPtr, float* value)
        {
            float __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect>(thisPtr).BlueOffset;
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
        /// Slot 21 (put BlueSlope).
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_BlueSlope_15(nint thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect>(thisPtr).BlueSlope = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 20 (get BlueSlope).
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_BlueSlope_14(nint thisPtr, float* value)
        {
            float __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect>(thisPtr).BlueSlope;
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
        /// Slot 31 (put ClampOutput). This is the last boolean pair, placed after the twelve
        /// per-channel slots 6–29.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ClampOutput_25(nint thisPtr, byte value)
        {
            try
            {
                // The same byte-to-bool rule applies here: only 0 means false.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect>(thisPtr).ClampOutput = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 30 (get ClampOutput).
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ClampOutput_24(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect>(thisPtr).ClampOutput;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 17 (put GreenDisable).
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_GreenDisable_11(nint thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect>(thisPtr).GreenDisable = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 16 (get GreenDisable).
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_GreenDisable_10(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect>(thisPtr).GreenDisable;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 13 (put GreenOffset).
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_GreenOffset_7(nint thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect>(thisPtr).GreenOffset = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 12 (get GreenOffset).
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_GreenOffset_6(nint thisPtr, float* value)
        {
            float __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect>(thisPtr).GreenOffset;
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
        /// Slot 15 (put GreenSlope).
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_GreenSlope_9(nint thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect>(thisPtr).GreenSlope = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 14 (get GreenSlope).
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_GreenSlope_8(nint thisPtr, float* value)
        {
            float __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect>(thisPtr).GreenSlope;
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
        /// Slot 11 (put RedDisable).
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_RedDisable_5(nint thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect>(thisPtr).RedDisable = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 10 (get RedDisable).
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_RedDisable_4(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect>(thisPtr).RedDisable;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7 (put RedOffset).
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_RedOffset_1(nint thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect>(thisPtr).RedOffset = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 6 (get RedOffset) is the first slot after IInspectable's six. The numeric suffix on
        /// each Do_Abi_* name equals its slot minus 6; for example, _0 goes to slot 6 and _27 to
        /// slot 33.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_RedOffset_0(nint thisPtr, float* value)
        {
            float __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect>(thisPtr).RedOffset;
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
        /// Slot 9 (put RedSlope).
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_RedSlope_3(nint thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect>(thisPtr).RedSlope = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8 (get RedSlope).
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_RedSlope_2(nint thisPtr, float* value)
        {
            float __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect>(thisPtr).RedSlope;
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
        /// Slot 33 (put Source) is the last slot in the table. Source travels as a raw interface
        /// pointer in an nint instead of a scalar.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source_27(nint thisPtr, nint source)
        {
            try
            {
                // FromAbi wraps the incoming native pointer as a managed IGraphicsEffectSource
                // before the assignment. Because source is an input parameter, this method
                // releases nothing.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect>(thisPtr).Source = MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Each inherited member is forwarded by casting this through IWinRTObject to the interface
        /// that owns it, so the object's own mapping for that interface handles the call. These
        /// lines add no logic of their own.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetInvalidRectangles(resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        /// <summary>
        /// BufferPrecision is forwarded in both directions, and the nullable value is passed
        /// through untouched.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision { get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).BufferPrecision; set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).BufferPrecision = value; }
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput { get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).CacheOutput; set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).CacheOutput = value; }
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator, transform);
        /// <summary>
        /// Dispose is forwarded too, so disposing through this interface reaches the same object as
        /// disposing through IDisposable directly.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name { get => ((global::Windows.Graphics.Effects.IGraphicsEffect)(global::WinRT.IWinRTObject)this).Name; set => ((global::Windows.Graphics.Effects.IGraphicsEffect)(global::WinRT.IWinRTObject)this).Name = value; }
        /// <summary>
        /// On the managed side, RedOffset reads through native slot 6 and writes through slot 7,
        /// the same slots the Do_Abi_* entries fill.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect.RedOffset
        {
            get
            {
                // The object reference for this interface's type handle supplies the native
                // pointer whose vtable holds slots 6–33.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                // The first pointer-sized field of the native object is read as its vtable, and
                // slot 6 is called with the address of a local float as the out parameter. A
                // failing HRESULT throws here, before any value is returned.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // KeepAlive keeps _obj reachable until the native call has returned, so the
                // reference cannot be collected while ThisPtr, taken from it, is still in use.
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Slot 7 takes the float by value, so the setter needs no local and no cleanup.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[7](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// RedSlope uses slot 8 to read and slot 9 to write.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect.RedSlope
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[9](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// RedDisable uses slots 10 and 11. The boolean crosses the boundary as a byte in both
        /// directions.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect.RedDisable
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Any nonzero byte from the native side reads as true, matching the decoding in
                // the Do_Abi_put_*Disable entries.
                return __retval != 0;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // true is sent as 1 and false as 0.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[11](ThisPtr, (byte)(value ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// GreenOffset uses slots 12 and 13.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect.GreenOffset
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[13](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// GreenSlope uses slots 14 and 15.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect.GreenSlope
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[15](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// GreenDisable uses slots 16 and 17, with byte encoding.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect.GreenDisable
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[17](ThisPtr, (byte)(value ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// BlueOffset uses slots 18 and 19.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect.BlueOffset
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[18](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[19](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// BlueSlope uses slots 20 and 21.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect.BlueSlope
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[20](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[21](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// BlueDisable uses slots 22 and 23, with byte encoding.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect.BlueDisable
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[22](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[23](ThisPtr, (byte)(value ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// AlphaOffset uses slots 24 and 25.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect.AlphaOffset
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[24](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[25](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// AlphaSlope uses slots 26 and 27.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect.AlphaSlope
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[26](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[27](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// AlphaDisable uses slots 28 and 29, with byte encoding.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect.AlphaDisable
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[28](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[29](ThisPtr, (byte)(value ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// ClampOutput uses slots 30 and 31, with byte encoding.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect.ClampOutput
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[30](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[31](ThisPtr, (byte)(value ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Source uses slots 32 and 33. Unlike the scalar properties, it must manage the reference
        /// held by the interface pointer.
        /// </summary>
        unsafe global::Windows.Graphics.Effects.IGraphicsEffectSource global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect.Source
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Starting at 0 gives the finally block a defined pointer even if the native call
                // fails without writing one.
                nint __retval = default;
                try
                {
                    // Slot 32 returns an interface pointer through the out parameter.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[32](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    // The managed wrapper is created inside the try, before the finally runs, so
                    // it exists before the returned native reference is released.
                    return global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(__retval);
                }
                finally
                {
                    // The reference handed back by the native getter is released on every path,
                    // including when ThrowExceptionForHR throws.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Declaring the marshaler value before the try lets the finally block dispose it
                // even if CreateMarshaler2 itself throws.
                global::WinRT.ObjectReferenceValue __value = default;
                try
                {
                    // The managed source is converted into a native reference that stays valid for
                    // the duration of the call.
                    __value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.CreateMarshaler2(value);
                    // GetAbi extracts the raw pointer from the marshaler, and slot 33 receives it
                    // by value.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[33](ThisPtr, global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.GetAbi(__value)));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    // The marshaler's reference is disposed on every path once the native setter
                    // has returned.
                    global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.DisposeMarshaler(__value);
                }

            }
        }

        /// <summary>
        /// Slot 32 entry for native callers reading Source. It mirrors the managed getter from the
        /// other side.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_26(nint thisPtr, nint* value)
        {
            *value = default;
            // The out slot was zeroed just above, so on failure the caller receives a null
            // pointer. On success, FromManaged converts the managed Source into a native interface
            // pointer and writes it to the caller's slot.
            try
            {
                *value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect>(thisPtr).Source);
            }
            catch (global::System.Exception __exception__)
            {
                // Error handling matches every other entry point, so all 28 slots report failures
                // the same way.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Builds the native-facing vtable in which each slot points at one of the Do_Abi_* entries
        /// above.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            // The size is IInspectable's vtable plus 28 pointers, one per get/put of the 14
            // properties. On a 64-bit process that is 6×8 + 28×8 = 272 bytes, indices 0–33. The
            // next line copies the standard IInspectable entries into slots 0–5.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ILinearTransferEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 28);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // Each slot holds an UnmanagedCallersOnly method cast to a stdcall pointer. The cast
            // signature must match the parameter types the managed-side property uses for that
            // slot, here float* for a getter.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_RedOffset_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_RedOffset_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_RedSlope_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_RedSlope_3;
            // Boolean slots use byte, not bool, matching the one-byte ABI encoding on both sides.
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_RedDisable_4;
            vftbl[11] = (nint)(delegate* unmanaged[Stdcall]<nint, byte, int>)&Do_Abi_put_RedDisable_5;
            vftbl[12] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_GreenOffset_6;
            vftbl[13] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_GreenOffset_7;
            vftbl[14] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_GreenSlope_8;
            vftbl[15] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_GreenSlope_9;
            vftbl[16] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_GreenDisable_10;
            vftbl[17] = (nint)(delegate* unmanaged[Stdcall]<nint, byte, int>)&Do_Abi_put_GreenDisable_11;
            // The blue pairs start at slot 18, following the same offset, slope, disable order as
            // red (6–11) and green (12–17).
            vftbl[18] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_BlueOffset_12;
            vftbl[19] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_BlueOffset_13;
            vftbl[20] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_BlueSlope_14;
            vftbl[21] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_BlueSlope_15;
            vftbl[22] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_BlueDisable_16;
            vftbl[23] = (nint)(delegate* unmanaged[Stdcall]<nint, byte, int>)&Do_Abi_put_BlueDisable_17;
            // The alpha pairs occupy slots 24–29.
            vftbl[24] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_AlphaOffset_18;
            vftbl[25] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_AlphaOffset_19;
            vftbl[26] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_AlphaSlope_20;
            vftbl[27] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_AlphaSlope_21;
            vftbl[28] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_AlphaDisable_22;
            vftbl[29] = (nint)(delegate* unmanaged[Stdcall]<nint, byte, int>)&Do_Abi_put_AlphaDisable_23;
            // ClampOutput takes slots 30 and 31, after all the per-channel slots.
            vftbl[30] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_ClampOutput_24;
            vftbl[31] = (nint)(delegate* unmanaged[Stdcall]<nint, byte, int>)&Do_Abi_put_ClampOutput_25;
            // The Source slots pass raw interface pointers as nint, and the getter's pointer is an
            // out parameter.
            vftbl[32] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Source_26;
            vftbl[33] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_put_Source_27;
            // The table's address is returned as an nint, for the static constructor to publish.
            return (nint)vftbl;
        }

        /// <summary>
        /// A static constructor runs once, before the static field is first read, so
        /// AbiToProjectionVftablePtr always holds the built table when it is used.
        /// </summary>
        static ILinearTransferEffect()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
