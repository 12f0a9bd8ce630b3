#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // possibly unused field
#nullable enable
using System;
using WinRT;

namespace ABI.Microsoft.Graphics.Canvas.UI.Composition
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("162DEB43-1CF5-46F8-A0AF-356B23158F92")]
    internal interface ICanvasCompositionStatics : global::Microsoft.Graphics.Canvas.UI.Composition.ICanvasCompositionStatics
    {
        public static IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetCanvasDevice_2(IntPtr thisPtr, IntPtr graphicsDevice, IntPtr canvasDevice)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Composition.ICanvasCompositionStatics>(thisPtr).SetCanvasDevice(global::ABI.Microsoft.UI.Composition.CompositionGraphicsDevice.FromAbi(graphicsDevice), global::Microsoft.Graphics.Canvas.CanvasDevice.FromAbi(canvasDevice));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Resize_6(IntPtr thisPtr, IntPtr drawingSurface, global::Windows.Foundation.Size sizeInPixels)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Composition.ICanvasCompositionStatics>(thisPtr).Resize(global::ABI.Microsoft.UI.Composition.CompositionDrawingSurface.FromAbi(drawingSurface), sizeInPixels);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#nullable restore
