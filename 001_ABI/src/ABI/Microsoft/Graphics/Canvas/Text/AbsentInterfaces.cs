/*
 * Carries a text-format interface and an inline-object interface across the boundary between
 * managed code and native WinRT objects, in both directions. Managed callers use the explicit
 * interface members. Each one gets the native pointer for the interface, calls a fixed slot of its
 * vtable and turns a failing HRESULT into an exception. Native callers reach managed
 * implementations through the Do_Abi_ functions, which the static constructors write into a newly
 * allocated vtable after the six IInspectable slots. Each of those functions finds the managed
 * object behind the pointer, forwards the call and turns any exception into an HRESULT.
 */
namespace ABI.Microsoft.Graphics.Canvas.Text
{
    // IID: a name-based UUID (v5) made from the interface's full name; the real IID isn't in the code.
    [global::System.Runtime.InteropServices.Guid("27743C09-8A5D-5D16-ACF1-70ECF1389EC6")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasTextFormat : global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat
    {
        /// <summary>
        /// Address of the native-facing vtable that InitAbiToProjectionVftablePtr builds. Native
        /// code calling through it lands in the Do_Abi_ functions of this interface, with getter
        /// and setter slots alternating from slot 6 on.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The static constructor runs before any static member of the interface is first read, so
        /// the vtable pointer is already filled in when the runtime asks for it.
        /// </summary>
        static ICanvasTextFormat()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

        unsafe string global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat.FontFamily
        {
            // Managed-to-native getter for slot 6; the native side hands back a string handle that
            // this side then owns and must free.
            get
            {
                // Gets the object reference that belongs to the text-format interface on this
                // wrapper; ThisPtr is that interface pointer, and its first word points to the
                // native vtable.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Stays zero if the native call fails, so the finally block works on a defined
                // value on every path.
                nint __retval = default;
                try
                {
                    // Dereferences the vtable, calls slot 6 with the stdcall convention and passes
                    // the address of the local for the result. A failing HRESULT throws here,
                    // before the handle is read.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                    // Keeps the object reference reachable until the native call has returned, so
                    // ThisPtr cannot be released while the call is still using it.
                    global::System.GC.KeepAlive(_obj);
                    // FromAbi copies the characters into a new managed string, which is why the
                    // native handle can be freed right after this in the finally block.
                    return global::WinRT.MarshalString.FromAbi(__retval);
                }
                finally
                {
                    // Frees the handle that the native getter returned, also when the HRESULT
                    // check or the conversion throws.
                    global::WinRT.MarshalString.DisposeAbi(__retval);
                }

            }
            // Managed-to-native setter for slot 7. The string is lent to the native side only for
            // the length of the call.
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Null until the marshaler exists, so the finally block has a known value even if
                // CreateMarshaler throws.
                global::WinRT.MarshalString __value = null;
                try
                {
                    // Builds a native string handle for value that lives as long as the marshaler.
                    // GetAbi then passes that raw handle to slot 7.
                    __value = global::WinRT.MarshalString.CreateMarshaler(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    // Frees the string handle made for this call once slot 7 has returned or
                    // thrown; the native side only borrowed it.
                    global::WinRT.MarshalString.DisposeMarshaler(__value);
                }

            }
        }

        /// <summary>
        /// FontSize follows the FontFamily path with a plain float, so nothing needs freeing. The
        /// getter passes the address of a local to slot 8, and the setter passes the value itself
        /// to slot 9.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat.FontSize
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                // If slot 8 reports failure, the exception is thrown before the return, so the
                // default 0 in __retval never reaches the caller as a result.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[9](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// FontStyle crosses the boundary as its enum value: getter slot 10 fills a local in place,
        /// and setter slot 11 takes the value directly.
        /// </summary>
        unsafe global::Windows.UI.Text.FontStyle global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat.FontStyle
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Windows.UI.Text.FontStyle __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Text.FontStyle*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Text.FontStyle, int>**)ThisPtr)[11](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// FontWeight is a struct passed by value to setter slot 13 and filled in place by getter
        /// slot 12. There is no allocation, so no try/finally is needed.
        /// </summary>
        unsafe global::Windows.UI.Text.FontWeight global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat.FontWeight
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Windows.UI.Text.FontWeight __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Text.FontWeight*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Text.FontWeight, int>**)ThisPtr)[13](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// HorizontalAlignment uses slots 14 and 15 as an enum value, in the same shape as
        /// FontStyle.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Text.CanvasHorizontalAlignment global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat.HorizontalAlignment
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.Text.CanvasHorizontalAlignment __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasHorizontalAlignment*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasHorizontalAlignment, int>**)ThisPtr)[15](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// WordWrapping takes the last pair, slots 16 and 17, which match the last two entries
        /// written by InitAbiToProjectionVftablePtr.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Text.CanvasWordWrapping global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat.WordWrapping
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.Text.CanvasWordWrapping __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasWordWrapping*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasWordWrapping, int>**)ThisPtr)[17](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Native-to-managed entry for slot 6. The output is cleared first, so a caller that checks
        /// only the HRESULT never reads a stale handle when the lookup or the getter throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FontFamily_0(nint thisPtr, nint* value)
        {
            *value = default;
            // FindObject maps the incoming interface pointer back to the managed object it was
            // created for. FromManaged then makes a new string handle that the native caller owns
            // and must free, as COM requires for out parameters.
            try
            {
                *value = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat>(thisPtr).FontFamily);
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception as error info for the native caller; its mapped HRESULT is
                // then returned in place of a result.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the only success code these entries return.
            return 0;
        }

        /// <summary>
        /// Slot 7 entry. The incoming handle belongs to the caller, so FromAbi only copies it into
        /// a managed string and nothing is freed here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_FontFamily_1(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat>(thisPtr).FontFamily = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8 entry. The float is copied straight into the caller's buffer, which is cleared
        /// first so a failure leaves 0 there.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FontSize_2(nint thisPtr, float* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat>(thisPtr).FontSize;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9 entry. Any exception from the managed setter becomes the returned HRESULT instead
        /// of crossing into native code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_FontSize_3(nint thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat>(thisPtr).FontSize = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 10 entry; the enum value is written into the caller's buffer, which is cleared to
        /// its default first.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FontStyle_4(nint thisPtr, global::Windows.UI.Text.FontStyle* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat>(thisPtr).FontStyle;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 11 entry; the enum arrives by value and is assigned unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_FontStyle_5(nint thisPtr, global::Windows.UI.Text.FontStyle value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat>(thisPtr).FontStyle = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 12 entry; the struct is copied into the caller's buffer, which starts out zeroed.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FontWeight_6(nint thisPtr, global::Windows.UI.Text.FontWeight* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat>(thisPtr).FontWeight;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 13 entry; the struct arrives by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_FontWeight_7(nint thisPtr, global::Windows.UI.Text.FontWeight value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat>(thisPtr).FontWeight = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 14 entry for the alignment getter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HorizontalAlignment_8(nint thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasHorizontalAlignment* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat>(thisPtr).HorizontalAlignment;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 15 entry for the alignment setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_HorizontalAlignment_9(nint thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasHorizontalAlignment value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat>(thisPtr).HorizontalAlignment = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 16 entry for the wrapping getter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_WordWrapping_10(nint thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasWordWrapping* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat>(thisPtr).WordWrapping;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 17 entry, the last slot of this vtable.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_WordWrapping_11(nint thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasWordWrapping value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat>(thisPtr).WordWrapping = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Builds the vtable that native code sees for managed implementations. It copies the
        /// shared IInspectable entries into the first six slots and then writes the twelve entry
        /// points. The number in each function name plus 6 gives its slot: Do_Abi_get_FontSize_2
        /// goes to slot 8.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            // The IInspectable vtable holds six pointers, so this reserves 6 + 12 = 18 pointer
            // slots, which is 144 bytes in a 64-bit process. Slots 6 through 17 are the ones
            // written below.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasTextFormat), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 12);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // Each function pointer is cast to the exact unmanaged signature first, so the address
            // taken matches the UnmanagedCallersOnly entry and its stdcall convention.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_FontFamily_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_put_FontFamily_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_FontSize_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_FontSize_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Text.FontStyle*, int>)&Do_Abi_get_FontStyle_4;
            vftbl[11] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Text.FontStyle, int>)&Do_Abi_put_FontStyle_5;
            vftbl[12] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Text.FontWeight*, int>)&Do_Abi_get_FontWeight_6;
            vftbl[13] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Text.FontWeight, int>)&Do_Abi_put_FontWeight_7;
            vftbl[14] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasHorizontalAlignment*, int>)&Do_Abi_get_HorizontalAlignment_8;
            vftbl[15] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasHorizontalAlignment, int>)&Do_Abi_put_HorizontalAlignment_9;
            vftbl[16] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasWordWrapping*, int>)&Do_Abi_get_WordWrapping_10;
            vftbl[17] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasWordWrapping, int>)&Do_Abi_put_WordWrapping_11;
            // The pointer is kept in AbiToProjectionVftablePtr by the static constructor.
            return (nint)vftbl;
        }

    }

    // IID: a name-based UUID (v5) made from the interface's full name; the real IID isn't in the code.
    [global::System.Runtime.InteropServices.Guid("CB74FF75-F60B-5077-B0C6-BE843A272A83")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasTextInlineObject : global::Microsoft.Graphics.Canvas.Text.ICanvasTextInlineObject
    {
        /// <summary>
        /// Vtable address for the inline-object interface, set once by its own static constructor.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        static ICanvasTextInlineObject()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

        /// <summary>
        /// Managed-to-native getter for slot 6, the only member beyond IInspectable. The Size
        /// struct is filled in place by the native call.
        /// </summary>
        unsafe global::Windows.Foundation.Size global::Microsoft.Graphics.Canvas.Text.ICanvasTextInlineObject.Size
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextInlineObject).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Windows.Foundation.Size __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Size*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// Slot 6 entry for native callers. The Size is copied out after the output is cleared, so
        /// a failure leaves a zero size.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Size_0(nint thisPtr, global::Windows.Foundation.Size* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextInlineObject>(thisPtr).Size;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reserves six IInspectable slots plus one, which is 7 pointers or 56 bytes in a 64-bit
        /// process. Only slot 6 is written after the copied IInspectable part.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasTextInlineObject), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Size*, int>)&Do_Abi_get_Size_0;
            return (nint)vftbl;
        }

    }
}
