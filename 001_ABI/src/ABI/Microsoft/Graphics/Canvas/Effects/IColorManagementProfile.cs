/*
 * Exposes color-management profiles across the WinRT boundary as read-only properties. Native
 * callers reach managed profiles through five getter slots, 6 to 10, built by
 * InitAbiToProjectionVftablePtr. Managed callers reach native profiles through the explicit
 * property implementations, which call the same slots. Value types pass through unchanged, the ICC
 * data travels as a length and pointer pair, and the optional simple profile travels as an object
 * pointer.
 */
#pragma warning disable CS0108
#nullable enable

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5123A56B-B199-47AB-AEBE-D308044423FE")]
    internal interface IColorManagementProfile : global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfile
    {
        /// <summary>
        /// Vtable address for native callers of a managed profile. It is set once by the static
        /// constructor before its first read.
        /// </summary>
        public static new nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Native getter for ColorSpace in slot 6. The out slot is cleared first, so a failure
        /// leaves the enum's default.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ColorSpace_0(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasColorSpace* value)
        {
            var __value = default(global::Microsoft.Graphics.Canvas.CanvasColorSpace);
            *value = default;

            try
            {
        
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfile>(thisPtr).ColorSpace;
                *value = __value;
                
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Native getter for ExtendedColorSpace in slot 10, the last slot in this table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExtendedColorSpace_4(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.ExtendedColorSpace* value)
        {
            var __value = default(global::Microsoft.Graphics.Canvas.Effects.ExtendedColorSpace);
            *value = default;

            try
            {
        
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfile>(thisPtr).ExtendedColorSpace;
                *value = __value;
                
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Native getter for Type in slot 8.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Type_2(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfileType* value)
        {
            var __value = default(global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfileType);
            *value = default;

            try
            {
        
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfile>(thisPtr).Type;
                *value = __value;
                
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        #region global::System.IDisposable
        /// <summary>
        /// Dispose forwards to the object's IDisposable implementation through a run-time cast on
        /// the underlying WinRT object.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(object)(global::WinRT.IWinRTObject)this).Dispose();
        #endregion
        /// <summary>
        /// Read-only on both sides, so only the getter slot, 6, is called.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.CanvasColorSpace global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfile.ColorSpace
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfile).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.CanvasColorSpace __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasColorSpace*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// The ICC bytes come back as two out values, a length and a data pointer, from slot 7.
        /// </summary>
        unsafe byte[] global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfile.IccProfile
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfile).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Both parts start at zero, so the finally block has defined values even if the
                // native call fails before writing them.
                int __retval_length = 0; nint __retval_data = 0;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, nint*, int>**)ThisPtr)[7](ThisPtr, &__retval_length, &__retval_data));
                    global::System.GC.KeepAlive(_obj);
                    // FromAbiArray builds the managed byte array from the length and pointer pair.
                    // A length of 0 gives an empty array.
                    return global::WinRT.MarshalBlittable<byte>.FromAbiArray((__retval_length, __retval_data));
                }
                finally
                {
                    // Releases the native buffer whether or not building the managed array
                    // succeeded, because the caller owns the returned buffer.
                    global::WinRT.MarshalBlittable<byte>.DisposeAbiArray((__retval_length, __retval_data));
                }

            }
        }

        unsafe global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfileType global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfile.Type
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfile).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfileType __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfileType*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// SimpleProfile is nullable on the managed side, and slot 9 returns it as an object
        /// pointer rather than as the struct. MarshalInterface for the nullable type turns that
        /// pointer back into the value.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Effects.ColorManagementSimpleProfile? global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfile.SimpleProfile
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfile).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Effects.ColorManagementSimpleProfile?>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the reference returned through the out pointer, which the caller
                    // owns.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
        }

        /// <summary>
        /// Slot 10 returns ExtendedColorSpace by value, so no cleanup is needed.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Effects.ExtendedColorSpace global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfile.ExtendedColorSpace
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfile).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.Effects.ExtendedColorSpace __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.ExtendedColorSpace*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// Native getter for IccProfile in slot 7. Both out parameters are cleared first.
        /// FromManagedArray then returns the length and the native data pointer as a pair, written
        /// to the two outs in one assignment.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IccProfile_1(nint thisPtr, int* __valueSize, nint* value)
        {
            *__valueSize = default; *value = default;
            try
            {
                (*__valueSize, *value) = global::WinRT.MarshalBlittable<byte>.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfile>(thisPtr).IccProfile);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for SimpleProfile in slot 9. The nullable value is passed to FromManaged
        /// as an object, so it crosses as an inspectable pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SimpleProfile_3(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInspectable<object>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfile>(thisPtr).SimpleProfile);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Five slots follow the IInspectable header, one per getter, in the order ColorSpace,
        /// IccProfile, Type, SimpleProfile, ExtendedColorSpace; in a 64-bit process that is 6×8 +
        /// 5×8 = 88 bytes.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IColorManagementProfile), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 5);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasColorSpace*, int>)&Do_Abi_get_ColorSpace_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, int*, nint*, int>)&Do_Abi_get_IccProfile_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfileType*, int>)&Do_Abi_get_Type_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_SimpleProfile_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.ExtendedColorSpace*, int>)&Do_Abi_get_ExtendedColorSpace_4;
            return (nint)vftbl;
        }

        static IColorManagementProfile()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
