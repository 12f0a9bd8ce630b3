/*
 * Connects the Text property of ICanvasSvgTextElement across the WinRT boundary. Managed reads and
 * writes on a native object call slots 7 and 6 directly. Strings are exchanged as HSTRING handles
 * that are created or freed around each call. Native code calling a managed implementation goes
 * through the two-entry table that the static constructor builds from the Do_Abi_ methods, which
 * report exceptions as HRESULTs.
 */
namespace ABI.Microsoft.Graphics.Canvas.Svg
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("652786A8-F3AB-4083-991D-9748AA86BD6D")]
    internal interface ICanvasSvgTextElement : global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgTextElement, global::System.IDisposable
    {
        /// <summary>
        /// Vtable address for managed implementations, assigned once by the static constructor.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Entry for slot 6. The HSTRING argument is read into a managed string before assignment
        /// and stays owned by the native caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Text_0(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgTextElement>(thisPtr).Text = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        }
        unsafe string global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgTextElement.Text
        {
            set
            {
                // Fetches the native interface reference. Its ThisPtr's first word is the vtable,
                // which is indexed at slot 6 below.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgTextElement).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.MarshalString __value = null;
                try
                {
                    // The marshaler holds the native string only for the call to slot 6 and is
                    // disposed in finally, also when the HRESULT check throws.
                    __value = global::WinRT.MarshalString.CreateMarshaler(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeMarshaler(__value);
                }

            }
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgTextElement).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                try
                {
                    // Slot 7 returns a new HSTRING. It is copied into a managed string and freed
                    // in finally on every path.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalString.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__retval);
                }

            }
        }

        /// <summary>
        /// Entry for slot 7. The out pointer is cleared first. On success FromManaged writes a new
        /// HSTRING, which the native caller must free.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Text_1(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgTextElement>(thisPtr).Text);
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
            // Six IInspectable slots plus two for Text give 8 pointers, 64 bytes in a 64-bit
            // process. The put accessor is at 6 and the get accessor at 7, matching the managed
            // property bodies.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasSvgTextElement), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 2);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_put_Text_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Text_1;
            return (nint)vftbl;
        }

        static ICanvasSvgTextElement()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
