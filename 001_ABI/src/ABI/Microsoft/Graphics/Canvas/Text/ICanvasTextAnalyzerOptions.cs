/*
 * Connects the text-analyzer options interface of the canvas text API to the WinRT ABI for two
 * per-character queries. GetVerticalGlyphOrientation on slot 8 and GetBidiLevel on slot 9 each
 * take a character index and report a value plus a character count. Projection methods call those
 * slots on the native object, and the two Do_Abi stubs in the vtable built by the static
 * constructor let native code call a managed implementation.
 */
#pragma warning disable 0108 // new keyword hiding

#nullable enable

namespace ABI.Microsoft.Graphics.Canvas.Text
{
    /// <summary>
    /// The GUID attribute names the native interface, and DynamicInterfaceCastableImplementation
    /// lets a WinRT object be cast to the projected options interface.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("31F2406A-8C5F-4E12-8BD6-CFBBC7214D02")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    internal unsafe interface ICanvasTextAnalyzerOptions : global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerOptions
    {
        /// <summary>
        /// Address of the native-callable vtable, assigned once by the static constructor.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry point for slot 8 (suffix 2 plus six). Both outputs are cleared first. The
        /// count and the orientation are written only after the managed call returns, so a failure
        /// leaves both at 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetVerticalGlyphOrientation_2(void* thisPtr, int characterIndex, int* characterCount, global::Microsoft.Graphics.Canvas.Text.CanvasVerticalGlyphOrientation* value)
        {
            global::Microsoft.Graphics.Canvas.Text.CanvasVerticalGlyphOrientation __value = default;
            *characterCount = default;
            *value = default;
            try
            {
                int __characterCount;
                // The managed method fills __characterCount through its out parameter. The count
                // is copied to the caller before the orientation.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerOptions>((nint)thisPtr).GetVerticalGlyphOrientation(characterIndex, out __characterCount);

                *characterCount = __characterCount;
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
        /// Native entry point for slot 9. It follows the same steps as the orientation stub but
        /// reports an unsigned bidi level.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetBidiLevel_3(void* thisPtr, int characterIndex, int* characterCount, uint* value)
        {
            uint __value = default;
            *characterCount = default;
            *value = default;
            try
            {
                int __characterCount;
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerOptions>((nint)thisPtr).GetBidiLevel(characterIndex, out __characterCount);

                *characterCount = __characterCount;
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
        /// GetVerticalGlyphOrientation calls slot 8 with the character index and receives the count
        /// and the orientation through two addresses. The out count is set only after the HRESULT
        /// check passes.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Text.CanvasVerticalGlyphOrientation global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerOptions.GetVerticalGlyphOrientation(int characterIndex, out int characterCount)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerOptions).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            int __characterCount = default;
            global::Microsoft.Graphics.Canvas.Text.CanvasVerticalGlyphOrientation __retval = default;
            // Argument order is index, count address, result address, the same order
            // Do_Abi_GetVerticalGlyphOrientation_2 writes.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, int*, global::Microsoft.Graphics.Canvas.Text.CanvasVerticalGlyphOrientation*, int>**)ThisPtr)[8](ThisPtr, characterIndex, &__characterCount, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Reached only on success; for a failing HRESULT the exception leaves the method
            // before characterCount is assigned.
            characterCount = __characterCount;
            return __retval;

        }

        /// <summary>
        /// GetBidiLevel calls slot 9 in the same way and returns the uint level the native side
        /// wrote, with the count in characterCount.
        /// </summary>
        unsafe uint global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerOptions.GetBidiLevel(int characterIndex, out int characterCount)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerOptions).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            int __characterCount = default;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, int*, uint*, int>**)ThisPtr)[9](ThisPtr, characterIndex, &__characterCount, &__retval));
            global::System.GC.KeepAlive(_obj);
            characterCount = __characterCount;
            return __retval;

        }

        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            // The IInspectable table plus 4 pointers gives slots 0 to 9, and the two stubs go into
            // the top two, 8 and 9.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasTextAnalyzerOptions), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 4);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<void*, int, int*, global::Microsoft.Graphics.Canvas.Text.CanvasVerticalGlyphOrientation*, int>)&Do_Abi_GetVerticalGlyphOrientation_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<void*, int, int*, uint*, int>)&Do_Abi_GetBidiLevel_3;
            return (nint)vftbl;
        }

        static ICanvasTextAnalyzerOptions()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
