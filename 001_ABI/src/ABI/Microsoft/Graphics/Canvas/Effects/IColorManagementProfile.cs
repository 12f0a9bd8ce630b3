#pragma warning disable CS0108
#nullable enable

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5123A56B-B199-47AB-AEBE-D308044423FE")]
    internal interface IColorManagementProfile : global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfile
    {
        public static new nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ColorSpace_0(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasColorSpace* value)
        {
            var __value = default(global::Microsoft.Graphics.Canvas.CanvasColorSpace);
            *value = default;

            try
            {
        
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfile>(thisPtr).ColorSpace;
                *(global::Microsoft.Graphics.Canvas.CanvasColorSpace*)value = __value;
                
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExtendedColorSpace_4(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.ExtendedColorSpace* value)
        {
            var __value = default(global::Microsoft.Graphics.Canvas.Effects.ExtendedColorSpace);
            *value = default;

            try
            {
        
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfile>(thisPtr).ExtendedColorSpace;
                *(global::Microsoft.Graphics.Canvas.Effects.ExtendedColorSpace*)value = __value;
                
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Type_2(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfileType* value)
        {
            var __value = default(global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfileType);
            *value = default;

            try
            {
        
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfile>(thisPtr).Type;
                *(global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfileType*)value = __value;
                
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        #region global::System.IDisposable
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(object)(global::WinRT.IWinRTObject)this).Dispose();
        #endregion
    }
}
