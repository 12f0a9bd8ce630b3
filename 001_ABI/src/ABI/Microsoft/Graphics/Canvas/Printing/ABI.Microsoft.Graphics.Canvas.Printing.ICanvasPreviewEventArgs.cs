/*
 * Carries ICanvasPreviewEventArgs across the managed–native boundary in both directions. When
 * managed code holds a native object, the explicit interface members fetch the native interface
 * pointer, call the matching vtable slot and turn the HRESULT and out value into a managed result
 * or exception. When native code holds a managed object, it calls the Do_Abi_* methods placed in a
 * vtable that the static constructor builds once. Those methods find the managed object behind
 * thisPtr and turn its results and exceptions into out values and HRESULTs. Both sides must agree
 * on the slots: page number 6, print task options 7, drawing session 8, deferral 9.
 */
namespace ABI.Microsoft.Graphics.Canvas.Printing
{
    /// <summary>
    /// The interface IID. It must equal the native interface's IID, because pointers for this
    /// interface are requested and handed out under it.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("0A6A80A0-B07D-4DB2-BDEB-0368BB18C0F8")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    internal interface ICanvasPreviewEventArgs : global::Microsoft.Graphics.Canvas.Printing.ICanvasPreviewEventArgs
    {
        /// <summary>
        /// Address of the vtable for managed implementations. It is set once by the static
        /// constructor from InitAbiToProjectionVftablePtr.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry for slot 6. UnmanagedCallersOnly lets native code call it directly with
        /// stdcall, so every exception must be caught here; one that escaped would terminate the
        /// process.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PageNumber_0(global::System.IntPtr thisPtr, uint* value)
        {
            *value = default;
            // The out value is zeroed before the try, so a caller that sees a failing HRESULT
            // reads 0 rather than leftover memory.
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPreviewEventArgs>(thisPtr).PageNumber;
                // 0 is S_OK.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception as the thread's error info, so the native caller can get
                // details beyond the bare code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Turns the exception into a failing HRESULT, leaving *value at 0.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
        /// <summary>
        /// Runs when managed code reads PageNumber on a native object. It calls slot 6, the index
        /// where InitAbiToProjectionVftablePtr puts Do_Abi_get_PageNumber_0 for the opposite
        /// direction.
        /// </summary>
        unsafe uint global::Microsoft.Graphics.Canvas.Printing.ICanvasPreviewEventArgs.PageNumber
        {
            get
            {
                // Gets this object's reference to the native ICanvasPreviewEventArgs interface,
                // looked up by the projected interface's type handle.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Printing.ICanvasPreviewEventArgs).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                uint __retval = default;
                // A COM object's first field is its vtable pointer. Dereferencing ThisPtr
                // therefore gives the table, and [6] is the first slot after the six IInspectable
                // ones. A failing HRESULT is thrown as an exception.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call returns, so the pointer it holds is
                // not released while still in use.
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// Slot 7. The native callee writes an interface pointer into __retval.
        /// </summary>
        unsafe global::Windows.Graphics.Printing.PrintTaskOptions global::Microsoft.Graphics.Canvas.Printing.ICanvasPreviewEventArgs.PrintTaskOptions
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Printing.ICanvasPreviewEventArgs).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                try
                {
                    // __retval starts at zero, so if the call fails there is no leftover value for
                    // the finally to see.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    // Builds the managed PrintTaskOptions from the raw pointer before the finally
                    // runs.
                    return global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.PrintTaskOptions>.FromAbi(__retval);
                }
                finally
                {
                    // Runs on both success and failure, releasing the pointer the native call
                    // wrote to __retval so that reference does not leak.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
        }

        /// <summary>
        /// Slot 8, with the same call, wrap and release steps as PrintTaskOptions, returning a
        /// CanvasDrawingSession.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.CanvasDrawingSession global::Microsoft.Graphics.Canvas.Printing.ICanvasPreviewEventArgs.DrawingSession
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Printing.ICanvasPreviewEventArgs).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
        }

        /// <summary>
        /// Slot 9. The deferral comes back through the same out-pointer and is wrapped and released
        /// the same way.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral global::Microsoft.Graphics.Canvas.Printing.ICanvasPreviewEventArgs.GetDeferral()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Printing.ICanvasPreviewEventArgs).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Native entry for slot 7. It reads PrintTaskOptions from the managed object and turns it
        /// into a native pointer with FromManaged for the caller's out parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PrintTaskOptions_1(nint thisPtr, nint* value)
        {
            *value = default;
            // If FindObject, the getter or FromManaged throws, *value stays zero and the HRESULT
            // reports the failure.
            try
            {
                *value = global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.PrintTaskOptions>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPreviewEventArgs>(thisPtr).PrintTaskOptions);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Reached only on success; the catch returns earlier.
            return 0;
        }

        /// <summary>
        /// Native entry for slot 8. It reads DrawingSession from the managed object and hands it
        /// out as a native pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DrawingSession_2(nint thisPtr, nint* value)
        {
            *value = default;
            // A failure at any step leaves the zero written above in *value.
            try
            {
                *value = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPreviewEventArgs>(thisPtr).DrawingSession);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 9. It obtains the deferral from the managed object and returns it
        /// as a native pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDeferral_3(nint thisPtr, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                // The deferral is obtained first and converted on the next line, so an exception
                // in either step goes through the same catch.
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPreviewEventArgs>(thisPtr).GetDeferral();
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
        /// Builds the table native code sees for a managed implementation. It holds IInspectable's
        /// six entries plus four for this interface, so the allocation is 6 + 4 = 10 pointers and
        /// index 9 is the last slot.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            // The base IInspectable entries are copied in first, so slots 0 to 5 (QueryInterface,
            // AddRef, Release and the IInspectable methods) work for managed objects.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasPreviewEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 4);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // Each method is cast to its exact unmanaged signature before being stored as nint.
            // The signature has to match what native callers expect at that slot.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, uint*, int>)&Do_Abi_get_PageNumber_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_PrintTaskOptions_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_DrawingSession_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_GetDeferral_3;
            // The returned address is what the static constructor stores.
            return (nint)vftbl;
        }

        /// <summary>
        /// Runs once for this type before its first use, so the table is built one time and kept in
        /// the static field.
        /// </summary>
        static ICanvasPreviewEventArgs()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
