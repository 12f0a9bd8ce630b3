#pragma warning disable CS0108
#nullable enable

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("31C7AF98-F2D4-55FC-B129-A70736E6DA05")]
    internal interface IColorManagementEffectStatics : global::Microsoft.Graphics.Canvas.Effects.IColorManagementEffectStatics
    {
        public static new nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsBestQualitySupported_0(nint thisPtr, nint device, byte* result)
        {
            var __result = default(bool);
            *result = default;

            try
            {
        
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorManagementEffectStatics>(thisPtr).IsBestQualitySupported(CanvasDevice.FromAbi(device));
                *result = (byte)(__result ? 1 : 0);
                
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
}
