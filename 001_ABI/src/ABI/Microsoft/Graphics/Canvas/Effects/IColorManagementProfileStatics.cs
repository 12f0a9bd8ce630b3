/*
 * Bridges the profile factory methods and the support check between managed code and the native
 * ABI. Native callers reach the managed CreateCustom, CreateSimple, CreateExtended and IsSupported
 * through slots 6 to 9 of the table built below. Managed callers reach a native object through the
 * matching explicit methods. Each factory returns a new profile as an owned object pointer, which
 * the managed side wraps and then releases. The ICC bytes cross as a length and pointer pair.
 */
#pragma warning disable CS0108
#nullable enable

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("94EEF610-03BD-4E82-9479-62A616BE75F1")]
    internal interface IColorManagementProfileStatics : global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfileStatics
    {
        /// <summary>
        /// Vtable address for native callers of the managed statics. It is set by the static
        /// constructor before its first read.
        /// </summary>
        public static new nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Native entry for IsSupported in slot 9. It converts the device pointer with
        /// CanvasDevice.FromAbi and writes the answer as 1 or 0 into a byte that was cleared first.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsSupported_3(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfileType type, nint device, byte* result)
        {
            var __result = default(bool);
            *result = default;

            try
            {
        
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfileStatics>(thisPtr).IsSupported(type, CanvasDevice.FromAbi(device));
                *result = (byte)(__result ? 1 : 0);
                
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
        /// <summary>
        /// Managed call to slot 6 that creates a custom profile from raw ICC bytes.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfileStatics.CreateCustom(byte[] iccProfile)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfileStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            // The array marshaler and the two ABI parts start empty, so the finally block can
            // dispose them even if marshaling throws.
            object __iccProfile = null;
            int __iccProfile_length = 0; nint __iccProfile_data = 0;
            nint __retval = default;
            try
            {
                // CreateMarshalerArray prepares the managed bytes for native use. GetAbiArray then
                // returns the length and data pointer passed to slot 6.
                __iccProfile = global::WinRT.MarshalBlittable<byte>.CreateMarshalerArray(iccProfile);
                (__iccProfile_length, __iccProfile_data) = global::WinRT.MarshalBlittable<byte>.GetAbiArray(__iccProfile);
                // The final argument receives the new profile's pointer. A failing HRESULT throws
                // before the pointer is wrapped.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, nint, nint*, int>**)ThisPtr)[6](ThisPtr, __iccProfile_length, __iccProfile_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile>.FromAbi(__retval);
            }
            finally
            {
                // The array marshaler and the returned profile reference are both released here,
                // in that order, on every path.
                global::WinRT.MarshalBlittable<byte>.DisposeMarshalerArray(__iccProfile);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Calls slot 7 with the simple profile struct by value. The returned profile pointer is
        /// wrapped by FromAbi and released in finally.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfileStatics.CreateSimple(global::Microsoft.Graphics.Canvas.Effects.ColorManagementSimpleProfile simpleProfile)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfileStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.ColorManagementSimpleProfile, nint*, int>**)ThisPtr)[7](ThisPtr, simpleProfile, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Calls slot 8 with the extended color space by value and wraps the returned profile the
        /// same way as CreateSimple.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfileStatics.CreateExtended(global::Microsoft.Graphics.Canvas.Effects.ExtendedColorSpace colorSpace)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfileStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.ExtendedColorSpace, nint*, int>**)ThisPtr)[8](ThisPtr, colorSpace, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Marshals the device, passes the profile type by value to slot 9 and reads the answer
        /// from a byte.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfileStatics.IsSupported(global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfileType type, global::Microsoft.Graphics.Canvas.CanvasDevice device)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfileStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __device = default;
            byte __retval = default;
            try
            {
                __device = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.CreateMarshaler2(device);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfileType, nint, byte*, int>**)ThisPtr)[9](ThisPtr, type, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.GetAbi(__device), &__retval));
                global::System.GC.KeepAlive(_obj);
                // Any nonzero byte counts as supported.
                return __retval != 0;
            }
            finally
            {
                // Disposes the device marshaler whether or not the call succeeded.
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.DisposeMarshaler(__device);
            }

        }

        /// <summary>
        /// Native entry for CreateCustom in slot 6. The size and pointer pair is turned into a
        /// managed byte array before the factory runs. The new profile goes back as an owned
        /// pointer through FromManaged, and the out slot stays zero on failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateCustom_0(nint thisPtr, int __iccProfileSize, nint iccProfile, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfileStatics>(thisPtr).CreateCustom(global::WinRT.MarshalBlittable<byte>.FromAbiArray((__iccProfileSize, iccProfile)));
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for CreateSimple in slot 7. The struct is passed to the managed factory as
        /// is, and the result is returned as an owned pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateSimple_1(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.ColorManagementSimpleProfile simpleProfile, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfileStatics>(thisPtr).CreateSimple(simpleProfile);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for CreateExtended in slot 8, with the same shape as CreateSimple.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateExtended_2(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.ExtendedColorSpace colorSpace, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfileStatics>(thisPtr).CreateExtended(colorSpace);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Four slots follow the IInspectable header, in the order CreateCustom, CreateSimple,
        /// CreateExtended, IsSupported; in a 64-bit process that is 6×8 + 4×8 = 80 bytes.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IColorManagementProfileStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 4);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, int, nint, nint*, int>)&Do_Abi_CreateCustom_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.ColorManagementSimpleProfile, nint*, int>)&Do_Abi_CreateSimple_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.ExtendedColorSpace, nint*, int>)&Do_Abi_CreateExtended_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfileType, nint, byte*, int>)&Do_Abi_IsSupported_3;
            return (nint)vftbl;
        }

        static IColorManagementProfileStatics()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
