/*
 * Connects two projected effect interfaces, a discrete per-channel transfer effect and a
 * displacement map effect, to native WinRT objects in both directions. When managed code uses a
 * native effect, each property accessor gets the native interface pointer and calls a fixed vtable
 * slot with raw ABI values. A failing HRESULT becomes an exception, and the result is converted
 * back to a managed value. When a managed effect is handed to native code, the static Do_Abi
 * functions sit in a vtable built once per interface. Each one finds the managed object, runs the
 * property and returns an HRESULT instead of throwing. Both directions share one slot layout: six
 * IInspectable entries, then each property's getter followed by its setter.
 */
#pragma warning disable 0108

#pragma warning disable 0169

#pragma warning disable 0649

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("7F1F54F9-21B5-5B91-9506-832C536FDDFA")]
    internal partial interface IDiscreteTransferEffect : global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect
    {
        /// <summary>
        /// Set once by InitAbiToProjectionVftablePtr when the interface's static fields initialize.
        /// Native code sees this pointer as the vtable of a managed IDiscreteTransferEffect. The
        /// private Do_Abi functions below are referenced only from that table, so this pointer is
        /// the only way to reach them.
        /// </summary>
        public static nint AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();

        /// <summary>
        /// Inherited members are not marshalled in this interface. Casting this to IWinRTObject and
        /// then to ICanvasEffect makes the runtime pick the base interface's own implementation for
        /// the same native object, and the call goes there. Every base-interface member down to
        /// Dispose uses this forwarding pattern.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);

        /// <summary>
        /// The rectangle array comes back from the ICanvasEffect implementation as is; no
        /// conversion or checking happens at this layer.
        /// </summary>
        unsafe global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetInvalidRectangles(resourceCreator);

        /// <summary>
        /// All five arguments pass through unchanged, including the source effect and its index.
        /// Nothing at this layer checks sourceIndex against anything before the forwarded call.
        /// </summary>
        unsafe global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);

        /// <summary>
        /// The three parallel arrays are passed on as given; this layer does not compare their
        /// lengths with each other or with the output rectangle.
        /// </summary>
        unsafe global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);

        /// <summary>
        /// Both accessors of the nullable precision go through the same cast, so a null value set
        /// here reaches the ICanvasEffect implementation unchanged.
        /// </summary>
        unsafe global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision { get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).BufferPrecision; set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).BufferPrecision = value; }

        /// <summary>
        /// Each read and each write casts this again rather than storing anything, so this
        /// interface holds no per-object state of its own.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput { get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).CacheOutput; set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).CacheOutput = value; }

        /// <summary>
        /// Name belongs to IGraphicsEffect, a different base interface, so this cast targets that
        /// interface instead of ICanvasEffect.
        /// </summary>
        unsafe string global::Windows.Graphics.Effects.IGraphicsEffect.Name { get => ((global::Windows.Graphics.Effects.IGraphicsEffect)(global::WinRT.IWinRTObject)this).Name; set => ((global::Windows.Graphics.Effects.IGraphicsEffect)(global::WinRT.IWinRTObject)this).Name = value; }

        /// <summary>
        /// Both GetBounds overloads forward to ICanvasImage; this one passes only the resource
        /// creator.
        /// </summary>
        unsafe global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator);

        /// <summary>
        /// The transform overload forwards the Matrix3x2 unchanged alongside the resource creator.
        /// </summary>
        unsafe global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator, transform);

        /// <summary>
        /// Dispose forwards like the other inherited members. This interface keeps no instance
        /// state that would need releasing itself.
        /// </summary>
        unsafe void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();

        /// <summary>
        /// Native entry for vtable slot 21: method index 15 plus the six IInspectable slots.
        /// UnmanagedCallersOnly with stdcall lets native code call the function pointer directly. A
        /// managed exception must not escape such a function, so every failure is caught and
        /// returned as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_AlphaDisable_15(nint thisPtr, byte value)
        {
            // FindObject maps the native thisPtr back to the managed object behind this vtable. If
            // that lookup or the setter throws, the catch turns the exception into a return code.
            try
            {
                // The ABI boolean arrives as a byte. Any nonzero byte, for example 2, becomes
                // true, and only 0 becomes false.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect>(thisPtr).AlphaDisable = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as the thread's error information before it is reduced to
                // a number, so the native caller can get more than the bare code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // A failure code derived from the exception is returned in place of the normal 0,
                // and the setter's effect, if any, is not undone.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, reached only when both the lookup and the property assignment completed.
            return 0;
        }

        /// <summary>
        /// Native getter for slot 20. The out byte is cleared before the try, so a caller that
        /// ignores the returned failure code still reads 0, which means false, not leftover memory.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AlphaDisable_14(nint thisPtr, byte* value)
        {
            *value = default;
            // Lookup and property read share one try, so a missing object and a throwing getter
            // are reported the same way.
            try
            {
                // The managed bool is narrowed to exactly 1 or 0, so native code never sees any
                // other byte value for this flag.
                bool __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect>(thisPtr).AlphaDisable;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Error information is set before the HRESULT is computed and returned, so both
                // describe the same exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native setter for slot 19. The table arrives as an element count and a pointer to that
        /// many floats. FromAbiArray builds the managed float[] the setter receives; for example, a
        /// size of 4 gives a four-element array read from valueElements. Nothing in this function
        /// frees the incoming buffer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_AlphaTable_13(nint thisPtr, int __valueElementsSize, nint valueElements)
        {
            try
            {
                // An empty table, a size of 0, still produces an assignment, so the setter decides
                // what an empty table means.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect>(thisPtr).AlphaTable = global::WinRT.MarshalBlittable<float>.FromAbiArray((__valueElementsSize, valueElements));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native setter for slot 17, the blue flag, with the same nonzero-is-true rule as the
        /// other flag setters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_BlueDisable_11(nint thisPtr, byte value)
        {
            try
            {
                // The byte becomes true for any nonzero value before BlueDisable is assigned.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect>(thisPtr).BlueDisable = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for slot 16. The out byte starts at 0 so a failure leaves false behind.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BlueDisable_10(nint thisPtr, byte* value)
        {
            *value = default;
            try
            {
                // The flag is read first and then normalized to 1 or 0 on the next line; a throw
                // in between leaves the cleared byte.
                bool __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect>(thisPtr).BlueDisable;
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
        /// Native setter for slot 15. It converts the length and pointer pair into a managed
        /// float[] exactly as the alpha and red table setters do.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_BlueTable_9(nint thisPtr, int __valueElementsSize, nint valueElements)
        {
            try
            {
                // The count and pointer are passed together as one tuple, so a count that does not
                // match the buffer is not detected at this layer.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect>(thisPtr).BlueTable = global::WinRT.MarshalBlittable<float>.FromAbiArray((__valueElementsSize, valueElements));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native setter for slot 23, the clamp flag. This is the last flag in the layout and comes
        /// after all four channels.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ClampOutput_17(nint thisPtr, byte value)
        {
            try
            {
                // A byte of 0 turns clamping off and any other byte turns it on.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect>(thisPtr).ClampOutput = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for slot 22. The out byte is cleared before the lookup, as with every flag
        /// getter here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ClampOutput_16(nint thisPtr, byte* value)
        {
            *value = default;
            try
            {
                // ClampOutput is read from the managed object and written back as 1 or 0.
                bool __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect>(thisPtr).ClampOutput;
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
        /// Native setter for slot 13, the green flag. It follows the same byte-to-bool rule as the
        /// red and blue setters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_GreenDisable_7(nint thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect>(thisPtr).GreenDisable = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for slot 12. Lookup failures return an HRESULT with the out byte still 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_GreenDisable_6(nint thisPtr, byte* value)
        {
            *value = default;
            try
            {
                // The managed value is converted to 1 or 0 before it reaches native memory.
                bool __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect>(thisPtr).GreenDisable;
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
        /// Native setter for slot 11. It hands the green table to the managed object as a new
        /// float[] built from the native count and pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_GreenTable_5(nint thisPtr, int __valueElementsSize, nint valueElements)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect>(thisPtr).GreenTable = global::WinRT.MarshalBlittable<float>.FromAbiArray((__valueElementsSize, valueElements));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native setter for slot 9, the red flag, the first flag in the layout.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_RedDisable_3(nint thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte from the caller becomes true before RedDisable is set.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect>(thisPtr).RedDisable = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for slot 8. It reports RedDisable as a single 0 or 1 byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RedDisable_2(nint thisPtr, byte* value)
        {
            *value = default;
            try
            {
                bool __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect>(thisPtr).RedDisable;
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
        /// Native setter for slot 7, the red table. It comes directly after the red table getter in
        /// slot 6.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_RedTable_1(nint thisPtr, int __valueElementsSize, nint valueElements)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect>(thisPtr).RedTable = global::WinRT.MarshalBlittable<float>.FromAbiArray((__valueElementsSize, valueElements));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native setter for slot 25, the last slot in this table. FromAbi turns the incoming
        /// interface pointer into a projected IGraphicsEffectSource before assignment. Nothing here
        /// releases the caller's pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Source_19(nint thisPtr, nint source)
        {
            try
            {
                // A conversion failure in FromAbi is caught by the same handler as a failing
                // setter, so both return a failure HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect>(thisPtr).Source = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Managed callers of a native effect land in these accessors. The red table uses slots 6
        /// and 7, the same positions that InitAbiToProjectionVftablePtr fills with the red table
        /// functions for the reverse direction. Each accessor resolves the interface pointer on
        /// every call.
        /// </summary>
        unsafe float[] global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect.RedTable
        {
            get
            {
                // Gets the object reference for this interface on the wrapped native object. Its
                // ThisPtr is the raw interface pointer, and the first word at that pointer is the
                // vtable address.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Both locals start at zero so the finally block has defined values even when the
                // native call fails before writing them.
                int __retval_length = 0; nint __retval_data = 0;
                try
                {
                    // Dereferences ThisPtr to reach the vtable and calls slot 6, which fills in a
                    // length and a buffer pointer. A failing HRESULT throws here, before any
                    // conversion is attempted.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval_length, &__retval_data));
                    // Keeps _obj reachable until the native call has returned. Otherwise the
                    // reference could be finalized, releasing the interface pointer while ThisPtr
                    // is still in use.
                    global::System.GC.KeepAlive(_obj);
                    // Builds the managed result from the native buffer; a returned length of 3
                    // gives a float[3].
                    return global::WinRT.MarshalBlittable<float>.FromAbiArray((__retval_length, __retval_data));
                }
                finally
                {
                    // Runs both after success and after a thrown HRESULT. On success it disposes
                    // of the buffer received from slot 6 once the managed array exists.
                    global::WinRT.MarshalBlittable<float>.DisposeAbiArray((__retval_length, __retval_data));
                }

            }
            // The setter marshals the managed array into ABI form, calls slot 7 and disposes of
            // the marshaler in every case.
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // __value starts as null so the finally block has a defined argument even if
                // CreateMarshalerArray throws before assigning it.
                object __value = null;
                int __value_length = 0; nint __value_data = 0;
                try
                {
                    // Creates a marshaler that holds the floats in ABI form. GetAbiArray then
                    // extracts the count and data pointer that slot 7 receives.
                    __value = global::WinRT.MarshalBlittable<float>.CreateMarshalerArray(value);
                    (__value_length, __value_data) = global::WinRT.MarshalBlittable<float>.GetAbiArray(__value);
                    // The count and pointer are passed by value. The marshaler that owns the
                    // pointed-to data stays alive until the finally block, which runs only after
                    // this call.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, nint, int>**)ThisPtr)[7](ThisPtr, __value_length, __value_data));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    // Disposes of the marshaler only after slot 7 has returned or its failure has
                    // thrown.
                    global::WinRT.MarshalBlittable<float>.DisposeMarshalerArray(__value);
                }

            }
        }

        /// <summary>
        /// The red flag uses slots 8 and 9, directly after the red table.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect.RedDisable
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // The native getter writes one byte. The local starts at 0 so no stale value can
                // be read back.
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Any nonzero byte counts as true, matching the rule the native-side setters
                // apply.
                return __retval != 0;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Slot 9 receives true as 1 and false as 0; no other byte value is sent.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[9](ThisPtr, (byte)(value ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// The green table uses slots 10 and 11 and follows the same get and set marshalling as the
        /// red table.
        /// </summary>
        unsafe float[] global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect.GreenTable
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                int __retval_length = 0; nint __retval_data = 0;
                try
                {
                    // Slot 10 returns the green table as a count and pointer pair that must be
                    // disposed of after conversion.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, nint*, int>**)ThisPtr)[10](ThisPtr, &__retval_length, &__retval_data));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalBlittable<float>.FromAbiArray((__retval_length, __retval_data));
                }
                finally
                {
                    // Disposes of the slot 10 buffer whether or not the HRESULT check threw.
                    global::WinRT.MarshalBlittable<float>.DisposeAbiArray((__retval_length, __retval_data));
                }

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                object __value = null;
                int __value_length = 0; nint __value_data = 0;
                try
                {
                    // The marshaler built here is passed to slot 11 and disposed of in the finally
                    // block below.
                    __value = global::WinRT.MarshalBlittable<float>.CreateMarshalerArray(value);
                    (__value_length, __value_data) = global::WinRT.MarshalBlittable<float>.GetAbiArray(__value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, nint, int>**)ThisPtr)[11](ThisPtr, __value_length, __value_data));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    global::WinRT.MarshalBlittable<float>.DisposeMarshalerArray(__value);
                }

            }
        }

        /// <summary>
        /// The green flag uses slots 12 and 13.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect.GreenDisable
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                byte __retval = default;
                // Slot 12 writes the flag byte; a failure throws before the byte is interpreted.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Slot 13 receives the flag as 1 or 0.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[13](ThisPtr, (byte)(value ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// The blue table uses slots 14 and 15, continuing the four-slot channel pattern: table
        /// getter, table setter, flag getter, flag setter.
        /// </summary>
        unsafe float[] global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect.BlueTable
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                int __retval_length = 0; nint __retval_data = 0;
                try
                {
                    // Slot 14 fills in the blue table's count and buffer, which are converted and
                    // then disposed of.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, nint*, int>**)ThisPtr)[14](ThisPtr, &__retval_length, &__retval_data));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalBlittable<float>.FromAbiArray((__retval_length, __retval_data));
                }
                finally
                {
                    global::WinRT.MarshalBlittable<float>.DisposeAbiArray((__retval_length, __retval_data));
                }

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                object __value = null;
                int __value_length = 0; nint __value_data = 0;
                try
                {
                    __value = global::WinRT.MarshalBlittable<float>.CreateMarshalerArray(value);
                    (__value_length, __value_data) = global::WinRT.MarshalBlittable<float>.GetAbiArray(__value);
                    // Slot 15 is called while the marshaler still owns the array data.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, nint, int>**)ThisPtr)[15](ThisPtr, __value_length, __value_data));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    global::WinRT.MarshalBlittable<float>.DisposeMarshalerArray(__value);
                }

            }
        }

        /// <summary>
        /// The blue flag uses slots 16 and 17.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect.BlueDisable
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                byte __retval = default;
                // Slot 16 returns the flag as one byte, read as true when nonzero.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Slot 17 takes the byte 1 or 0.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[17](ThisPtr, (byte)(value ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// The alpha table uses slots 18 and 19, the last channel before the clamp flag.
        /// </summary>
        unsafe float[] global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect.AlphaTable
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                int __retval_length = 0; nint __retval_data = 0;
                try
                {
                    // Slot 18 returns the alpha table buffer, which is disposed of in the finally
                    // block after conversion.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, nint*, int>**)ThisPtr)[18](ThisPtr, &__retval_length, &__retval_data));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalBlittable<float>.FromAbiArray((__retval_length, __retval_data));
                }
                finally
                {
                    global::WinRT.MarshalBlittable<float>.DisposeAbiArray((__retval_length, __retval_data));
                }

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                object __value = null;
                int __value_length = 0; nint __value_data = 0;
                try
                {
                    __value = global::WinRT.MarshalBlittable<float>.CreateMarshalerArray(value);
                    (__value_length, __value_data) = global::WinRT.MarshalBlittable<float>.GetAbiArray(__value);
                    // Slot 19 receives the alpha table count and pointer from the marshaler.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, nint, int>**)ThisPtr)[19](ThisPtr, __value_length, __value_data));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    global::WinRT.MarshalBlittable<float>.DisposeMarshalerArray(__value);
                }

            }
        }

        /// <summary>
        /// The alpha flag uses slots 20 and 21.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect.AlphaDisable
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                byte __retval = default;
                // Slot 20 writes the alpha flag byte.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[20](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Slot 21 receives true as 1 and false as 0.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[21](ThisPtr, (byte)(value ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// The clamp flag uses slots 22 and 23, after all four channels.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect.ClampOutput
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                byte __retval = default;
                // Slot 22 returns the clamp flag byte.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[22](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Slot 23 receives the clamp flag as 1 or 0.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[23](ThisPtr, (byte)(value ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// The source input uses slots 24 and 25, the last pair in this interface's table.
        /// </summary>
        unsafe global::Windows.Graphics.Effects.IGraphicsEffectSource global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect.Source
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // The raw pointer starts at zero so the finally block disposes of a defined value
                // even when slot 24 fails.
                nint __retval = default;
                try
                {
                    // Slot 24 writes an interface pointer whose reference belongs to this caller,
                    // which is why it is disposed of below.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[24](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    // FromAbi wraps the pointer as a projected IGraphicsEffectSource before the
                    // finally block disposes of the raw pointer.
                    return global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(__retval);
                }
                finally
                {
                    // Disposes of the pointer from slot 24 whether the HRESULT check and wrapping
                    // succeeded or threw.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // The ObjectReferenceValue starts as default so DisposeMarshaler gets a defined
                // value if CreateMarshaler2 throws.
                global::WinRT.ObjectReferenceValue __value = default;
                try
                {
                    // CreateMarshaler2 produces the native form of the managed source, and GetAbi
                    // extracts the pointer passed to slot 25.
                    __value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.CreateMarshaler2(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[25](ThisPtr, global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.GetAbi(__value)));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    // Disposes of the marshaled source only after slot 25 has returned.
                    global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.DisposeMarshaler(__value);
                }

            }
        }

        /// <summary>
        /// Native getter for slot 6. Both out parameters are zeroed before the try, so a failing
        /// call leaves a length of 0 and a null pointer rather than stale memory. FromManagedArray
        /// turns the managed table into a count and native buffer and writes them straight to the
        /// caller. The managed getters above dispose of such buffers with DisposeAbiArray.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RedTable_0(nint thisPtr, int* __valueSize, nint* value)
        {
            *__valueSize = default; *value = default;
            try
            {
                (*__valueSize, *value) = global::WinRT.MarshalBlittable<float>.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect>(thisPtr).RedTable);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for slot 10. It returns the green table as a count and buffer, zeroed
        /// first in case of failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_GreenTable_4(nint thisPtr, int* __valueSize, nint* value)
        {
            *__valueSize = default; *value = default;
            try
            {
                (*__valueSize, *value) = global::WinRT.MarshalBlittable<float>.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect>(thisPtr).GreenTable);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for slot 14. It returns the blue table in the same count and pointer form.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BlueTable_8(nint thisPtr, int* __valueSize, nint* value)
        {
            *__valueSize = default; *value = default;
            try
            {
                (*__valueSize, *value) = global::WinRT.MarshalBlittable<float>.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect>(thisPtr).BlueTable);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for slot 18. It returns the alpha table the same way.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AlphaTable_12(nint thisPtr, int* __valueSize, nint* value)
        {
            *__valueSize = default; *value = default;
            try
            {
                (*__valueSize, *value) = global::WinRT.MarshalBlittable<float>.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect>(thisPtr).AlphaTable);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for slot 24. The out pointer is cleared first. On success it receives an
        /// interface pointer for the managed source, matching the DisposeAbi that the managed
        /// Source getter performs on what it receives.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_18(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect>(thisPtr).Source);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Allocates memory tied to this interface type and copies the standard IInspectable
        /// entries into slots 0 to 5. It then fills slots 6 to 25 with the Do_Abi functions. Each
        /// function's numeric suffix is its method index, so its slot is the suffix plus six; for
        /// example, Do_Abi_get_Source_18 goes to slot 24. Moving any assignment would send native
        /// callers to the wrong property.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            // sizeof(IInspectable.Vftbl) covers the six inherited pointers. With 20 more the table
            // holds 26 entries, indices 0 to 25, which is exactly the highest index written below.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IDiscreteTransferEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 20);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // Slots come in getter and setter pairs. Red table is 6 and 7 and red flag is 8 and 9,
            // then green, blue and alpha follow the same four-slot pattern.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, int*, nint*, int>)&Do_Abi_get_RedTable_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, int, nint, int>)&Do_Abi_put_RedTable_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_RedDisable_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, byte, int>)&Do_Abi_put_RedDisable_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, int*, nint*, int>)&Do_Abi_get_GreenTable_4;
            vftbl[11] = (nint)(delegate* unmanaged[Stdcall]<nint, int, nint, int>)&Do_Abi_put_GreenTable_5;
            vftbl[12] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_GreenDisable_6;
            vftbl[13] = (nint)(delegate* unmanaged[Stdcall]<nint, byte, int>)&Do_Abi_put_GreenDisable_7;
            vftbl[14] = (nint)(delegate* unmanaged[Stdcall]<nint, int*, nint*, int>)&Do_Abi_get_BlueTable_8;
            vftbl[15] = (nint)(delegate* unmanaged[Stdcall]<nint, int, nint, int>)&Do_Abi_put_BlueTable_9;
            vftbl[16] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_BlueDisable_10;
            vftbl[17] = (nint)(delegate* unmanaged[Stdcall]<nint, byte, int>)&Do_Abi_put_BlueDisable_11;
            vftbl[18] = (nint)(delegate* unmanaged[Stdcall]<nint, int*, nint*, int>)&Do_Abi_get_AlphaTable_12;
            vftbl[19] = (nint)(delegate* unmanaged[Stdcall]<nint, int, nint, int>)&Do_Abi_put_AlphaTable_13;
            vftbl[20] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_AlphaDisable_14;
            vftbl[21] = (nint)(delegate* unmanaged[Stdcall]<nint, byte, int>)&Do_Abi_put_AlphaDisable_15;
            // The clamp flag takes 22 and 23 and the source takes 24 and 25, after the four
            // channels. These are the same numbers the managed accessors above call.
            vftbl[22] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_ClampOutput_16;
            vftbl[23] = (nint)(delegate* unmanaged[Stdcall]<nint, byte, int>)&Do_Abi_put_ClampOutput_17;
            vftbl[24] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Source_18;
            vftbl[25] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_put_Source_19;
            // This pointer becomes AbiToProjectionVftablePtr; the static initializer runs once, so
            // the table is built a single time.
            return (nint)vftbl;
        }

    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("45F57C50-D4D9-5AF1-8A6B-50378F3498A2")]
    internal partial interface IDisplacementMapEffect : global::Microsoft.Graphics.Canvas.Effects.IDisplacementMapEffect
    {
        /// <summary>
        /// Built once by this interface's own InitAbiToProjectionVftablePtr, which lays out a
        /// 16-entry table for the displacement map properties.
        /// </summary>
        public static nint AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();

        /// <summary>
        /// Forwarding works as in the transfer effect: these inherited members reach the base
        /// interfaces' implementations of the same native object, not a slot in this interface's
        /// table.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);

        unsafe global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetInvalidRectangles(resourceCreator);

        unsafe global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);

        unsafe global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);

        unsafe global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision { get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).BufferPrecision; set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).BufferPrecision = value; }

        unsafe bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput { get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).CacheOutput; set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).CacheOutput = value; }

        unsafe string global::Windows.Graphics.Effects.IGraphicsEffect.Name { get => ((global::Windows.Graphics.Effects.IGraphicsEffect)(global::WinRT.IWinRTObject)this).Name; set => ((global::Windows.Graphics.Effects.IGraphicsEffect)(global::WinRT.IWinRTObject)this).Name = value; }

        unsafe global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator);

        unsafe global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator, transform);

        unsafe void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();

        /// <summary>
        /// Native setter for slot 7. The float passes by value with no conversion or range check,
        /// so a negative amount, for example, reaches the setter unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Amount_1(nint thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDisplacementMapEffect>(thisPtr).Amount = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for slot 6. The out float is set to 0 first, so a failure leaves 0 for the
        /// caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Amount_0(nint thisPtr, float* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDisplacementMapEffect>(thisPtr).Amount;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native setter for slot 15, the second effect input. The interface pointer is wrapped by
        /// FromAbi before assignment, as for Source.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Displacement_9(nint thisPtr, nint source)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDisplacementMapEffect>(thisPtr).Displacement = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native setter for slot 13, the primary input, marshalled the same way as Displacement.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Source_7(nint thisPtr, nint source)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDisplacementMapEffect>(thisPtr).Source = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native setter for slot 9. The enum arrives by value and is assigned without validation,
        /// so an integer outside the named values reaches XChannelSelect as is.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_XChannelSelect_3(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectChannelSelect value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDisplacementMapEffect>(thisPtr).XChannelSelect = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for slot 8. The out location is cleared and later filled through an int
        /// pointer, so both writes cover the same four bytes.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_XChannelSelect_2(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectChannelSelect* value)
        {
            *(int*)value = default;
            try
            {
                // The enum is read first and then written as its integer value on the next line.
                global::Microsoft.Graphics.Canvas.Effects.EffectChannelSelect __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDisplacementMapEffect>(thisPtr).XChannelSelect;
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
        /// Native setter for slot 11. It takes the Y channel enum without validation, like the X
        /// setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_YChannelSelect_5(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectChannelSelect value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDisplacementMapEffect>(thisPtr).YChannelSelect = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for slot 10. It zeroes the out location before reading YChannelSelect.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_YChannelSelect_4(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectChannelSelect* value)
        {
            *(int*)value = default;
            try
            {
                global::Microsoft.Graphics.Canvas.Effects.EffectChannelSelect __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDisplacementMapEffect>(thisPtr).YChannelSelect;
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
        /// The displacement amount uses slots 6 and 7 and is passed as a plain float in both
        /// directions.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Effects.IDisplacementMapEffect.Amount
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDisplacementMapEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                // Slot 6 writes the float directly into __retval; a failure throws before the
                // value is returned.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDisplacementMapEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Slot 7 receives the float by value.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[7](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// XChannelSelect uses slots 8 and 9. The enum crosses the ABI unchanged because its value
        /// is passed directly.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Effects.EffectChannelSelect global::Microsoft.Graphics.Canvas.Effects.IDisplacementMapEffect.XChannelSelect
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDisplacementMapEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.Effects.EffectChannelSelect __retval = default;
                // Slot 8 writes the enum through a typed pointer into __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectChannelSelect*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDisplacementMapEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Slot 9 receives the enum by value.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectChannelSelect, int>**)ThisPtr)[9](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// YChannelSelect uses slots 10 and 11, marshalled the same way as the X channel.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Effects.EffectChannelSelect global::Microsoft.Graphics.Canvas.Effects.IDisplacementMapEffect.YChannelSelect
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDisplacementMapEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.Effects.EffectChannelSelect __retval = default;
                // Slot 10 returns the Y channel enum.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectChannelSelect*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDisplacementMapEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Slot 11 receives the Y channel enum.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectChannelSelect, int>**)ThisPtr)[11](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// The primary input uses slots 12 and 13. It is wrapped and disposed of exactly like the
        /// transfer effect's Source, only at different slots.
        /// </summary>
        unsafe global::Windows.Graphics.Effects.IGraphicsEffectSource global::Microsoft.Graphics.Canvas.Effects.IDisplacementMapEffect.Source
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDisplacementMapEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                try
                {
                    // Slot 12 returns an interface pointer that the finally block disposes of
                    // after FromAbi has wrapped it.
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
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDisplacementMapEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __value = default;
                try
                {
                    __value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.CreateMarshaler2(value);
                    // Slot 13 receives the pointer extracted from the marshaler, which is disposed
                    // of only after this call.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.GetAbi(__value)));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.DisposeMarshaler(__value);
                }

            }
        }

        /// <summary>
        /// The displacement input uses slots 14 and 15. It is handled like Source but is a separate
        /// property backed by separate slots.
        /// </summary>
        unsafe global::Windows.Graphics.Effects.IGraphicsEffectSource global::Microsoft.Graphics.Canvas.Effects.IDisplacementMapEffect.Displacement
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDisplacementMapEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                try
                {
                    // Slot 14 returns the displacement source pointer, wrapped and then disposed
                    // of as for Source.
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
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDisplacementMapEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __value = default;
                try
                {
                    __value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.CreateMarshaler2(value);
                    // Slot 15 receives the marshaled displacement source.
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
        /// Native getter for slot 12. It clears the out pointer, then stores an interface pointer
        /// for the managed Source, which the caller disposes of.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_6(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDisplacementMapEffect>(thisPtr).Source);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for slot 14. It returns the managed Displacement the same way Source is
        /// returned from slot 12.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Displacement_8(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDisplacementMapEffect>(thisPtr).Displacement);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Builds the native-facing table for managed displacement effects. It copies the six
        /// IInspectable entries, then adds 10 more for slots 6 to 15, with each function's suffix
        /// plus six giving its slot; for example, Do_Abi_put_Displacement_9 goes to slot 15.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            // The six IInspectable pointers plus 10 more give 16 entries, indices 0 to 15, which
            // matches the highest slot written below.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IDisplacementMapEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 10);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // Getter and setter pairs follow the order amount, X channel, Y channel, source,
            // displacement, matching the slots the managed accessors above call.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_Amount_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_Amount_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectChannelSelect*, int>)&Do_Abi_get_XChannelSelect_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectChannelSelect, int>)&Do_Abi_put_XChannelSelect_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectChannelSelect*, int>)&Do_Abi_get_YChannelSelect_4;
            vftbl[11] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectChannelSelect, int>)&Do_Abi_put_YChannelSelect_5;
            vftbl[12] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Source_6;
            vftbl[13] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_put_Source_7;
            vftbl[14] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Displacement_8;
            vftbl[15] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_put_Displacement_9;
            // The returned pointer is stored once in this interface's AbiToProjectionVftablePtr.
            return (nint)vftbl;
        }

    }
}
