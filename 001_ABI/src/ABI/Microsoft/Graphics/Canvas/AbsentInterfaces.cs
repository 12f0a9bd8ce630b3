namespace ABI.Microsoft.Graphics.Canvas
{
    // IID: a name-based UUID (v5) made from the interface's full name; the real IID isn't in the code.
    [global::System.Runtime.InteropServices.Guid("E700ACC9-1A90-5F06-B101-3B01FFEF7B87")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasDevice : global::Microsoft.Graphics.Canvas.ICanvasDevice
    {
        /// <summary>
        /// Address of the native vtable that exposes a managed ICanvasDevice to native callers; set
        /// once by the static constructor and only read afterwards. InitAbiToProjectionVftablePtr
        /// lists the slots it holds.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Asks the native device whether it accepts pixelFormat, through vtable slot 6, the first
        /// slot after the six IUnknown and IInspectable entries. The enum goes by value and the
        /// answer comes back as a byte.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.ICanvasDevice.IsPixelFormatSupported(global::Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat)
        {
            // Looks up the native object reference kept for ICanvasDevice on this projected
            // object; its ThisPtr is the interface pointer whose first word is the vtable address
            // read below.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDevice).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            // Out buffer for the native answer; the native side writes zero or nonzero into it.
            byte __retval = default;
            // Dereferences ThisPtr to reach the vtable, takes slot 6 and calls it with Stdcall,
            // passing the object pointer first as every COM method expects. ThrowExceptionForHR
            // throws for a failing (negative) HRESULT, so the result is never read after a
            // failure.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.Graphics.DirectX.DirectXPixelFormat, byte*, int>**)ThisPtr)[6](ThisPtr, pixelFormat, &__retval));
            // Keeps the object reference reachable until the native call has returned; without it
            // the collector could finalize _obj during the call and release the pointer the native
            // method is still using.
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte counts as true, so 1 and 255 both yield true.
            return __retval != 0;

        }

        /// <summary>
        /// Same pattern as IsPixelFormatSupported, at slot 7, asking about a buffer precision
        /// value.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.ICanvasDevice.IsBufferPrecisionSupported(global::Microsoft.Graphics.Canvas.CanvasBufferPrecision bufferPrecision)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDevice).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasBufferPrecision, byte*, int>**)ThisPtr)[7](ThisPtr, bufferPrecision, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;

        }

        /// <summary>
        /// Sends an HRESULT value to the native device at slot 8 and returns its verdict on whether
        /// that code means the device was lost; hresult is data here, separate from the method's
        /// own return code checked by ThrowExceptionForHR.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.ICanvasDevice.IsDeviceLost(int hresult)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDevice).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, byte*, int>**)ThisPtr)[8](ThisPtr, hresult, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;

        }

        /// <summary>
        /// Slot 9 takes only the object pointer and returns only an HRESULT, so there is no out
        /// buffer.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDevice.RaiseDeviceLost()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDevice).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[9](ThisPtr));
            global::System.GC.KeepAlive(_obj);

        }

        /// <summary>
        /// Returns the lock from slot 10; the native side hands back an interface pointer that this
        /// side owns and must release.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.CanvasLock global::Microsoft.Graphics.Canvas.ICanvasDevice.Lock()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDevice).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            // Stays zero until the call fills it, so the finally block sees either zero or the
            // pointer the native method returned.
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The managed CanvasLock is produced here, before the finally block runs.
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasLock>.FromAbi(__retval);
            }
            finally
            {
                // Releases the reference returned in __retval once FromAbi has produced the
                // managed object; being in finally, it also runs when the call or the conversion
                // throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Only a getter exists at this layer, at slot 13. Slots 11 and 12, between Lock and this
        /// getter, belong to the DeviceLost add and remove methods.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.ICanvasDevice.ForceSoftwareRenderer
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDevice).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[13](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;

            }
        }

        /// <summary>
        /// Getter at slot 14 and setter at slot 15, the get-then-put order the vtable uses for
        /// every property here.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.ICanvasDevice.LowPriority
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDevice).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDevice).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Converts the bool into the byte the native method takes: true becomes 1, false
                // becomes 0.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[15](ThisPtr, (byte)(value ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Int getter at slot 16; the value is returned as received, without range checks.
        /// </summary>
        unsafe int global::Microsoft.Graphics.Canvas.ICanvasDevice.MaximumBitmapSizeInPixels
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDevice).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                int __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// ulong getter at slot 17 and setter at slot 18, the last slot of this interface's table.
        /// </summary>
        unsafe ulong global::Microsoft.Graphics.Canvas.ICanvasDevice.MaximumCacheSize
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDevice).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                ulong __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, ulong*, int>**)ThisPtr)[17](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDevice).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // The 64-bit value passes straight through because ulong has the same layout on
                // both sides.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, ulong, int>**)ThisPtr)[18](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Entry point native code reaches through slot 6 of the table built below;
        /// UnmanagedCallersOnly makes it callable only through a function pointer, and Stdcall
        /// matches the convention of the outgoing calls.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsPixelFormatSupported_0(nint thisPtr, global::Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat, byte* __return_value__)
        {
            *__return_value__ = default;
            // The out value is zeroed first, so if the lookup or the call throws, the caller reads
            // false alongside the failure HRESULT.
            try
            {
                // FindObject maps the incoming interface pointer back to the managed object it
                // stands for, then the projected method runs on that object.
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDevice>(thisPtr).IsPixelFormatSupported(pixelFormat);
                *__return_value__ = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as the thread's error info so the native caller can fetch
                // details beyond the bare HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Exceptions must not leave an UnmanagedCallersOnly method, so the failure is
                // returned as the HRESULT mapped from the exception.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, returned only when the managed call completed without throwing.
            return 0;
        }

        /// <summary>
        /// Slot 7 entry; same shape as Do_Abi_IsPixelFormatSupported_0, with a buffer precision
        /// argument.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsBufferPrecisionSupported_1(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasBufferPrecision bufferPrecision, byte* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDevice>(thisPtr).IsBufferPrecisionSupported(bufferPrecision);
                *__return_value__ = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8 entry; the incoming int is the HRESULT to test, not a status of this call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsDeviceLost_2(nint thisPtr, int hresult, byte* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDevice>(thisPtr).IsDeviceLost(hresult);
                *__return_value__ = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9 entry; there is no output, so nothing is zeroed before the try.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RaiseDeviceLost_3(nint thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDevice>(thisPtr).RaiseDeviceLost();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 10 entry; hands the lock back to the native caller as an interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Lock_4(nint thisPtr, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                // If Lock throws, the out slot keeps its zero; otherwise FromManaged on the next
                // line turns the managed lock into a native pointer for the caller to own.
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDevice>(thisPtr).Lock();
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasLock>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Per-object map from registration tokens to the managed handlers added through
        /// Do_Abi_add_DeviceLost_5. ConditionalWeakTable does not keep its ICanvasDevice key alive,
        /// so a table disappears along with its object.
        /// </summary>
        private static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Microsoft.Graphics.Canvas.ICanvasDevice, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.CanvasDevice, object>>> _DeviceLost_tokenTables = new();
        /// <summary>
        /// Slot 11 entry: wraps the native handler as a managed delegate, issues a token for it and
        /// subscribes it to the object's DeviceLost event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_DeviceLost_5(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                // Looked up once so the token table and the event subscription refer to the same
                // object.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDevice>(thisPtr);
                // Turns the native delegate pointer into a managed TypedEventHandler that invokes
                // it.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.CanvasDevice, object>.FromAbi(handler);
                *token = _DeviceLost_tokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Unsubscribing needs this exact delegate instance, which is why it is kept in the
                // token table instead of being rebuilt from a native pointer at removal time.
                __this.DeviceLost += __handler;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 12 entry: removes the handler registered under token.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_DeviceLost_6(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDevice>(thisPtr);
                // Each test guards the next: no managed object, no table for it, or an unknown
                // token all skip the removal, and the method still reports success.
                if (__this != null && _DeviceLost_tokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    // Detaches the same delegate instance that add subscribed, as taken out of the
                    // table by RemoveEventHandler.
                    __this.DeviceLost -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 13 entry; writes 1 for true and 0 for false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ForceSoftwareRenderer_7(nint thisPtr, byte* value)
        {
            *value = default;
            try
            {
                *value = (byte)(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDevice>(thisPtr).ForceSoftwareRenderer ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 14 entry for the LowPriority getter, with the same byte encoding.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LowPriority_8(nint thisPtr, byte* value)
        {
            *value = default;
            try
            {
                *value = (byte)(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDevice>(thisPtr).LowPriority ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 15 entry: any nonzero byte sets LowPriority to true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_LowPriority_9(nint thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDevice>(thisPtr).LowPriority = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 16 entry; copies the int out unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaximumBitmapSizeInPixels_10(nint thisPtr, int* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDevice>(thisPtr).MaximumBitmapSizeInPixels;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 17 entry for the 64-bit cache size.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaximumCacheSize_11(nint thisPtr, ulong* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDevice>(thisPtr).MaximumCacheSize;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 18 entry; the value is assigned as received.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_MaximumCacheSize_12(nint thisPtr, ulong value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDevice>(thisPtr).MaximumCacheSize = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Builds the table native callers see for a managed ICanvasDevice: the IInspectable part
        /// first, then the thirteen methods at slots 6 to 18, in the order the outgoing calls above
        /// index them.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            // The size is the IInspectable table, six pointers, plus 13 more; in a 64-bit process
            // that is 48 + 104 = 152 bytes, 19 slots numbered 0 to 18.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasDevice), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 13);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // Each Do_Abi suffix plus 6 gives its slot, so _0 lands at 6 and _12 at 18; the
            // function pointer types restate the signatures, so taking the address of a method
            // with a different signature does not compile.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.Graphics.DirectX.DirectXPixelFormat, byte*, int>)&Do_Abi_IsPixelFormatSupported_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasBufferPrecision, byte*, int>)&Do_Abi_IsBufferPrecisionSupported_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, int, byte*, int>)&Do_Abi_IsDeviceLost_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, int>)&Do_Abi_RaiseDeviceLost_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_Lock_4;
            // Slots 11 and 12 hold the event methods; the outgoing DeviceLost accessors below name
            // slot 11.
            vftbl[11] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)&Do_Abi_add_DeviceLost_5;
            vftbl[12] = (nint)(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)&Do_Abi_remove_DeviceLost_6;
            vftbl[13] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_ForceSoftwareRenderer_7;
            vftbl[14] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_LowPriority_8;
            vftbl[15] = (nint)(delegate* unmanaged[Stdcall]<nint, byte, int>)&Do_Abi_put_LowPriority_9;
            vftbl[16] = (nint)(delegate* unmanaged[Stdcall]<nint, int*, int>)&Do_Abi_get_MaximumBitmapSizeInPixels_10;
            vftbl[17] = (nint)(delegate* unmanaged[Stdcall]<nint, ulong*, int>)&Do_Abi_get_MaximumCacheSize_11;
            vftbl[18] = (nint)(delegate* unmanaged[Stdcall]<nint, ulong, int>)&Do_Abi_put_MaximumCacheSize_12;
            // Returned as a raw address, which the static constructor stores in
            // AbiToProjectionVftablePtr.
            return (nint)vftbl;
        }

        /// <summary>
        /// Runs once, before any static member of this interface is first used, so
        /// AbiToProjectionVftablePtr is filled before anyone reads it.
        /// </summary>
        static ICanvasDevice()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

        /// <summary>
        /// Outgoing side of DeviceLost: one event source per projected object, created on the first
        /// add or remove and reused by later calls on that object. Keys are held weakly, so the
        /// source does not keep the object alive.
        /// </summary>
        private static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.TypedEventSource<global::Microsoft.Graphics.Canvas.CanvasDevice, object>> _DeviceLost = new();
        /// <summary>
        /// Add and remove both go through the same cached source, so a remove reaches the
        /// registration its add made.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.CanvasDevice, object> global::Microsoft.Graphics.Canvas.ICanvasDevice.DeviceLost
        {
            // GetValue calls the factory only when the object has no source yet; 11 is the
            // add_DeviceLost slot in the native vtable, with remove_DeviceLost right after it at
            // 12.
            add => _DeviceLost.GetValue((global::WinRT.IWinRTObject)this, (key) => new global::WinRT.TypedEventSource<global::Microsoft.Graphics.Canvas.CanvasDevice, object>(key.GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDevice).TypeHandle), 11)).Subscribe(value);
            // Same lookup as add; a remove on an object that never had a handler still creates a
            // source before unsubscribing from it.
            remove => _DeviceLost.GetValue((global::WinRT.IWinRTObject)this, (key) => new global::WinRT.TypedEventSource<global::Microsoft.Graphics.Canvas.CanvasDevice, object>(key.GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDevice).TypeHandle), 11)).Unsubscribe(value);
        }

        /// <summary>
        /// ICanvasResourceCreator has no slot in this interface's table, so Device is read by
        /// casting the underlying object to that interface.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.ICanvasResourceCreator.Device { get => ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreator)(global::WinRT.IWinRTObject)this).Device; }

        /// <summary>
        /// Trim belongs to IDirect3DDevice and is likewise forwarded through a cast of the
        /// underlying object.
        /// </summary>
        void global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice.Trim() => ((global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice)(global::WinRT.IWinRTObject)this).Trim();

        /// <summary>
        /// Dispose is forwarded the same way, to the object's IDisposable implementation.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();

    }

    // IID: a name-based UUID (v5) made from the interface's full name; the real IID isn't in the code.
    [global::System.Runtime.InteropServices.Guid("5D2C7AC1-9C50-5798-A4DD-B0996AB42B77")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasDeviceStatics : global::Microsoft.Graphics.Canvas.ICanvasDeviceStatics
    {
        /// <summary>
        /// Native view of a managed ICanvasDeviceStatics, filled by the static constructor with a
        /// five-method table.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Creates a canvas device around an existing Direct3D device through slot 6. The argument
        /// is marshaled as an interface rather than an inspectable class, and the new device comes
        /// back as an owned pointer.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.ICanvasDeviceStatics.CreateFromDirect3D11Device(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice direct3DDevice)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDeviceStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            // Both locals start at default so the finally block has defined values to pass to the
            // dispose calls even when marshaling throws.
            global::WinRT.ObjectReferenceValue __direct3DDevice = default;
            nint __retval = default;
            try
            {
                // CreateMarshaler2 yields a reference to the device's native IDirect3DDevice
                // pointer, from which GetAbi on the next line extracts the raw pointer for the
                // call.
                __direct3DDevice = global::WinRT.MarshalInterface<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice>.CreateMarshaler2(direct3DDevice);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInterface<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice>.GetAbi(__direct3DDevice), &__retval));
                global::System.GC.KeepAlive(_obj);
                // The managed CanvasDevice is built here, before the finally block releases
                // __retval.
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromAbi(__retval);
            }
            finally
            {
                // Releases the argument's marshaler and then the returned pointer, on success and
                // on failure alike.
                global::WinRT.MarshalInterface<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice>.DisposeMarshaler(__direct3DDevice);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Slot 7: the parameterless GetSharedDevice, returning an owned device pointer that is
        /// released after conversion.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.ICanvasDeviceStatics.GetSharedDevice()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDeviceStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Slot 8: the overload with a flag, which travels as byte 1 or 0. The two overloads sit in
        /// separate slots, 7 and 8, so the slot alone tells them apart.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.ICanvasDeviceStatics.GetSharedDevice(bool forceSoftwareRenderer)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDeviceStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, nint*, int>**)ThisPtr)[8](ThisPtr, (byte)(forceSoftwareRenderer ? 1 : 0), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Getter at slot 9 and setter at slot 10; the enum passes by value in both directions.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.CanvasDebugLevel global::Microsoft.Graphics.Canvas.ICanvasDeviceStatics.DebugLevel
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDeviceStatics).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.CanvasDebugLevel __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasDebugLevel*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDeviceStatics).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasDebugLevel, int>**)ThisPtr)[10](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Slot 6 entry: unwraps the incoming Direct3D device pointer, runs the managed factory and
        /// returns the result as a pointer the caller owns.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateFromDirect3D11Device_0(nint thisPtr, nint direct3DDevice, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                // MarshalInterface.FromAbi wraps the raw pointer as a managed IDirect3DDevice
                // before the factory is called.
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDeviceStatics>(thisPtr).CreateFromDirect3D11Device(global::WinRT.MarshalInterface<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice>.FromAbi(direct3DDevice));
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7 entry for the parameterless overload; a failure leaves the output pointer zero.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetSharedDevice_1(nint thisPtr, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDeviceStatics>(thisPtr).GetSharedDevice();
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8 entry; a nonzero byte is read as true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetSharedDevice_2(nint thisPtr, byte forceSoftwareRenderer, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDeviceStatics>(thisPtr).GetSharedDevice(forceSoftwareRenderer != 0);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9 entry; zero is written first, so a failure leaves the enum's zero value in the
        /// output.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DebugLevel_3(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasDebugLevel* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDeviceStatics>(thisPtr).DebugLevel;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 10 entry; the enum is assigned as received, with no check that it names a defined
        /// member.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_DebugLevel_4(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasDebugLevel value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDeviceStatics>(thisPtr).DebugLevel = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Five methods after IInspectable: in a 64-bit process 48 + 5 × 8 = 88 bytes, slots 0 to
        /// 10, filled in the same order the outgoing calls use.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasDeviceStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 5);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)&Do_Abi_CreateFromDirect3D11Device_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_GetSharedDevice_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, byte, nint*, int>)&Do_Abi_GetSharedDevice_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasDebugLevel*, int>)&Do_Abi_get_DebugLevel_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasDebugLevel, int>)&Do_Abi_put_DebugLevel_4;
            return (nint)vftbl;
        }

        /// <summary>
        /// Builds the table once, before AbiToProjectionVftablePtr is first read.
        /// </summary>
        static ICanvasDeviceStatics()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }

    // IID: a name-based UUID (v5) made from the interface's full name; the real IID isn't in the code.
    [global::System.Runtime.InteropServices.Guid("53A4CA6B-F462-59E8-877A-BC462EBE55DF")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasImage : global::Microsoft.Graphics.Canvas.ICanvasImage
    {
        /// <summary>
        /// Native view of a managed ICanvasImage, with the two GetBounds overloads at slots 6 and
        /// 7.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Slot 6: bounds of the image measured against resourceCreator. The native method writes
        /// the Rect into __retval, which is then returned by value.
        /// </summary>
        unsafe global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasImage).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            global::Windows.Foundation.Rect __retval = default;
            try
            {
                // The resource creator is marshaled as an interface; its marshaler is released in
                // the finally block whether or not the call succeeds.
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.Foundation.Rect*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), &__retval));
                global::System.GC.KeepAlive(_obj);
                // Rect is a plain struct, so unlike pointer results nothing needs releasing after
                // it is returned.
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
            }

        }

        /// <summary>
        /// Slot 7: the same query with a Matrix3x2, passed by value as a plain struct after the
        /// resource creator pointer.
        /// </summary>
        unsafe global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasImage).TypeHandle);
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
                // Runs on success and on failure, after the returned Rect has already been copied
                // out.
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
            }

        }

        /// <summary>
        /// Slot 6 entry: the incoming resource creator pointer is wrapped as a managed interface
        /// before GetBounds runs, and the resulting Rect is copied into the caller's buffer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetBounds_0(nint thisPtr, nint resourceCreator, global::Windows.Foundation.Rect* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasImage>(thisPtr).GetBounds(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator));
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
        /// Slot 7 entry; the transform arrives by value and is handed on unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetBounds_1(nint thisPtr, nint resourceCreator, global::System.Numerics.Matrix3x2 transform, global::Windows.Foundation.Rect* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasImage>(thisPtr).GetBounds(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), transform);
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
        /// Two methods after IInspectable: in a 64-bit process 48 + 2 × 8 = 64 bytes, slots 0 to 7.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasImage), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 2);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.Foundation.Rect*, int>)&Do_Abi_GetBounds_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, global::System.Numerics.Matrix3x2, global::Windows.Foundation.Rect*, int>)&Do_Abi_GetBounds_1;
            return (nint)vftbl;
        }

        /// <summary>
        /// Builds the table once, before AbiToProjectionVftablePtr is first read.
        /// </summary>
        static ICanvasImage()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

        /// <summary>
        /// Dispose has no slot in this table; it is reached through a cast of the underlying object
        /// to IDisposable.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();

    }

    // IID: a name-based UUID (v5) made from the interface's full name; the real IID isn't in the code.
    [global::System.Runtime.InteropServices.Guid("4505FC54-9008-57B6-90E0-EFE431C10DDC")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasLock : global::Microsoft.Graphics.Canvas.ICanvasLock
    {
        /// <summary>
        /// Native view of a managed ICanvasLock; the interface adds no slots, so the table holds
        /// only the six IInspectable entries.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            // sizeof(nint) * 0 adds nothing, so the allocation is exactly the IInspectable table,
            // 48 bytes in a 64-bit process.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasLock), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 0);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            return (nint)vftbl;
        }

        static ICanvasLock()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

        /// <summary>
        /// The only member, Dispose, is forwarded through a cast to IDisposable rather than through
        /// this table.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();

    }

    // IID: a name-based UUID (v5) made from the interface's full name; the real IID isn't in the code.
    [global::System.Runtime.InteropServices.Guid("A937013E-8DE1-5E54-9B5F-CDA1E8106052")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasResourceCreatorWithDpi : global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi
    {
        /// <summary>
        /// Native view of a managed ICanvasResourceCreatorWithDpi, with three methods at slots 6 to
        /// 8.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Dpi getter at slot 6, returning the float the native side writes.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.Dpi
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// Slot 7: sends the pixel count and relays the float the native side computes from it.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.ConvertPixelsToDips(int pixels)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            float __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, float*, int>**)ThisPtr)[7](ThisPtr, pixels, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;

        }

        /// <summary>
        /// Slot 8: sends the float and the rounding mode and relays the integer result; how the
        /// rounding is applied is decided by the implementation on the other side.
        /// </summary>
        unsafe int global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.ConvertDipsToPixels(float dips, global::Microsoft.Graphics.Canvas.CanvasDpiRounding dpiRounding)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, global::Microsoft.Graphics.Canvas.CanvasDpiRounding, int*, int>**)ThisPtr)[8](ThisPtr, dips, dpiRounding, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;

        }

        /// <summary>
        /// Slot 6 entry; a failure leaves 0.0 in the caller's buffer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Dpi_0(nint thisPtr, float* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>(thisPtr).Dpi;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7 entry: the managed conversion's result is written to the caller's buffer only if
        /// it completes.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ConvertPixelsToDips_1(nint thisPtr, int pixels, float* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>(thisPtr).ConvertPixelsToDips(pixels);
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
        /// Slot 8 entry; dips and the rounding mode arrive by value and are passed on unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ConvertDipsToPixels_2(nint thisPtr, float dips, global::Microsoft.Graphics.Canvas.CanvasDpiRounding dpiRounding, int* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>(thisPtr).ConvertDipsToPixels(dips, dpiRounding);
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
        /// Three methods after IInspectable: in a 64-bit process 48 + 3 × 8 = 72 bytes, slots 0 to
        /// 8.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasResourceCreatorWithDpi), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 3);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_Dpi_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, int, float*, int>)&Do_Abi_ConvertPixelsToDips_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, float, global::Microsoft.Graphics.Canvas.CanvasDpiRounding, int*, int>)&Do_Abi_ConvertDipsToPixels_2;
            return (nint)vftbl;
        }

        /// <summary>
        /// Builds the table once, before AbiToProjectionVftablePtr is first read.
        /// </summary>
        static ICanvasResourceCreatorWithDpi()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

        /// <summary>
        /// Device belongs to ICanvasResourceCreator, which has no slot here, and is read through a
        /// cast of the underlying object.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.ICanvasResourceCreator.Device { get => ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreator)(global::WinRT.IWinRTObject)this).Device; }

    }

    // IID: a name-based UUID (v5) made from the interface's full name; the real IID isn't in the code.
    [global::System.Runtime.InteropServices.Guid("AEDC0DEF-0DC2-5CA9-8123-27A1E0092EE9")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasSpriteBatch : global::Microsoft.Graphics.Canvas.ICanvasSpriteBatch
    {
        /// <summary>
        /// Native view of a managed ICanvasSpriteBatch; its table holds Draw at slot 6 and nothing
        /// else.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Declared ahead of InitAbiToProjectionVftablePtr, which C# allows; the constructor still
        /// runs once, before the field is first read.
        /// </summary>
        static ICanvasSpriteBatch()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

        /// <summary>
        /// Dispose and the DPI and Device members below are inherited members with no slot in this
        /// table, so each is forwarded through a cast of the underlying object.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();

        float global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.Dpi { get => ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)(global::WinRT.IWinRTObject)this).Dpi; }

        float global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.ConvertPixelsToDips(int pixels) => ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)(global::WinRT.IWinRTObject)this).ConvertPixelsToDips(pixels);

        int global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.ConvertDipsToPixels(float dips, global::Microsoft.Graphics.Canvas.CanvasDpiRounding dpiRounding) => ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)(global::WinRT.IWinRTObject)this).ConvertDipsToPixels(dips, dpiRounding);

        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.ICanvasResourceCreator.Device { get => ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreator)(global::WinRT.IWinRTObject)this).Device; }

        /// <summary>
        /// Slot 6: draws bitmap into destRect. The bitmap is a runtime class and is marshaled as an
        /// inspectable, while the Rect goes by value.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.ICanvasSpriteBatch.Draw(global::Microsoft.Graphics.Canvas.CanvasBitmap bitmap, global::Windows.Foundation.Rect destRect)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasSpriteBatch).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            // Default so the finally block has a value to dispose if CreateMarshaler2 throws.
            global::WinRT.ObjectReferenceValue __bitmap = default;
            try
            {
                __bitmap = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.CreateMarshaler2(bitmap);
                // Passes the raw bitmap pointer taken from the marshaler; the marshaler is not
                // disposed until after the call, so the pointer stays held while the native method
                // runs.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.Foundation.Rect, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.GetAbi(__bitmap), destRect));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Releases the bitmap marshaler on success and on failure.
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.DisposeMarshaler(__bitmap);
            }

        }

        /// <summary>
        /// Slot 6 entry: wraps the incoming bitmap pointer as a managed CanvasBitmap and draws it;
        /// there is no output, so nothing is zeroed first.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Draw_0(nint thisPtr, nint bitmap, global::Windows.Foundation.Rect destRect)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSpriteBatch>(thisPtr).Draw(global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.FromAbi(bitmap), destRect);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// One method after IInspectable: in a 64-bit process 48 + 8 = 56 bytes, slots 0 to 6.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasSpriteBatch), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // Must stay at slot 6 to match the index used by the outgoing Draw.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.Foundation.Rect, int>)&Do_Abi_Draw_0;
            return (nint)vftbl;
        }

    }
}
