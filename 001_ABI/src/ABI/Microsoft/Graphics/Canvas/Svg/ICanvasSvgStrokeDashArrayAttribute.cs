/*
 * Carries ICanvasSvgStrokeDashArrayAttribute calls across the WinRT boundary. Its data is a float
 * array of dash lengths, optionally paired with CanvasSvgLengthUnits values. Managed calls on a
 * native object use vtable slots 6 to 11. There are two GetDashes forms (all dashes, or a range
 * that also returns units), RemoveDashesAtEnd, and three SetDashes forms that send dashes alone,
 * with one unit for all of them, or with a parallel unit array. Native calls on a managed
 * implementation go through the matching Do_Abi_ methods in the table built once by the static
 * constructor. Those methods convert arrays in each direction and turn exceptions into HRESULTs.
 */
namespace ABI.Microsoft.Graphics.Canvas.Svg
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("652786A8-F3AB-4083-991D-9748AA86BD70")]
    internal interface ICanvasSvgStrokeDashArrayAttribute : global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgStrokeDashArrayAttribute, global::System.IDisposable, global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute
    {
        /// <summary>
        /// Vtable address for managed implementations, set once by the static constructor.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Entry for slot 9. Rebuilds the dash floats from their size and pointer and passes them
        /// with the start index to the one-array SetDashes overload.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetDashes_3(global::System.IntPtr thisPtr, int startIndex, int __dashesSize, global::System.IntPtr dashes)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgStrokeDashArrayAttribute>(thisPtr).SetDashes(startIndex,global::WinRT.MarshalBlittable<float>.FromAbiArray((__dashesSize, dashes)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Entry for slot 10. The single units value is passed through unchanged, so one unit is
        /// given for the whole dash array.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetDashes_4(global::System.IntPtr thisPtr, int startIndex, int __dashesSize, global::System.IntPtr dashes, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgLengthUnits units)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgStrokeDashArrayAttribute>(thisPtr).SetDashes(startIndex,global::WinRT.MarshalBlittable<float>.FromAbiArray((__dashesSize, dashes)),units);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Entry for slot 11. Dash values and unit values arrive as two separate size and pointer
        /// pairs. Each is converted on its own, and their lengths are not compared here before the
        /// managed overload runs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetDashes_5(global::System.IntPtr thisPtr, int startIndex, int __dashValuesSize, global::System.IntPtr dashValues, int __unitValuesSize, global::System.IntPtr unitValues)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgStrokeDashArrayAttribute>(thisPtr).SetDashes(startIndex,global::WinRT.MarshalBlittable<float>.FromAbiArray((__dashValuesSize, dashValues)),global::WinRT.MarshalNonBlittable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgLengthUnits>.FromAbiArray((__unitValuesSize, unitValues)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Entry for slot 8. The dash count goes unchanged to RemoveDashesAtEnd.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RemoveDashesAtEnd_2(global::System.IntPtr thisPtr, int dashCount)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgStrokeDashArrayAttribute>(thisPtr).RemoveDashesAtEnd(dashCount);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Inherited ICanvasSvgAttribute members go through IWinRTObject, so the object's own
        /// mapping for that interface answers them.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute.Clone()
        {
            return ((global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute)(global::WinRT.IWinRTObject)this).Clone();
        }

        global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute.GetElement()
        {
            return ((global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute)(global::WinRT.IWinRTObject)this).GetElement();
        }

        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute.Device
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute)(global::WinRT.IWinRTObject)this).Device;
            }
        }

        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        }
        /// <summary>
        /// Slot 6 returns all dashes as a native float array, which is copied into managed memory
        /// and then freed in finally.
        /// </summary>
        unsafe float[] global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgStrokeDashArrayAttribute.GetDashes()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgStrokeDashArrayAttribute).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            int __retval_length = 0; nint __retval_data = 0;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalBlittable<float>.FromAbiArray((__retval_length, __retval_data));
            }
            finally
            {
                global::WinRT.MarshalBlittable<float>.DisposeAbiArray((__retval_length, __retval_data));
            }

        }

        /// <summary>
        /// Slot 7 returns two native arrays. The units arrive through the first out pair and the
        /// dash values through the second, in the same order as the native signature.
        /// </summary>
        unsafe float[] global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgStrokeDashArrayAttribute.GetDashes(int startIndex, int elementCount, out global::Microsoft.Graphics.Canvas.Svg.CanvasSvgLengthUnits[] outputUnitsElements)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgStrokeDashArrayAttribute).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            int __outputUnitsElements_length = 0; nint __outputUnitsElements_data = 0;
            int __retval_length = 0; nint __retval_data = 0;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, int, int*, nint*, int*, nint*, int>**)ThisPtr)[7](ThisPtr, startIndex, elementCount, &__outputUnitsElements_length, &__outputUnitsElements_data, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                // The out parameter is assigned only after the HRESULT check succeeds. The finally
                // block frees both native arrays in either case, which is why both pairs start at
                // zero.
                outputUnitsElements = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgLengthUnits>.FromAbiArray((__outputUnitsElements_length, __outputUnitsElements_data));
                return global::WinRT.MarshalBlittable<float>.FromAbiArray((__retval_length, __retval_data));
            }
            finally
            {
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgLengthUnits>.DisposeAbiArray((__outputUnitsElements_length, __outputUnitsElements_data));
                global::WinRT.MarshalBlittable<float>.DisposeAbiArray((__retval_length, __retval_data));
            }

        }

        /// <summary>
        /// Slot 8 removes dashes from the end. A failing HRESULT is thrown, and KeepAlive holds the
        /// reference until the call returns.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgStrokeDashArrayAttribute.RemoveDashesAtEnd(int dashCount)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgStrokeDashArrayAttribute).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, int>**)ThisPtr)[8](ThisPtr, dashCount));
            global::System.GC.KeepAlive(_obj);

        }

        /// <summary>
        /// Slot 9 takes the start index and the dash array as a length and pointer. The length
        /// always comes from the managed array, and the marshaler is released in finally.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgStrokeDashArrayAttribute.SetDashes(int startIndex, float[] dashes)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgStrokeDashArrayAttribute).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            object __dashes = null;
            int __dashes_length = 0; nint __dashes_data = 0;
            try
            {
                __dashes = global::WinRT.MarshalBlittable<float>.CreateMarshalerArray(dashes);
                (__dashes_length, __dashes_data) = global::WinRT.MarshalBlittable<float>.GetAbiArray(__dashes);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, int, nint, int>**)ThisPtr)[9](ThisPtr, startIndex, __dashes_length, __dashes_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalBlittable<float>.DisposeMarshalerArray(__dashes);
            }

        }

        /// <summary>
        /// Same as the previous overload, with the units value added as the last argument to slot
        /// 10.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgStrokeDashArrayAttribute.SetDashes(int startIndex, float[] dashes, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgLengthUnits units)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgStrokeDashArrayAttribute).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            object __dashes = null;
            int __dashes_length = 0; nint __dashes_data = 0;
            try
            {
                __dashes = global::WinRT.MarshalBlittable<float>.CreateMarshalerArray(dashes);
                (__dashes_length, __dashes_data) = global::WinRT.MarshalBlittable<float>.GetAbiArray(__dashes);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, int, nint, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgLengthUnits, int>**)ThisPtr)[10](ThisPtr, startIndex, __dashes_length, __dashes_data, units));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalBlittable<float>.DisposeMarshalerArray(__dashes);
            }

        }

        /// <summary>
        /// Slot 11 receives two length and pointer pairs. Each array has its own marshaler, and
        /// both are disposed in finally, so neither leaks if creating the second one or the call
        /// itself throws.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgStrokeDashArrayAttribute.SetDashes(int startIndex, float[] dashValues, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgLengthUnits[] unitValues)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgStrokeDashArrayAttribute).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            // Both marshaler variables start as null, so the finally block has defined values
            // however far the try block got.
            object __dashValues = null;
            int __dashValues_length = 0; nint __dashValues_data = 0;
            object __unitValues = null;
            int __unitValues_length = 0; nint __unitValues_data = 0;
            try
            {
                __dashValues = global::WinRT.MarshalBlittable<float>.CreateMarshalerArray(dashValues);
                (__dashValues_length, __dashValues_data) = global::WinRT.MarshalBlittable<float>.GetAbiArray(__dashValues);
                __unitValues = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgLengthUnits>.CreateMarshalerArray(unitValues);
                (__unitValues_length, __unitValues_data) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgLengthUnits>.GetAbiArray(__unitValues);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, int, nint, int, nint, int>**)ThisPtr)[11](ThisPtr, startIndex, __dashValues_length, __dashValues_data, __unitValues_length, __unitValues_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalBlittable<float>.DisposeMarshalerArray(__dashValues);
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgLengthUnits>.DisposeMarshalerArray(__unitValues);
            }

        }

        /// <summary>
        /// Entry for slot 6. Outputs are cleared first, then set to the length and address of a
        /// native copy of the managed dashes, which the caller owns.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDashes_0(nint thisPtr, int* ____return_value__Size, nint* __return_value__)
        {
            *____return_value__Size = default; *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgStrokeDashArrayAttribute>(thisPtr).GetDashes();
                (*____return_value__Size, *__return_value__) = global::WinRT.MarshalBlittable<float>.FromManagedArray(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for slot 7. All four outputs are cleared before the call, so a failure leaves both
        /// arrays empty. On success the dash array is written first and then the units, each as a
        /// native copy the caller must free.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDashes_1(nint thisPtr, int startIndex, int elementCount, int* __outputUnitsElementsSize, nint* outputUnitsElements, int* ____return_value__Size, nint* __return_value__)
        {
            *__outputUnitsElementsSize = default; *outputUnitsElements = default;
            *____return_value__Size = default; *__return_value__ = default;
            try
            {
                // Local that receives the managed units out argument, which is converted only
                // after GetDashes returns.
                global::Microsoft.Graphics.Canvas.Svg.CanvasSvgLengthUnits[] __outputUnitsElements = default;
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgStrokeDashArrayAttribute>(thisPtr).GetDashes(startIndex, elementCount, out __outputUnitsElements);
                (*____return_value__Size, *__return_value__) = global::WinRT.MarshalBlittable<float>.FromManagedArray(__result);
                (*__outputUnitsElementsSize, *outputUnitsElements) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgLengthUnits>.FromManagedArray(__outputUnitsElements);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            // Six IInspectable slots plus six for this interface give 12 pointers, 96 bytes in a
            // 64-bit process. Slots 6 to 11 must match the indices used by the GetDashes,
            // RemoveDashesAtEnd and SetDashes members above.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasSvgStrokeDashArrayAttribute), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 6);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, int*, nint*, int>)&Do_Abi_GetDashes_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, int, int, int*, nint*, int*, nint*, int>)&Do_Abi_GetDashes_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, int, int>)&Do_Abi_RemoveDashesAtEnd_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, int, int, nint, int>)&Do_Abi_SetDashes_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, int, int, nint, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgLengthUnits, int>)&Do_Abi_SetDashes_4;
            vftbl[11] = (nint)(delegate* unmanaged[Stdcall]<nint, int, int, nint, int, nint, int>)&Do_Abi_SetDashes_5;
            return (nint)vftbl;
        }

        /// <summary>
        /// Creates the vtable once, on first use of the interface type.
        /// </summary>
        static ICanvasSvgStrokeDashArrayAttribute()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
