/*
 * Connects the ICanvasGradientMesh WinRT interface to managed code in both directions. The
 * explicit interface methods call native slots 6 to 9 for the two GetBounds overloads and the
 * Device and Patches getters. InitAbiToProjectionVftablePtr builds the table whose Do_Abi_*
 * entries let native code call a managed mesh through the same four slots. Results come back as a
 * Rect by value, a wrapped CanvasDevice, or a patch array passed as a count and a pointer.
 */
#nullable enable

using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Microsoft.Graphics.Canvas.Geometry
{
    /// <summary>
    /// Interface identifier and dynamic-cast support for the projected gradient mesh. It also
    /// implements IDisposable, so a mesh can be disposed through this interface.
    /// </summary>
    [Guid("6BFC2BF1-0A7A-449C-A7EF-6706321B0C1A")]
    [DynamicInterfaceCastableImplementation]
    unsafe interface ICanvasGradientMesh : global::Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMesh, global::System.IDisposable
    {
        /// <summary>
        /// Vtable address for managed meshes exposed to native code, set by the static constructor
        /// at the end of the type.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Forwards disposal to the IDisposable implementation of the object behind IWinRTObject.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        }
        /// <summary>
        /// Projection side of slot 6. The resource creator is marshaled and disposed in finally.
        /// The Rect result is a struct written into __retval, so there is no returned pointer to
        /// dispose.
        /// </summary>
        unsafe global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMesh.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMesh).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            global::Windows.Foundation.Rect __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.Foundation.Rect*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
            }

        }

        /// <summary>
        /// Projection side of slot 7, the same as slot 6 with a transform passed by value.
        /// </summary>
        unsafe global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMesh.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMesh).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            global::Windows.Foundation.Rect __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::System.Numerics.Matrix3x2, global::Windows.Foundation.Rect*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), transform, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
            }

        }

        /// <summary>
        /// Projection side of slot 8, the Device getter. The native method writes a device pointer
        /// and FromAbi wraps it as a CanvasDevice. The finally block passes the pointer to
        /// DisposeAbi whether or not the wrapping succeeded.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMesh.Device
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMesh).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
        }

        /// <summary>
        /// Projection side of slot 9, the Patches getter. The native call fills two out values, the
        /// element count and the data pointer. MarshalBlittable builds the managed
        /// CanvasGradientMeshPatch array from that pair, and the finally block passes the same pair
        /// to DisposeAbiArray.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatch[] global::Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMesh.Patches
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMesh).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Both start at 0, so the finally block passes (0, 0) if the native call writes
                // nothing.
                int __retval_length = 0; nint __retval_data = 0;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, nint*, int>**)ThisPtr)[9](ThisPtr, &__retval_length, &__retval_data));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatch>.FromAbiArray((__retval_length, __retval_data));
                }
                finally
                {
                    global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatch>.DisposeAbiArray((__retval_length, __retval_data));
                }

            }
        }

        /// <summary>
        /// Entry for slot 6. The resource creator pointer is wrapped with MarshalInterface.FromAbi,
        /// and the Rect from GetBounds is written whole to *__return_value__.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetBounds_0(nint thisPtr, nint resourceCreator, global::Windows.Foundation.Rect* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMesh>(thisPtr).GetBounds(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator));
                *__return_value__ = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for slot 7. It also forwards the transform to the GetBounds overload that takes
        /// one.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetBounds_1(nint thisPtr, nint resourceCreator, global::System.Numerics.Matrix3x2 transform, global::Windows.Foundation.Rect* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMesh>(thisPtr).GetBounds(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), transform);
                *__return_value__ = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for slot 8. The managed mesh's Device is converted with
        /// MarshalInspectable&lt;CanvasDevice&gt;.FromManaged straight into *value. That value
        /// stays 0 if reading the property or converting it throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Device_2(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMesh>(thisPtr).Device);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for slot 9. FromManagedArray turns the managed patch array into a (count, pointer)
        /// pair, and the tuple assignment writes both halves to the two out arguments. Both are
        /// zeroed on entry, so a failure reports a count of 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Patches_3(nint thisPtr, int* __valueSize, nint* value)
        {
            *__valueSize = default; *value = default;
            try
            {
                (*__valueSize, *value) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatch>.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMesh>(thisPtr).Patches);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Table for managed meshes: six IInspectable slots plus 4, numbered 0 to 9. The Do_Abi_*
        /// entries fill 6 to 9, matching the slots the projection side calls.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasGradientMesh), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 4);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.Foundation.Rect*, int>)&Do_Abi_GetBounds_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, global::System.Numerics.Matrix3x2, global::Windows.Foundation.Rect*, int>)&Do_Abi_GetBounds_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Device_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, int*, nint*, int>)&Do_Abi_get_Patches_3;
            return (nint)vftbl;
        }

        /// <summary>
        /// Builds the table once, before AbiToProjectionVftablePtr is first read.
        /// </summary>
        static ICanvasGradientMesh()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
