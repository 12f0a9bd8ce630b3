/*
 * Lets native code and managed code call each other through ICanvasSvgPointsAttribute, whose data
 * is an array of Vector2 points. The explicit members call slots 6 to 9 of the native vtable for
 * reading a range, reading all points, trimming from the end and overwriting from an index. They
 * copy native arrays into managed ones and free the native side in finally blocks. The Do_Abi_
 * methods serve native callers of managed implementations through the table built in
 * InitAbiToProjectionVftablePtr, converting arrays and exceptions at the boundary. The static
 * constructor creates that table once.
 */
namespace ABI.Microsoft.Graphics.Canvas.Svg
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("652786A8-F3AB-4083-991D-9748AA86BD6F")]
    internal interface ICanvasSvgPointsAttribute : global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPointsAttribute, global::System.IDisposable, global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute
    {
        /// <summary>
        /// Address of the vtable for managed implementations, assigned by the static constructor.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Entry for slot 9. Vector2 is a plain pair of floats, so the point array is rebuilt with
        /// the blittable helper from its size and pointer before SetPoints receives it with the
        /// start index.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetPoints_3(global::System.IntPtr thisPtr, int startIndex, int __pointsSize, global::System.IntPtr points)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPointsAttribute>(thisPtr).SetPoints(startIndex,global::WinRT.MarshalBlittable<global::System.Numerics.Vector2>.FromAbiArray((__pointsSize, points)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Entry for slot 8. The point count goes unchanged to RemovePointsAtEnd, and any exception
        /// it throws becomes the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RemovePointsAtEnd_2(global::System.IntPtr thisPtr, int pointCount)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPointsAttribute>(thisPtr).RemovePointsAtEnd(pointCount);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Inherited ICanvasSvgAttribute members are dispatched through IWinRTObject to the
        /// object's own mapping for that interface.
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
        /// Slot 6 returns the requested range as a native length and pointer pair. It is copied
        /// into a managed Vector2 array, and the native buffer is freed in finally, also when the
        /// HRESULT check throws.
        /// </summary>
        unsafe global::System.Numerics.Vector2[] global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPointsAttribute.GetPoints(int startIndex, int elementCount)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPointsAttribute).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            // Both start at zero, so the disposal in finally receives a defined empty pair if the
            // native call writes nothing.
            int __retval_length = 0; nint __retval_data = 0;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, int, int*, nint*, int>**)ThisPtr)[6](ThisPtr, startIndex, elementCount, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalBlittable<global::System.Numerics.Vector2>.FromAbiArray((__retval_length, __retval_data));
            }
            finally
            {
                global::WinRT.MarshalBlittable<global::System.Numerics.Vector2>.DisposeAbiArray((__retval_length, __retval_data));
            }

        }

        /// <summary>
        /// Slot 7 returns every point with no range arguments, following the same copy-then-free
        /// order as GetPoints.
        /// </summary>
        unsafe global::System.Numerics.Vector2[] global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPointsAttribute.Points
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPointsAttribute).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                int __retval_length = 0; nint __retval_data = 0;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, nint*, int>**)ThisPtr)[7](ThisPtr, &__retval_length, &__retval_data));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalBlittable<global::System.Numerics.Vector2>.FromAbiArray((__retval_length, __retval_data));
                }
                finally
                {
                    global::WinRT.MarshalBlittable<global::System.Numerics.Vector2>.DisposeAbiArray((__retval_length, __retval_data));
                }

            }
        }

        /// <summary>
        /// Slot 8 trims points from the end. ThrowExceptionForHR raises a failing HRESULT, and
        /// KeepAlive holds the reference until the call returns.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPointsAttribute.RemovePointsAtEnd(int pointCount)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPointsAttribute).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, int>**)ThisPtr)[8](ThisPtr, pointCount));
            global::System.GC.KeepAlive(_obj);

        }

        /// <summary>
        /// Slot 9 takes the start index, the array length and a data pointer. The length comes from
        /// the managed array, and the marshaler is disposed in finally whether or not the call
        /// succeeds.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPointsAttribute.SetPoints(int startIndex, global::System.Numerics.Vector2[] points)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPointsAttribute).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            // Null at first, so the finally block has a defined value even if the marshaler cannot
            // be created.
            object __points = null;
            int __points_length = 0; nint __points_data = 0;
            try
            {
                __points = global::WinRT.MarshalBlittable<global::System.Numerics.Vector2>.CreateMarshalerArray(points);
                (__points_length, __points_data) = global::WinRT.MarshalBlittable<global::System.Numerics.Vector2>.GetAbiArray(__points);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, int, nint, int>**)ThisPtr)[9](ThisPtr, startIndex, __points_length, __points_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalBlittable<global::System.Numerics.Vector2>.DisposeMarshalerArray(__points);
            }

        }

        /// <summary>
        /// Entry for slot 6. Both outputs are zeroed first. On success they hold the length and
        /// address of a native copy of the requested points, which the native caller frees.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetPoints_0(nint thisPtr, int startIndex, int elementCount, int* ____return_value__Size, nint* __return_value__)
        {
            *____return_value__Size = default; *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPointsAttribute>(thisPtr).GetPoints(startIndex, elementCount);
                (*____return_value__Size, *__return_value__) = global::WinRT.MarshalBlittable<global::System.Numerics.Vector2>.FromManagedArray(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for slot 7. Copies the full managed Points array to native memory and writes its
        /// size and address.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Points_1(nint thisPtr, int* __valueSize, nint* value)
        {
            *__valueSize = default; *value = default;
            try
            {
                (*__valueSize, *value) = global::WinRT.MarshalBlittable<global::System.Numerics.Vector2>.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPointsAttribute>(thisPtr).Points);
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
            // Six IInspectable slots plus four for this interface give 10 pointers, 80 bytes in a
            // 64-bit process. Slots 6 to 9 must match the indices used by GetPoints, Points,
            // RemovePointsAtEnd and SetPoints above.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasSvgPointsAttribute), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 4);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, int, int, int*, nint*, int>)&Do_Abi_GetPoints_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, int*, nint*, int>)&Do_Abi_get_Points_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, int, int>)&Do_Abi_RemovePointsAtEnd_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, int, int, nint, int>)&Do_Abi_SetPoints_3;
            return (nint)vftbl;
        }

        /// <summary>
        /// Builds the vtable once, on first use of the interface type.
        /// </summary>
        static ICanvasSvgPointsAttribute()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
