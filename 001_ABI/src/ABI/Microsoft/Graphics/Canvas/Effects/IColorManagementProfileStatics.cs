#pragma warning disable CS0108
#nullable enable

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("94EEF610-03BD-4E82-9479-62A616BE75F1")]
    internal interface IColorManagementProfileStatics : global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfileStatics
    {
        public static new nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsSupported_3(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfileType type, nint device, byte* result)
        {
            var __result = default(bool);
            *result = default;

            try
            {
        
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfileStatics>(thisPtr).IsSupported(type, CanvasDevice.FromAbi(device));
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
