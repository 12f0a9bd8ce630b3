#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591

using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    using Projected = global::Microsoft.Graphics.Canvas.Effects;
    using Canvas2D = global::Microsoft.Graphics.Canvas;
    using Rect = global::Windows.Foundation.Rect;
    using IGraphicsEffect = global::Windows.Graphics.Effects.IGraphicsEffect;
    using IGraphicsEffectSource = global::Windows.Graphics.Effects.IGraphicsEffectSource;

    //
    // IGaussianBlurEffect
    //
    [DynamicInterfaceCastableImplementation]
    [Guid("A82EC394-6734-5830-9123-2C82B27DD3C0")]
    internal interface IGaussianBlurEffect : Projected.IGaussianBlurEffect, Projected.ICanvasEffect, IGraphicsEffect, IGraphicsEffectSource, Canvas2D.ICanvasImage, IDisposable
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_BlurAmount_1(nint thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<Projected.IGaussianBlurEffect>(thisPtr).BlurAmount = value;
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BlurAmount_0(nint thisPtr, float* value)
        {
            *value = 0f;
            try
            {
                *value = ComWrappersSupport.FindObject<Projected.IGaussianBlurEffect>(thisPtr).BlurAmount;
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_BorderMode_5(nint thisPtr, Projected.EffectBorderMode value)
        {
            try
            {
                ComWrappersSupport.FindObject<Projected.IGaussianBlurEffect>(thisPtr).BorderMode = value;
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BorderMode_4(nint thisPtr, Projected.EffectBorderMode* value)
        {
            *value = Projected.EffectBorderMode.Soft;
            try
            {
                *value = ComWrappersSupport.FindObject<Projected.IGaussianBlurEffect>(thisPtr).BorderMode;
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Optimization_3(nint thisPtr, Projected.EffectOptimization value)
        {
            try
            {
                ComWrappersSupport.FindObject<Projected.IGaussianBlurEffect>(thisPtr).Optimization = value;
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Optimization_2(nint thisPtr, Projected.EffectOptimization* value)
        {
            *value = Projected.EffectOptimization.Speed;
            try
            {
                *value = ComWrappersSupport.FindObject<Projected.IGaussianBlurEffect>(thisPtr).Optimization;
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Source_7(nint thisPtr, nint source)
        {
            try
            {
                ComWrappersSupport.FindObject<Projected.IGaussianBlurEffect>(thisPtr).Source = MarshalInterface<IGraphicsEffectSource>.FromAbi(source);
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        void Projected.ICanvasEffect.InvalidateSourceRectangle(Canvas2D.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, Rect invalidRectangle)
        {
            ((Projected.ICanvasEffect)(IWinRTObject)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }

        Rect[] Projected.ICanvasEffect.GetInvalidRectangles(Canvas2D.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            return ((Projected.ICanvasEffect)(IWinRTObject)this).GetInvalidRectangles(resourceCreator);
        }

        Rect Projected.ICanvasEffect.GetRequiredSourceRectangle(Canvas2D.ICanvasResourceCreatorWithDpi resourceCreator, Rect outputRectangle, Projected.ICanvasEffect sourceEffect, uint sourceIndex, Rect sourceBounds)
        {
            return ((Projected.ICanvasEffect)(IWinRTObject)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }

        Rect[] Projected.ICanvasEffect.GetRequiredSourceRectangles(Canvas2D.ICanvasResourceCreatorWithDpi resourceCreator, Rect outputRectangle, Projected.ICanvasEffect[] sourceEffects, uint[] sourceIndices, Rect[] sourceBounds)
        {
            return ((Projected.ICanvasEffect)(IWinRTObject)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }

        Canvas2D.CanvasBufferPrecision? Projected.ICanvasEffect.BufferPrecision
        {
            get => ((Projected.ICanvasEffect)(IWinRTObject)this).BufferPrecision;
            set => ((Projected.ICanvasEffect)(IWinRTObject)this).BufferPrecision = value;
        }

        bool Projected.ICanvasEffect.CacheOutput
        {
            get => ((Projected.ICanvasEffect)(IWinRTObject)this).CacheOutput;
            set => ((Projected.ICanvasEffect)(IWinRTObject)this).CacheOutput = value;
        }

        Rect Canvas2D.ICanvasImage.GetBounds(Canvas2D.ICanvasResourceCreator resourceCreator)
        {
            return ((Canvas2D.ICanvasImage)(IWinRTObject)this).GetBounds(resourceCreator);
        }

        Rect Canvas2D.ICanvasImage.GetBounds(Canvas2D.ICanvasResourceCreator resourceCreator, Matrix3x2 transform)
        {
            return ((Canvas2D.ICanvasImage)(IWinRTObject)this).GetBounds(resourceCreator, transform);
        }

        void IDisposable.Dispose()
        {
            ((IDisposable)(IWinRTObject)this).Dispose();
        }

        string IGraphicsEffect.Name
        {
            get => ((IGraphicsEffect)(IWinRTObject)this).Name;
            set => ((IGraphicsEffect)(IWinRTObject)this).Name = value;
        }
    }

    //
    // IGrayscaleEffect
    //
    [DynamicInterfaceCastableImplementation]
    [Guid("78E13B83-0638-53F8-B0B3-5B0B320A9AD2")]
    internal interface IGrayscaleEffect : Projected.IGrayscaleEffect, Projected.ICanvasEffect, IGraphicsEffect, IGraphicsEffectSource, Canvas2D.ICanvasImage, IDisposable
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Source_1(nint thisPtr, nint source)
        {
            try
            {
                ComWrappersSupport.FindObject<Projected.IGrayscaleEffect>(thisPtr).Source = MarshalInterface<IGraphicsEffectSource>.FromAbi(source);
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        void Projected.ICanvasEffect.InvalidateSourceRectangle(Canvas2D.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, Rect invalidRectangle)
        {
            ((Projected.ICanvasEffect)(IWinRTObject)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }

        Rect[] Projected.ICanvasEffect.GetInvalidRectangles(Canvas2D.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            return ((Projected.ICanvasEffect)(IWinRTObject)this).GetInvalidRectangles(resourceCreator);
        }

        Rect Projected.ICanvasEffect.GetRequiredSourceRectangle(Canvas2D.ICanvasResourceCreatorWithDpi resourceCreator, Rect outputRectangle, Projected.ICanvasEffect sourceEffect, uint sourceIndex, Rect sourceBounds)
        {
            return ((Projected.ICanvasEffect)(IWinRTObject)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }

        Rect[] Projected.ICanvasEffect.GetRequiredSourceRectangles(Canvas2D.ICanvasResourceCreatorWithDpi resourceCreator, Rect outputRectangle, Projected.ICanvasEffect[] sourceEffects, uint[] sourceIndices, Rect[] sourceBounds)
        {
            return ((Projected.ICanvasEffect)(IWinRTObject)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }

        Canvas2D.CanvasBufferPrecision? Projected.ICanvasEffect.BufferPrecision
        {
            get => ((Projected.ICanvasEffect)(IWinRTObject)this).BufferPrecision;
            set => ((Projected.ICanvasEffect)(IWinRTObject)this).BufferPrecision = value;
        }

        bool Projected.ICanvasEffect.CacheOutput
        {
            get => ((Projected.ICanvasEffect)(IWinRTObject)this).CacheOutput;
            set => ((Projected.ICanvasEffect)(IWinRTObject)this).CacheOutput = value;
        }

        Rect Canvas2D.ICanvasImage.GetBounds(Canvas2D.ICanvasResourceCreator resourceCreator)
        {
            return ((Canvas2D.ICanvasImage)(IWinRTObject)this).GetBounds(resourceCreator);
        }

        Rect Canvas2D.ICanvasImage.GetBounds(Canvas2D.ICanvasResourceCreator resourceCreator, Matrix3x2 transform)
        {
            return ((Canvas2D.ICanvasImage)(IWinRTObject)this).GetBounds(resourceCreator, transform);
        }

        void IDisposable.Dispose()
        {
            ((IDisposable)(IWinRTObject)this).Dispose();
        }

        string IGraphicsEffect.Name
        {
            get => ((IGraphicsEffect)(IWinRTObject)this).Name;
            set => ((IGraphicsEffect)(IWinRTObject)this).Name = value;
        }
    }

    //
    // IHighlightsAndShadowsEffect
    //
    [DynamicInterfaceCastableImplementation]
    [Guid("7F90BE14-267E-5088-BC36-2E0AAD869B52")]
    internal interface IHighlightsAndShadowsEffect : Projected.IHighlightsAndShadowsEffect, Projected.ICanvasEffect, IGraphicsEffect, IGraphicsEffectSource, Canvas2D.ICanvasImage, IDisposable
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Clarity_5(nint thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<Projected.IHighlightsAndShadowsEffect>(thisPtr).Clarity = value;
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Clarity_4(nint thisPtr, float* value)
        {
            *value = 0f;
            try
            {
                *value = ComWrappersSupport.FindObject<Projected.IHighlightsAndShadowsEffect>(thisPtr).Clarity;
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Highlights_1(nint thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<Projected.IHighlightsAndShadowsEffect>(thisPtr).Highlights = value;
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Highlights_0(nint thisPtr, float* value)
        {
            *value = 0f;
            try
            {
                *value = ComWrappersSupport.FindObject<Projected.IHighlightsAndShadowsEffect>(thisPtr).Highlights;
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_MaskBlurAmount_7(nint thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<Projected.IHighlightsAndShadowsEffect>(thisPtr).MaskBlurAmount = value;
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaskBlurAmount_6(nint thisPtr, float* value)
        {
            *value = 0f;
            try
            {
                *value = ComWrappersSupport.FindObject<Projected.IHighlightsAndShadowsEffect>(thisPtr).MaskBlurAmount;
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Shadows_3(nint thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<Projected.IHighlightsAndShadowsEffect>(thisPtr).Shadows = value;
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Shadows_2(nint thisPtr, float* value)
        {
            *value = 0f;
            try
            {
                *value = ComWrappersSupport.FindObject<Projected.IHighlightsAndShadowsEffect>(thisPtr).Shadows;
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Source_11(nint thisPtr, nint source)
        {
            try
            {
                ComWrappersSupport.FindObject<Projected.IHighlightsAndShadowsEffect>(thisPtr).Source = MarshalInterface<IGraphicsEffectSource>.FromAbi(source);
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_SourceIsLinearGamma_9(nint thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<Projected.IHighlightsAndShadowsEffect>(thisPtr).SourceIsLinearGamma = value != 0;
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SourceIsLinearGamma_8(nint thisPtr, byte* value)
        {
            *value = 0;
            try
            {
                bool isLinear = ComWrappersSupport.FindObject<Projected.IHighlightsAndShadowsEffect>(thisPtr).SourceIsLinearGamma;
                *value = (byte)(isLinear ? 1 : 0);
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        void Projected.ICanvasEffect.InvalidateSourceRectangle(Canvas2D.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, Rect invalidRectangle)
        {
            ((Projected.ICanvasEffect)(IWinRTObject)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }

        Rect[] Projected.ICanvasEffect.GetInvalidRectangles(Canvas2D.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            return ((Projected.ICanvasEffect)(IWinRTObject)this).GetInvalidRectangles(resourceCreator);
        }

        Rect Projected.ICanvasEffect.GetRequiredSourceRectangle(Canvas2D.ICanvasResourceCreatorWithDpi resourceCreator, Rect outputRectangle, Projected.ICanvasEffect sourceEffect, uint sourceIndex, Rect sourceBounds)
        {
            return ((Projected.ICanvasEffect)(IWinRTObject)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }

        Rect[] Projected.ICanvasEffect.GetRequiredSourceRectangles(Canvas2D.ICanvasResourceCreatorWithDpi resourceCreator, Rect outputRectangle, Projected.ICanvasEffect[] sourceEffects, uint[] sourceIndices, Rect[] sourceBounds)
        {
            return ((Projected.ICanvasEffect)(IWinRTObject)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }

        Canvas2D.CanvasBufferPrecision? Projected.ICanvasEffect.BufferPrecision
        {
            get => ((Projected.ICanvasEffect)(IWinRTObject)this).BufferPrecision;
            set => ((Projected.ICanvasEffect)(IWinRTObject)this).BufferPrecision = value;
        }

        bool Projected.ICanvasEffect.CacheOutput
        {
            get => ((Projected.ICanvasEffect)(IWinRTObject)this).CacheOutput;
            set => ((Projected.ICanvasEffect)(IWinRTObject)this).CacheOutput = value;
        }

        Rect Canvas2D.ICanvasImage.GetBounds(Canvas2D.ICanvasResourceCreator resourceCreator)
        {
            return ((Canvas2D.ICanvasImage)(IWinRTObject)this).GetBounds(resourceCreator);
        }

        Rect Canvas2D.ICanvasImage.GetBounds(Canvas2D.ICanvasResourceCreator resourceCreator, Matrix3x2 transform)
        {
            return ((Canvas2D.ICanvasImage)(IWinRTObject)this).GetBounds(resourceCreator, transform);
        }

        void IDisposable.Dispose()
        {
            ((IDisposable)(IWinRTObject)this).Dispose();
        }

        string IGraphicsEffect.Name
        {
            get => ((IGraphicsEffect)(IWinRTObject)this).Name;
            set => ((IGraphicsEffect)(IWinRTObject)this).Name = value;
        }
    }
}
