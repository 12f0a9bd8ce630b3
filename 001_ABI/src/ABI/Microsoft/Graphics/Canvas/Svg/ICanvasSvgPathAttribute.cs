/*
 * Bridges ICanvasSvgPathAttribute across the WinRT boundary for both path commands and float
 * segment data. Managed calls on a native object go through the explicit members. Each of these
 * fetches the native interface pointer, calls a fixed vtable slot, converts returned arrays or
 * geometry into managed values, and releases the native copies in finally blocks. Native calls on
 * a managed implementation go through the table built by InitAbiToProjectionVftablePtr, whose
 * slots 6 to 15 point at the Do_Abi_ methods. Those methods convert the incoming arrays, call the
 * managed object found for thisPtr, and report exceptions as HRESULTs. The static constructor sets
 * up that table once.
 */
namespace ABI.Microsoft.Graphics.Canvas.Svg
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("652786A8-F3AB-4083-991D-9748AB86BD6E")]
    internal interface ICanvasSvgPathAttribute : global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute, global::System.IDisposable, global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute
    {
        /// <summary>
        /// Holds the vtable address given to managed implementations. It is set by the static
        /// constructor before the type's static members are first used.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Entry for slot 14. The commands arrive as a count and a data pointer and are converted
        /// into a managed CanvasSvgPathCommand array before SetCommands runs, together with the
        /// start index. Any exception, including one from that conversion, becomes the returned
        /// HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetCommands_8(global::System.IntPtr thisPtr, int startIndex, int __commandsSize, global::System.IntPtr commands)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute>(thisPtr).SetCommands(startIndex,global::WinRT.MarshalNonBlittable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathCommand>.FromAbiArray((__commandsSize, commands)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Entry for slot 15. Segment data is a float array, rebuilt as a managed array from the
        /// same size and pointer pair before SetSegmentData receives it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetSegmentData_9(global::System.IntPtr thisPtr, int startIndex, int __segmentDataSize, global::System.IntPtr segmentData)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute>(thisPtr).SetSegmentData(startIndex,global::WinRT.MarshalBlittable<float>.FromAbiArray((__segmentDataSize, segmentData)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Entry for slot 12. Passes the count straight to the managed RemoveCommandsAtEnd. Any
        /// range check is left to the implementation, and its exception becomes the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RemoveCommandsAtEnd_6(global::System.IntPtr thisPtr, int commandsCount)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute>(thisPtr).RemoveCommandsAtEnd(commandsCount);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Entry for slot 13. The parameter named commandsCount is passed unchanged to
        /// RemoveSegmentDataAtEnd.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RemoveSegmentDataAtEnd_7(global::System.IntPtr thisPtr, int commandsCount)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute>(thisPtr).RemoveSegmentDataAtEnd(commandsCount);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Inherited ICanvasSvgAttribute members are routed through IWinRTObject, so the object's
        /// own ICanvasSvgAttribute mapping handles them rather than this interface's table.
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
        /// Slot 6 returns an IInspectable pointer. FromAbi wraps it as a managed CanvasGeometry,
        /// and the finally block then drops the raw pointer's reference, also on the path where the
        /// HRESULT check throws.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute.CreatePathGeometry()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Works like the parameterless overload but passes the fill rule to slot 7. The two
        /// overloads have separate slots, so they cannot share a call.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute.CreatePathGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination fill)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination, nint*, int>**)ThisPtr)[7](ThisPtr, fill, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Slot 8 takes a start index and an element count and returns a native array as a length
        /// and a data pointer. That array is copied into a managed CanvasSvgPathCommand array, and
        /// the native buffer is freed in finally.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathCommand[] global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute.GetCommands(int startIndex, int elementCount)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            // Both start at zero, so the finally block passes a defined empty pair to
            // DisposeAbiArray if the native call fails before writing them.
            int __retval_length = 0; nint __retval_data = 0;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, int, int*, nint*, int>**)ThisPtr)[8](ThisPtr, startIndex, elementCount, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathCommand>.FromAbiArray((__retval_length, __retval_data));
            }
            finally
            {
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathCommand>.DisposeAbiArray((__retval_length, __retval_data));
            }

        }

        /// <summary>
        /// Same pattern as GetCommands on slot 9, but for floats. Given a start index and count, it
        /// returns a managed copy of that part of the segment data.
        /// </summary>
        unsafe float[] global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute.GetSegmentData(int startIndex, int elementCount)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            int __retval_length = 0; nint __retval_data = 0;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, int, int*, nint*, int>**)ThisPtr)[9](ThisPtr, startIndex, elementCount, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalBlittable<float>.FromAbiArray((__retval_length, __retval_data));
            }
            finally
            {
                global::WinRT.MarshalBlittable<float>.DisposeAbiArray((__retval_length, __retval_data));
            }

        }

        /// <summary>
        /// Slot 10 takes no range and returns the whole command array. The native copy is released
        /// once it has been read into managed memory.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathCommand[] global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute.Commands
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                int __retval_length = 0; nint __retval_data = 0;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, nint*, int>**)ThisPtr)[10](ThisPtr, &__retval_length, &__retval_data));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathCommand>.FromAbiArray((__retval_length, __retval_data));
                }
                finally
                {
                    global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathCommand>.DisposeAbiArray((__retval_length, __retval_data));
                }

            }
        }

        /// <summary>
        /// Slot 11 returns all segment data. It follows the same copy-then-free order as the
        /// Commands getter.
        /// </summary>
        unsafe float[] global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute.SegmentData
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                int __retval_length = 0; nint __retval_data = 0;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, nint*, int>**)ThisPtr)[11](ThisPtr, &__retval_length, &__retval_data));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalBlittable<float>.FromAbiArray((__retval_length, __retval_data));
                }
                finally
                {
                    global::WinRT.MarshalBlittable<float>.DisposeAbiArray((__retval_length, __retval_data));
                }

            }
        }

        /// <summary>
        /// Slot 12 removes commands from the end. The count is passed unchanged, and a failing
        /// HRESULT is thrown as an exception.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute.RemoveCommandsAtEnd(int commandsCount)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, int>**)ThisPtr)[12](ThisPtr, commandsCount));
            global::System.GC.KeepAlive(_obj);

        }

        /// <summary>
        /// Slot 13 receives the count for the segment-data removal. The parameter keeps the name
        /// commandsCount.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute.RemoveSegmentDataAtEnd(int commandsCount)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, int>**)ThisPtr)[13](ThisPtr, commandsCount));
            global::System.GC.KeepAlive(_obj);

        }

        /// <summary>
        /// The managed array goes through a marshaler that GetAbiArray exposes as a length and
        /// pointer for slot 14. The length always comes from the array itself, so a caller cannot
        /// pass a mismatched count. DisposeMarshalerArray in finally releases the marshaler whether
        /// or not the call succeeds.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute.SetCommands(int startIndex, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathCommand[] commands)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            // Starts as null, so the finally block has a defined value even when
            // CreateMarshalerArray throws.
            object __commands = null;
            int __commands_length = 0; nint __commands_data = 0;
            try
            {
                __commands = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathCommand>.CreateMarshalerArray(commands);
                (__commands_length, __commands_data) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathCommand>.GetAbiArray(__commands);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, int, nint, int>**)ThisPtr)[14](ThisPtr, startIndex, __commands_length, __commands_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathCommand>.DisposeMarshalerArray(__commands);
            }

        }

        /// <summary>
        /// Sends float segment data to slot 15 with the start index. The marshaler lifetime is the
        /// same as in SetCommands.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute.SetSegmentData(int startIndex, float[] segmentData)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            object __segmentData = null;
            int __segmentData_length = 0; nint __segmentData_data = 0;
            try
            {
                __segmentData = global::WinRT.MarshalBlittable<float>.CreateMarshalerArray(segmentData);
                (__segmentData_length, __segmentData_data) = global::WinRT.MarshalBlittable<float>.GetAbiArray(__segmentData);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, int, nint, int>**)ThisPtr)[15](ThisPtr, startIndex, __segmentData_length, __segmentData_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalBlittable<float>.DisposeMarshalerArray(__segmentData);
            }

        }

        /// <summary>
        /// Entry for slot 6. The out pointer is cleared first, so a failure leaves null. On success
        /// FromManaged writes a pointer that carries its own reference to the geometry, which the
        /// native caller then owns.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreatePathGeometry_0(nint thisPtr, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute>(thisPtr).CreatePathGeometry();
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for slot 7. The fill value is passed by value to the managed CreatePathGeometry
        /// overload, and the result is marshaled as in the parameterless entry.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreatePathGeometry_1(nint thisPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination fill, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute>(thisPtr).CreatePathGeometry(fill);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for slot 8. Both out parameters are zeroed first. On success FromManagedArray
        /// writes the length and address of a native copy of the managed result, and the native
        /// caller must free it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetCommands_2(nint thisPtr, int startIndex, int elementCount, int* ____return_value__Size, nint* __return_value__)
        {
            *____return_value__Size = default; *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute>(thisPtr).GetCommands(startIndex, elementCount);
                (*____return_value__Size, *__return_value__) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathCommand>.FromManagedArray(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for slot 9. Returns the requested range of segment data as a native float array,
        /// with the same zero-first and ownership rules as GetCommands.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetSegmentData_3(nint thisPtr, int startIndex, int elementCount, int* ____return_value__Size, nint* __return_value__)
        {
            *____return_value__Size = default; *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute>(thisPtr).GetSegmentData(startIndex, elementCount);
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
        /// Entry for slot 10. Reads the managed Commands property and writes its native copy as a
        /// size and pointer pair.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Commands_4(nint thisPtr, int* __valueSize, nint* value)
        {
            *__valueSize = default; *value = default;
            try
            {
                (*__valueSize, *value) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathCommand>.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute>(thisPtr).Commands);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for slot 11. Reads SegmentData and writes a native float array copy through the
        /// two out pointers.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SegmentData_5(nint thisPtr, int* __valueSize, nint* value)
        {
            *__valueSize = default; *value = default;
            try
            {
                (*__valueSize, *value) = global::WinRT.MarshalBlittable<float>.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute>(thisPtr).SegmentData);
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
            // Allocates the six IInspectable slots plus ten for this interface, 16 pointers or 128
            // bytes in a 64-bit process. Slots 6 to 15 must keep the order used by the
            // managed-side calls above: CreatePathGeometry at 6 and 7, the getters at 8 to 11, the
            // removals at 12 and 13, and the setters at 14 and 15. Reordering only one side would
            // send calls to the wrong method.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasSvgPathAttribute), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 10);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_CreatePathGeometry_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination, nint*, int>)&Do_Abi_CreatePathGeometry_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, int, int, int*, nint*, int>)&Do_Abi_GetCommands_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, int, int, int*, nint*, int>)&Do_Abi_GetSegmentData_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, int*, nint*, int>)&Do_Abi_get_Commands_4;
            vftbl[11] = (nint)(delegate* unmanaged[Stdcall]<nint, int*, nint*, int>)&Do_Abi_get_SegmentData_5;
            vftbl[12] = (nint)(delegate* unmanaged[Stdcall]<nint, int, int>)&Do_Abi_RemoveCommandsAtEnd_6;
            vftbl[13] = (nint)(delegate* unmanaged[Stdcall]<nint, int, int>)&Do_Abi_RemoveSegmentDataAtEnd_7;
            vftbl[14] = (nint)(delegate* unmanaged[Stdcall]<nint, int, int, nint, int>)&Do_Abi_SetCommands_8;
            vftbl[15] = (nint)(delegate* unmanaged[Stdcall]<nint, int, int, nint, int>)&Do_Abi_SetSegmentData_9;
            return (nint)vftbl;
        }

        /// <summary>
        /// Runs once before first use of the interface type, so the table exists before any managed
        /// implementation is handed to native code.
        /// </summary>
        static ICanvasSvgPathAttribute()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
