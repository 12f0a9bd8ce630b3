/*
 * Connects a Win2D transfer-table interface to its native WinRT form in both directions. Managed
 * callers reach the native Device getter through slot 6 of the object's interface pointer. Native
 * callers reach a managed implementation through a vtable, built once in the static constructor,
 * whose slot 6 points at Do_Abi_get_Device_0. Dispose is passed on to the underlying WinRT object.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7AF06B86-2C45-49C8-8F44-E15A6D4FA44E")]
    interface IEffectTransferTable3D : global::Microsoft.Graphics.Canvas.Effects.IEffectTransferTable3D, global::System.IDisposable
    {
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        }

        /// <summary>
        /// Address of the vtable shown to native callers. The static constructor sets it once, so
        /// it is ready before any member of this type is used.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.Effects.IEffectTransferTable3D.Device
        {
            get
            {
                // Finds the native pointer for this interface on the wrapped object. _obj must
                // stay reachable until the native call returns, which is why GC.KeepAlive follows
                // the call.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IEffectTransferTable3D).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                try
                {
                    // Slot 6 is the first slot after the IInspectable entries. A failing HRESULT
                    // is thrown here, so KeepAlive and FromAbi are skipped on failure.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the raw reference the native getter returned, whether or not
                    // FromAbi succeeded in building the managed device from it.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Device_0(nint thisPtr, nint* value)
        {
            *value = default;
            // The out value is cleared first so a failure leaves zero in it. Any managed exception
            // becomes error info plus an HRESULT, because exceptions must not cross into native
            // code; 0 means success.
            try
            {
                *value = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IEffectTransferTable3D>(thisPtr).Device);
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
            // Space for the base IInspectable table plus one extra pointer. Copying the base table
            // fills the leading slots, and slot 6 then gets the Device getter.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IEffectTransferTable3D), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Device_0;
            return (nint)vftbl;
        }

        static IEffectTransferTable3D()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
