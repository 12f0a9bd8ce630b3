/*
 * Connects ICanvasSvgPaintAttribute across the WinRT boundary in both directions. When managed
 * code uses PaintType, Color or Id on a native object, the explicit property bodies fetch the
 * native interface pointer, call the matching vtable slot directly, and turn a failing HRESULT
 * into an exception. When native code calls a managed implementation, it goes through the table
 * built by InitAbiToProjectionVftablePtr, whose slots point at the Do_Abi_ methods. Each Do_Abi_
 * method finds the managed object behind the pointer, runs the member, and turns any exception
 * back into an HRESULT. The static constructor builds that table once and stores it in
 * AbiToProjectionVftablePtr.
 */
namespace ABI.Microsoft.Graphics.Canvas.Svg
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("653786A8-F3AB-4083-991D-9748AA86BD6E")]
    internal interface ICanvasSvgPaintAttribute : global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPaintAttribute, global::System.IDisposable, global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute
    {
        /// <summary>
        /// Address of the native vtable given to managed implementations of this interface. The
        /// static constructor fills it in before any static member of the type is first used.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Native entry for slot 6. FindObject resolves thisPtr to its managed object before
        /// PaintType is assigned. Exceptions may not escape an UnmanagedCallersOnly method, so they
        /// are recorded with SetErrorInfo and returned as an HRESULT; 0 means success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_PaintType_0(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintType value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPaintAttribute>(thisPtr).PaintType = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_PaintType_1(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintType* value)
        {
            // The out pointer is cleared before the call, so a caller that gets a failing HRESULT
            // still reads a default value rather than stale memory.
            global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintType __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPaintAttribute>(thisPtr).PaintType;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Entry for slot 8. Windows.UI.Color is a plain struct passed by value, so it needs no
        /// conversion before assignment.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Color_2(global::System.IntPtr thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPaintAttribute>(thisPtr).Color = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Entry for slot 10. The incoming HSTRING handle is read into a managed string before
        /// assignment. This method does not free the handle, which stays with the native caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Id_4(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPaintAttribute>(thisPtr).Id = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The inherited ICanvasSvgAttribute members cast this to IWinRTObject and back to that
        /// interface. The call is therefore dispatched through the object's own mapping for
        /// ICanvasSvgAttribute, not the native table of this interface.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute.Clone()
        {
            return ((global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute)(global::WinRT.IWinRTObject)this).Clone();
        }

        global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute.GetElement()
        {
            return ((global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute)(global::WinRT.IWinRTObject)this).GetElement();
        }

        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute.Device
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute)(global::WinRT.IWinRTObject)this).Device;
            }
        }

        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        }
        unsafe global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintType global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPaintAttribute.PaintType
        {
            set
            {
                // GetObjectReferenceForType returns the native reference for this interface. Its
                // ThisPtr is a COM pointer whose first word is the vtable address, so the cast
                // below indexes straight into that table.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPaintAttribute).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Slot 6 is the first method after the six IUnknown and IInspectable slots.
                // ThrowExceptionForHR turns a failing HRESULT into a managed exception.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintType, int>**)ThisPtr)[6](ThisPtr, value));
                // Keeps _obj reachable until the native call has returned, so its finalizer cannot
                // release the pointer while the call is using it.
                global::System.GC.KeepAlive(_obj);

            }
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPaintAttribute).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintType __retval = default;
                // Slot 7 writes the value into the local through the pointer passed in, and the
                // value is returned only after the HRESULT has passed the check.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintType*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        unsafe global::Windows.UI.Color global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPaintAttribute.Color
        {
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPaintAttribute).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // The Color setter and getter use slots 8 and 11, not neighbouring ones, because
                // the table order places the Id accessors at 9 and 10 between them.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Color, int>**)ThisPtr)[8](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPaintAttribute).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Windows.UI.Color __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Color*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        unsafe string global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPaintAttribute.Id
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPaintAttribute).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                try
                {
                    // Slot 9 returns a new HSTRING. It is copied into a managed string, and the
                    // finally block frees the handle on success and when ThrowExceptionForHR
                    // throws.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalString.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__retval);
                }

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPaintAttribute).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Starts as null so that the finally block always has a defined value to dispose,
                // even if CreateMarshaler throws.
                global::WinRT.MarshalString __value = null;
                try
                {
                    __value = global::WinRT.MarshalString.CreateMarshaler(value);
                    // The marshaler keeps the native string alive for the length of the call to
                    // slot 10. The finally block then releases it.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[10](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeMarshaler(__value);
                }

            }
        }

        /// <summary>
        /// Entry for slot 9. FromManaged creates a new HSTRING from the managed Id, and the native
        /// caller receives it through the out pointer to release.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Id_3(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPaintAttribute>(thisPtr).Id);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for slot 11. The out pointer is cleared first, so a failure leaves a default Color
        /// in it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Color_5(nint thisPtr, global::Windows.UI.Color* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPaintAttribute>(thisPtr).Color;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reserves the six IInspectable slots plus six for this interface, 12 pointers or 96 bytes
        /// in a 64-bit process. The IInspectable part is copied from the shared default table, and
        /// slots 6 to 11 receive the Do_Abi_ methods in the interface's method order. These slot
        /// numbers must stay the same as the indices used by the managed-side property bodies.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasSvgPaintAttribute), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 6);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintType, int>)&Do_Abi_put_PaintType_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintType*, int>)&Do_Abi_get_PaintType_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Color, int>)&Do_Abi_put_Color_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Id_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_put_Id_4;
            vftbl[11] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Color*, int>)&Do_Abi_get_Color_5;
            return (nint)vftbl;
        }

        /// <summary>
        /// Builds the vtable once per process when the interface type is first used, so every
        /// managed object exposed through this interface shares one table.
        /// </summary>
        static ICanvasSvgPaintAttribute()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
