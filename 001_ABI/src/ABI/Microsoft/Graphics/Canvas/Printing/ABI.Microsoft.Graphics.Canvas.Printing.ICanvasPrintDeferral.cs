namespace ABI.Microsoft.Graphics.Canvas.Printing
{
    [global::System.Runtime.InteropServices.GuidAttribute("08CA99A2-5801-4EA4-8687-896CBDA69A47")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    internal interface ICanvasPrintDeferral : global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDeferral
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Complete_0(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDeferral>(thisPtr).Complete();

            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
