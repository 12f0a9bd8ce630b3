#nullable enable

using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Microsoft.Graphics.Canvas.Geometry
{
    [Guid("74EA89FA-C87C-4D0D-9057-2743B8DB67EE")]
    [DynamicInterfaceCastableImplementation]
    unsafe interface ICanvasGeometry : global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry, global::System.IDisposable
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_CompareWith_10(global::System.IntPtr thisPtr, IntPtr otherGeometry, global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometryRelation* relation)
        {
            var __relation = default(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometryRelation);
            *relation = default;
            try
            {
                __relation = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry>(thisPtr).CompareWith(CanvasGeometry.FromAbi(otherGeometry));
                *relation = __relation;
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_CompareWith_11(global::System.IntPtr thisPtr, IntPtr otherGeometry, global::System.Numerics.Matrix3x2 otherGeometryTransform, float flatteningTolerance, global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometryRelation* relation)
        {
            var __relation = default(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometryRelation);
            *relation = default;
            try
            {
                __relation = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry>(thisPtr).CompareWith(CanvasGeometry.FromAbi(otherGeometry), otherGeometryTransform, flatteningTolerance);
                *relation = __relation;
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_ComputeArea_12(global::System.IntPtr thisPtr, float* area)
        {
            var __area = default(float);
            *area = default;
            try
            {
                __area = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry>(thisPtr).ComputeArea();
                *area = __area;
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_ComputeArea_13(global::System.IntPtr thisPtr, global::System.Numerics.Matrix3x2 transform, float flatteningTolerance, float* area)
        {
            var __area = default(float);
            *area = default;
            try
            {
                __area = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry>(thisPtr).ComputeArea(transform, flatteningTolerance);
                *area = __area;
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_ComputePathLength_14(global::System.IntPtr thisPtr, float* length)
        {
            var __length = default(float);
            *length = default;
            try
            {
                __length = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry>(thisPtr).ComputePathLength();
                *length = __length;
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_ComputePathLength_15(global::System.IntPtr thisPtr, global::System.Numerics.Matrix3x2 transform, float flatteningTolerance, float* length)
        {
            var __length = default(float);
            *length = default;
            try
            {
                __length = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry>(thisPtr).ComputePathLength(transform, flatteningTolerance);
                *length = __length;
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_FillContainsPoint_19(global::System.IntPtr thisPtr, global::System.Numerics.Vector2 point, byte* containsPoint)
        {
            var __containsPoint = default(bool);
            *containsPoint = default;
            try
            {
                __containsPoint = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry>(thisPtr).FillContainsPoint(point);
                *containsPoint = (byte)(__containsPoint ? 1 : 0);
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_FillContainsPoint_20(global::System.IntPtr thisPtr, global::System.Numerics.Vector2 point, global::System.Numerics.Matrix3x2 transform, float flatteningTolerance, byte* containsPoint)
        {
            var __containsPoint = default(bool);
            *containsPoint = default;
            try
            {
                __containsPoint = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry>(thisPtr).FillContainsPoint(point, transform, flatteningTolerance);
                *containsPoint = (byte)(__containsPoint ? 1 : 0);
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_StrokeContainsPoint_26(global::System.IntPtr thisPtr, global::System.Numerics.Vector2 point, float strokeWidth, byte* containsPoint)
        {
            var __containsPoint = default(bool);
            *containsPoint = default;
            try
            {
                __containsPoint = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry>(thisPtr).StrokeContainsPoint(point, strokeWidth);
                *containsPoint = (byte)(__containsPoint ? 1 : 0);
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_StrokeContainsPoint_27(global::System.IntPtr thisPtr, global::System.Numerics.Vector2 point, float strokeWidth, IntPtr strokeStyle, byte* containsPoint)
        {
            var __containsPoint = default(bool);
            *containsPoint = default;
            try
            {
                __containsPoint = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry>(thisPtr).StrokeContainsPoint(point, strokeWidth, CanvasStrokeStyle.FromAbi(strokeStyle));
                *containsPoint = (byte)(__containsPoint ? 1 : 0);
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_StrokeContainsPoint_28(global::System.IntPtr thisPtr, global::System.Numerics.Vector2 point, float strokeWidth, IntPtr strokeStyle, global::System.Numerics.Matrix3x2 transform, float flatteningTolerance, byte* containsPoint)
        {
            var __containsPoint = default(bool);
            *containsPoint = default;
            try
            {
                __containsPoint = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry>(thisPtr).StrokeContainsPoint(point, strokeWidth, CanvasStrokeStyle.FromAbi(strokeStyle), transform, flatteningTolerance);
                *containsPoint = (byte)(__containsPoint ? 1 : 0);
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_SendPathTo_31(global::System.IntPtr thisPtr, IntPtr streamReader)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry>(thisPtr).SendPathTo(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver>.FromAbi(streamReader));
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        }
    }
}
