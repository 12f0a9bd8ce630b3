/*
 * Bridges the path-receiver interface in both directions between managed and native code, for
 * eight calls: begin figure, arc, cubic Bézier, line, quadratic Bézier, fill rule, segment options
 * and end figure. Outward, the explicit interface methods let a managed wrapper of a native object
 * be cast to the interface. Each one fetches the object's reference, calls the matching native
 * vtable slot with stdcall, turns a failing HRESULT into an exception, and keeps the reference
 * alive until the call returns. Inward, the static constructor builds a vtable whose slots 6 to 13
 * point at the Do_Abi methods. Those methods find the managed object behind the native pointer,
 * forward the call, and turn any exception into an HRESULT. Slot numbers are the contract, so each
 * outward index must match the vtable entry with the same number.
 */
namespace ABI.Microsoft.Graphics.Canvas.Geometry
{
    /// <summary>
    /// When an object implementing IDynamicInterfaceCastable is cast to the projected interface,
    /// the runtime uses this interface's method bodies. The Guid attribute supplies the IID that
    /// identifies the interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("70E65373-7FB3-4645-8B6D-F616D1B9A9D7")]
    internal interface ICanvasPathReceiver : global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver
    {
        /// <summary>
        /// Holds the address of the vtable built by InitAbiToProjectionVftablePtr. It is set once
        /// by the static constructor and not written anywhere else here.
        /// </summary>
        static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry for slot 6, reached with the interface pointer as thisPtr. FindObject maps
        /// that pointer back to the managed implementation. Success returns 0 (S_OK). Exceptions
        /// are caught here because one escaping an UnmanagedCallersOnly method would terminate the
        /// process instead of reaching the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_BeginFigure_0(nint thisPtr, global::System.Numerics.Vector2 startPoint, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureFill figureFill)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver>(thisPtr).BeginFigure(startPoint, figureFill);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error information for the native caller, then returns
                // the HRESULT derived from it. The caller sees a failure code rather than a crash.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 7. The end point, both radii, the rotation angle and the two enum
        /// values are forwarded unchanged; nothing is validated at this layer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_AddArc_1(nint thisPtr, global::System.Numerics.Vector2 endPoint, float radiusX, float radiusY, float rotationAngle, global::Microsoft.Graphics.Canvas.Geometry.CanvasSweepDirection sweepDirection, global::Microsoft.Graphics.Canvas.Geometry.CanvasArcSize arcSize)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver>(thisPtr).AddArc(endPoint, radiusX, radiusY, rotationAngle, sweepDirection, arcSize);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 8. The two control points and the end point reach AddCubicBezier
        /// in the same order they arrive.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_AddCubicBezier_2(nint thisPtr, global::System.Numerics.Vector2 controlPoint1, global::System.Numerics.Vector2 controlPoint2, global::System.Numerics.Vector2 endPoint)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver>(thisPtr).AddCubicBezier(controlPoint1, controlPoint2, endPoint);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 9. It forwards a single end point to AddLine.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_AddLine_3(nint thisPtr, global::System.Numerics.Vector2 endPoint)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver>(thisPtr).AddLine(endPoint);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 10. It forwards one control point and the end point to
        /// AddQuadraticBezier.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_AddQuadraticBezier_4(nint thisPtr, global::System.Numerics.Vector2 controlPoint, global::System.Numerics.Vector2 endPoint)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver>(thisPtr).AddQuadraticBezier(controlPoint, endPoint);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 11. It forwards the fill-rule enum as received, so out-of-range
        /// values reach the managed implementation as is.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_SetFilledRegionDetermination_5(nint thisPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination filledRegionDetermination)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver>(thisPtr).SetFilledRegionDetermination(filledRegionDetermination);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 12. The segment options enum is passed straight through.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_SetSegmentOptions_6(nint thisPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureSegmentOptions figureSegmentOptions)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver>(thisPtr).SetSegmentOptions(figureSegmentOptions);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 13. It forwards the figure-loop enum that closes or leaves open
        /// the current figure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_EndFigure_7(nint thisPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop figureLoop)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver>(thisPtr).EndFigure(figureLoop);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Outward call for a managed wrapper of a native receiver. It goes to slot 6, which the
        /// native object's vtable must place at the same position as vftbl[6] below.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver.BeginFigure(global::System.Numerics.Vector2 startPoint, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureFill figureFill)
        {
            // Gets this interface's reference on the wrapped native object; ThisPtr is its raw
            // interface pointer.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            // The first dereference of ThisPtr yields the vtable. Index 6 is the first slot after
            // the six IInspectable methods. ThrowExceptionForHR throws for a failing HRESULT, so
            // an error never returns silently.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureFill, int>**)ThisPtr)[6](ThisPtr, startPoint, figureFill));
            // Keeps _obj reachable until after the native call, so its finalizer cannot release
            // the interface pointer while the call is still running.
            global::System.GC.KeepAlive(_obj);

        }

        unsafe void global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver.AddArc(global::System.Numerics.Vector2 endPoint, float radiusX, float radiusY, float rotationAngle, global::Microsoft.Graphics.Canvas.Geometry.CanvasSweepDirection sweepDirection, global::Microsoft.Graphics.Canvas.Geometry.CanvasArcSize arcSize)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            // Slot 7, with all six arc arguments passed by value in declaration order after
            // ThisPtr.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, float, float, float, global::Microsoft.Graphics.Canvas.Geometry.CanvasSweepDirection, global::Microsoft.Graphics.Canvas.Geometry.CanvasArcSize, int>**)ThisPtr)[7](ThisPtr, endPoint, radiusX, radiusY, rotationAngle, sweepDirection, arcSize));
            global::System.GC.KeepAlive(_obj);

        }

        unsafe void global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver.AddCubicBezier(global::System.Numerics.Vector2 controlPoint1, global::System.Numerics.Vector2 controlPoint2, global::System.Numerics.Vector2 endPoint)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            // Slot 8; the three Vector2 values are passed by value.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, global::System.Numerics.Vector2, global::System.Numerics.Vector2, int>**)ThisPtr)[8](ThisPtr, controlPoint1, controlPoint2, endPoint));
            global::System.GC.KeepAlive(_obj);

        }

        unsafe void global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver.AddLine(global::System.Numerics.Vector2 endPoint)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            // Slot 9, the simplest call, with only the end point after ThisPtr.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, int>**)ThisPtr)[9](ThisPtr, endPoint));
            global::System.GC.KeepAlive(_obj);

        }

        unsafe void global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver.AddQuadraticBezier(global::System.Numerics.Vector2 controlPoint, global::System.Numerics.Vector2 endPoint)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            // Slot 10, taking one control point and the end point.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, global::System.Numerics.Vector2, int>**)ThisPtr)[10](ThisPtr, controlPoint, endPoint));
            global::System.GC.KeepAlive(_obj);

        }

        unsafe void global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver.SetFilledRegionDetermination(global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination filledRegionDetermination)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            // Slot 11, passing the fill-rule enum by value.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination, int>**)ThisPtr)[11](ThisPtr, filledRegionDetermination));
            global::System.GC.KeepAlive(_obj);

        }

        unsafe void global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver.SetSegmentOptions(global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureSegmentOptions figureSegmentOptions)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            // Slot 12, passing the segment options enum by value.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureSegmentOptions, int>**)ThisPtr)[12](ThisPtr, figureSegmentOptions));
            global::System.GC.KeepAlive(_obj);

        }

        unsafe void global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver.EndFigure(global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop figureLoop)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            // Slot 13, the last slot of this interface.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop, int>**)ThisPtr)[13](ThisPtr, figureLoop));
            global::System.GC.KeepAlive(_obj);

        }

        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            // Allocates memory tied to this interface type for the whole table. IInspectable.Vftbl
            // holds six pointers, and eight more are added, giving 14 slots, indices 0 to 13: 112
            // bytes on a 64-bit process. The next line fills slots 0 to 5 with IInspectable's
            // standard entries.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasPathReceiver), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 8);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // Each Do_Abi method's numeric suffix plus 6 gives its slot, for example BeginFigure_0
            // goes to 6 and EndFigure_7 to 13. The function-pointer signature cast must match the
            // method exactly.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureFill, int>)&Do_Abi_BeginFigure_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, float, float, float, global::Microsoft.Graphics.Canvas.Geometry.CanvasSweepDirection, global::Microsoft.Graphics.Canvas.Geometry.CanvasArcSize, int>)&Do_Abi_AddArc_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, global::System.Numerics.Vector2, global::System.Numerics.Vector2, int>)&Do_Abi_AddCubicBezier_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, int>)&Do_Abi_AddLine_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, global::System.Numerics.Vector2, int>)&Do_Abi_AddQuadraticBezier_4;
            vftbl[11] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination, int>)&Do_Abi_SetFilledRegionDetermination_5;
            vftbl[12] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureSegmentOptions, int>)&Do_Abi_SetSegmentOptions_6;
            // Slot 13 is the last index the 14-slot allocation above allows; a ninth method would
            // need the size raised.
            vftbl[13] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop, int>)&Do_Abi_EndFigure_7;
            return (nint)vftbl;
        }

        /// <summary>
        /// The static constructor runs once, before any static member is first used, so
        /// AbiToProjectionVftablePtr is never read before the table is built.
        /// </summary>
        static ICanvasPathReceiver()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
