using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;
using Microsoft.Graphics.Canvas;
using Windows.UI;
using Windows.Foundation;
using Windows.Graphics.Effects;
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation()]
    [global::System.Runtime.InteropServices.Guid("83AE4CD0-80AA-5783-8572-F15E5F85329E")]
    internal unsafe interface ISpotSpecularEffect : global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        public static nint AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ISpotSpecularEffect), sizeof(IntPtr) * 30);
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Focus_5(nint thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).Focus = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Focus_4(nint thisPtr, float* value)
        {
            float ____returnValue____ = default;
            *value = default;
            try
            {
                ____returnValue____ = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).Focus;
                *value = ____returnValue____;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_HeightMapInterpolationMode_19(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).HeightMapInterpolationMode = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HeightMapInterpolationMode_18(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation* value)
        {
            global::Microsoft.Graphics.Canvas.CanvasImageInterpolation ____returnValue____ = default;
            *(int*)value = default;
            try
            {
                ____returnValue____ = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).HeightMapInterpolationMode;
                *(int*)value = (int)____returnValue____;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_HeightMapKernelSize_17(nint thisPtr, global::System.Numerics.Vector2 value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).HeightMapKernelSize = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_HeightMapScale_13(nint thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).HeightMapScale = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HeightMapScale_12(nint thisPtr, float* value)
        {
            float ____returnValue____ = default;
            *value = default;
            try
            {
                ____returnValue____ = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).HeightMapScale;
                *value = ____returnValue____;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_LightColor_15(nint thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).LightColor = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_LightColorHdr_21(nint thisPtr, global::System.Numerics.Vector4 value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).LightColorHdr = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_LightPosition_1(nint thisPtr, global::System.Numerics.Vector3 value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).LightPosition = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_LightTarget_3(nint thisPtr, global::System.Numerics.Vector3 value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).LightTarget = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_LimitingConeAngle_7(nint thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).LimitingConeAngle = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LimitingConeAngle_6(nint thisPtr, float* value)
        {
            float ____returnValue____ = default;
            *value = default;
            try
            {
                ____returnValue____ = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).LimitingConeAngle;
                *value = ____returnValue____;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Source_23(nint thisPtr, nint source)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).Source = MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_SpecularAmount_11(nint thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).SpecularAmount = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SpecularAmount_10(nint thisPtr, float* value)
        {
            float ____returnValue____ = default;
            *value = default;
            try
            {
                ____returnValue____ = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).SpecularAmount;
                *value = ____returnValue____;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_SpecularExponent_9(nint thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).SpecularExponent = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SpecularExponent_8(nint thisPtr, float* value)
        {
            float ____returnValue____ = default;
            *value = default;
            try
            {
                ____returnValue____ = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).SpecularExponent;
                *value = ____returnValue____;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(IWinRTObject)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(IWinRTObject)this).GetInvalidRectangles(resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(IWinRTObject)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(IWinRTObject)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(IWinRTObject)this).BufferPrecision;
            set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(IWinRTObject)this).BufferPrecision = value;
        }
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(IWinRTObject)this).CacheOutput;
            set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(IWinRTObject)this).CacheOutput = value;
        }
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)(IWinRTObject)this).GetBounds(resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)(IWinRTObject)this).GetBounds(resourceCreator, transform);
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(object)(IWinRTObject)this).Dispose();
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get => ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)(IWinRTObject)this).Name;
            set => ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)(IWinRTObject)this).Name = value;
        }
    }
}
