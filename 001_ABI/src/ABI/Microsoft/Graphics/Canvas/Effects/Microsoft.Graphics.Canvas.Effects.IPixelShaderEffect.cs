/*
 * Lets Win2D pixel-shader effects cross the WinRT boundary in both directions. Native callers
 * holding a managed effect go through a 74-slot table built at type initialization, whose slots 6
 * to 73 point at the Do_Abi entry points. Managed code holding a native effect uses the explicit
 * interface members further down: each fetches this interface's object reference and calls a
 * numbered slot of the native table. Failure HRESULTs become exceptions on that side, and
 * exceptions become HRESULTs on the other. Both sides use the same slot number for a given member,
 * so an index in a projection accessor and the matching table assignment must change together.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// When a WinRT object is cast to the Win2D pixel-shader effect interface, the runtime can take
    /// this interface as the implementation. The static methods below are the entry points native
    /// code calls. Each one turns a call into a managed property access and returns an HRESULT.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FC8C3C31-FA96-45E2-8B72-1741C65CEE8E")]
    internal interface IPixelShaderEffect : global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        /// <summary>
        /// Inherited members carry no logic here. Each one casts this through IWinRTObject to the
        /// base interface and forwards the call, so the object's own implementation of that
        /// interface answers.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(object)(global::WinRT.IWinRTObject)this).Dispose();
        /// <summary>
        /// The nullable precision passes through unchanged in both directions. Null reaches the
        /// forwarded implementation like any other value.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).BufferPrecision;
            set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).BufferPrecision = value;
        }
        /// <summary>
        /// The cache flag forwards both ways like the precision above. A bool needs no conversion
        /// at this layer, so the object's implementation receives exactly what the caller passed.
        /// </summary>
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).CacheOutput;
            set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).CacheOutput = value;
        }
        /// <summary>
        /// Holds the address of the table built in the static constructor: six IInspectable slots
        /// copied from the standard table, then slots 6 through 73 for this interface. It is zero
        /// until the type initializer has run, and is assigned in the static constructor.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The effect name setter forwards as well, so any rule on the value lives in the object's
        /// own implementation.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get => ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)(global::WinRT.IWinRTObject)this).Name;
            set => ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)(global::WinRT.IWinRTObject)this).Name = value;
        }
        /// <summary>
        /// The rectangle queries below forward every argument, arrays and indices included, exactly
        /// as given. Nothing is validated at this layer, so mismatched array lengths or an
        /// out-of-range source index are the forwarded implementation's concern.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).GetInvalidRectangles(resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        /// <summary>
        /// There are two GetBounds overloads, one without and one with a transform. Both forward
        /// unchanged.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator, transform);
        /// <summary>
        /// This is the native entry for IsSupported. It reports through a one-byte out flag whether
        /// the effect runs on the given device, and returns 0 or a failure HRESULT. Stdcall and
        /// UnmanagedCallersOnly mean only native code can reach it, through a function pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsSupported_67(nint thisPtr, nint device, byte* result)
        {
            // The out flag is cleared before any work. If the object lookup, the device conversion
            // or the check throws, the caller reads 0 (not supported) rather than whatever was
            // already in its buffer.
            bool __result = default;
            *result = default;
            // Native callers reach this entry point through slot 73, the last slot of the table.
            // The managed IsSupported projection calls that same index when this object wraps a
            // native effect.
            try
            {
                // The effect behind thisPtr and the device pointer are both resolved inside the
                // try, so a failed lookup also ends as an error code. The ABI boolean is a single
                // byte: true is written as 1 and false as 0.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).IsSupported(global::ABI.Microsoft.Graphics.Canvas.CanvasDevice.FromAbi(device));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception)
            {
                // Error details are recorded for the calling thread before the code is computed. A
                // native caller that asks for rich error information then finds this exception's
                // message.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                // The exception becomes a failure HRESULT. Letting it escape an
                // UnmanagedCallersOnly method would end the process, so every entry point catches
                // everything.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // 0 is S_OK, and the out flag already holds the answer.
            return 0;
        }
        #pragma warning disable CA1416
        /// <summary>
        /// CA1416, the platform-compatibility warning, is off from here to the matching restore.
        /// The MaxSamplerOffset setter takes the value directly, so there is no out slot to clear.
        /// The int reaches the effect unchanged, with no range check at this layer. A value the
        /// effect rejects surfaces as the HRESULT of the exception it throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_MaxSamplerOffset_50(nint thisPtr, int value)
        {
            // Reached through slot 56. The read side is Do_Abi_get_MaxSamplerOffset_49 at slot 55,
            // so a value stored here is what that getter reports next from the managed effect.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).MaxSamplerOffset = value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// This getter contract is shared by every get_ method below. The out slot is zeroed first,
        /// and the managed value is read into a local. It is written through the pointer only after
        /// the read succeeds. On failure the caller gets 0 in the slot and a failure HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaxSamplerOffset_49(nint thisPtr, int* value)
        {
            // Because the slot is zeroed before the try, it never keeps stale memory, even when
            // FindObject throws before the property is reached.
            int __value = default;
            *value = default;
            // Reached through slot 55, one below the matching setter at 56. The managed
            // MaxSamplerOffset projection reads a native effect through the same index.
            try
            {
                // The pointer is written only after the property read returns, so a call that
                // fails can leave nothing in the slot but 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).MaxSamplerOffset;
                *value = __value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// This method assigns the first input image. There is no index argument: which of the
        /// eight inputs is touched is fixed by the entry point. The native pointer becomes a
        /// managed IGraphicsEffectSource inside the try, so a pointer that cannot be marshaled is
        /// reported as an error code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source1_9(nint thisPtr, nint source)
        {
            // This is slot 15, the first of the eight source setters in slots 15 to 22. The getter
            // for the same input sits apart, at slot 14, just after Properties.
            try
            {
                // The FindObject call is evaluated first, then the FromAbi conversion, then the
                // setter. If either earlier step throws, the setter never runs and Source1 keeps
                // its previous value.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source1 = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// The border mode arrives by value in its 32-bit ABI form and is assigned as is. Values
        /// outside the named members are not filtered here, so any rejection comes from the effect
        /// itself.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source1BorderMode_41(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode value)
        {
            // Slot 47 begins the border-mode setters, which run to slot 54 for input 8. The
            // matching getter is at slot 39, eight slots earlier.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source1BorderMode = value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// The enum is written through an int pointer, so the write to the caller is a fixed four
        /// bytes. The getter for every border, interpolation and mapping value below stores its
        /// result the same way.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source1BorderMode_33(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode* value)
        {
            global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode __value = default;
            *(int*)value = default;
            // Slot 39 is the first border-mode getter. For input n from 1 to 8, the getter sits at
            // 38 + n and the setter at 46 + n, so input 1 uses 39 and 47.
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source1BorderMode;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// The interpolation for input 1 is passed straight through. A failed lookup of the effect
        /// leaves the setting untouched and returns the exception's HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source1Interpolation_59(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation value)
        {
            // This is slot 65. Interpolation setters fill 65 to 72, so input n writes at 64 + n,
            // and the getter for input 1 is at 57.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source1Interpolation = value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// This reads back the input 1 interpolation using the shared getter contract, stored as a
        /// 32-bit integer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source1Interpolation_51(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation* value)
        {
            global::Microsoft.Graphics.Canvas.CanvasImageInterpolation __value = default;
            *(int*)value = default;
            // Slot 57 is the first interpolation getter. Input n reads at 56 + n, for example
            // input 3 at 59, and writes eight slots higher.
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source1Interpolation;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// The coordinate mapping for input 1 is assigned unchanged, with the same by-value enum
        /// handling as the border mode setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source1Mapping_25(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping value)
        {
            // This is slot 31. Mapping setters for input n sit at 30 + n, so input 1 is 31 and
            // input 8 is 38.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source1Mapping = value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// This returns the input 1 mapping. Until the read succeeds, the caller's slot holds 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source1Mapping_17(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping* value)
        {
            global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping __value = default;
            *(int*)value = default;
            // Slot 23 is the first mapping getter. Input n reads at 22 + n and writes eight slots
            // higher, at 30 + n.
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source1Mapping;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// This assigns the second input, with the same marshaling and failure rules as Source1. A
        /// conversion failure leaves Source2 as it was.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source2_10(nint thisPtr, nint source)
        {
            // This is slot 16, right after Source1's setter at 15. The getter for this input,
            // Do_Abi_get_Source2_0, is at slot 6, ten slots lower.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source2 = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Border, interpolation and mapping accessors for input 2 follow. Each setter/getter pair
        /// round-trips the enum through its 32-bit form.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source2BorderMode_42(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode value)
        {
            // Slot 48 = 46 + 2. The managed Source2BorderMode setter calls this index on a wrapped
            // native effect, and reads go through slot 40.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source2BorderMode = value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// This reads the input 2 border mode. The slot is zeroed first, then filled after the
        /// read.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source2BorderMode_34(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode* value)
        {
            global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode __value = default;
            *(int*)value = default;
            // Slot 40 = 38 + 2, eight below the setter at 48. The projection getter for
            // Source2BorderMode uses the same index.
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source2BorderMode;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// This sets the input 2 interpolation. The enum is not range-checked here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source2Interpolation_60(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation value)
        {
            // Slot 66 = 64 + 2. Values stored here come back through slot 58.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source2Interpolation = value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// This returns the input 2 interpolation. The caller sees 0 on any failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source2Interpolation_52(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation* value)
        {
            global::Microsoft.Graphics.Canvas.CanvasImageInterpolation __value = default;
            *(int*)value = default;
            // Slot 58 = 56 + 2, eight below the setter at 66.
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source2Interpolation;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// This sets the input 2 coordinate mapping as passed.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source2Mapping_26(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping value)
        {
            // Slot 32 = 30 + 2. The matching read is at slot 24.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source2Mapping = value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// This reads the input 2 mapping under the shared getter contract.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source2Mapping_18(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping* value)
        {
            global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping __value = default;
            *(int*)value = default;
            // Slot 24 = 22 + 2, eight below its setter at 32. The managed Source2Mapping getter
            // calls this index on a native effect.
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source2Mapping;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// This assigns the third input. The pointer is marshaled inside the try, so marshaling
        /// errors come back as HRESULTs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source3_11(nint thisPtr, nint source)
        {
            // This is slot 17. The Source3 getter, Do_Abi_get_Source3_1, is at slot 7. For inputs
            // 2 to 8 the setter is always ten slots above the getter.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source3 = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// This sets the input 3 border mode. Nothing changes if the effect lookup throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source3BorderMode_43(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode value)
        {
            // Slot 49 = 46 + 3, read back through slot 41.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source3BorderMode = value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// This reads the input 3 border mode as a four-byte integer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source3BorderMode_35(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode* value)
        {
            global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode __value = default;
            *(int*)value = default;
            // Slot 41 = 38 + 3. The projection getter for Source3BorderMode calls this same index.
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source3BorderMode;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// This sets the input 3 interpolation, passed through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source3Interpolation_61(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation value)
        {
            // Slot 67 = 64 + 3, read back through slot 59.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source3Interpolation = value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// This returns the input 3 interpolation. Until success, the slot holds 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source3Interpolation_53(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation* value)
        {
            global::Microsoft.Graphics.Canvas.CanvasImageInterpolation __value = default;
            *(int*)value = default;
            // Slot 59 = 56 + 3, eight below the setter at 67.
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source3Interpolation;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// This sets the input 3 coordinate mapping.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source3Mapping_27(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping value)
        {
            // Slot 33 = 30 + 3, read back through slot 25.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source3Mapping = value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// This reads the input 3 mapping. It is written only after the property returns.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source3Mapping_19(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping* value)
        {
            global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping __value = default;
            *(int*)value = default;
            // Slot 25 = 22 + 3. The managed Source3Mapping getter uses the same index on a wrapped
            // native effect.
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source3Mapping;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// This assigns the fourth input. If the conversion throws, Source4 keeps its previous
        /// value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source4_12(nint thisPtr, nint source)
        {
            // Slot 18 = getter slot 8 + 10. The managed Source4 setter calls index 18 on a native
            // effect.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source4 = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// This sets the input 4 border mode, with values assigned as received.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source4BorderMode_44(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode value)
        {
            // Slot 50 = 46 + 4, read back through slot 42.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source4BorderMode = value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// This reads the input 4 border mode. A failure leaves 0 in the slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source4BorderMode_36(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode* value)
        {
            global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode __value = default;
            *(int*)value = default;
            // Slot 42 = 38 + 4, eight below the setter at 50.
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source4BorderMode;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// This sets the input 4 interpolation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source4Interpolation_62(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation value)
        {
            // Slot 68 = 64 + 4, read back through slot 60.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source4Interpolation = value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// This returns the input 4 interpolation through the int-sized write.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source4Interpolation_54(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation* value)
        {
            global::Microsoft.Graphics.Canvas.CanvasImageInterpolation __value = default;
            *(int*)value = default;
            // Slot 60 = 56 + 4. The projection getter for Source4Interpolation calls the same
            // index.
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source4Interpolation;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// This sets the input 4 coordinate mapping.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source4Mapping_28(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping value)
        {
            // Slot 34 = 30 + 4, read back through slot 26.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source4Mapping = value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// This reads the input 4 mapping under the shared getter contract.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source4Mapping_20(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping* value)
        {
            global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping __value = default;
            *(int*)value = default;
            // Slot 26 = 22 + 4, eight below its setter at 34.
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source4Mapping;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// This assigns the fifth input, with the same rules as the other source setters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source5_13(nint thisPtr, nint source)
        {
            // Slot 19 = getter slot 9 + 10. A source assigned here is what Do_Abi_get_Source5_3
            // then hands back.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source5 = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// This sets the input 5 border mode. The enum is not validated here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source5BorderMode_45(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode value)
        {
            // Slot 51 = 46 + 5, read back through slot 43.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source5BorderMode = value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// This reads the input 5 border mode. The slot is cleared before the lookup.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source5BorderMode_37(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode* value)
        {
            global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode __value = default;
            *(int*)value = default;
            // Slot 43 = 38 + 5. The managed Source5BorderMode getter reads a native effect through
            // this index.
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source5BorderMode;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// This sets the input 5 interpolation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source5Interpolation_63(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation value)
        {
            // Slot 69 = 64 + 5, read back through slot 61.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source5Interpolation = value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// This returns the input 5 interpolation. The caller sees 0 if anything throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source5Interpolation_55(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation* value)
        {
            global::Microsoft.Graphics.Canvas.CanvasImageInterpolation __value = default;
            *(int*)value = default;
            // Slot 61 = 56 + 5, eight below the setter at 69.
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source5Interpolation;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// This sets the input 5 coordinate mapping, passed through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source5Mapping_29(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping value)
        {
            // Slot 35 = 30 + 5, read back through slot 27.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source5Mapping = value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// This reads the input 5 mapping.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source5Mapping_21(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping* value)
        {
            global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping __value = default;
            *(int*)value = default;
            // Slot 27 = 22 + 5. The projection getter for Source5Mapping uses the same index.
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source5Mapping;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// This assigns the sixth input. The native pointer is converted before the property is
        /// touched.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source6_14(nint thisPtr, nint source)
        {
            // Slot 20 = getter slot 10 + 10. The managed Source6 setter calls index 20 on a
            // wrapped native effect.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source6 = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// This sets the input 6 border mode.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source6BorderMode_46(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode value)
        {
            // Slot 52 = 46 + 6, read back through slot 44.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source6BorderMode = value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// This reads the input 6 border mode as a 32-bit value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source6BorderMode_38(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode* value)
        {
            global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode __value = default;
            *(int*)value = default;
            // Slot 44 = 38 + 6, eight below the setter at 52.
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source6BorderMode;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// This sets the input 6 interpolation. Failures come back as HRESULTs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source6Interpolation_64(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation value)
        {
            // Slot 70 = 64 + 6, read back through slot 62.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source6Interpolation = value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// This returns the input 6 interpolation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source6Interpolation_56(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation* value)
        {
            global::Microsoft.Graphics.Canvas.CanvasImageInterpolation __value = default;
            *(int*)value = default;
            // Slot 62 = 56 + 6. The managed Source6Interpolation getter calls this index.
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source6Interpolation;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// This sets the input 6 coordinate mapping.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source6Mapping_30(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping value)
        {
            // Slot 36 = 30 + 6, read back through slot 28.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source6Mapping = value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// This reads the input 6 mapping. It is written only after the read succeeds.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source6Mapping_22(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping* value)
        {
            global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping __value = default;
            *(int*)value = default;
            // Slot 28 = 22 + 6, eight below its setter at 36.
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source6Mapping;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// This assigns the seventh input. A marshaling failure leaves Source7 unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source7_15(nint thisPtr, nint source)
        {
            // Slot 21 = getter slot 11 + 10. A source stored here is what Do_Abi_get_Source7_5
            // hands back next.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source7 = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// This sets the input 7 border mode.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source7BorderMode_47(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode value)
        {
            // Slot 53 = 46 + 7, read back through slot 45.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source7BorderMode = value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// This reads the input 7 border mode. The slot is zeroed first.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source7BorderMode_39(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode* value)
        {
            global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode __value = default;
            *(int*)value = default;
            // Slot 45 = 38 + 7. The projection getter for Source7BorderMode uses the same index.
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source7BorderMode;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// This sets the input 7 interpolation, passed through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source7Interpolation_65(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation value)
        {
            // Slot 71 = 64 + 7, read back through slot 63.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source7Interpolation = value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// This returns the input 7 interpolation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source7Interpolation_57(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation* value)
        {
            global::Microsoft.Graphics.Canvas.CanvasImageInterpolation __value = default;
            *(int*)value = default;
            // Slot 63 = 56 + 7, eight below the setter at 71.
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source7Interpolation;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// This sets the input 7 coordinate mapping.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source7Mapping_31(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping value)
        {
            // Slot 37 = 30 + 7, read back through slot 29.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source7Mapping = value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// This reads the input 7 mapping under the shared getter contract.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source7Mapping_23(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping* value)
        {
            global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping __value = default;
            *(int*)value = default;
            // Slot 29 = 22 + 7. The managed Source7Mapping getter calls this index on a native
            // effect.
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source7Mapping;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// This assigns the eighth and last input. Its marshaling and failure handling are the same
        /// as Source1.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source8_16(nint thisPtr, nint source)
        {
            // Slot 22 = getter slot 12 + 10, the last of the source setters. Slot 23 starts the
            // mapping getters.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source8 = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// This sets the input 8 border mode.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source8BorderMode_48(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode value)
        {
            // Slot 54 = 46 + 8, the last border-mode setter, read back through slot 46.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source8BorderMode = value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// This reads the input 8 border mode. A failure leaves 0 in the slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source8BorderMode_40(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode* value)
        {
            global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode __value = default;
            *(int*)value = default;
            // Slot 46 = 38 + 8, the last border-mode getter. Slot 47 begins the setters.
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source8BorderMode;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// This sets the input 8 interpolation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source8Interpolation_66(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation value)
        {
            // Slot 72 = 64 + 8, the last interpolation setter. Only IsSupported at 73 follows it.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source8Interpolation = value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// This returns the input 8 interpolation as a four-byte integer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source8Interpolation_58(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation* value)
        {
            global::Microsoft.Graphics.Canvas.CanvasImageInterpolation __value = default;
            *(int*)value = default;
            // Slot 64 = 56 + 8, the last interpolation getter, eight below its setter at 72.
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source8Interpolation;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// This sets the input 8 coordinate mapping.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source8Mapping_32(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping value)
        {
            // Slot 38 = 30 + 8, the last mapping setter, read back through slot 30.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source8Mapping = value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// This reads the input 8 mapping. It is the last accessor inside the span where CA1416 is
        /// disabled.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source8Mapping_24(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping* value)
        {
            global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping __value = default;
            *(int*)value = default;
            // Slot 30 = 22 + 8, the last mapping getter. The managed Source8Mapping getter uses
            // the same index.
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source8Mapping;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        #pragma warning restore CA1416
        /// <summary>
        /// This is the managed-to-native side of Source2, used when this object wraps a native
        /// effect. Reading calls slot 6 and writing calls slot 16, the indices the table gives
        /// Do_Abi_get_Source2_0 and Do_Abi_put_Source2_10. The other source properties below follow
        /// the same shape with their own indices.
        /// </summary>
        unsafe global::Windows.Graphics.Effects.IGraphicsEffectSource global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect.Source2
        {
            // The getter obtains a native interface pointer, converts it to a managed object, and
            // releases the raw reference in a finally.
            get
            {
                // GetObjectReferenceForType returns the reference for this interface on the
                // wrapped object. Its ThisPtr points at a field holding the native table address.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                // ThisPtr is read once and used for both the table lookup and the first argument,
                // as the COM calling pattern requires the interface pointer itself as the first
                // argument.
                var ThisPtr = _obj.ThisPtr;
                // __retval starts at 0, so the finally has a defined value even if the native call
                // fails before writing anything.
                nint __retval = default;
                // The try wraps the call and the conversion so the finally releases the returned
                // reference on every exit path.
                try
                {
                    // ThisPtr is dereferenced to reach the table, and slot 6, get_Source2, is
                    // called with the address of __retval. ThrowExceptionForHR throws on a failure
                    // HRESULT, so the conversion below is skipped.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                    // KeepAlive keeps _obj reachable until after the native call has returned, so
                    // the pointer taken from it stays valid while the native method runs.
                    global::System.GC.KeepAlive(_obj);
                    // FromAbi gives back a managed IGraphicsEffectSource for the returned pointer.
                    // The raw reference in __retval is dropped afterwards by the finally.
                    return global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(__retval);
                }
                finally
                {
                    // This runs whether the call, the HRESULT check or the conversion throws, so
                    // the reference the native getter handed out is not left held.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
            // The setter marshals the value to a native reference, calls slot 16, and releases the
            // marshaler afterwards.
            set
            {
                // This gets the same interface reference as the getter. The table pointer behind
                // it is dereferenced in the call below.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // __value is defaulted before the try, so DisposeMarshaler in the finally receives
                // a defined value even if CreateMarshaler2 throws.
                global::WinRT.ObjectReferenceValue __value = default;
                // The try covers both marshaling and the call, so the finally releases whatever
                // CreateMarshaler2 produced.
                try
                {
                    // CreateMarshaler2 turns the managed source into a native reference held by
                    // __value for the duration of the call.
                    __value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.CreateMarshaler2(value);
                    // Slot 16 is put_Source2. GetAbi extracts the raw pointer from the marshaler,
                    // and a failure HRESULT is thrown as an exception.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[16](ThisPtr, global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.GetAbi(__value)));
                    // KeepAlive keeps _obj reachable until the native setter has returned.
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    // This releases the marshaler's reference on success and failure alike.
                    global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.DisposeMarshaler(__value);
                }

            }
        }

        /// <summary>
        /// This is the managed-to-native side of Source3, with the same steps as Source2. Reading
        /// calls slot 7 and writing calls slot 17, matching Do_Abi_get_Source3_1 and
        /// Do_Abi_put_Source3_11.
        /// </summary>
        unsafe global::Windows.Graphics.Effects.IGraphicsEffectSource global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect.Source3
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                try
                {
                    // Slot 7 is get_Source3. The pointer written into __retval is converted below
                    // and released in the finally.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(__retval);
                }
                finally
                {
                    // This drops the reference the native getter returned, on success and on
                    // failure.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
            // The setter marshals value, calls slot 17, and releases the marshaler whether or not
            // the call succeeds.
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __value = default;
                try
                {
                    __value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.CreateMarshaler2(value);
                    // Slot 17 is put_Source3. For inputs 2 to 8 the setter index is always the
                    // getter index plus 10, here 7 + 10.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[17](ThisPtr, global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.GetAbi(__value)));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.DisposeMarshaler(__value);
                }

            }
        }

        /// <summary>
        /// This is the managed-to-native side of Source4: getter at slot 8 and setter at slot 18,
        /// with the same marshaling and cleanup as Source2.
        /// </summary>
        unsafe global::Windows.Graphics.Effects.IGraphicsEffectSource global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect.Source4
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                try
                {
                    // Slot 8 is get_Source4. The returned pointer is converted only after the
                    // HRESULT check passes.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __value = default;
                try
                {
                    __value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.CreateMarshaler2(value);
                    // Slot 18 = 8 + 10 is put_Source4. The marshaler is released in the finally
                    // below.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[18](ThisPtr, global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.GetAbi(__value)));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.DisposeMarshaler(__value);
                }

            }
        }

        /// <summary>
        /// This is the managed-to-native side of Source5: getter at slot 9 and setter at slot 19,
        /// pairing with Do_Abi_get_Source5_3 and Do_Abi_put_Source5_13.
        /// </summary>
        unsafe global::Windows.Graphics.Effects.IGraphicsEffectSource global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect.Source5
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                try
                {
                    // Slot 9 is get_Source5. A failure HRESULT throws here, and the finally still
                    // runs.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __value = default;
                try
                {
                    __value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.CreateMarshaler2(value);
                    // Slot 19 = 9 + 10 is put_Source5.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[19](ThisPtr, global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.GetAbi(__value)));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.DisposeMarshaler(__value);
                }

            }
        }

        /// <summary>
        /// This is the managed-to-native side of Source6: getter at slot 10 and setter at slot 20.
        /// </summary>
        unsafe global::Windows.Graphics.Effects.IGraphicsEffectSource global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect.Source6
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                try
                {
                    // Slot 10 is get_Source6. The out pointer is the address of the local
                    // __retval.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __value = default;
                try
                {
                    __value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.CreateMarshaler2(value);
                    // Slot 20 = 10 + 10 is put_Source6. GetAbi passes the marshaled pointer, not
                    // the managed object.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[20](ThisPtr, global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.GetAbi(__value)));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.DisposeMarshaler(__value);
                }

            }
        }

        /// <summary>
        /// This is the managed-to-native side of Source7: getter at slot 11 and setter at slot 21.
        /// </summary>
        unsafe global::Windows.Graphics.Effects.IGraphicsEffectSource global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect.Source7
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                try
                {
                    // Slot 11 is get_Source7. The converted object is returned before the finally
                    // releases the raw reference.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __value = default;
                try
                {
                    __value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.CreateMarshaler2(value);
                    // Slot 21 = 11 + 10 is put_Source7.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[21](ThisPtr, global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.GetAbi(__value)));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.DisposeMarshaler(__value);
                }

            }
        }

        /// <summary>
        /// This is the managed-to-native side of Source8, the last input: getter at slot 12 and
        /// setter at slot 22. Slot 13 after it belongs to Properties.
        /// </summary>
        unsafe global::Windows.Graphics.Effects.IGraphicsEffectSource global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect.Source8
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                try
                {
                    // Slot 12 is get_Source8, the last of the consecutive source getters that
                    // start at 6.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __value = default;
                try
                {
                    __value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.CreateMarshaler2(value);
                    // Slot 22 = 12 + 10 is put_Source8, the last source setter.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[22](ThisPtr, global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.GetAbi(__value)));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.DisposeMarshaler(__value);
                }

            }
        }

        /// <summary>
        /// This is the managed-to-native side of Source1. Unlike the other inputs, its getter is at
        /// slot 14, after Properties at 13, and its setter is at slot 15. The gap between them is
        /// therefore 1, not 10.
        /// </summary>
        unsafe global::Windows.Graphics.Effects.IGraphicsEffectSource global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect.Source1
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                try
                {
                    // Slot 14 is get_Source1. Using 5 here, as the pattern of the other inputs
                    // might suggest, would land in an IInspectable slot.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __value = default;
                try
                {
                    __value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.CreateMarshaler2(value);
                    // Slot 15 is put_Source1, the first setter in the run 15 to 22.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[15](ThisPtr, global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.GetAbi(__value)));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.DisposeMarshaler(__value);
                }

            }
        }

        /// <summary>
        /// Enum accessors need no marshaler: the value travels by value on a write and through a
        /// pointer on a read. There is nothing to release, and so no try or finally. Source1Mapping
        /// reads through slot 23 and writes through slot 31.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect.Source1Mapping
        {
            get
            {
                // This is the same interface reference as in the source accessors. Only the slot
                // index and the value type differ.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // __retval starts at the enum's zero value. If the native call fails,
                // ThrowExceptionForHR throws before the value is returned.
                global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping __retval = default;
                // Slot 23 is get_Source1Mapping. The native method writes straight into the local
                // through the pointer passed.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping*, int>**)ThisPtr)[23](ThisPtr, &__retval));
                // KeepAlive keeps _obj reachable until the native getter has returned.
                global::System.GC.KeepAlive(_obj);
                // This is reached only after the HRESULT check passed, so the value is what the
                // native effect wrote.
                return __retval;

            }
            // The setter passes the enum by value to slot 31 and checks the HRESULT.
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Slot 31 = 23 + 8 is put_Source1Mapping. Each mapping setter sits eight slots
                // above its getter.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping, int>**)ThisPtr)[31](ThisPtr, value));
                // KeepAlive runs after the call, keeping _obj reachable while the native method
                // uses ThisPtr.
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// This is the managed-to-native side of Source2Mapping: getter at slot 24 and setter at
        /// slot 32, the same pattern as Source1Mapping.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect.Source2Mapping
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping __retval = default;
                // Slot 24 = 22 + 2 is get_Source2Mapping.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping*, int>**)ThisPtr)[24](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Slot 32 = 24 + 8 is put_Source2Mapping.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping, int>**)ThisPtr)[32](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// This is the managed-to-native side of Source3Mapping: getter at slot 25 and setter at
        /// slot 33.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect.Source3Mapping
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping __retval = default;
                // Slot 25 = 22 + 3. A failure code throws before __retval is returned.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping*, int>**)ThisPtr)[25](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Slot 33 = 25 + 8 is put_Source3Mapping.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping, int>**)ThisPtr)[33](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// This is the managed-to-native side of Source4Mapping: getter at slot 26 and setter at
        /// slot 34.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect.Source4Mapping
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping __retval = default;
                // Slot 26 = 22 + 4 is get_Source4Mapping.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping*, int>**)ThisPtr)[26](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Slot 34 = 26 + 8. The enum is passed unchecked, and any rejection arrives as a
                // failure HRESULT.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping, int>**)ThisPtr)[34](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// This is the managed-to-native side of Source5Mapping: getter at slot 27 and setter at
        /// slot 35.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect.Source5Mapping
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping __retval = default;
                // Slot 27 = 22 + 5 is get_Source5Mapping.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping*, int>**)ThisPtr)[27](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Slot 35 = 27 + 8 is put_Source5Mapping.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping, int>**)ThisPtr)[35](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// This is the managed-to-native side of Source6Mapping: getter at slot 28 and setter at
        /// slot 36.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect.Source6Mapping
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping __retval = default;
                // Slot 28 = 22 + 6 is get_Source6Mapping.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping*, int>**)ThisPtr)[28](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Slot 36 = 28 + 8 is put_Source6Mapping.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping, int>**)ThisPtr)[36](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// This is the managed-to-native side of Source7Mapping: getter at slot 29 and setter at
        /// slot 37.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect.Source7Mapping
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping __retval = default;
                // Slot 29 = 22 + 7 is get_Source7Mapping.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping*, int>**)ThisPtr)[29](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Slot 37 = 29 + 8 is put_Source7Mapping.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping, int>**)ThisPtr)[37](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// This is the managed-to-native side of Source8Mapping: getter at slot 30 and setter at
        /// slot 38, the last of the mapping slots.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect.Source8Mapping
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping __retval = default;
                // Slot 30 = 22 + 8 is the last mapping getter. Slot 31 starts the setters.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping*, int>**)ThisPtr)[30](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Slot 38 = 30 + 8 is the last mapping setter. Slot 39 starts the border-mode
                // getters.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping, int>**)ThisPtr)[38](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// This is the managed-to-native side of Source1BorderMode, with the same by-value enum
        /// pattern as the mappings. Reading uses slot 39 and writing uses slot 47; for input n
        /// these are 38 + n and 46 + n.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect.Source1BorderMode
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode __retval = default;
                // Slot 39 is get_Source1BorderMode. The native method writes the mode into the
                // local, which is returned after the HRESULT check.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode*, int>**)ThisPtr)[39](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Slot 47 = 39 + 8 is put_Source1BorderMode. No marshaling or cleanup surrounds
                // the call.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode, int>**)ThisPtr)[47](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// This is the managed-to-native side of Source2BorderMode: getter at slot 40 and setter at
        /// slot 48.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect.Source2BorderMode
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode __retval = default;
                // Slot 40 = 38 + 2 is get_Source2BorderMode.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode*, int>**)ThisPtr)[40](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Slot 48 = 46 + 2 is put_Source2BorderMode.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode, int>**)ThisPtr)[48](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// This is the managed-to-native side of Source3BorderMode: getter at slot 41 and setter at
        /// slot 49.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect.Source3BorderMode
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode __retval = default;
                // Slot 41 = 38 + 3. A failure code throws before the value is returned.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode*, int>**)ThisPtr)[41](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Slot 49 = 46 + 3 is put_Source3BorderMode.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode, int>**)ThisPtr)[49](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// This is the managed-to-native side of Source4BorderMode: getter at slot 42 and setter at
        /// slot 50.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect.Source4BorderMode
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode __retval = default;
                // Slot 42 = 38 + 4 is get_Source4BorderMode.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode*, int>**)ThisPtr)[42](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Slot 50 = 46 + 4 is put_Source4BorderMode.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode, int>**)ThisPtr)[50](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// This is the managed-to-native side of Source5BorderMode: getter at slot 43 and setter at
        /// slot 51.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect.Source5BorderMode
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode __retval = default;
                // Slot 43 = 38 + 5 is get_Source5BorderMode.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode*, int>**)ThisPtr)[43](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Slot 51 = 46 + 5. The value goes to the native effect unchecked.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode, int>**)ThisPtr)[51](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// This is the managed-to-native side of Source6BorderMode: getter at slot 44 and setter at
        /// slot 52.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect.Source6BorderMode
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode __retval = default;
                // Slot 44 = 38 + 6 is get_Source6BorderMode.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode*, int>**)ThisPtr)[44](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Slot 52 = 46 + 6 is put_Source6BorderMode.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode, int>**)ThisPtr)[52](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// This is the managed-to-native side of Source7BorderMode: getter at slot 45 and setter at
        /// slot 53.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect.Source7BorderMode
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode __retval = default;
                // Slot 45 = 38 + 7 is get_Source7BorderMode.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode*, int>**)ThisPtr)[45](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Slot 53 = 46 + 7 is put_Source7BorderMode.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode, int>**)ThisPtr)[53](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// This is the managed-to-native side of Source8BorderMode: getter at slot 46 and setter at
        /// slot 54, the last border-mode slots.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect.Source8BorderMode
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode __retval = default;
                // Slot 46 = 38 + 8 is the last border-mode getter.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode*, int>**)ThisPtr)[46](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Slot 54 = 46 + 8. The next slot, 55, belongs to MaxSamplerOffset.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode, int>**)ThisPtr)[54](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// This is the managed-to-native side of MaxSamplerOffset, a plain int. It reads through
        /// slot 55 and writes through slot 56, adjacent rather than eight apart as the per-input
        /// properties are.
        /// </summary>
        unsafe int global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect.MaxSamplerOffset
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // __retval starts at 0 and is returned only after the native getter reports
                // success.
                int __retval = default;
                // Slot 55 is get_MaxSamplerOffset. The native method writes the int through the
                // pointer to the local.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, int>**)ThisPtr)[55](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // This returns the value exactly as the native effect reported it, with no range
                // check at this layer.
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Slot 56 is put_MaxSamplerOffset. The int is passed by value and unchecked, so a
                // value the native effect refuses surfaces only as the exception thrown for its
                // HRESULT.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, int>**)ThisPtr)[56](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// This is the managed-to-native side of Source1Interpolation, with the same by-value enum
        /// pattern. For input n the getter is slot 56 + n and the setter slot 64 + n, so input 1
        /// uses 57 and 65.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.CanvasImageInterpolation global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect.Source1Interpolation
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.CanvasImageInterpolation __retval = default;
                // Slot 57 is get_Source1Interpolation, the first slot after MaxSamplerOffset.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*, int>**)ThisPtr)[57](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Slot 65 = 57 + 8 is put_Source1Interpolation.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>**)ThisPtr)[65](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// This is the managed-to-native side of Source2Interpolation: getter at slot 58 and setter
        /// at slot 66.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.CanvasImageInterpolation global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect.Source2Interpolation
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.CanvasImageInterpolation __retval = default;
                // Slot 58 = 56 + 2 is get_Source2Interpolation.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*, int>**)ThisPtr)[58](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Slot 66 = 64 + 2 is put_Source2Interpolation.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>**)ThisPtr)[66](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// This is the managed-to-native side of Source3Interpolation: getter at slot 59 and setter
        /// at slot 67.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.CanvasImageInterpolation global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect.Source3Interpolation
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.CanvasImageInterpolation __retval = default;
                // Slot 59 = 56 + 3 is get_Source3Interpolation.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*, int>**)ThisPtr)[59](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Slot 67 = 64 + 3 is put_Source3Interpolation.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>**)ThisPtr)[67](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// This is the managed-to-native side of Source4Interpolation: getter at slot 60 and setter
        /// at slot 68.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.CanvasImageInterpolation global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect.Source4Interpolation
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.CanvasImageInterpolation __retval = default;
                // Slot 60 = 56 + 4. A failure code throws before __retval is returned.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*, int>**)ThisPtr)[60](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Slot 68 = 64 + 4 is put_Source4Interpolation.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>**)ThisPtr)[68](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// This is the managed-to-native side of Source5Interpolation: getter at slot 61 and setter
        /// at slot 69.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.CanvasImageInterpolation global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect.Source5Interpolation
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.CanvasImageInterpolation __retval = default;
                // Slot 61 = 56 + 5 is get_Source5Interpolation.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*, int>**)ThisPtr)[61](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Slot 69 = 64 + 5 is put_Source5Interpolation.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>**)ThisPtr)[69](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// This is the managed-to-native side of Source6Interpolation: getter at slot 62 and setter
        /// at slot 70.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.CanvasImageInterpolation global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect.Source6Interpolation
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.CanvasImageInterpolation __retval = default;
                // Slot 62 = 56 + 6 is get_Source6Interpolation.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*, int>**)ThisPtr)[62](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Slot 70 = 64 + 6 is put_Source6Interpolation.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>**)ThisPtr)[70](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// This is the managed-to-native side of Source7Interpolation: getter at slot 63 and setter
        /// at slot 71.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.CanvasImageInterpolation global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect.Source7Interpolation
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.CanvasImageInterpolation __retval = default;
                // Slot 63 = 56 + 7 is get_Source7Interpolation.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*, int>**)ThisPtr)[63](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Slot 71 = 64 + 7 is put_Source7Interpolation.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>**)ThisPtr)[71](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// This is the managed-to-native side of Source8Interpolation: getter at slot 64 and setter
        /// at slot 72, the last per-input slots before IsSupported.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.CanvasImageInterpolation global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect.Source8Interpolation
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.CanvasImageInterpolation __retval = default;
                // Slot 64 = 56 + 8 is the last interpolation getter.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*, int>**)ThisPtr)[64](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Slot 72 = 64 + 8 is the last interpolation setter. Only slot 73 follows it.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>**)ThisPtr)[72](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// This is the managed-to-native side of IsSupported. It marshals the device, calls slot
        /// 73, and turns the one-byte answer into a bool.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect.IsSupported(global::Microsoft.Graphics.Canvas.CanvasDevice device)
        {
            // This fetches the interface reference on the wrapped native effect, as the property
            // accessors do.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            // __device is defaulted so the finally has a defined value to dispose, even if
            // creating the marshaler throws.
            global::WinRT.ObjectReferenceValue __device = default;
            // The native method reports through a single byte, matching the byte* parameter of
            // Do_Abi_IsSupported_67 on the other side.
            byte __retval = default;
            // The try covers marshaling and the call, so the device marshaler is released on every
            // exit.
            try
            {
                // The device is a class, not an interface, so it goes through MarshalInspectable
                // rather than the MarshalInterface used for the sources.
                __device = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.CreateMarshaler2(device);
                // Slot 73 receives the device pointer and the address of the result byte. A
                // failure HRESULT throws before the byte is read.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, byte*, int>**)ThisPtr)[73](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.GetAbi(__device), &__retval));
                // KeepAlive keeps _obj reachable until the native call has returned.
                global::System.GC.KeepAlive(_obj);
                // Any nonzero byte counts as true: 1 gives true, 0 gives false, and so would any
                // other nonzero value.
                return __retval != 0;
            }
            finally
            {
                // This releases the reference created for the device, whether the call succeeded
                // or threw.
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.DisposeMarshaler(__device);
            }

        }

        /// <summary>
        /// This is the native get_Source2 entry point in slot 6, the first slot after IInspectable.
        /// The out pointer is cleared before the try, so a failure leaves 0 in the caller's slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source2_0(nint thisPtr, nint* value)
        {
            *value = default;
            // FindObject, the Source2 getter and FromManaged run in that order. A pointer reaches
            // the caller only when all three succeed, and under the COM out-parameter rule the
            // caller then owns that reference.
            try
            {
                *value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source2);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This is the native get_Source3 entry point in slot 7. It clears the out pointer and
        /// converts the same way as the Source2 getter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source3_1(nint thisPtr, nint* value)
        {
            *value = default;
            // If the lookup or the conversion throws, the slot keeps the 0 written before the try.
            try
            {
                *value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source3);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This is the native get_Source4 entry point in slot 8. Its setter, Do_Abi_put_Source4_12,
        /// is at slot 18.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source4_2(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source4);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This is the native get_Source5 entry point in slot 9. The out pointer is zeroed first,
        /// then filled by FromManaged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source5_3(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source5);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This is the native get_Source6 entry point in slot 10. Its paired setter is at slot 20.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source6_4(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source6);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This is the native get_Source7 entry point in slot 11. A failure returns an HRESULT and
        /// leaves 0 in the caller's slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source7_5(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source7);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This is the native get_Source8 entry point in slot 12, the last of the consecutive
        /// source getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source8_6(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source8);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This is the native get_Source1 entry point in slot 14, after Properties at 13. Its
        /// setter is at 15, directly after it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source1_8(nint thisPtr, nint* value)
        {
            *value = default;
            // This converts Source1 with the same interface marshaler as the other inputs, so a
            // null source or a failed conversion behaves as it does for them.
            try
            {
                *value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Source1);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The static constructor runs once, before any static member is first used, so
        /// AbiToProjectionVftablePtr holds the table before anything reads it. If it throws, later
        /// uses of the type fail with TypeInitializationException.
        /// </summary>
        static IPixelShaderEffect()
        {
            // The table is built exactly once per process, and every managed effect exposed
            // through this interface shares it.
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

        /// <summary>
        /// This is the managed-to-native side of Properties, which is read-only on both sides. Slot
        /// 13 is its getter, and the table has no setter slot for it.
        /// </summary>
        unsafe global::System.Collections.Generic.IDictionary<string, object> global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect.Properties
        {
            // The getter converts the returned native map into a managed dictionary and releases
            // the raw reference in a finally, as the source getters do.
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // __retval starts at 0, so the finally has a defined value if the native call
                // fails.
                nint __retval = default;
                try
                {
                    // Slot 13 is get_Properties. A failure HRESULT throws before any conversion.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[13](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    // FromAbi turns the native pointer into a managed IDictionary<string, object>,
                    // keyed by string with object values.
                    return global::WinRT.MarshalInterface<global::System.Collections.Generic.IDictionary<string, object>>.FromAbi(__retval);
                }
                finally
                {
                    // This releases the raw reference from the native getter on every path.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
        }

        /// <summary>
        /// This is the native get_Properties entry point in slot 13. The out pointer is zeroed
        /// before the lookup, as in the source getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Properties_7(nint thisPtr, nint* value)
        {
            *value = default;
            // FromManaged converts the managed dictionary into a native interface pointer, which
            // is written only if the lookup and the conversion both succeed.
            try
            {
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IDictionary<string, object>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr).Properties);
            }
            catch (global::System.Exception __exception__)
            {
                // SetErrorInfo records the exception for the calling thread before the failure
                // HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Builds the native table for this interface once, from the static constructor.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            // The size is the IInspectable header plus 68 pointer slots: in a 64-bit process 48 +
            // 68 × 8 = 592 bytes, or 74 slots indexed 0 to 73. The next line copies the six
            // standard IInspectable entries (QueryInterface, AddRef, Release, GetIids,
            // GetRuntimeClassName, GetTrustLevel) into slots 0 to 5.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPixelShaderEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 68);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // Slots 6 to 12 hold the Source2 to Source8 getters. In every entry point name, the
            // trailing number is the slot index minus 6; for example, Do_Abi_get_Source2_0 is in
            // slot 6.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Source2_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Source3_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Source4_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Source5_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Source6_4;
            vftbl[11] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Source7_5;
            // Slot 12 = 6 + 6 is the Source8 getter, the last of the run.
            vftbl[12] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Source8_6;
            // Properties sits at slot 13, between the Source8 getter and the Source1 getter. The
            // managed Properties getter calls this same index.
            vftbl[13] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Properties_7;
            // Source1's getter comes after Properties, at 14, not before Source2. The managed
            // Source1 getter uses index 14 to match.
            vftbl[14] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Source1_8;
            // Slots 15 to 22 hold the eight source setters in input order, starting with Source1.
            vftbl[15] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_put_Source1_9;
            vftbl[16] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_put_Source2_10;
            vftbl[17] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_put_Source3_11;
            vftbl[18] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_put_Source4_12;
            vftbl[19] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_put_Source5_13;
            vftbl[20] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_put_Source6_14;
            vftbl[21] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_put_Source7_15;
            // Slot 22 is the Source8 setter, ten above its getter at 12.
            vftbl[22] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_put_Source8_16;
            // Slots 23 to 30 read the coordinate mapping of inputs 1 to 8, in order.
            vftbl[23] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping*, int>)&Do_Abi_get_Source1Mapping_17;
            vftbl[24] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping*, int>)&Do_Abi_get_Source2Mapping_18;
            vftbl[25] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping*, int>)&Do_Abi_get_Source3Mapping_19;
            vftbl[26] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping*, int>)&Do_Abi_get_Source4Mapping_20;
            vftbl[27] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping*, int>)&Do_Abi_get_Source5Mapping_21;
            vftbl[28] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping*, int>)&Do_Abi_get_Source6Mapping_22;
            vftbl[29] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping*, int>)&Do_Abi_get_Source7Mapping_23;
            // Slot 30 is the last mapping getter (22 + 8).
            vftbl[30] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping*, int>)&Do_Abi_get_Source8Mapping_24;
            // Slots 31 to 38 write the mappings in the same input order, each eight above its
            // getter.
            vftbl[31] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping, int>)&Do_Abi_put_Source1Mapping_25;
            vftbl[32] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping, int>)&Do_Abi_put_Source2Mapping_26;
            vftbl[33] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping, int>)&Do_Abi_put_Source3Mapping_27;
            vftbl[34] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping, int>)&Do_Abi_put_Source4Mapping_28;
            vftbl[35] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping, int>)&Do_Abi_put_Source5Mapping_29;
            vftbl[36] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping, int>)&Do_Abi_put_Source6Mapping_30;
            vftbl[37] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping, int>)&Do_Abi_put_Source7Mapping_31;
            // Slot 38 is the last mapping setter (30 + 8).
            vftbl[38] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping, int>)&Do_Abi_put_Source8Mapping_32;
            // Slots 39 to 46 read the border modes of inputs 1 to 8.
            vftbl[39] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode*, int>)&Do_Abi_get_Source1BorderMode_33;
            vftbl[40] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode*, int>)&Do_Abi_get_Source2BorderMode_34;
            vftbl[41] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode*, int>)&Do_Abi_get_Source3BorderMode_35;
            vftbl[42] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode*, int>)&Do_Abi_get_Source4BorderMode_36;
            vftbl[43] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode*, int>)&Do_Abi_get_Source5BorderMode_37;
            vftbl[44] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode*, int>)&Do_Abi_get_Source6BorderMode_38;
            vftbl[45] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode*, int>)&Do_Abi_get_Source7BorderMode_39;
            // Slot 46 is the last border-mode getter (38 + 8).
            vftbl[46] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode*, int>)&Do_Abi_get_Source8BorderMode_40;
            // Slots 47 to 54 write the border modes, each eight above its getter.
            vftbl[47] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode, int>)&Do_Abi_put_Source1BorderMode_41;
            vftbl[48] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode, int>)&Do_Abi_put_Source2BorderMode_42;
            vftbl[49] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode, int>)&Do_Abi_put_Source3BorderMode_43;
            vftbl[50] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode, int>)&Do_Abi_put_Source4BorderMode_44;
            vftbl[51] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode, int>)&Do_Abi_put_Source5BorderMode_45;
            vftbl[52] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode, int>)&Do_Abi_put_Source6BorderMode_46;
            vftbl[53] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode, int>)&Do_Abi_put_Source7BorderMode_47;
            // Slot 54 is the last border-mode setter (46 + 8).
            vftbl[54] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode, int>)&Do_Abi_put_Source8BorderMode_48;
            // MaxSamplerOffset has its getter at 55 and its setter directly after it.
            vftbl[55] = (nint)(delegate* unmanaged[Stdcall]<nint, int*, int>)&Do_Abi_get_MaxSamplerOffset_49;
            // Slot 56 is the MaxSamplerOffset setter, the only setter in the table directly after
            // its getter apart from Source1's.
            vftbl[56] = (nint)(delegate* unmanaged[Stdcall]<nint, int, int>)&Do_Abi_put_MaxSamplerOffset_50;
            // Slots 57 to 64 read interpolation for inputs 1 to 8.
            vftbl[57] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*, int>)&Do_Abi_get_Source1Interpolation_51;
            vftbl[58] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*, int>)&Do_Abi_get_Source2Interpolation_52;
            vftbl[59] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*, int>)&Do_Abi_get_Source3Interpolation_53;
            vftbl[60] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*, int>)&Do_Abi_get_Source4Interpolation_54;
            vftbl[61] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*, int>)&Do_Abi_get_Source5Interpolation_55;
            vftbl[62] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*, int>)&Do_Abi_get_Source6Interpolation_56;
            vftbl[63] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*, int>)&Do_Abi_get_Source7Interpolation_57;
            // Slot 64 is the last interpolation getter (56 + 8).
            vftbl[64] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*, int>)&Do_Abi_get_Source8Interpolation_58;
            // Slots 65 to 72 write interpolation, each eight above its getter.
            vftbl[65] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>)&Do_Abi_put_Source1Interpolation_59;
            vftbl[66] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>)&Do_Abi_put_Source2Interpolation_60;
            vftbl[67] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>)&Do_Abi_put_Source3Interpolation_61;
            vftbl[68] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>)&Do_Abi_put_Source4Interpolation_62;
            vftbl[69] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>)&Do_Abi_put_Source5Interpolation_63;
            vftbl[70] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>)&Do_Abi_put_Source6Interpolation_64;
            vftbl[71] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>)&Do_Abi_put_Source7Interpolation_65;
            // Slot 72 is the last interpolation setter (64 + 8).
            vftbl[72] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>)&Do_Abi_put_Source8Interpolation_66;
            // Slot 73 is IsSupported. With the 68 extra slots requested above, indices 6 through
            // 73 are all filled and none is left unset.
            vftbl[73] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, byte*, int>)&Do_Abi_IsSupported_67;
            // The static constructor stores this address in AbiToProjectionVftablePtr.
            return (nint)vftbl;
        }

    }
}
