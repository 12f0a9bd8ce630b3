using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.Versioning;
using global::Windows.Foundation;
using global::Windows.Graphics.DirectX;
using global::WinRT;
using global::WinRT.Interop;

#pragma warning disable 
#nullable enable
namespace ABI.Microsoft.Graphics.Canvas
{
    [DynamicInterfaceCastableImplementation]
    [Guid("882E3C3A-5725-409C-9E76-F80B3BACF1B4")]
    internal interface ICanvasSwapChain : global::Microsoft.Graphics.Canvas.ICanvasSwapChain, global::System.IDisposable, global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Present_0(nint thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSwapChain>(thisPtr).Present();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Present_1(nint thisPtr, int syncInterval)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSwapChain>(thisPtr).Present(syncInterval);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ResizeBuffers_2(nint thisPtr, global::Windows.Foundation.Size newSize)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSwapChain>(thisPtr).ResizeBuffers(newSize);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ResizeBuffers_3(nint thisPtr, float newWidth, float newHeight)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSwapChain>(thisPtr).ResizeBuffers(newWidth, newHeight);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ResizeBuffers_4(nint thisPtr, float newWidth, float newHeight, float newDpi)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSwapChain>(thisPtr).ResizeBuffers(newWidth, newHeight, newDpi);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ResizeBuffers_5(nint thisPtr, float newWidth, float newHeight, float newDpi, global::Windows.Graphics.DirectX.DirectXPixelFormat newFormat, int bufferCount)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSwapChain>(thisPtr).ResizeBuffers(newWidth, newHeight, newDpi, newFormat, bufferCount);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_WaitForVerticalBlank_18(nint thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSwapChain>(thisPtr).WaitForVerticalBlank();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AlphaMode_10(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasAlphaMode* value)
        {
            global::Microsoft.Graphics.Canvas.CanvasAlphaMode __value = default;
            *value = default;
            try
            {
                
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSwapChain>(thisPtr).AlphaMode;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BufferCount_9(nint thisPtr, int* value)
        {
            int __value = default;
            *value = default;
            try
            {
                
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSwapChain>(thisPtr).BufferCount;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Format_8(nint thisPtr, global::Windows.Graphics.DirectX.DirectXPixelFormat* value)
        {
            global::Windows.Graphics.DirectX.DirectXPixelFormat __value = default;
            *value = default;
            try
            {
                
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSwapChain>(thisPtr).Format;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Rotation_12(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasSwapChainRotation value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSwapChain>(thisPtr).Rotation = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Rotation_11(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasSwapChainRotation* value)
        {
            global::Microsoft.Graphics.Canvas.CanvasSwapChainRotation __value = default;
            *value = default;
            try
            {
                
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSwapChain>(thisPtr).Rotation;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_SourceSize_14(nint thisPtr, global::Windows.Foundation.Size value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSwapChain>(thisPtr).SourceSize = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_TransformMatrix_16(nint thisPtr, global::System.Numerics.Matrix3x2 value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSwapChain>(thisPtr).TransformMatrix = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.ICanvasResourceCreator.Device => ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreator)(IWinRTObject)this).Device;
        float global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.ConvertPixelsToDips(int pixels) => ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)(IWinRTObject)this).ConvertPixelsToDips(pixels);
        int global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.ConvertDipsToPixels(float dips, global::Microsoft.Graphics.Canvas.CanvasDpiRounding dpiRounding) => ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)(IWinRTObject)this).ConvertDipsToPixels(dips, dpiRounding);
        float global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.Dpi => ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)(IWinRTObject)this).Dpi;
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(IWinRTObject)this).Dispose();
    }
}
#pragma warning restore
