using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.Versioning;
using global::Windows.Foundation;
using global::WinRT;
using global::WinRT.Interop;

#pragma warning disable 
#nullable enable
namespace ABI.Microsoft.Graphics.Canvas.UI
{
    [DynamicInterfaceCastableImplementation]
    [Guid("EDC52108-F6BA-4A09-9FA3-10C97A24E49A")]
    internal interface ICanvasCreateResourcesEventArgs : global::Microsoft.Graphics.Canvas.UI.ICanvasCreateResourcesEventArgs
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_TrackAsyncAction_1(nint thisPtr, nint action)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.ICanvasCreateResourcesEventArgs>(thisPtr).TrackAsyncAction(global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(action));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Reason_0(nint thisPtr, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesReason* value)
        {
            global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesReason __value = default;
            *value = default;
            try
            {
                
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.ICanvasCreateResourcesEventArgs>(thisPtr).Reason;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

    }
}
#pragma warning restore
