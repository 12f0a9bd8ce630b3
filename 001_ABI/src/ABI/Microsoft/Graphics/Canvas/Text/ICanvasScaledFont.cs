/*
 * Connects the scaled-font interface of the canvas text API to the WinRT ABI with two members.
 * FontFace on slot 6 returns a font face as an object reference, and ScaleFactor on slot 7 returns
 * a float. The projection getters call these slots on the native object. The two Do_Abi stubs,
 * placed in a two-entry extension of the IInspectable vtable built once by the static constructor,
 * serve native callers when the object is managed.
 */
#pragma warning disable 0108 // new keyword hiding

#nullable enable

namespace ABI.Microsoft.Graphics.Canvas.Text
{
    [global::System.Runtime.InteropServices.GuidAttribute("BBC4F8D2-EB2B-45F1-AC2A-CFC1F598BAE3")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    internal unsafe interface ICanvasScaledFont : global::Microsoft.Graphics.Canvas.Text.ICanvasScaledFont
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native getter for slot 7 (1 plus six). It clears the out float, reads ScaleFactor and
        /// writes it back only after the read succeeds.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ScaleFactor_1(void* thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasScaledFont>((nint)thisPtr).ScaleFactor;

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
        /// FontFace calls slot 6 and builds the projected CanvasFontFace from the returned pointer.
        /// The finally then disposes that native reference, so the projected object must hold its
        /// own.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Text.CanvasFontFace global::Microsoft.Graphics.Canvas.Text.ICanvasScaledFont.FontFace
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasScaledFont).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    // The managed font face is created before the finally disposes __retval.
                    return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
        }

        /// <summary>
        /// ScaleFactor reads a float from slot 7 and returns it unchanged; no finally is needed
        /// because nothing is allocated.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Text.ICanvasScaledFont.ScaleFactor
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasScaledFont).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// Native getter for slot 6. FromManaged produces a native pointer for the managed font
        /// face, written to value; value is cleared first so that a failure reports 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FontFace_0(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasScaledFont>(thisPtr).FontFace);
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
            // Six IInspectable entries plus 2 gives slots 0 to 7. Slot 6 receives the FontFace
            // stub and slot 7 the ScaleFactor stub.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasScaledFont), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 2);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_FontFace_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<void*, float*, int>)&Do_Abi_get_ScaleFactor_1;
            return (nint)vftbl;
        }

        static ICanvasScaledFont()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
