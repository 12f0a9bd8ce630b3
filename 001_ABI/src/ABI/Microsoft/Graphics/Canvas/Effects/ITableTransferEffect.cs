/*
 * Connects the canvas table-transfer effect interface between native WinRT code and managed code,
 * in both directions. The interface has a float lookup table and a disable flag for each of the
 * red, green, blue and alpha channels, plus ClampOutput and Source. When managed code calls a
 * native object, the explicit property implementations index the native function table at slots 6
 * to 25 and raise failing HRESULTs as exceptions. When native code calls a managed object, the
 * Do_Abi_* entry points installed by InitAbiToProjectionVftablePtr recover the object, convert
 * byte flags and length-plus-pointer arrays, and return an HRESULT. Each property's getter and
 * setter sit in adjacent slots, and both directions must agree on those slots.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
using Windows.Foundation;
using Windows.Graphics.Effects;

#pragma warning disable

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation marks these member bodies for the runtime to use on
    /// wrapper objects that reach this interface dynamically. The Guid attribute carries the native
    /// interface identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("BF0B63B6-FE77-5198-A2A1-3FB80C268B8F")]
    internal interface ITableTransferEffect : global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        /// <summary>
        /// Holds the address of the native-callable table: six IInspectable slots followed by
        /// twenty slots for this interface, numbered 6 to 25.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry for setting AlphaDisable, in slot 21 (suffix 15 + 6). Booleans cross the
        /// boundary as a byte, and any nonzero byte counts as true, so a caller passing 2 sets the
        /// flag to true.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_AlphaDisable_15(IntPtr thisPtr, byte value)
        {
            // Catching everything matters because an exception leaving an UnmanagedCallersOnly
            // method cannot reach the native caller and terminates the process.
            try
            {
                // FindObject resolves the native this pointer to the managed object, and the flag
                // is assigned through that object's own property.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect>((IntPtr)thisPtr).AlphaDisable = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception's details are stored for the native side to retrieve before it is
                // mapped to the HRESULT that is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero (S_OK) is returned only when the managed setter completed without throwing.
            return 0;
        }
        /// <summary>
        /// Native entry for reading AlphaDisable, in slot 20. The out byte is zeroed first, so a
        /// failed call reports false.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AlphaDisable_14(IntPtr thisPtr, byte* value)
        {
            *value = default;
            try
            {
                // The managed flag is read here; the next line normalizes it so native code only
                // ever sees 1 for true and 0 for false.
                var __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect>((IntPtr)thisPtr).AlphaDisable;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // A failure inside the managed getter ends up here and leaves the out byte at its
                // zeroed value.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for setting AlphaTable, in slot 19. The array arrives as an element count
        /// followed by a pointer to that many floats, for example 3 and a pointer to three values.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_AlphaTable_13(IntPtr thisPtr, int __valueElementsSize, IntPtr valueElements)
        {
            try
            {
                // FromAbiArray builds a managed float[] from the count-and-pointer pair; with a
                // count of 3 the property receives a three-element array.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect>((IntPtr)thisPtr).AlphaTable = global::WinRT.MarshalBlittable<float>.FromAbiArray((__valueElementsSize, valueElements));
            }
            catch (global::System.Exception __exception__)
            {
                // Whatever the managed setter rejects is reported back to native code as an
                // HRESULT rather than an exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for setting BlueDisable, in slot 17, using the same byte-to-bool rule as
        /// the other disable flags.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_BlueDisable_11(IntPtr thisPtr, byte value)
        {
            try
            {
                // A zero byte clears the flag; any other value sets it.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect>((IntPtr)thisPtr).BlueDisable = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for reading BlueDisable, in slot 16. The out byte is zeroed before the
        /// managed call.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BlueDisable_10(IntPtr thisPtr, byte* value)
        {
            *value = default;
            try
            {
                // The value read here is rewritten as exactly 1 or 0 on the following line.
                var __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect>((IntPtr)thisPtr).BlueDisable;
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
        /// Native entry for setting BlueTable, in slot 15. The count and pointer describe the
        /// incoming float array.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_BlueTable_9(IntPtr thisPtr, int __valueElementsSize, IntPtr valueElements)
        {
            try
            {
                // The managed BlueTable setter receives the array rebuilt from the count and
                // pointer.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect>((IntPtr)thisPtr).BlueTable = global::WinRT.MarshalBlittable<float>.FromAbiArray((__valueElementsSize, valueElements));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for setting ClampOutput, in slot 23, the last boolean in the table.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ClampOutput_17(IntPtr thisPtr, byte value)
        {
            try
            {
                // ClampOutput uses the same nonzero-means-true conversion as the channel disable
                // flags.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect>((IntPtr)thisPtr).ClampOutput = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for reading ClampOutput, in slot 22. The out byte starts at zero.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ClampOutput_16(IntPtr thisPtr, byte* value)
        {
            *value = default;
            try
            {
                // Reads ClampOutput from the managed object before it is normalized to 1 or 0.
                var __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect>((IntPtr)thisPtr).ClampOutput;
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
        /// Native entry for setting GreenDisable, in slot 13.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_GreenDisable_7(IntPtr thisPtr, byte value)
        {
            try
            {
                // A nonzero byte becomes true before the managed setter runs.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect>((IntPtr)thisPtr).GreenDisable = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for reading GreenDisable, in slot 12. A failure leaves the zeroed byte,
        /// which means false.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_GreenDisable_6(IntPtr thisPtr, byte* value)
        {
            *value = default;
            try
            {
                // Reads the flag; the next line converts it to the byte form native code expects.
                var __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect>((IntPtr)thisPtr).GreenDisable;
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
        /// Native entry for setting GreenTable, in slot 11, taking an element count and a float
        /// pointer.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_GreenTable_5(IntPtr thisPtr, int __valueElementsSize, IntPtr valueElements)
        {
            try
            {
                // Rebuilds the float array from the pair and hands it to the managed GreenTable
                // setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect>((IntPtr)thisPtr).GreenTable = global::WinRT.MarshalBlittable<float>.FromAbiArray((__valueElementsSize, valueElements));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for setting RedDisable, in slot 9.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_RedDisable_3(IntPtr thisPtr, byte value)
        {
            try
            {
                // Converts the byte to a bool before assignment, so 0 clears the flag and 1 or any
                // other nonzero value sets it.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect>((IntPtr)thisPtr).RedDisable = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for reading RedDisable, in slot 8. The out byte is cleared first.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RedDisable_2(IntPtr thisPtr, byte* value)
        {
            *value = default;
            try
            {
                // Reads RedDisable; the value is written back as 1 or 0.
                var __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect>((IntPtr)thisPtr).RedDisable;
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
        /// Native entry for setting RedTable, in slot 7, the first array setter in the table.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_RedTable_1(IntPtr thisPtr, int __valueElementsSize, IntPtr valueElements)
        {
            try
            {
                // The managed RedTable setter receives a float[] whose length equals the count
                // passed by the native caller.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect>((IntPtr)thisPtr).RedTable = global::WinRT.MarshalBlittable<float>.FromAbiArray((__valueElementsSize, valueElements));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for setting Source, in slot 25, the last slot of the table.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Source_19(IntPtr thisPtr, IntPtr source)
        {
            try
            {
                // MarshalInterface presents the native pointer as a managed IGraphicsEffectSource
                // before it is assigned.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect>((IntPtr)thisPtr).Source = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The ICanvasEffect, ICanvasImage, IDisposable and IGraphicsEffect members that follow
        /// hold no logic. Each casts this to the owning interface and calls the same member through
        /// that reference.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }
        /// <summary>
        /// The invalid-rectangle array is returned exactly as the forwarded call produces it.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).GetInvalidRectangles(resourceCreator);
        }
        /// <summary>
        /// All five arguments, including the source index and bounds, are forwarded unchanged.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }
        /// <summary>
        /// The three arrays are passed through as they are, so their lengths are neither checked
        /// nor matched here.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }
        /// <summary>
        /// BufferPrecision is nullable, and a null value passes through the getter and setter
        /// unchanged.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).BufferPrecision;
            }
            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).BufferPrecision = value;
            }
        }
        /// <summary>
        /// CacheOutput is forwarded in both directions without conversion.
        /// </summary>
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).CacheOutput;
            }
            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).CacheOutput = value;
            }
        }
        /// <summary>
        /// Bounds without a transform are forwarded directly.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)this).GetBounds(resourceCreator);
        }
        /// <summary>
        /// The transform matrix is passed through as given.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)this).GetBounds(resourceCreator, transform);
        }
        /// <summary>
        /// Dispose is forwarded; this interface releases nothing itself.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)this).Dispose();
        }
        /// <summary>
        /// The effect name is forwarded for both reading and writing.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get
            {
                return ((global::Windows.Graphics.Effects.IGraphicsEffect)this).Name;
            }
            set
            {
                ((global::Windows.Graphics.Effects.IGraphicsEffect)this).Name = value;
            }
        }
        /// <summary>
        /// Calls a native object's RedTable accessors: slot 6 reads and slot 7 writes. Arrays cross
        /// the boundary as a count plus a data pointer, not as a single reference.
        /// </summary>
        unsafe float[] global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect.RedTable
        {
            get
            {
                // Looks up this interface's object reference on the wrapper; its ThisPtr is the
                // native pointer whose first word addresses the function table.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Both outputs start at zero, so the finally block disposes a defined pair even
                // when the native call fails before writing them.
                int __retval_length = 0; nint __retval_data = 0;
                try
                {
                    // Slot 6 fills in the element count and the buffer pointer, and
                    // ThrowExceptionForHR raises an exception only if the returned HRESULT signals
                    // failure.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval_length, &__retval_data));
                    // Keeps _obj alive past the native call, so the reference owning ThisPtr
                    // cannot be released while the call is in progress.
                    global::System.GC.KeepAlive(_obj);
                    // Builds the managed float[] from the returned pair; for a count of 4, the
                    // array has four elements.
                    return global::WinRT.MarshalBlittable<float>.FromAbiArray((__retval_length, __retval_data));
                }
                finally
                {
                    // Disposes the native buffer in every case, including when building the
                    // managed array throws.
                    global::WinRT.MarshalBlittable<float>.DisposeAbiArray((__retval_length, __retval_data));
                }

            }
            // Writes RedTable through slot 7 by first turning the managed array into a count and
            // pointer.
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // The marshaler starts as null so the finally block can run even if
                // CreateMarshalerArray throws.
                object __value = null;
                int __value_length = 0; nint __value_data = 0;
                try
                {
                    // CreateMarshalerArray prepares the native form of the array, and GetAbiArray
                    // on the next line reads its count and data pointer out of it.
                    __value = global::WinRT.MarshalBlittable<float>.CreateMarshalerArray(value);
                    (__value_length, __value_data) = global::WinRT.MarshalBlittable<float>.GetAbiArray(__value);
                    // Slot 7 takes the count and pointer by value, in that order, matching
                    // Do_Abi_put_RedTable_1.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, nint, int>**)ThisPtr)[7](ThisPtr, __value_length, __value_data));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    // The marshaler is disposed only after the native setter has returned or
                    // thrown, so the buffer stays valid during the call.
                    global::WinRT.MarshalBlittable<float>.DisposeMarshalerArray(__value);
                }

            }
        }

        /// <summary>
        /// RedDisable reads through slot 8 and writes through slot 9, with the bool carried as a
        /// single byte.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect.RedDisable
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                byte __retval = default;
                // The native getter writes one byte into __retval, which starts at zero.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Any nonzero byte reads as true, so a native 1 or 255 both give true.
                return __retval != 0;

            }
            // Writes RedDisable through slot 9.
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // The bool is encoded as exactly 1 or 0 before the call.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[9](ThisPtr, (byte)(value ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// GreenTable reads through slot 10 and writes through slot 11, using the same
        /// count-and-pointer scheme as RedTable.
        /// </summary>
        unsafe float[] global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect.GreenTable
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                int __retval_length = 0; nint __retval_data = 0;
                try
                {
                    // Slot 10 returns the green table's count and buffer pointer.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, nint*, int>**)ThisPtr)[10](ThisPtr, &__retval_length, &__retval_data));
                    global::System.GC.KeepAlive(_obj);
                    // The managed array's length equals the count the native getter reported.
                    return global::WinRT.MarshalBlittable<float>.FromAbiArray((__retval_length, __retval_data));
                }
                finally
                {
                    // Releases the native green buffer on both the success and failure paths.
                    global::WinRT.MarshalBlittable<float>.DisposeAbiArray((__retval_length, __retval_data));
                }

            }
            // Writes GreenTable through slot 11.
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                object __value = null;
                int __value_length = 0; nint __value_data = 0;
                try
                {
                    // Builds the native form of the green array; the count and pointer are then
                    // taken from it.
                    __value = global::WinRT.MarshalBlittable<float>.CreateMarshalerArray(value);
                    (__value_length, __value_data) = global::WinRT.MarshalBlittable<float>.GetAbiArray(__value);
                    // Slot 11 receives the count and pointer of the marshaled array.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, nint, int>**)ThisPtr)[11](ThisPtr, __value_length, __value_data));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    // Disposes the green marshaler after the native call has finished.
                    global::WinRT.MarshalBlittable<float>.DisposeMarshalerArray(__value);
                }

            }
        }

        /// <summary>
        /// GreenDisable uses slot 12 to read and slot 13 to write.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect.GreenDisable
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                byte __retval = default;
                // Slot 12 stores the flag byte into __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Nonzero is true; zero, including the untouched default, is false.
                return __retval != 0;

            }
            // Writes GreenDisable through slot 13.
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Sends 1 for true and 0 for false.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[13](ThisPtr, (byte)(value ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// BlueTable uses slot 14 to read and slot 15 to write.
        /// </summary>
        unsafe float[] global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect.BlueTable
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                int __retval_length = 0; nint __retval_data = 0;
                try
                {
                    // Slot 14 returns the blue table as a count and pointer.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, nint*, int>**)ThisPtr)[14](ThisPtr, &__retval_length, &__retval_data));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalBlittable<float>.FromAbiArray((__retval_length, __retval_data));
                }
                finally
                {
                    // Frees the native blue buffer whether or not the conversion succeeded.
                    global::WinRT.MarshalBlittable<float>.DisposeAbiArray((__retval_length, __retval_data));
                }

            }
            // Writes BlueTable through slot 15.
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                object __value = null;
                int __value_length = 0; nint __value_data = 0;
                try
                {
                    __value = global::WinRT.MarshalBlittable<float>.CreateMarshalerArray(value);
                    (__value_length, __value_data) = global::WinRT.MarshalBlittable<float>.GetAbiArray(__value);
                    // Slot 15 receives the marshaled blue array's count and pointer.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, nint, int>**)ThisPtr)[15](ThisPtr, __value_length, __value_data));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    // Disposes the blue marshaler once the native setter is done.
                    global::WinRT.MarshalBlittable<float>.DisposeMarshalerArray(__value);
                }

            }
        }

        /// <summary>
        /// BlueDisable uses slot 16 to read and slot 17 to write.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect.BlueDisable
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                byte __retval = default;
                // Slot 16 writes the blue flag byte.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;

            }
            // Writes BlueDisable through slot 17, encoding true as 1.
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Slot 17 receives the encoded byte, matching Do_Abi_put_BlueDisable_11.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[17](ThisPtr, (byte)(value ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// AlphaTable uses slot 18 to read and slot 19 to write.
        /// </summary>
        unsafe float[] global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect.AlphaTable
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                int __retval_length = 0; nint __retval_data = 0;
                try
                {
                    // Slot 18 returns the alpha table's count and pointer.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, nint*, int>**)ThisPtr)[18](ThisPtr, &__retval_length, &__retval_data));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalBlittable<float>.FromAbiArray((__retval_length, __retval_data));
                }
                finally
                {
                    // Disposes the native alpha buffer on every path.
                    global::WinRT.MarshalBlittable<float>.DisposeAbiArray((__retval_length, __retval_data));
                }

            }
            // Writes AlphaTable through slot 19.
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                object __value = null;
                int __value_length = 0; nint __value_data = 0;
                try
                {
                    __value = global::WinRT.MarshalBlittable<float>.CreateMarshalerArray(value);
                    (__value_length, __value_data) = global::WinRT.MarshalBlittable<float>.GetAbiArray(__value);
                    // Slot 19 receives the marshaled alpha array as a count and pointer.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, nint, int>**)ThisPtr)[19](ThisPtr, __value_length, __value_data));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    // Disposes the alpha marshaler after the call.
                    global::WinRT.MarshalBlittable<float>.DisposeMarshalerArray(__value);
                }

            }
        }

        /// <summary>
        /// AlphaDisable uses slot 20 to read and slot 21 to write.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect.AlphaDisable
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                byte __retval = default;
                // Slot 20 writes the alpha flag byte; a nonzero value becomes true below.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[20](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;

            }
            // Writes AlphaDisable through slot 21.
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // True is sent as 1 and false as 0.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[21](ThisPtr, (byte)(value ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// ClampOutput uses slot 22 to read and slot 23 to write, the last pair of boolean slots.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect.ClampOutput
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                byte __retval = default;
                // Slot 22 writes the clamp flag byte into __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[22](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;

            }
            // Writes ClampOutput through slot 23.
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Slot 23 receives the bool encoded as 1 or 0.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[23](ThisPtr, (byte)(value ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Source uses slot 24 to read and slot 25 to write, marshaled as an IGraphicsEffectSource
        /// interface pointer.
        /// </summary>
        unsafe global::Windows.Graphics.Effects.IGraphicsEffectSource global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect.Source
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                try
                {
                    // Slot 24 writes a native interface pointer for the source into __retval.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[24](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    // The pointer becomes a managed IGraphicsEffectSource before the finally block
                    // releases the native reference.
                    return global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the reference received from slot 24 even if the conversion throws.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
            // Writes Source through slot 25.
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __value = default;
                try
                {
                    // CreateMarshaler2 wraps the managed source in a native reference; __value was
                    // set to default beforehand so the finally block is covered if this step
                    // throws.
                    __value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.CreateMarshaler2(value);
                    // GetAbi extracts the raw pointer that slot 25 receives.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[25](ThisPtr, global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.GetAbi(__value)));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    // Releases the marshaler's reference once the native setter has returned or
                    // failed.
                    global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.DisposeMarshaler(__value);
                }

            }
        }

        /// <summary>
        /// Native entry for reading RedTable, in slot 6. Both out values are zeroed first, so a
        /// failure reports an empty pair.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RedTable_0(nint thisPtr, int* __valueSize, nint* value)
        {
            *__valueSize = default; *value = default;
            // FromManagedArray produces the count and buffer pointer that are written to the two
            // out parameters in a single tuple assignment.
            try
            {
                (*__valueSize, *value) = global::WinRT.MarshalBlittable<float>.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect>(thisPtr).RedTable);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for reading GreenTable, in slot 10, built the same way as the red getter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_GreenTable_4(nint thisPtr, int* __valueSize, nint* value)
        {
            *__valueSize = default; *value = default;
            try
            {
                (*__valueSize, *value) = global::WinRT.MarshalBlittable<float>.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect>(thisPtr).GreenTable);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for reading BlueTable, in slot 14.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BlueTable_8(nint thisPtr, int* __valueSize, nint* value)
        {
            *__valueSize = default; *value = default;
            try
            {
                (*__valueSize, *value) = global::WinRT.MarshalBlittable<float>.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect>(thisPtr).BlueTable);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for reading AlphaTable, in slot 18.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AlphaTable_12(nint thisPtr, int* __valueSize, nint* value)
        {
            *__valueSize = default; *value = default;
            try
            {
                (*__valueSize, *value) = global::WinRT.MarshalBlittable<float>.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect>(thisPtr).AlphaTable);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for reading Source, in slot 24. The managed source is turned into a native
        /// interface pointer by MarshalInterface.FromManaged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_18(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect>(thisPtr).Source);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Builds the function table that native code receives for managed implementations of this
        /// interface.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            // The IInspectable header fills slots 0 to 5, since the first own entry goes in index
            // 6. Adding twenty pointers gives 26 slots, which is 208 bytes in a 64-bit process.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ITableTransferEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 20);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // Slots 6 to 25 follow the interface's method order: four groups of table get, table
            // put, disable get and disable put for red, green, blue and alpha, then ClampOutput,
            // then Source.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, int*, nint*, int>)&Do_Abi_get_RedTable_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, int, nint, int>)&Do_Abi_put_RedTable_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_RedDisable_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, byte, int>)&Do_Abi_put_RedDisable_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, int*, nint*, int>)&Do_Abi_get_GreenTable_4;
            vftbl[11] = (nint)(delegate* unmanaged[Stdcall]<nint, int, nint, int>)&Do_Abi_put_GreenTable_5;
            vftbl[12] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_GreenDisable_6;
            // Each function-pointer cast must match its entry's parameter list exactly. Table
            // slots take a count and a pointer, and flag slots take a byte or a byte pointer.
            vftbl[13] = (nint)(delegate* unmanaged[Stdcall]<nint, byte, int>)&Do_Abi_put_GreenDisable_7;
            vftbl[14] = (nint)(delegate* unmanaged[Stdcall]<nint, int*, nint*, int>)&Do_Abi_get_BlueTable_8;
            vftbl[15] = (nint)(delegate* unmanaged[Stdcall]<nint, int, nint, int>)&Do_Abi_put_BlueTable_9;
            vftbl[16] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_BlueDisable_10;
            vftbl[17] = (nint)(delegate* unmanaged[Stdcall]<nint, byte, int>)&Do_Abi_put_BlueDisable_11;
            vftbl[18] = (nint)(delegate* unmanaged[Stdcall]<nint, int*, nint*, int>)&Do_Abi_get_AlphaTable_12;
            vftbl[19] = (nint)(delegate* unmanaged[Stdcall]<nint, int, nint, int>)&Do_Abi_put_AlphaTable_13;
            vftbl[20] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_AlphaDisable_14;
            vftbl[21] = (nint)(delegate* unmanaged[Stdcall]<nint, byte, int>)&Do_Abi_put_AlphaDisable_15;
            vftbl[22] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_ClampOutput_16;
            vftbl[23] = (nint)(delegate* unmanaged[Stdcall]<nint, byte, int>)&Do_Abi_put_ClampOutput_17;
            // The two Source entries close the table at slots 24 and 25, the same indices the
            // Source property calls.
            vftbl[24] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Source_18;
            vftbl[25] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_put_Source_19;
            // The table's address is returned as an integer for storage in
            // AbiToProjectionVftablePtr.
            return (nint)vftbl;
        }

        /// <summary>
        /// A static constructor runs before the first access to any static member, so the table
        /// exists before AbiToProjectionVftablePtr is read.
        /// </summary>
        static ITableTransferEffect()
        {
            // The field is assigned once here and not written again anywhere in this type.
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
