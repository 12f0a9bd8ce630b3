/*
 * Carries ICanvasPrintDeferral's one method, Complete, across the managed–native boundary. A
 * managed caller holding a native deferral calls Complete through vtable slot 6. A native caller
 * holding a managed deferral reaches Do_Abi_Complete_0 at the same slot, in the table the static
 * constructor builds.
 */
namespace ABI.Microsoft.Graphics.Canvas.Printing
{
    /// <summary>
    /// The interface IID. Native pointers for this interface are requested under it.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("08CA99A2-5801-4EA4-8687-896CBDA69A47")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    internal interface ICanvasPrintDeferral : global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDeferral
    {
        /// <summary>
        /// Vtable address for managed deferrals, set once by the static constructor.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// There is no out parameter, so only the return code reports the outcome: 0 on success,
        /// the exception's HRESULT otherwise.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Complete_0(global::System.IntPtr thisPtr)
        {
            try
            {
                // Finds the managed deferral behind the native pointer and completes it.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDeferral>(thisPtr).Complete();

            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK.
            return 0;
        }
        /// <summary>
        /// Used when managed code completes a native deferral.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDeferral.Complete()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDeferral).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            // Complete sits at index 6, right after the six IInspectable slots. A failing HRESULT
            // becomes an exception.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[6](ThisPtr));
            // Keeps the reference alive until the native call returns.
            global::System.GC.KeepAlive(_obj);

        }

        /// <summary>
        /// Six inherited slots plus one gives a 7-pointer table.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasPrintDeferral), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // Must stay at index 6 to match the slot the managed-side Complete calls.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, int>)&Do_Abi_Complete_0;
            return (nint)vftbl;
        }

        /// <summary>
        /// Builds the table a single time, before the type is first used.
        /// </summary>
        static ICanvasPrintDeferral()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
