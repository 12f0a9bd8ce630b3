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
    [global::System.Runtime.InteropServices.Guid("D8A1C2A5-E031-566D-8F7C-BA07CFB58AAE")]
    internal partial interface ICropEffect : global::Microsoft.Graphics.Canvas.Effects.ICropEffect
    {
        public static unsafe nint AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        unsafe static int Do_Abi_put_BorderMode_3(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ICropEffect>(thisPtr).BorderMode = value;
            }
            catch (Exception __exception__)
            {
                SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        unsafe static int Do_Abi_get_BorderMode_2(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode* value)
        {
            global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ICropEffect>(thisPtr).BorderMode;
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
        unsafe static int Do_Abi_put_Source_5(nint thisPtr, nint source)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ICropEffect>(thisPtr).Source = WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (Exception __exception__)
            {
                SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        unsafe static int Do_Abi_put_SourceRectangle_1(nint thisPtr, global::Windows.Foundation.Rect value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ICropEffect>(thisPtr).SourceRectangle = value;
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
