#nullable enable

using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Microsoft.Graphics.Canvas.Geometry
{
    [Guid("D94E33CF-CD59-46F2-8DF4-55066AABFD56")]
    [DynamicInterfaceCastableImplementation]
    unsafe interface ICanvasGeometryStatics : global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_ComputeFlatteningTolerance_14(global::System.IntPtr thisPtr, float dpi, float maximumZoomFactor, float* flatteningTolerance)
        {
            var __flatteningTolerance = default(float);
            *flatteningTolerance = default;
            try
            {
                __flatteningTolerance = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics>(thisPtr).ComputeFlatteningTolerance(dpi, maximumZoomFactor);
                *flatteningTolerance = __flatteningTolerance;
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_ComputeFlatteningTolerance_15(global::System.IntPtr thisPtr, float dpi, float maximumZoomFactor, global::System.Numerics.Matrix3x2 expectedGeometryTransform, float* flatteningTolerance)
        {
            var __flatteningTolerance = default(float);
            *flatteningTolerance = default;
            try
            {
                __flatteningTolerance = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics>(thisPtr).ComputeFlatteningTolerance(dpi, maximumZoomFactor, expectedGeometryTransform);
                *flatteningTolerance = __flatteningTolerance;
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_DefaultFlatteningTolerance_16(global::System.IntPtr thisPtr, float* value)
        {
            var __value = default(float);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics>(thisPtr).DefaultFlatteningTolerance;
                *value = __value;
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        unsafe float global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics.ComputeFlatteningTolerance(float dpi, float maximumZoomFactor)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            float __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, float, float*, int>**)ThisPtr)[20](ThisPtr, dpi, maximumZoomFactor, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;

        }

        unsafe float global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics.ComputeFlatteningTolerance(float dpi, float maximumZoomFactor, global::System.Numerics.Matrix3x2 expectedGeometryTransform)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            float __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, float, global::System.Numerics.Matrix3x2, float*, int>**)ThisPtr)[21](ThisPtr, dpi, maximumZoomFactor, expectedGeometryTransform, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;

        }

        unsafe float global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics.DefaultFlatteningTolerance
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[22](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasGeometryStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 17);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[20] = (nint)(delegate* unmanaged[Stdcall]<nint, float, float, float*, int>)&Do_Abi_ComputeFlatteningTolerance_14;
            vftbl[21] = (nint)(delegate* unmanaged[Stdcall]<nint, float, float, global::System.Numerics.Matrix3x2, float*, int>)&Do_Abi_ComputeFlatteningTolerance_15;
            vftbl[22] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_DefaultFlatteningTolerance_16;
            return (nint)vftbl;
        }

        static ICanvasGeometryStatics()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
