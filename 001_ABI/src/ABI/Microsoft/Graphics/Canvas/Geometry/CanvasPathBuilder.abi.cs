/*
 * Connects the ICanvasPathBuilder WinRT interface to managed code in both directions. Managed
 * calls go through explicit interface methods that pass points, floats and enums by value to
 * native slots 6 to 19 and raise an exception for a failing HRESULT. They marshal only one
 * reference argument, the geometry given to AddGeometry. Native calls into a managed builder come
 * through the table from InitAbiToProjectionVftablePtr, whose Do_Abi_* entries forward to the
 * object found for thisPtr and turn exceptions into HRESULTs. None of these methods returns a
 * value and this layer keeps no state, so the order of BeginFigure, Add* and EndFigure calls
 * reaches the target unchanged.
 */
#nullable enable

using System;
using System.Numerics;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Microsoft.Graphics.Canvas.Geometry
{
    /// <summary>
    /// Interface identifier and dynamic-cast support for the projected path builder, which can also
    /// be disposed through this interface.
    /// </summary>
    [Guid("BCF5822F-8127-4E5C-96B8-29983B915541")]
    [DynamicInterfaceCastableImplementation]
    unsafe interface ICanvasPathBuilder : global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder, global::System.IDisposable
    {
        /// <summary>
        /// Vtable address for managed builders exposed to native code, filled by the static
        /// constructor at the end of the type.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Entry for slot 6. The builder methods have no out value, so the only result is the
        /// HRESULT: 0 when BeginFigure returns, or the exception's HRESULT when it throws. The
        /// start point and fill enum arrive by value and are forwarded unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_BeginFigure_0(global::System.IntPtr thisPtr, global::System.Numerics.Vector2 startPoint, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureFill figureFill)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder>(thisPtr).BeginFigure(startPoint, figureFill);
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Entry for slot 7, BeginFigure with only a start point.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_BeginFigure_1(global::System.IntPtr thisPtr, global::System.Numerics.Vector2 startPoint)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder>(thisPtr).BeginFigure(startPoint);
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Entry for slot 8, with the start point as separate x and y floats plus the figure fill.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_BeginFigure_2(global::System.IntPtr thisPtr, float startX, float startY, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureFill figureFill)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder>(thisPtr).BeginFigure(startX, startY, figureFill);
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Entry for slot 9, with the start point as x and y and no fill argument.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_BeginFigure_3(global::System.IntPtr thisPtr, float startX, float startY)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder>(thisPtr).BeginFigure(startX, startY);
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Entry for slot 10, the arc defined by an end point, two radii, a rotation angle, a sweep
        /// direction and an arc size. These are forwarded in that order.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_AddArc_4(global::System.IntPtr thisPtr, Vector2 endPoint, float radiusX, float radiusY, float rotationAngle, global::Microsoft.Graphics.Canvas.Geometry.CanvasSweepDirection sweepDirection, global::Microsoft.Graphics.Canvas.Geometry.CanvasArcSize arcSize)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder>(thisPtr).AddArc(endPoint, radiusX, radiusY, rotationAngle, sweepDirection, arcSize);
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Entry for slot 11, the arc defined by a centre, two radii, a start angle and a sweep
        /// angle. It shares the name AddArc with slot 10 but has a different argument list.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_AddArc_5(global::System.IntPtr thisPtr, Vector2 centerPoint, float radiusX, float radiusY, float startAngle, float sweepAngle)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder>(thisPtr).AddArc(centerPoint, radiusX, radiusY, startAngle, sweepAngle);
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Entry for slot 12, a cubic curve from two control points to an end point.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_AddCubicBezier_6(global::System.IntPtr thisPtr, Vector2 controlPoint1, Vector2 controlPoint2, Vector2 endPoint)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder>(thisPtr).AddCubicBezier(controlPoint1, controlPoint2, endPoint);
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Entry for slot 13, a line to a Vector2 end point.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_AddLine_7(global::System.IntPtr thisPtr, Vector2 endPoint)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder>(thisPtr).AddLine(endPoint);
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Entry for slot 14, a line to an end point given as x and y.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_AddLine_8(global::System.IntPtr thisPtr, float x, float y)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder>(thisPtr).AddLine(x, y);
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Entry for slot 15, a quadratic curve through one control point to an end point.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_AddQuadraticBezier_9(global::System.IntPtr thisPtr, Vector2 controlPoint, Vector2 endPoint)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder>(thisPtr).AddQuadraticBezier(controlPoint, endPoint);
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Entry for slot 16. It passes the filled region determination enum by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_SetFilledRegionDetermination_10(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination filledRegionDetermination)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder>(thisPtr).SetFilledRegionDetermination(filledRegionDetermination);
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Entry for slot 17. It passes the segment options enum by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_SetSegmentOptions_11(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureSegmentOptions figureSegmentOptions)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder>(thisPtr).SetSegmentOptions(figureSegmentOptions);
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Entry for slot 18, EndFigure with its loop setting.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_EndFigure_12(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop figureLoop)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder>(thisPtr).EndFigure(figureLoop);
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Entry for slot 19, the one builder method with a reference argument. The geometry
        /// pointer is wrapped through CanvasGeometry.FromAbi before AddGeometry runs, so a failure
        /// there is also caught and returned as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_AddGeometry_13(global::System.IntPtr thisPtr, global::System.IntPtr geometry)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder>(thisPtr).AddGeometry(CanvasGeometry.FromAbi(geometry));
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Forwards disposal to the IDisposable implementation of the object behind IWinRTObject.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        }
        /// <summary>
        /// Projection side of slot 6. All arguments are value types, so nothing is marshaled or
        /// disposed. The call's HRESULT is checked, and GC.KeepAlive holds _obj until the native
        /// method has returned.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder.BeginFigure(global::System.Numerics.Vector2 startPoint, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureFill figureFill)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureFill, int>**)ThisPtr)[6](ThisPtr, startPoint, figureFill));
            global::System.GC.KeepAlive(_obj);

        }

        /// <summary>
        /// Projection side of slot 7, BeginFigure with only a start point.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder.BeginFigure(global::System.Numerics.Vector2 startPoint)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, int>**)ThisPtr)[7](ThisPtr, startPoint));
            global::System.GC.KeepAlive(_obj);

        }

        /// <summary>
        /// Projection side of slot 8, with the start as x and y floats followed by the fill enum.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder.BeginFigure(float startX, float startY, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureFill figureFill)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, float, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureFill, int>**)ThisPtr)[8](ThisPtr, startX, startY, figureFill));
            global::System.GC.KeepAlive(_obj);

        }

        /// <summary>
        /// Projection side of slot 9, with the start as x and y and no fill.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder.BeginFigure(float startX, float startY)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, float, int>**)ThisPtr)[9](ThisPtr, startX, startY));
            global::System.GC.KeepAlive(_obj);

        }

        /// <summary>
        /// Projection side of slot 10. The six arc arguments follow ThisPtr in the order of the
        /// function pointer type, which must match the native method's parameter order.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder.AddArc(global::System.Numerics.Vector2 endPoint, float radiusX, float radiusY, float rotationAngle, global::Microsoft.Graphics.Canvas.Geometry.CanvasSweepDirection sweepDirection, global::Microsoft.Graphics.Canvas.Geometry.CanvasArcSize arcSize)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, float, float, float, global::Microsoft.Graphics.Canvas.Geometry.CanvasSweepDirection, global::Microsoft.Graphics.Canvas.Geometry.CanvasArcSize, int>**)ThisPtr)[10](ThisPtr, endPoint, radiusX, radiusY, rotationAngle, sweepDirection, arcSize));
            global::System.GC.KeepAlive(_obj);

        }

        /// <summary>
        /// Projection side of slot 11, the centre-and-angles arc.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder.AddArc(global::System.Numerics.Vector2 centerPoint, float radiusX, float radiusY, float startAngle, float sweepAngle)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, float, float, float, float, int>**)ThisPtr)[11](ThisPtr, centerPoint, radiusX, radiusY, startAngle, sweepAngle));
            global::System.GC.KeepAlive(_obj);

        }

        /// <summary>
        /// Projection side of slot 12. It passes both control points and then the end point.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder.AddCubicBezier(global::System.Numerics.Vector2 controlPoint1, global::System.Numerics.Vector2 controlPoint2, global::System.Numerics.Vector2 endPoint)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, global::System.Numerics.Vector2, global::System.Numerics.Vector2, int>**)ThisPtr)[12](ThisPtr, controlPoint1, controlPoint2, endPoint));
            global::System.GC.KeepAlive(_obj);

        }

        /// <summary>
        /// Projection side of slot 13, a line to a Vector2.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder.AddLine(global::System.Numerics.Vector2 endPoint)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, int>**)ThisPtr)[13](ThisPtr, endPoint));
            global::System.GC.KeepAlive(_obj);

        }

        /// <summary>
        /// Projection side of slot 14, a line to x and y floats.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder.AddLine(float x, float y)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, float, int>**)ThisPtr)[14](ThisPtr, x, y));
            global::System.GC.KeepAlive(_obj);

        }

        /// <summary>
        /// Projection side of slot 15. It passes the control point and then the end point.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder.AddQuadraticBezier(global::System.Numerics.Vector2 controlPoint, global::System.Numerics.Vector2 endPoint)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, global::System.Numerics.Vector2, int>**)ThisPtr)[15](ThisPtr, controlPoint, endPoint));
            global::System.GC.KeepAlive(_obj);

        }

        /// <summary>
        /// Projection side of slot 16. The enum is passed by value.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder.SetFilledRegionDetermination(global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination filledRegionDetermination)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination, int>**)ThisPtr)[16](ThisPtr, filledRegionDetermination));
            global::System.GC.KeepAlive(_obj);

        }

        /// <summary>
        /// Projection side of slot 17. The segment options enum is passed by value.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder.SetSegmentOptions(global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureSegmentOptions figureSegmentOptions)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureSegmentOptions, int>**)ThisPtr)[17](ThisPtr, figureSegmentOptions));
            global::System.GC.KeepAlive(_obj);

        }

        /// <summary>
        /// Projection side of slot 18. The loop enum is passed by value.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder.EndFigure(global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop figureLoop)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop, int>**)ThisPtr)[18](ThisPtr, figureLoop));
            global::System.GC.KeepAlive(_obj);

        }

        /// <summary>
        /// Projection side of slot 19. The geometry is marshaled with MarshalInspectable into an
        /// ObjectReferenceValue and its pointer is passed to the native AddGeometry. The marshaler
        /// is disposed in finally whether the call succeeds or throws.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder.AddGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            // Starts at default so the finally block has a defined value to dispose if
            // CreateMarshaler2 throws.
            global::WinRT.ObjectReferenceValue __geometry = default;
            try
            {
                __geometry = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.CreateMarshaler2(geometry);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[19](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.GetAbi(__geometry)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.DisposeMarshaler(__geometry);
            }

        }

        /// <summary>
        /// Table for managed builders: six IInspectable slots plus 14, numbered 0 to 19. The
        /// Do_Abi_* entries fill 6 to 19, in the same numbering the projection methods call.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasPathBuilder), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 14);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // First interface entry. Slots 0 to 5 were copied from
            // IInspectable.Vftbl.AbiToProjectionVftable on the line above.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureFill, int>)&Do_Abi_BeginFigure_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, int>)&Do_Abi_BeginFigure_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, float, float, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureFill, int>)&Do_Abi_BeginFigure_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, float, float, int>)&Do_Abi_BeginFigure_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, float, float, float, global::Microsoft.Graphics.Canvas.Geometry.CanvasSweepDirection, global::Microsoft.Graphics.Canvas.Geometry.CanvasArcSize, int>)&Do_Abi_AddArc_4;
            vftbl[11] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, float, float, float, float, int>)&Do_Abi_AddArc_5;
            vftbl[12] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, global::System.Numerics.Vector2, global::System.Numerics.Vector2, int>)&Do_Abi_AddCubicBezier_6;
            vftbl[13] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, int>)&Do_Abi_AddLine_7;
            vftbl[14] = (nint)(delegate* unmanaged[Stdcall]<nint, float, float, int>)&Do_Abi_AddLine_8;
            vftbl[15] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, global::System.Numerics.Vector2, int>)&Do_Abi_AddQuadraticBezier_9;
            vftbl[16] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination, int>)&Do_Abi_SetFilledRegionDetermination_10;
            vftbl[17] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureSegmentOptions, int>)&Do_Abi_SetSegmentOptions_11;
            vftbl[18] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop, int>)&Do_Abi_EndFigure_12;
            vftbl[19] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_AddGeometry_13;
            return (nint)vftbl;
        }

        /// <summary>
        /// Builds the table once, before AbiToProjectionVftablePtr is first read.
        /// </summary>
        static ICanvasPathBuilder()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
