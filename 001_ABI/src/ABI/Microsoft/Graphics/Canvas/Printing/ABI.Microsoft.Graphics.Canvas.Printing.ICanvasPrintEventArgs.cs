/*
 * Carries ICanvasPrintEventArgs across the managed–native boundary. Explicit members let managed
 * code call a native instance through slots 6 to 10: print task options, Dpi get and set, drawing
 * session creation and deferral. The Do_Abi_* entries let native code call a managed instance
 * through the same slots, in the table the static constructor builds, and report exceptions as
 * HRESULTs. Object results travel as native pointers. The managed side wraps them with FromAbi and
 * releases the returned pointer in a finally, while the native-facing side converts with
 * FromManaged.
 */
namespace ABI.Microsoft.Graphics.Canvas.Printing
{
    /// <summary>
    /// The interface IID, used when native pointers for this interface are requested or handed out.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("0C6148C4-0216-4561-A817-34C8942AAC8B")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    internal interface ICanvasPrintEventArgs : global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintEventArgs
    {
        /// <summary>
        /// Vtable address for managed implementations, set once by the static constructor.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry for slot 8, the Dpi setter. The float arrives by value and is assigned to
        /// the managed object, and an exception from the setter becomes the returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Dpi_2(global::System.IntPtr thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintEventArgs>(thisPtr).Dpi = value;

            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 7, the Dpi getter. The out float is zeroed first, so a failure
        /// reports 0.0 alongside the error code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Dpi_1(global::System.IntPtr thisPtr, float* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintEventArgs>(thisPtr).Dpi;
                // 0 is S_OK.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details for the native caller before the code is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
        /// <summary>
        /// Managed read of PrintTaskOptions on a native instance, through slot 6.
        /// </summary>
        unsafe global::Windows.Graphics.Printing.PrintTaskOptions global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintEventArgs.PrintTaskOptions
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintEventArgs).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                try
                {
                    // The native callee writes an interface pointer into __retval, which stays
                    // zero if nothing is returned.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    // Wraps the pointer as a managed PrintTaskOptions before the finally runs.
                    return global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.PrintTaskOptions>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the pointer from the out parameter on both success and failure.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
        }

        /// <summary>
        /// Dpi uses two slots. The getter reads through a float pointer at 7, and the setter passes
        /// the float by value at 8.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintEventArgs.Dpi
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintEventArgs).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                // A failing HRESULT is thrown; otherwise the float written by the callee is
                // returned.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                // Keeps the native reference alive across the call.
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintEventArgs).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // The setter has no out value, so the HRESULT is the only result to check.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[8](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Slot 9. The native object returns a drawing-session pointer, which is wrapped and then
        /// released like the other object results.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.CanvasDrawingSession global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintEventArgs.CreateDrawingSession()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintEventArgs).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                // __retval remains zero if the call fails before writing.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Slot 10. The deferral is returned with the same call, wrap and release steps.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintEventArgs.GetDeferral()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintEventArgs).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Native entry for slot 6. It reads PrintTaskOptions from the managed object and converts
        /// it with FromManaged for the caller's out parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PrintTaskOptions_0(nint thisPtr, nint* value)
        {
            *value = default;
            // If any step throws, *value keeps the zero written above.
            try
            {
                *value = global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.PrintTaskOptions>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintEventArgs>(thisPtr).PrintTaskOptions);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 9. It calls CreateDrawingSession on the managed object and hands
        /// the result out as a native pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateDrawingSession_3(nint thisPtr, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                // The session is created first and converted next, so an exception from either
                // step is reported the same way.
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintEventArgs>(thisPtr).CreateDrawingSession();
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 10. It returns the managed object's deferral as a native pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDeferral_4(nint thisPtr, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                // The deferral is obtained, then converted; both steps fall under the same catch.
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintEventArgs>(thisPtr).GetDeferral();
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// 6 IInspectable slots plus 5 for this interface gives 11 pointers. Dpi's getter and
        /// setter sit at 7 and 8, get before put.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasPrintEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 5);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // Each entry is cast to its exact unmanaged signature, which must match what the
            // managed-side member calls at the same index.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_PrintTaskOptions_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_Dpi_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_Dpi_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_CreateDrawingSession_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_GetDeferral_4;
            // The static constructor stores this address.
            return (nint)vftbl;
        }

        /// <summary>
        /// Builds the table one time, before first use of the type.
        /// </summary>
        static ICanvasPrintEventArgs()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
