/*
 * Connects ICanvasSwapChainPanel between managed code and native WinRT in both directions. The
 * managed SwapChain property and RemoveFromVisualTree call slots 6, 7 and 8 of a native object's
 * vtable and throw on a failing HRESULT. Native callers of a managed object go through the Do_Abi_
 * methods in the three-slot table that the static constructor builds. The swap chain crosses as an
 * IInspectable pointer, with a reference taken and released around each call.
 */
namespace ABI.Microsoft.Graphics.Canvas.UI.Xaml
{
    /// <summary>
    /// A dynamic interface implementation for <see cref="global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasSwapChainPanel"/> (Guid: DBDCCB96-147E-4A82-AF3A-C91C7800DAA7).
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DBDCCB96-147E-4A82-AF3A-C91C7800DAA7")]
    internal interface ICanvasSwapChainPanel : global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasSwapChainPanel
    {
        /// <summary>
        /// Native-callable vtable, set once by the static constructor.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native write of SwapChain. CanvasSwapChain.FromAbi turns the pointer into the managed
        /// object before it is assigned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_SwapChain_0(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasSwapChainPanel>(thisPtr).SwapChain = CanvasSwapChain.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native RemoveFromVisualTree; only the HRESULT reports the outcome.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_RemoveFromVisualTree_2(nint thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasSwapChainPanel>(thisPtr).RemoveFromVisualTree();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// SwapChain: set at slot 6, get at slot 7.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.CanvasSwapChain global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasSwapChainPanel.SwapChain
        {
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasSwapChainPanel).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __value = default;
                try
                {
                    // The marshaler holds a reference for the pointer it hands out, and
                    // DisposeMarshaler releases it in finally even if the native call throws.
                    __value = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasSwapChain>.CreateMarshaler2(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasSwapChain>.GetAbi(__value)));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasSwapChain>.DisposeMarshaler(__value);
                }

            }
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasSwapChainPanel).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    // FromAbi wraps the returned pointer. finally then releases the reference the
                    // native getter gave back, also when the call failed and __retval is still 0.
                    return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasSwapChain>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
        }

        /// <summary>
        /// RemoveFromVisualTree through slot 8, which takes only the this pointer.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasSwapChainPanel.RemoveFromVisualTree()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasSwapChainPanel).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[8](ThisPtr));
            global::System.GC.KeepAlive(_obj);

        }

        /// <summary>
        /// Native read of SwapChain. FromManaged gives the pointer to return, and the output is 0
        /// if anything throws first.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SwapChain_1(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasSwapChain>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasSwapChainPanel>(thisPtr).SwapChain);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Builds the table: the IInspectable entries, then put_SwapChain, get_SwapChain and
        /// RemoveFromVisualTree at 6, 7 and 8, the same slots the managed members call.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasSwapChainPanel), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 3);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_put_SwapChain_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_SwapChain_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, int>)&Do_Abi_RemoveFromVisualTree_2;
            return (nint)vftbl;
        }

        /// <summary>
        /// Runs before the type is first used, so AbiToProjectionVftablePtr is set before it is
        /// read.
        /// </summary>
        static ICanvasSwapChainPanel()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
