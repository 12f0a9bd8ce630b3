using global::System;
using global::System.ComponentModel;
using global::System.IO;
using global::System.Runtime.InteropServices;
using global::Windows.Foundation;
using global::Windows.Graphics.Effects;
using global::Windows.Media.Effects;
using global::System.Collections.Generic;

#pragma warning disable 169
#pragma warning disable 414

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6CCE09EC-F847-5661-AF4B-531DD3DD7D6E")]
    internal unsafe interface IPointDiffuseEffect : global::Microsoft.Graphics.Canvas.Effects.IPointDiffuseEffect
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_DiffuseAmount_2(global::System.IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPointDiffuseEffect>(thisPtr);
                __value = __this.DiffuseAmount;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
    
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_DiffuseAmount_3(global::System.IntPtr thisPtr, float value)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPointDiffuseEffect>(thisPtr);
                __this.DiffuseAmount = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
    
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_HeightMapInterpolationMode_10(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation* value)
        {
            global::Microsoft.Graphics.Canvas.CanvasImageInterpolation __value = default;
            *(global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*)value = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPointDiffuseEffect>(thisPtr);
                __value = __this.HeightMapInterpolationMode;
                *(global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*)value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
    
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_HeightMapInterpolationMode_11(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation value)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPointDiffuseEffect>(thisPtr);
                __this.HeightMapInterpolationMode = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
    
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_HeightMapKernelSize_9(global::System.IntPtr thisPtr, global::System.Numerics.Vector2 value)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPointDiffuseEffect>(thisPtr);
                __this.HeightMapKernelSize = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
    
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_HeightMapScale_4(global::System.IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPointDiffuseEffect>(thisPtr);
                __value = __this.HeightMapScale;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
    
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_HeightMapScale_5(global::System.IntPtr thisPtr, float value)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPointDiffuseEffect>(thisPtr);
                __this.HeightMapScale = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
    
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_LightColor_7(global::System.IntPtr thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPointDiffuseEffect>(thisPtr);
                __this.LightColor = (value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
    
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_LightColorHdr_13(global::System.IntPtr thisPtr, global::System.Numerics.Vector4 value)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPointDiffuseEffect>(thisPtr);
                __this.LightColorHdr = (value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
    
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_LightPosition_1(global::System.IntPtr thisPtr, global::System.Numerics.Vector3 value)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPointDiffuseEffect>(thisPtr);
                __this.LightPosition = (value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
    
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source_15(global::System.IntPtr thisPtr, IntPtr source)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPointDiffuseEffect>(thisPtr);
                __this.Source = (global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi((IntPtr)source));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
    
            return 0;
        }
    
        unsafe void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }
        unsafe global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetInvalidRectangles(resourceCreator);
        }
        unsafe global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }
        unsafe global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }
        unsafe global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision { 
        
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).BufferPrecision;
    
            }
        
            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).BufferPrecision = value;
                }
        }    
        unsafe bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput { 
        
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).CacheOutput;
    
            }
        
            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).CacheOutput = value;
                }
        }    
        unsafe global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator);
        }
        unsafe global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator, transform);
        }
        unsafe void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        }
    
        unsafe string global::Windows.Graphics.Effects.IGraphicsEffect.Name { 
        
            get
            {
                return ((global::Windows.Graphics.Effects.IGraphicsEffect)(global::WinRT.IWinRTObject)this).Name;
    
            }
        
            set
            {
                ((global::Windows.Graphics.Effects.IGraphicsEffect)(global::WinRT.IWinRTObject)this).Name = value;
                }
        }    
    }
}
