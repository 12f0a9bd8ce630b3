/*
 * Connects the ICanvasGeometryStatics WinRT interface, which holds the geometry factories and
 * tolerance members, to managed code in both directions. Managed callers go through the explicit
 * interface methods. These marshal the resource creator, a path builder or an array argument, call
 * one numbered slot of the native vtable, wrap the returned geometry pointer and dispose the
 * marshalers in finally. Native callers reach a managed implementation through the table from
 * InitAbiToProjectionVftablePtr, whose Do_Abi_* entries unwrap arguments, forward the call and
 * report failures as HRESULTs. Slots 6 to 17 hold the factories and 20 to 22 the tolerance
 * members, with the same numbers on both sides.
 */
#nullable enable

using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Microsoft.Graphics.Canvas.Geometry
{
    /// <summary>
    /// Interface identifier for the statics interface. The DynamicInterfaceCastableImplementation
    /// attribute lets a WinRT object be cast to the projected statics interface and use the bodies
    /// below. Unlike the instance interfaces in this namespace, this one does not also implement
    /// IDisposable.
    /// </summary>
    [Guid("D94E33CF-CD59-46F2-8DF4-55066AABFD56")]
    [DynamicInterfaceCastableImplementation]
    unsafe interface ICanvasGeometryStatics : global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics
    {
        /// <summary>
        /// Vtable address for managed implementations of the statics, set by the static constructor
        /// before it can be read.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Entry for slot 20. dpi and the zoom factor are plain floats. The tolerance that
        /// ComputeFlatteningTolerance returns is written to *flatteningTolerance, which keeps the 0
        /// written on entry if the call throws.
        /// </summary>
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

        /// <summary>
        /// Entry for slot 21. It also forwards the expected geometry transform, passed by value as
        /// a Matrix3x2 after the two floats.
        /// </summary>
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

        /// <summary>
        /// Entry for slot 22, the getter of DefaultFlatteningTolerance. A property getter has the
        /// same shape as a method with one out value, so it follows the same steps: clear the
        /// output, read the property, write the value and catch any exception.
        /// </summary>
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
        /// <summary>
        /// Projection side of slot 20. The floats go in by value and the native method writes the
        /// tolerance through &amp;__retval, so there is nothing to marshal or dispose.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics.ComputeFlatteningTolerance(float dpi, float maximumZoomFactor)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            float __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, float, float*, int>**)ThisPtr)[20](ThisPtr, dpi, maximumZoomFactor, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;

        }

        /// <summary>
        /// Projection side of slot 21. It passes the transform after the two floats, as the
        /// function pointer type lists them.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics.ComputeFlatteningTolerance(float dpi, float maximumZoomFactor, global::System.Numerics.Matrix3x2 expectedGeometryTransform)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            float __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, float, global::System.Numerics.Matrix3x2, float*, int>**)ThisPtr)[21](ThisPtr, dpi, maximumZoomFactor, expectedGeometryTransform, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;

        }

        /// <summary>
        /// Projection side of slot 22. The getter calls the native property accessor like a method
        /// whose only argument is the out pointer.
        /// </summary>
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

        /// <summary>
        /// Builds the table once, before the statics interface's static field is first read.
        /// </summary>
        static ICanvasGeometryStatics()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

        /// <summary>
        /// Projection side of slot 6. The resource creator is an interface, so it is marshaled
        /// through MarshalInterface, and MarshalInspectable.FromAbi wraps the returned geometry
        /// pointer. In finally, the creator's marshaler is disposed and the returned pointer is
        /// handed to DisposeAbi.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics.CreateRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Foundation.Rect rect)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            // Both start at default so the finally block is well defined if marshaling the creator
            // throws before either is assigned.
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.Foundation.Rect, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), rect, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Projection side of slot 7, the rectangle built from x, y, width and height floats
        /// instead of a Rect. Its marshaling and cleanup match slot 6.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics.CreateRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, float x, float y, float w, float h)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float, float, float, float, nint*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), x, y, w, h, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Projection side of slot 8: a Rect plus the two corner radii, passed by value after the
        /// creator pointer.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics.CreateRoundedRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Foundation.Rect rect, float radiusX, float radiusY)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.Foundation.Rect, float, float, nint*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), rect, radiusX, radiusY, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Projection side of slot 9. It takes six floats: the rectangle's x, y, w and h followed
        /// by radiusX and radiusY, in that order.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics.CreateRoundedRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, float x, float y, float w, float h, float radiusX, float radiusY)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float, float, float, float, float, float, nint*, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), x, y, w, h, radiusX, radiusY, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Projection side of slot 10, an ellipse from a centre Vector2 and two radii.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics.CreateEllipse(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Vector2 centerPoint, float radiusX, float radiusY)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::System.Numerics.Vector2, float, float, nint*, int>**)ThisPtr)[10](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), centerPoint, radiusX, radiusY, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Projection side of slot 11, the same ellipse with the centre given as separate x and y
        /// floats.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics.CreateEllipse(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, float x, float y, float radiusX, float radiusY)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float, float, float, float, nint*, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), x, y, radiusX, radiusY, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Projection side of slot 12, a circle from a centre Vector2 and one radius.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics.CreateCircle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Vector2 centerPoint, float radius)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::System.Numerics.Vector2, float, nint*, int>**)ThisPtr)[12](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), centerPoint, radius, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Projection side of slot 13, the circle with its centre given as x and y floats.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics.CreateCircle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, float x, float y, float radius)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float, float, float, nint*, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), x, y, radius, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Projection side of slot 14. Here the argument is a CanvasPathBuilder runtime class
        /// rather than a resource creator interface, so it is marshaled with MarshalInspectable,
        /// and no resource creator is passed at all.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics.CreatePath(global::Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder pathBuilder)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __pathBuilder = default;
            nint __retval = default;
            try
            {
                __pathBuilder = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder>.CreateMarshaler2(pathBuilder);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[14](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder>.GetAbi(__pathBuilder), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder>.DisposeMarshaler(__pathBuilder);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Projection side of slot 15. The point array crosses the boundary as two arguments, a
        /// count and a data pointer; for three points the call receives 3 and a pointer to three
        /// Vector2 values of 8 bytes each. MarshalBlittable is used because Vector2 has the same
        /// layout on both sides.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics.CreatePolygon(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Vector2[] points)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            // The array marshaler is kept as object, and its length and data start at 0. This lets
            // the finally block dispose it even if creating it throws.
            object __points = null;
            int __points_length = 0; nint __points_data = 0;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                // CreateMarshalerArray prepares the array, and GetAbiArray yields the (length,
                // pointer) pair that the next call passes as separate int and nint arguments.
                __points = global::WinRT.MarshalBlittable<global::System.Numerics.Vector2>.CreateMarshalerArray(points);
                (__points_length, __points_data) = global::WinRT.MarshalBlittable<global::System.Numerics.Vector2>.GetAbiArray(__points);
                // The count comes before the data pointer in the argument list, matching the int,
                // nint order of the function pointer type.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int, nint, nint*, int>**)ThisPtr)[15](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), __points_length, __points_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.FromAbi(__retval);
            }
            finally
            {
                // Cleanup follows the order the values were created: first the creator marshaler,
                // then the point array marshaler, then the returned pointer.
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalBlittable<global::System.Numerics.Vector2>.DisposeMarshalerArray(__points);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Projection side of slot 16. Geometries are reference objects, so the array goes through
        /// the ABI CanvasGeometry helpers instead of MarshalBlittable. The count and data pointer
        /// are still passed as two arguments.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics.CreateGroup(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry[] geometries)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            object __geometries = null;
            int __geometries_length = 0; nint __geometries_data = 0;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                // CreateMarshalerArray converts the geometry array, and GetAbiArray gives its
                // length and data pointer. With two geometries, for example, the native call
                // receives 2 as the count.
                __geometries = global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.CreateMarshalerArray(geometries);
                (__geometries_length, __geometries_data) = global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.GetAbiArray(__geometries);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int, nint, nint*, int>**)ThisPtr)[16](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), __geometries_length, __geometries_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                // The geometry array marshaler is disposed through
                // MarshalInterfaceHelper<CanvasGeometry>.DisposeMarshalerArray, which is paired
                // here with the ABI CanvasGeometry helper that created it.
                global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.DisposeMarshalerArray(__geometries);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Projection side of slot 17, the group overload that also passes a
        /// CanvasFilledRegionDetermination value after the array pair.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics.CreateGroup(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry[] geometries, global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination filledRegionDetermination)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            object __geometries = null;
            int __geometries_length = 0; nint __geometries_data = 0;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                __geometries = global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.CreateMarshalerArray(geometries);
                (__geometries_length, __geometries_data) = global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.GetAbiArray(__geometries);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int, nint, global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination, nint*, int>**)ThisPtr)[17](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), __geometries_length, __geometries_data, filledRegionDetermination, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.DisposeMarshalerArray(__geometries);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Entry for slot 6. The resource creator pointer is wrapped with MarshalInterface.FromAbi,
        /// and CreateRectangle runs on the managed statics object. FromManaged then turns the new
        /// geometry into the pointer in *__return_value__.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateRectangle_0(nint thisPtr, nint resourceCreator, global::Windows.Foundation.Rect rect, nint* __return_value__)
        {
            *__return_value__ = default;
            // An exception from unwrapping, from the factory or from the conversion is caught
            // below and returned as an HRESULT, leaving *__return_value__ at 0.
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics>(thisPtr).CreateRectangle(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), rect);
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
        /// Entry for slot 7. It forwards x, y, w and h as four floats after the wrapped creator.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateRectangle_1(nint thisPtr, nint resourceCreator, float x, float y, float w, float h, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics>(thisPtr).CreateRectangle(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), x, y, w, h);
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
        /// Entry for slot 8. It forwards the Rect and both radii.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateRoundedRectangle_2(nint thisPtr, nint resourceCreator, global::Windows.Foundation.Rect rect, float radiusX, float radiusY, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics>(thisPtr).CreateRoundedRectangle(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), rect, radiusX, radiusY);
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
        /// Entry for slot 9. It takes six floats in the order x, y, w, h, radiusX, radiusY.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateRoundedRectangle_3(nint thisPtr, nint resourceCreator, float x, float y, float w, float h, float radiusX, float radiusY, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics>(thisPtr).CreateRoundedRectangle(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), x, y, w, h, radiusX, radiusY);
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
        /// Entry for slot 10, an ellipse from a centre point and two radii.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateEllipse_4(nint thisPtr, nint resourceCreator, global::System.Numerics.Vector2 centerPoint, float radiusX, float radiusY, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics>(thisPtr).CreateEllipse(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), centerPoint, radiusX, radiusY);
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
        /// Entry for slot 11, the ellipse with the centre given as separate floats.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateEllipse_5(nint thisPtr, nint resourceCreator, float x, float y, float radiusX, float radiusY, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics>(thisPtr).CreateEllipse(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), x, y, radiusX, radiusY);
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
        /// Entry for slot 12, a circle from a centre point and a radius.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateCircle_6(nint thisPtr, nint resourceCreator, global::System.Numerics.Vector2 centerPoint, float radius, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics>(thisPtr).CreateCircle(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), centerPoint, radius);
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
        /// Entry for slot 13, the circle with centre x and y given as floats.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateCircle_7(nint thisPtr, nint resourceCreator, float x, float y, float radius, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics>(thisPtr).CreateCircle(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), x, y, radius);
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
        /// Entry for slot 14. The path builder arrives as a runtime class pointer and is wrapped
        /// with MarshalInspectable&lt;CanvasPathBuilder&gt;.FromAbi before CreatePath runs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreatePath_8(nint thisPtr, nint pathBuilder, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics>(thisPtr).CreatePath(global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder>.FromAbi(pathBuilder));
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
        /// Entry for slot 15. The native caller passes the count in __pointsSize and the data
        /// pointer in points. FromAbiArray takes them as one (count, pointer) tuple and builds the
        /// managed Vector2 array that is handed to CreatePolygon.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreatePolygon_9(nint thisPtr, nint resourceCreator, int __pointsSize, nint points, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics>(thisPtr).CreatePolygon(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalBlittable<global::System.Numerics.Vector2>.FromAbiArray((__pointsSize, points)));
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
        /// Entry for slot 16. The geometry array arrives as a count and a pointer and becomes a
        /// managed CanvasGeometry array through the ABI CanvasGeometry.FromAbiArray helper.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateGroup_10(nint thisPtr, nint resourceCreator, int __geometriesSize, nint geometries, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics>(thisPtr).CreateGroup(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbiArray((__geometriesSize, geometries)));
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
        /// Entry for slot 17. It also forwards the filled region determination enum by value after
        /// the array pair.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateGroup_11(nint thisPtr, nint resourceCreator, int __geometriesSize, nint geometries, global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination filledRegionDetermination, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics>(thisPtr).CreateGroup(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbiArray((__geometriesSize, geometries)), filledRegionDetermination);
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
        /// Builds the native-callable table for a managed statics object: six IInspectable slots
        /// plus 17 more, 23 in all, numbered 0 to 22. The factories fill slots 6 to 17 and the
        /// tolerance members fill 20 to 22, the same numbers the projection methods above call.
        /// Slot 22 is the highest index written, so all writes stay inside the allocation.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasGeometryStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 17);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // The interface's own entries start at 6, after the IInspectable entries copied on the
            // line before.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.Foundation.Rect, nint*, int>)&Do_Abi_CreateRectangle_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, float, float, float, float, nint*, int>)&Do_Abi_CreateRectangle_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.Foundation.Rect, float, float, nint*, int>)&Do_Abi_CreateRoundedRectangle_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, float, float, float, float, float, float, nint*, int>)&Do_Abi_CreateRoundedRectangle_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, global::System.Numerics.Vector2, float, float, nint*, int>)&Do_Abi_CreateEllipse_4;
            vftbl[11] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, float, float, float, float, nint*, int>)&Do_Abi_CreateEllipse_5;
            vftbl[12] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, global::System.Numerics.Vector2, float, nint*, int>)&Do_Abi_CreateCircle_6;
            vftbl[13] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, float, float, float, nint*, int>)&Do_Abi_CreateCircle_7;
            vftbl[14] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)&Do_Abi_CreatePath_8;
            vftbl[15] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int, nint, nint*, int>)&Do_Abi_CreatePolygon_9;
            vftbl[16] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int, nint, nint*, int>)&Do_Abi_CreateGroup_10;
            vftbl[17] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int, nint, global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination, nint*, int>)&Do_Abi_CreateGroup_11;
            vftbl[20] = (nint)(delegate* unmanaged[Stdcall]<nint, float, float, float*, int>)&Do_Abi_ComputeFlatteningTolerance_14;
            vftbl[21] = (nint)(delegate* unmanaged[Stdcall]<nint, float, float, global::System.Numerics.Matrix3x2, float*, int>)&Do_Abi_ComputeFlatteningTolerance_15;
            vftbl[22] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_DefaultFlatteningTolerance_16;
            return (nint)vftbl;
        }

    }
}
