/*
 * Connects the CanvasPrintTaskOptionsChangedEventArgs interface to native code in both directions.
 * When managed code calls a wrapped native object, the explicit property and method
 * implementations index the native vtable at slots 6 to 10. When native code calls a managed
 * implementation, the call arrives at the Do_Abi functions, which InitAbiToProjectionVftablePtr
 * places in those same slots. Both sides must agree on slot order: 6 reads
 * CurrentPreviewPageNumber, 7 and 8 write and read NewPreviewPageNumber, 9 reads PrintTaskOptions
 * and 10 calls GetDeferral. Failures cross the boundary only as HRESULTs, thrown on the managed
 * side and returned on the native side.
 */
namespace ABI.Microsoft.Graphics.Canvas.Printing
{
    /// <summary>
    /// The GUID is the native interface identity. The dynamic-castable attribute lets a runtime
    /// wrapper be cast to the projected interface, and these members do the work.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("F92089BA-6C99-4CAC-B28A-B5DCEC7A310D")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface ICanvasPrintTaskOptionsChangedEventArgs : global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintTaskOptionsChangedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Slot 6 entry for native callers: it resolves thisPtr to the managed object and copies
        /// its CurrentPreviewPageNumber out through value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_CurrentPreviewPageNumber_0(nint thisPtr, uint* value)
        {
            // The out parameter is zeroed before the managed call and the result is kept in a
            // local, so *value holds 0 and not a partial result if the getter throws.
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintTaskOptionsChangedEventArgs>(thisPtr).CurrentPreviewPageNumber;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception must not escape an unmanaged-callers-only method, so it is recorded
                // as error info and returned as its HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK.
            return 0;
        }
        /// <summary>
        /// Slot 7 entry: the incoming page number goes straight to the managed setter, and there is
        /// no out parameter to clear.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_NewPreviewPageNumber_1(nint thisPtr, uint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintTaskOptionsChangedEventArgs>(thisPtr).NewPreviewPageNumber = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 8 entry, mirroring slot 6 but for NewPreviewPageNumber.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_NewPreviewPageNumber_2(nint thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintTaskOptionsChangedEventArgs>(thisPtr).NewPreviewPageNumber;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        unsafe uint global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintTaskOptionsChangedEventArgs.CurrentPreviewPageNumber
        {
            get
            {
                // Gets the object reference for this interface, so ThisPtr is the interface
                // pointer whose vtable the call below indexes.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintTaskOptionsChangedEventArgs).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                uint __retval = default;
                // Calls slot 6 with an out pointer to a local. A plain uint carries no reference,
                // so no try/finally cleanup is needed, unlike the pointer-returning members below.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj alive past the native call, so its release cannot run while ThisPtr
                // is in use.
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        unsafe uint global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintTaskOptionsChangedEventArgs.NewPreviewPageNumber
        {
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintTaskOptionsChangedEventArgs).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Passes value directly to slot 7; reading goes through slot 8 in the getter
                // below, so each direction has its own native entry.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint, int>**)ThisPtr)[7](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintTaskOptionsChangedEventArgs).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                uint __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        unsafe global::Windows.Graphics.Printing.PrintTaskOptions global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintTaskOptionsChangedEventArgs.PrintTaskOptions
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintTaskOptionsChangedEventArgs).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                try
                {
                    // Slot 9 returns a counted interface pointer in __retval, which stays zero if
                    // the call fails before writing it.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    // FromAbi yields the managed PrintTaskOptions for that pointer; the finally
                    // then drops the reference the native call handed out, on both the return path
                    // and the throw path.
                    return global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.PrintTaskOptions>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
        }

        unsafe global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintTaskOptionsChangedEventArgs.GetDeferral()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintTaskOptionsChangedEventArgs).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                // Same pattern as PrintTaskOptions but through slot 10, yielding a
                // CanvasPrintDeferral; the finally releases the returned pointer after the managed
                // object has been built from it.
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
        /// Slot 9 entry: it converts the managed PrintTaskOptions to a counted pointer with
        /// FromManaged and writes it to *value, which was zeroed first so a failure leaves null.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PrintTaskOptions_3(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.PrintTaskOptions>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintTaskOptionsChangedEventArgs>(thisPtr).PrintTaskOptions);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 10 entry: GetDeferral runs before the conversion, and *__return_value__ was zeroed
        /// first, so an exception from either step leaves it at zero.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDeferral_4(nint thisPtr, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintTaskOptionsChangedEventArgs>(thisPtr).GetDeferral();
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral>.FromManaged(__result);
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
            // Reserves room for the six IInspectable slots plus five method slots, 11 pointers in
            // all; that is 88 bytes in a 64-bit process.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasPrintTaskOptionsChangedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 5);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // Each function pointer type here must match the signature the managed-side caller
            // uses for that slot: uint* for the getters, uint for the setter and nint* for the
            // interface-returning members.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, uint*, int>)&Do_Abi_get_CurrentPreviewPageNumber_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, uint, int>)&Do_Abi_put_NewPreviewPageNumber_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, uint*, int>)&Do_Abi_get_NewPreviewPageNumber_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_PrintTaskOptions_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_GetDeferral_4;
            return (nint)vftbl;
        }

        /// <summary>
        /// Runs once, before the static field is first read, so the vtable exists by the time
        /// anything reads AbiToProjectionVftablePtr.
        /// </summary>
        static ICanvasPrintTaskOptionsChangedEventArgs()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
