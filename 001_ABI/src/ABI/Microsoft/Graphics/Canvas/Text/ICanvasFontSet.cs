/*
 * Connects the font-set interface of the canvas text API to the WinRT ABI in both directions.
 * Projection members call vtable slots 6 to 13 of the native object, marshaling font faces and
 * font sets as object references, family names and locales as WinRT strings, and property arrays
 * through the non-blittable array marshaler. Each native result is converted to a managed value,
 * and every temporary is disposed in a finally. The Do_Abi stubs serve native callers when the
 * object is managed: each clears its outputs, calls the managed member and converts exceptions to
 * HRESULTs.
 */
#pragma warning disable 0108 // new keyword hiding

#nullable enable

namespace ABI.Microsoft.Graphics.Canvas.Text
{
    /// <summary>
    /// The GUID attribute names the native interface this implementation stands for.
    /// DynamicInterfaceCastableImplementation lets a WinRT object that does not implement the
    /// projected ICanvasFontSet statically be cast to it, with the default bodies below running
    /// against that object.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("0A5BFB92-1F3C-459F-9D7E-A6289DD093C0")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    internal unsafe interface ICanvasFontSet : global::Microsoft.Graphics.Canvas.Text.ICanvasFontSet, global::System.IDisposable
    {
        /// <summary>
        /// Address of the native-callable vtable for this interface. The static constructor assigns
        /// it from InitAbiToProjectionVftablePtr.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Disposing through this interface forwards to the wrapped WinRT object's own IDisposable
        /// implementation.
        /// </summary>
        unsafe void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();

        /// <summary>
        /// Native entry point for slot 7 (suffix 1 plus six). It reports two outputs, the index and
        /// the success byte, and both are cleared before the try so that a failing HRESULT leaves
        /// them at 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_TryFindFontFace_1(void* thisPtr, void* fontFace, int* index, byte* succeeded)
        {
            *index = default;
            *succeeded = default;
            try
            {
                // The managed method writes the index into this local. The success byte is stored
                // first and the index second, both only after TryFindFontFace returns, so an
                // exception leaves both outputs at 0.
                int __index;
                *succeeded = (byte)(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontSet>((nint)thisPtr).TryFindFontFace(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasFontFace.FromAbi((nint)fontFace), out __index) ? 1 : 0);
                *index = __index;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 10. The property arrives by value as the ABI form of
        /// CanvasFontProperty, and FromAbi turns it into the projected struct before the managed
        /// call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_CountFontsMatchingProperty_4(void* thisPtr, global::ABI.Microsoft.Graphics.Canvas.Text.CanvasFontProperty property, uint* count)
        {
            uint __count = default;
            *count = default;
            try
            {
                // The count reaches the caller only if the managed call returns normally;
                // otherwise it stays 0 from the clearing above.
                __count = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontSet>((nint)thisPtr).CountFontsMatchingProperty(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasFontProperty.FromAbi(property));

                *count = __count;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Fonts reads slot 6, which returns an interface pointer to a read-only list of font
        /// faces. The list wrapper is built from that pointer before the finally disposes it.
        /// </summary>
        unsafe global::System.Collections.Generic.IReadOnlyList<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace> global::Microsoft.Graphics.Canvas.Text.ICanvasFontSet.Fonts
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasFontSet).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                try
                {
                    // Slot 6 is the first method after the six IUnknown and IInspectable entries.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    // The managed list is created before the finally runs, so it needs its own
                    // reference to the native list.
                    return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
        }

        /// <summary>
        /// TryFindFontFace calls slot 7 with the font face as an object reference. It receives an
        /// int index and a byte that becomes the bool result, and the finally disposes the
        /// font-face marshaler on both paths.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.Text.ICanvasFontSet.TryFindFontFace(global::Microsoft.Graphics.Canvas.Text.CanvasFontFace fontFace, out int index)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasFontSet).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __fontFace = default;
            int __index = default;
            byte __retval = default;
            try
            {
                __fontFace = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.CreateMarshaler2(fontFace);
                // The native method receives the font face's ABI pointer and the addresses of both
                // outputs. Their order, index then success byte, must match
                // Do_Abi_TryFindFontFace_1.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int*, byte*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.GetAbi(__fontFace), &__index, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The out index is assigned only after the call succeeded. When the result is
                // false, it holds whatever value the native method wrote, 0 if it wrote none.
                index = __index;
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.DisposeMarshaler(__fontFace);
            }

        }

        /// <summary>
        /// GetMatchingFonts with property filters calls slot 8. The array is passed as a (length,
        /// pointer) pair, and the result is returned as a font set built from the native pointer.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Text.CanvasFontSet global::Microsoft.Graphics.Canvas.Text.ICanvasFontSet.GetMatchingFonts(global::Microsoft.Graphics.Canvas.Text.CanvasFontProperty[] propertyElements)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasFontSet).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            object __propertyElements = null;
            int __propertyElements_length = 0; nint __propertyElements_data = 0;
            nint __retval = default;
            try
            {
                // CanvasFontProperty needs the non-blittable array marshaler because its native
                // form differs from the managed struct. CreateMarshalerArray prepares the elements
                // and GetAbiArray yields the count and the data pointer.
                __propertyElements = global::WinRT.MarshalNonBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasFontProperty>.CreateMarshalerArray(propertyElements);
                (__propertyElements_length, __propertyElements_data) = global::WinRT.MarshalNonBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasFontProperty>.GetAbiArray(__propertyElements);
                // For two filter properties, the native method receives length 2, the data pointer
                // and the address for the result.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, nint, nint*, int>**)ThisPtr)[8](ThisPtr, __propertyElements_length, __propertyElements_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                // MarshalInspectable builds the projected CanvasFontSet from the returned pointer.
                // The finally then disposes the native reference this method received.
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontSet>.FromAbi(__retval);
            }
            finally
            {
                // The input array marshaler and the returned pointer are both disposed here,
                // whether the call succeeded or threw.
                global::WinRT.MarshalNonBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasFontProperty>.DisposeMarshalerArray(__propertyElements);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// GetMatchingFonts by family name calls slot 9. The name goes as a WinRT string, and
        /// weight, stretch and style pass by value.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Text.CanvasFontSet global::Microsoft.Graphics.Canvas.Text.ICanvasFontSet.GetMatchingFonts(string familyName, global::Windows.UI.Text.FontWeight weight, global::Windows.UI.Text.FontStretch stretch, global::Windows.UI.Text.FontStyle style)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasFontSet).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __familyName = null;
            nint __retval = default;
            try
            {
                // Creates the native string handle for familyName; it is disposed in the finally
                // after the call.
                __familyName = global::WinRT.MarshalString.CreateMarshaler(familyName);
                // Argument order is name handle, weight, stretch, style, then the result address,
                // the same order Do_Abi_GetMatchingFonts_3 receives.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.UI.Text.FontWeight, global::Windows.UI.Text.FontStretch, global::Windows.UI.Text.FontStyle, nint*, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalString.GetAbi(__familyName), weight, stretch, style, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontSet>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__familyName);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// CountFontsMatchingProperty calls slot 10 with the property converted to its ABI struct,
        /// returning the uint count the native method writes.
        /// </summary>
        unsafe uint global::Microsoft.Graphics.Canvas.Text.ICanvasFontSet.CountFontsMatchingProperty(global::Microsoft.Graphics.Canvas.Text.CanvasFontProperty property)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasFontSet).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            // The marshaler is created before the try. If CreateMarshaler throws, nothing has been
            // created yet and the finally has nothing to dispose.
            var __property = global::ABI.Microsoft.Graphics.Canvas.Text.CanvasFontProperty.CreateMarshaler(property);
            uint __retval = default;
            try
            {
                // GetAbi extracts the native struct from the marshaler, and it is passed by value
                // in the slot 10 call.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::ABI.Microsoft.Graphics.Canvas.Text.CanvasFontProperty, uint*, int>**)ThisPtr)[10](ThisPtr, global::ABI.Microsoft.Graphics.Canvas.Text.CanvasFontProperty.GetAbi(__property), &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
            finally
            {
                global::ABI.Microsoft.Graphics.Canvas.Text.CanvasFontProperty.DisposeMarshaler(__property);
            }

        }

        /// <summary>
        /// GetPropertyValues for one font calls slot 11 with the font index and property
        /// identifier. It returns a string-to-string dictionary built from the native map pointer,
        /// which is disposed in the finally.
        /// </summary>
        unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, string> global::Microsoft.Graphics.Canvas.Text.ICanvasFontSet.GetPropertyValues(uint fontIndex, global::Microsoft.Graphics.Canvas.Text.CanvasFontPropertyIdentifier propertyIdentifier)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasFontSet).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint, global::Microsoft.Graphics.Canvas.Text.CanvasFontPropertyIdentifier, nint*, int>**)ThisPtr)[11](ThisPtr, fontIndex, propertyIdentifier, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// GetPropertyValues with locale names calls slot 12. The locale string goes as a WinRT
        /// string handle, and the result is a property array received as a (length, pointer) pair.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Text.CanvasFontProperty[] global::Microsoft.Graphics.Canvas.Text.ICanvasFontSet.GetPropertyValues(global::Microsoft.Graphics.Canvas.Text.CanvasFontPropertyIdentifier propertyIdentifier, string preferredLocaleNames)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasFontSet).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __preferredLocaleNames = null;
            int __retval_length = 0; nint __retval_data = 0;
            try
            {
                __preferredLocaleNames = global::WinRT.MarshalString.CreateMarshaler(preferredLocaleNames);
                // The native method fills both the count and the data pointer. A result of five
                // properties sets __retval_length to 5.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasFontPropertyIdentifier, nint, int*, nint*, int>**)ThisPtr)[12](ThisPtr, propertyIdentifier, global::WinRT.MarshalString.GetAbi(__preferredLocaleNames), &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                // The non-blittable marshaler turns the pair into managed CanvasFontProperty
                // values before the finally disposes the native buffer.
                return global::WinRT.MarshalNonBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasFontProperty>.FromAbiArray((__retval_length, __retval_data));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__preferredLocaleNames);
                global::WinRT.MarshalNonBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasFontProperty>.DisposeAbiArray((__retval_length, __retval_data));
            }

        }

        /// <summary>
        /// GetPropertyValues with only an identifier calls slot 13. It returns a property array
        /// like the locale overload but has no string to marshal.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Text.CanvasFontProperty[] global::Microsoft.Graphics.Canvas.Text.ICanvasFontSet.GetPropertyValues(global::Microsoft.Graphics.Canvas.Text.CanvasFontPropertyIdentifier propertyIdentifier)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasFontSet).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            int __retval_length = 0; nint __retval_data = 0;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasFontPropertyIdentifier, int*, nint*, int>**)ThisPtr)[13](ThisPtr, propertyIdentifier, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalNonBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasFontProperty>.FromAbiArray((__retval_length, __retval_data));
            }
            finally
            {
                global::WinRT.MarshalNonBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasFontProperty>.DisposeAbiArray((__retval_length, __retval_data));
            }

        }

        /// <summary>
        /// Native getter for slot 6. FromManaged turns the managed list into a native interface
        /// pointer written to value, and value is cleared first so that a failure reports 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Fonts_0(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontSet>(thisPtr).Fonts);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 8. The property array arrives as a size and a pointer, and
        /// the resulting font set goes back as a native pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMatchingFonts_2(nint thisPtr, int __propertyElementsSize, nint propertyElements, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                // FromAbiArray converts the native property array before the managed
                // GetMatchingFonts runs, so a conversion failure is reported through the catch
                // like any other exception.
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontSet>(thisPtr).GetMatchingFonts(global::WinRT.MarshalNonBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasFontProperty>.FromAbiArray((__propertyElementsSize, propertyElements)));
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontSet>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 9. The family name arrives as a string handle and is
        /// converted with MarshalString.FromAbi; the weight, stretch and style structs arrive by
        /// value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMatchingFonts_3(nint thisPtr, nint familyName, global::Windows.UI.Text.FontWeight weight, global::Windows.UI.Text.FontStretch stretch, global::Windows.UI.Text.FontStyle style, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontSet>(thisPtr).GetMatchingFonts(global::WinRT.MarshalString.FromAbi(familyName), weight, stretch, style);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontSet>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 11, returning the dictionary for one font index as a native
        /// interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetPropertyValues_5(nint thisPtr, uint fontIndex, global::Microsoft.Graphics.Canvas.Text.CanvasFontPropertyIdentifier propertyIdentifier, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontSet>(thisPtr).GetPropertyValues(fontIndex, propertyIdentifier);
                *__return_value__ = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 12. The locale string handle is converted before the call,
        /// and the array result is written to the size and pointer outputs as one tuple.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetPropertyValues_6(nint thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasFontPropertyIdentifier propertyIdentifier, nint preferredLocaleNames, int* ____return_value__Size, nint* __return_value__)
        {
            *____return_value__Size = default; *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontSet>(thisPtr).GetPropertyValues(propertyIdentifier, global::WinRT.MarshalString.FromAbi(preferredLocaleNames));
                (*____return_value__Size, *__return_value__) = global::WinRT.MarshalNonBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasFontProperty>.FromManagedArray(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 13; it works like the slot 12 stub but has no locale
        /// argument.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetPropertyValues_7(nint thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasFontPropertyIdentifier propertyIdentifier, int* ____return_value__Size, nint* __return_value__)
        {
            *____return_value__Size = default; *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontSet>(thisPtr).GetPropertyValues(propertyIdentifier);
                (*____return_value__Size, *__return_value__) = global::WinRT.MarshalNonBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasFontProperty>.FromManagedArray(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Builds this interface's native-callable vtable: the IInspectable entries are followed by
        /// the eight stubs.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            // Six IInspectable entries plus 8 gives 14 slots, indices 0 to 13, which matches the
            // highest slot assigned below. The following statement copies the standard
            // IInspectable entries into the first six.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasFontSet), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 8);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // The stub suffixes 0 to 7 map to slots 6 to 13 in order. Each cast gives the native
            // signature the projection side calls with.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Fonts_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, int*, byte*, int>)&Do_Abi_TryFindFontFace_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, int, nint, nint*, int>)&Do_Abi_GetMatchingFonts_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.UI.Text.FontWeight, global::Windows.UI.Text.FontStretch, global::Windows.UI.Text.FontStyle, nint*, int>)&Do_Abi_GetMatchingFonts_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<void*, global::ABI.Microsoft.Graphics.Canvas.Text.CanvasFontProperty, uint*, int>)&Do_Abi_CountFontsMatchingProperty_4;
            vftbl[11] = (nint)(delegate* unmanaged[Stdcall]<nint, uint, global::Microsoft.Graphics.Canvas.Text.CanvasFontPropertyIdentifier, nint*, int>)&Do_Abi_GetPropertyValues_5;
            vftbl[12] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasFontPropertyIdentifier, nint, int*, nint*, int>)&Do_Abi_GetPropertyValues_6;
            vftbl[13] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasFontPropertyIdentifier, int*, nint*, int>)&Do_Abi_GetPropertyValues_7;
            // Returned to the static constructor, which stores it in AbiToProjectionVftablePtr.
            return (nint)vftbl;
        }

        /// <summary>
        /// Runs once before any static member is used, so the vtable pointer is always set before
        /// it is read.
        /// </summary>
        static ICanvasFontSet()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
