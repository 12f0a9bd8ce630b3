using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Graphics.Canvas.Effects;
using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas;
using System.Numerics;
using Windows.Foundation;
using Windows.Graphics.Effects;
using WinRT;
using static WinRT.ExceptionHelpers;
using ABI.Microsoft.Graphics.Canvas;
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("82961257-A78D-5440-8026-AF57D4A76A9E")]
    internal partial interface IConvolveMatrixEffect : global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect
    {
        public static unsafe nint AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        unsafe static int Do_Abi_put_BorderMode_19(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect>(thisPtr).BorderMode = value;
            }
            catch (Exception __exception__)
            {
                SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        unsafe static int Do_Abi_get_BorderMode_18(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode* value)
        {
            global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect>(thisPtr).BorderMode;
                *value = (global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode)__value;
            }
            catch (Exception __exception__)
            {
                SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        unsafe static int Do_Abi_put_ClampOutput_21(nint thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect>(thisPtr).ClampOutput = value != 0;
            }
            catch (Exception __exception__)
            {
                SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        unsafe static int Do_Abi_get_ClampOutput_20(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect>(thisPtr).ClampOutput;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        unsafe static int Do_Abi_put_Divisor_11(nint thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect>(thisPtr).Divisor = value;
            }
            catch (Exception __exception__)
            {
                SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        unsafe static int Do_Abi_get_Divisor_10(nint thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect>(thisPtr).Divisor;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        unsafe static int Do_Abi_put_InterpolationMode_3(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect>(thisPtr).InterpolationMode = value;
            }
            catch (Exception __exception__)
            {
                SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        unsafe static int Do_Abi_get_InterpolationMode_2(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation* value)
        {
            global::Microsoft.Graphics.Canvas.CanvasImageInterpolation __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect>(thisPtr).InterpolationMode;
                *value = (global::Microsoft.Graphics.Canvas.CanvasImageInterpolation)__value;
            }
            catch (Exception __exception__)
            {
                SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        unsafe static int Do_Abi_put_KernelHeight_7(nint thisPtr, int value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect>(thisPtr).KernelHeight = value;
            }
            catch (Exception __exception__)
            {
                SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        unsafe static int Do_Abi_get_KernelHeight_6(nint thisPtr, int* value)
        {
            int __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect>(thisPtr).KernelHeight;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        unsafe static int Do_Abi_put_KernelMatrix_9(nint thisPtr, int __valueElementsSize, nint valueElements)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect>(thisPtr).KernelMatrix = WinRT.MarshalBlittable<float>.FromAbiArray(((int __valueElementsSize, IntPtr valueElements))(__valueElementsSize, valueElements));
            }
            catch (Exception __exception__)
            {
                SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        unsafe static int Do_Abi_put_KernelOffset_15(nint thisPtr, global::System.Numerics.Vector2 value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect>(thisPtr).KernelOffset = value;
            }
            catch (Exception __exception__)
            {
                SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        unsafe static int Do_Abi_put_KernelScale_1(nint thisPtr, global::System.Numerics.Vector2 value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect>(thisPtr).KernelScale = value;
            }
            catch (Exception __exception__)
            {
                SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        unsafe static int Do_Abi_put_KernelWidth_5(nint thisPtr, int value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect>(thisPtr).KernelWidth = value;
            }
            catch (Exception __exception__)
            {
                SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        unsafe static int Do_Abi_get_KernelWidth_4(nint thisPtr, int* value)
        {
            int __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect>(thisPtr).KernelWidth;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        unsafe static int Do_Abi_put_Offset_13(nint thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect>(thisPtr).Offset = value;
            }
            catch (Exception __exception__)
            {
                SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        unsafe static int Do_Abi_get_Offset_12(nint thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect>(thisPtr).Offset;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        unsafe static int Do_Abi_put_PreserveAlpha_17(nint thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect>(thisPtr).PreserveAlpha = value != 0;
            }
            catch (Exception __exception__)
            {
                SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        unsafe static int Do_Abi_get_PreserveAlpha_16(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect>(thisPtr).PreserveAlpha;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        unsafe static int Do_Abi_put_Source_23(nint thisPtr, nint source)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect>(thisPtr).Source = WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (Exception __exception__)
            {
                SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(WinRT.IWinRTObject)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(WinRT.IWinRTObject)this).GetInvalidRectangles(resourceCreator);
        }
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(WinRT.IWinRTObject)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(WinRT.IWinRTObject)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(WinRT.IWinRTObject)this).BufferPrecision;
            }
            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(WinRT.IWinRTObject)this).BufferPrecision = value;
            }
        }
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(WinRT.IWinRTObject)this).CacheOutput;
            }
            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(WinRT.IWinRTObject)this).CacheOutput = value;
            }
        }
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)(WinRT.IWinRTObject)this).GetBounds(resourceCreator);
        }
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)(WinRT.IWinRTObject)this).GetBounds(resourceCreator, transform);
        }
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(object)(WinRT.IWinRTObject)this).Dispose();
        }
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get
            {
                return ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)(WinRT.IWinRTObject)this).Name;
            }
            set
            {
                ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)(WinRT.IWinRTObject)this).Name = value;
            }
        }
    }
}
