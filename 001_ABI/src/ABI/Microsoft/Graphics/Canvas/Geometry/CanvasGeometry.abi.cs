/*
 * Connects the ICanvasGeometry WinRT interface to managed code in both directions. Managed code
 * can use a geometry backed by a native object through the explicit interface methods. Each one
 * fetches the native interface pointer, calls one numbered slot of its vtable, raises an exception
 * for a failing HRESULT, and converts returned pointers and bytes into managed values. Native code
 * calls a managed geometry through the table that InitAbiToProjectionVftablePtr builds, whose
 * entries are the Do_Abi_* methods; these map thisPtr back to the managed object, forward the call
 * and turn exceptions into HRESULTs. A projection method and its Do_Abi_* counterpart use the same
 * slot number, which is the one layout both directions share.
 */
#nullable enable

using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Microsoft.Graphics.Canvas.Geometry
{
    /// <summary>
    /// The Guid is the interface identifier used to ask a native object for this interface.
    /// DynamicInterfaceCastableImplementation lets an object that implements
    /// IDynamicInterfaceCastable, such as a WinRT wrapper object, be cast to the projected
    /// ICanvasGeometry and run the default method bodies declared here. That is why the members
    /// below are explicit interface implementations that carry their own bodies.
    /// </summary>
    [Guid("74EA89FA-C87C-4D0D-9057-2743B8DB67EE")]
    [DynamicInterfaceCastableImplementation]
    unsafe interface ICanvasGeometry : global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry, global::System.IDisposable
    {
        /// <summary>
        /// Address of the vtable handed to native code when a managed object implements this
        /// interface. The static constructor fills it from InitAbiToProjectionVftablePtr before any
        /// code can read it; entries 0 to 5 are the standard IInspectable ones and the rest point
        /// at the Do_Abi_* methods.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Entry for slot 15. Native code passes the interface pointer of a managed geometry, and
        /// FindObject maps thisPtr back to that object. Transform runs in managed code, and
        /// CanvasGeometry.FromManaged turns the new geometry into the pointer written to
        /// *transformedGeometry. The out pointer is zeroed on entry, so a caller that looks at it
        /// after a failure sees 0 instead of leftover memory.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Transform_9(global::System.IntPtr thisPtr, global::System.Numerics.Matrix3x2 transform, IntPtr* transformedGeometry)
        {
            *transformedGeometry = default;
            // An exception leaving an UnmanagedCallersOnly method cannot be passed on to the
            // native caller and ends the process. Every managed failure here is therefore caught
            // and reported as an HRESULT instead.
            try
            {
                *transformedGeometry = CanvasGeometry.FromManaged(ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry>(thisPtr).Transform(transform));
            }
            catch (global::System.Exception __exception)
            {
                // SetErrorInfo records the exception's details for the native side.
                // GetHRForException maps the exception to the failing HRESULT that becomes the
                // return value.
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            // Zero is S_OK, the success HRESULT. It is reached only when both Transform and the
            // conversion of its result completed without throwing.
            return 0;
        }

        /// <summary>
        /// Entry for slot 16. The other geometry arrives as a raw pointer and is wrapped as a
        /// managed CanvasGeometry through CanvasGeometry.FromAbi. CompareWith then runs on the
        /// object found for thisPtr, and the enum result is stored by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_CompareWith_10(global::System.IntPtr thisPtr, IntPtr otherGeometry, global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometryRelation* relation)
        {
            // The result is first held in a local and written through the pointer only after
            // CompareWith returns. A throw therefore leaves *relation at the default set on the
            // next line.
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

        /// <summary>
        /// Entry for slot 17. It works like slot 16 but also forwards the matrix applied to the
        /// other geometry and the flattening tolerance, both passed by value in the native call.
        /// </summary>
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

        /// <summary>
        /// Entry for slot 18. A float needs no conversion, so *area receives exactly what
        /// ComputeArea returns, or keeps the 0 written on entry if the call throws.
        /// </summary>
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

        /// <summary>
        /// Entry for slot 19, the ComputeArea overload taking a transform and a flattening
        /// tolerance. Otherwise it follows the same flow as slot 18, with 0 left in *area on
        /// failure.
        /// </summary>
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

        /// <summary>
        /// Entry for slot 20. ComputePathLength runs on the managed object and its float lands in
        /// *length. The early zeroing means a failed call reports a length of 0 together with the
        /// failing HRESULT.
        /// </summary>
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

        /// <summary>
        /// Entry for slot 21. It forwards the transform and flattening tolerance to the
        /// ComputePathLength overload that takes them, then writes the float the same way as slot
        /// 20.
        /// </summary>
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

        /// <summary>
        /// Entry for slot 25. The bool result crosses the boundary as one byte: true is written as
        /// 1 and false as 0. The projection-side FillContainsPoint reads this encoding back with a
        /// nonzero test.
        /// </summary>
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

        /// <summary>
        /// Entry for slot 26, the point test with a transform and flattening tolerance. It returns
        /// its answer in the same 1-or-0 byte as slot 25.
        /// </summary>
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

        /// <summary>
        /// Entry for slot 27. Rect is a struct, so one assignment writes all four of its fields
        /// through the pointer. After a failure they are all zero from the default set on entry.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_ComputeBounds_21(global::System.IntPtr thisPtr, global::Windows.Foundation.Rect* bounds)
        {
            var __bounds = default(global::Windows.Foundation.Rect);
            *bounds = default;
            try
            {
                __bounds = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry>(thisPtr).ComputeBounds();
                *bounds = __bounds;
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Entry for slot 28. It passes the transform matrix to ComputeBounds and writes the
        /// resulting Rect the same way as slot 27.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_ComputeBounds_22(global::System.IntPtr thisPtr, global::System.Numerics.Matrix3x2 transform, global::Windows.Foundation.Rect* bounds)
        {
            var __bounds = default(global::Windows.Foundation.Rect);
            *bounds = default;
            try
            {
                __bounds = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry>(thisPtr).ComputeBounds(transform);
                *bounds = __bounds;
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Entry for slot 32. The stroke width is a plain float argument, and the containment
        /// answer is written as byte 1 or 0.
        /// </summary>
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

        /// <summary>
        /// Entry for slot 33. The stroke style arrives as a raw pointer and is wrapped through
        /// CanvasStrokeStyle.FromAbi before StrokeContainsPoint runs. A failure in that conversion
        /// is caught below and reported as an HRESULT, like a failure in the call itself.
        /// </summary>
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

        /// <summary>
        /// Entry for slot 34, the fullest overload. The point, width, wrapped stroke style,
        /// transform and flattening tolerance are forwarded in the same order the native signature
        /// lists them.
        /// </summary>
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

        /// <summary>
        /// Entry for slot 37. With no out value there is nothing to clear. The receiver pointer is
        /// wrapped through MarshalInterface&lt;ICanvasPathReceiver&gt;.FromAbi, so SendPathTo gets
        /// a managed ICanvasPathReceiver that stands for the native one.
        /// </summary>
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

        /// <summary>
        /// Forwards disposal to the IDisposable implementation of the object behind IWinRTObject,
        /// so disposing through ICanvasGeometry disposes the wrapper itself.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        }
        /// <summary>
        /// Projection side of slot 16. otherGeometry is marshaled into an ObjectReferenceValue
        /// whose native pointer is passed to the call. The finally block disposes that marshaler
        /// whether the call returns or throws.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometryRelation global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry.CompareWith(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry otherGeometry)
        {
            // GetObjectReferenceForType yields the reference to the native object viewed as this
            // interface. ThisPtr is its raw interface pointer, and its first field holds the
            // vtable address that the call below reads.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            // Both locals start at default before the try block. This gives the finally block a
            // defined marshaler to dispose even if CreateMarshaler2 throws before assigning it.
            global::WinRT.ObjectReferenceValue __otherGeometry = default;
            global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometryRelation __retval = default;
            try
            {
                __otherGeometry = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.CreateMarshaler2(otherGeometry);
                // Reads the vtable through ThisPtr as an array of stdcall function pointers and
                // calls entry 16. It passes the interface pointer first and the address of
                // __retval last. ThrowExceptionForHR throws when the HRESULT reports failure, so
                // __retval is returned only after success.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometryRelation*, int>**)ThisPtr)[16](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.GetAbi(__otherGeometry), &__retval));
                // Keeps _obj reachable until after the native call returns. Without it, a
                // finalizer could release ThisPtr while the call is still using it.
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.DisposeMarshaler(__otherGeometry);
            }

        }

        /// <summary>
        /// Projection side of slot 17. It uses the same marshal, call and dispose steps as the
        /// two-argument form, with the matrix and tolerance passed by value between the geometry
        /// pointer and the result pointer.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometryRelation global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry.CompareWith(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry otherGeometry, global::System.Numerics.Matrix3x2 otherGeometryTransform, float flatteningTolerance)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __otherGeometry = default;
            global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometryRelation __retval = default;
            try
            {
                __otherGeometry = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.CreateMarshaler2(otherGeometry);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::System.Numerics.Matrix3x2, float, global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometryRelation*, int>**)ThisPtr)[17](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.GetAbi(__otherGeometry), otherGeometryTransform, flatteningTolerance, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.DisposeMarshaler(__otherGeometry);
            }

        }

        /// <summary>
        /// Projection side of slot 18. With no reference arguments there is nothing to marshal or
        /// dispose, so no try/finally is needed. The native method writes the area through
        /// &amp;__retval.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry.ComputeArea()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            float __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[18](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;

        }

        /// <summary>
        /// Projection side of slot 19. It passes the transform and flattening tolerance by value
        /// ahead of the result pointer.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry.ComputeArea(global::System.Numerics.Matrix3x2 transform, float flatteningTolerance)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            float __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Matrix3x2, float, float*, int>**)ThisPtr)[19](ThisPtr, transform, flatteningTolerance, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;

        }

        /// <summary>
        /// Projection side of slot 20. The native method writes the path length into __retval,
        /// which is returned once the HRESULT has been checked.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry.ComputePathLength()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            float __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[20](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;

        }

        /// <summary>
        /// Projection side of slot 21, the path length overload with a transform and flattening
        /// tolerance.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry.ComputePathLength(global::System.Numerics.Matrix3x2 transform, float flatteningTolerance)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            float __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Matrix3x2, float, float*, int>**)ThisPtr)[21](ThisPtr, transform, flatteningTolerance, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;

        }

        /// <summary>
        /// Projection side of slot 25. The native answer is a byte, and any nonzero value counts as
        /// true: 1 gives true, 0 gives false, and a value such as 255 would also give true.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry.FillContainsPoint(global::System.Numerics.Vector2 point)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, byte*, int>**)ThisPtr)[25](ThisPtr, point, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;

        }

        /// <summary>
        /// Projection side of slot 26. The point, matrix and tolerance are passed in that order,
        /// matching the function pointer type.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry.FillContainsPoint(global::System.Numerics.Vector2 point, global::System.Numerics.Matrix3x2 transform, float flatteningTolerance)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, global::System.Numerics.Matrix3x2, float, byte*, int>**)ThisPtr)[26](ThisPtr, point, transform, flatteningTolerance, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;

        }

        /// <summary>
        /// Projection side of slot 32, the stroke test without a stroke style. Its byte answer is
        /// converted with the same nonzero rule as slot 25.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry.StrokeContainsPoint(global::System.Numerics.Vector2 point, float strokeWidth)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, float, byte*, int>**)ThisPtr)[32](ThisPtr, point, strokeWidth, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;

        }

        /// <summary>
        /// Projection side of slot 33. The stroke style is marshaled into an ObjectReferenceValue,
        /// and its marshaler is disposed in finally even when ThrowExceptionForHR throws.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry.StrokeContainsPoint(global::System.Numerics.Vector2 point, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __strokeStyle = default;
            byte __retval = default;
            try
            {
                __strokeStyle = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.CreateMarshaler2(strokeStyle);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, float, nint, byte*, int>**)ThisPtr)[33](ThisPtr, point, strokeWidth, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.GetAbi(__strokeStyle), &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.DisposeMarshaler(__strokeStyle);
            }

        }

        /// <summary>
        /// Projection side of slot 34. It passes the point, width, marshaled stroke style,
        /// transform and tolerance, then the address of the byte result, in the order the native
        /// signature expects.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry.StrokeContainsPoint(global::System.Numerics.Vector2 point, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle, global::System.Numerics.Matrix3x2 transform, float flatteningTolerance)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __strokeStyle = default;
            byte __retval = default;
            try
            {
                __strokeStyle = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.CreateMarshaler2(strokeStyle);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, float, nint, global::System.Numerics.Matrix3x2, float, byte*, int>**)ThisPtr)[34](ThisPtr, point, strokeWidth, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.GetAbi(__strokeStyle), transform, flatteningTolerance, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.DisposeMarshaler(__strokeStyle);
            }

        }

        /// <summary>
        /// Projection side of slot 37. The receiver is an interface type rather than a runtime
        /// class, so it goes through MarshalInterface instead of MarshalInspectable. Its marshaler
        /// is disposed in finally once the native call has returned.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry.SendPathTo(global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver streamReader)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __streamReader = default;
            try
            {
                __streamReader = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver>.CreateMarshaler2(streamReader);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[37](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver>.GetAbi(__streamReader)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver>.DisposeMarshaler(__streamReader);
            }

        }

        /// <summary>
        /// Runs once, before first use of the interface's static members. This ensures
        /// AbiToProjectionVftablePtr holds a finished table before it is read.
        /// </summary>
        static ICanvasGeometry()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

        /// <summary>
        /// Projection side of slot 6, which returns a new geometry. The native call writes a
        /// geometry pointer into __retval, and MarshalInspectable.FromAbi builds the managed
        /// CanvasGeometry from it. The finally block disposes the argument marshaler and then
        /// passes __retval to DisposeAbi.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry.CombineWith(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry otherGeometry, global::System.Numerics.Matrix3x2 otherGeometryTransform, global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometryCombine combine)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __otherGeometry = default;
            // Starts at 0 so DisposeAbi in finally receives a defined value even when the call
            // fails before writing a pointer.
            nint __retval = default;
            try
            {
                __otherGeometry = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.CreateMarshaler2(otherGeometry);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::System.Numerics.Matrix3x2, global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometryCombine, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.GetAbi(__otherGeometry), otherGeometryTransform, combine, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.DisposeMarshaler(__otherGeometry);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Projection side of slot 7, the combine overload that also takes a flattening tolerance.
        /// Its cleanup matches slot 6.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry.CombineWith(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry otherGeometry, global::System.Numerics.Matrix3x2 otherGeometryTransform, global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometryCombine combine, float flatteningTolerance)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __otherGeometry = default;
            nint __retval = default;
            try
            {
                __otherGeometry = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.CreateMarshaler2(otherGeometry);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::System.Numerics.Matrix3x2, global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometryCombine, float, nint*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.GetAbi(__otherGeometry), otherGeometryTransform, combine, flatteningTolerance, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.DisposeMarshaler(__otherGeometry);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Projection side of slot 8. Only a float goes in, so there is no argument marshaler. The
        /// finally block still passes the returned pointer to DisposeAbi after FromAbi has wrapped
        /// it.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry.Stroke(float strokeWidth)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, nint*, int>**)ThisPtr)[8](ThisPtr, strokeWidth, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Projection side of slot 9, which adds a marshaled stroke style. Two things are disposed
        /// in finally: the stroke style marshaler and the returned pointer.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry.Stroke(float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __strokeStyle = default;
            nint __retval = default;
            try
            {
                __strokeStyle = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.CreateMarshaler2(strokeStyle);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, nint, nint*, int>**)ThisPtr)[9](ThisPtr, strokeWidth, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.GetAbi(__strokeStyle), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.DisposeMarshaler(__strokeStyle);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Projection side of slot 10, the stroke overload with style, transform and tolerance. Its
        /// cleanup is the same as slot 9.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry.Stroke(float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle, global::System.Numerics.Matrix3x2 transform, float flatteningTolerance)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __strokeStyle = default;
            nint __retval = default;
            try
            {
                __strokeStyle = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.CreateMarshaler2(strokeStyle);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, nint, global::System.Numerics.Matrix3x2, float, nint*, int>**)ThisPtr)[10](ThisPtr, strokeWidth, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.GetAbi(__strokeStyle), transform, flatteningTolerance, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.DisposeMarshaler(__strokeStyle);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Projection side of slot 15, the counterpart of Do_Abi_Transform_9. The matrix goes by
        /// value, and the result is wrapped from __retval like the other geometry-returning calls.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry.Transform(global::System.Numerics.Matrix3x2 transform)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Matrix3x2, nint*, int>**)ThisPtr)[15](ThisPtr, transform, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Projection side of slot 27. The native method writes the Rect struct straight into
        /// __retval, so nothing needs disposing.
        /// </summary>
        unsafe global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry.ComputeBounds()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Foundation.Rect __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Rect*, int>**)ThisPtr)[27](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;

        }

        /// <summary>
        /// Projection side of slot 28. It passes the transform before the result pointer.
        /// </summary>
        unsafe global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry.ComputeBounds(global::System.Numerics.Matrix3x2 transform)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Foundation.Rect __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Matrix3x2, global::Windows.Foundation.Rect*, int>**)ThisPtr)[28](ThisPtr, transform, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;

        }

        /// <summary>
        /// Entry for slot 6. otherGeometry is wrapped with MarshalInspectable.FromAbi, CombineWith
        /// runs on the managed object, and FromManaged turns the resulting geometry into the
        /// pointer stored in *__return_value__. nint and IntPtr name the same type, so this
        /// signature matches the function pointer type stored in the table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CombineWith_0(nint thisPtr, nint otherGeometry, global::System.Numerics.Matrix3x2 otherGeometryTransform, global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometryCombine combine, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry>(thisPtr).CombineWith(global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.FromAbi(otherGeometry), otherGeometryTransform, combine);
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
        /// Entry for slot 7, the combine form with a flattening tolerance placed between the
        /// combine mode and the result pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CombineWith_1(nint thisPtr, nint otherGeometry, global::System.Numerics.Matrix3x2 otherGeometryTransform, global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometryCombine combine, float flatteningTolerance, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry>(thisPtr).CombineWith(global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.FromAbi(otherGeometry), otherGeometryTransform, combine, flatteningTolerance);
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
        /// Entry for slot 8. It strokes with the given width and writes the new geometry's pointer,
        /// or leaves 0 there when anything throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Stroke_2(nint thisPtr, float strokeWidth, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry>(thisPtr).Stroke(strokeWidth);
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
        /// Entry for slot 9. The stroke style pointer is wrapped with MarshalInspectable.FromAbi
        /// before Stroke runs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Stroke_3(nint thisPtr, float strokeWidth, nint strokeStyle, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry>(thisPtr).Stroke(strokeWidth, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.FromAbi(strokeStyle));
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
        /// Entry for slot 10. It forwards the width, wrapped style, transform and tolerance to the
        /// matching Stroke overload.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Stroke_4(nint thisPtr, float strokeWidth, nint strokeStyle, global::System.Numerics.Matrix3x2 transform, float flatteningTolerance, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry>(thisPtr).Stroke(strokeWidth, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.FromAbi(strokeStyle), transform, flatteningTolerance);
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
        /// Builds the table native code uses to call a managed ICanvasGeometry. The size covers the
        /// six IInspectable entries plus 32 more, giving 38 pointer-sized slots numbered 0 to 37.
        /// Each slot number must equal the one the projection methods call: for example, Transform
        /// calls [15] and slot 15 holds Do_Abi_Transform_9. Moving an entry would break calls in
        /// one direction.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasGeometry), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 32);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // Slots 0 to 5 were filled on the previous line by copying
            // IInspectable.Vftbl.AbiToProjectionVftable, so the interface's own methods start at
            // 6.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, global::System.Numerics.Matrix3x2, global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometryCombine, nint*, int>)&Do_Abi_CombineWith_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, global::System.Numerics.Matrix3x2, global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometryCombine, float, nint*, int>)&Do_Abi_CombineWith_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, float, nint*, int>)&Do_Abi_Stroke_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, float, nint, nint*, int>)&Do_Abi_Stroke_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, float, nint, global::System.Numerics.Matrix3x2, float, nint*, int>)&Do_Abi_Stroke_4;
            vftbl[15] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Matrix3x2, nint*, int>)&Do_Abi_Transform_9;
            vftbl[16] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometryRelation*, int>)&Do_Abi_CompareWith_10;
            vftbl[17] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, global::System.Numerics.Matrix3x2, float, global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometryRelation*, int>)&Do_Abi_CompareWith_11;
            vftbl[18] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_ComputeArea_12;
            vftbl[19] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Matrix3x2, float, float*, int>)&Do_Abi_ComputeArea_13;
            vftbl[20] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_ComputePathLength_14;
            vftbl[21] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Matrix3x2, float, float*, int>)&Do_Abi_ComputePathLength_15;
            vftbl[25] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, byte*, int>)&Do_Abi_FillContainsPoint_19;
            vftbl[26] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, global::System.Numerics.Matrix3x2, float, byte*, int>)&Do_Abi_FillContainsPoint_20;
            vftbl[27] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Rect*, int>)&Do_Abi_ComputeBounds_21;
            vftbl[28] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Matrix3x2, global::Windows.Foundation.Rect*, int>)&Do_Abi_ComputeBounds_22;
            vftbl[32] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, float, byte*, int>)&Do_Abi_StrokeContainsPoint_26;
            vftbl[33] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, float, nint, byte*, int>)&Do_Abi_StrokeContainsPoint_27;
            vftbl[34] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, float, nint, global::System.Numerics.Matrix3x2, float, byte*, int>)&Do_Abi_StrokeContainsPoint_28;
            // Slot 37 is the last of the 38 allocated, so this highest write stays inside the
            // allocation.
            vftbl[37] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_SendPathTo_31;
            return (nint)vftbl;
        }

    }
}
