using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.GuidAttribute("31602441-15DB-5B4A-98DD-BA4247548B41")]
    internal interface IBorderEffect : global::Microsoft.Graphics.Canvas.Effects.IBorderEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExtendX_0(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior* value)
        {
            global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IBorderEffect>(thisPtr).ExtendX;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ExtendX_1(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IBorderEffect>(thisPtr).ExtendX = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExtendY_2(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior* value)
        {
            global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IBorderEffect>(thisPtr).ExtendY;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ExtendY_3(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IBorderEffect>(thisPtr).ExtendY = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Source_5(nint thisPtr, nint source)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IBorderEffect>(thisPtr).Source = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        unsafe void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((global::WinRT.IWinRTObject)this)).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);

        unsafe global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((global::WinRT.IWinRTObject)this)).GetInvalidRectangles(resourceCreator);

        unsafe global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((global::WinRT.IWinRTObject)this)).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);

        unsafe global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((global::WinRT.IWinRTObject)this)).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);

        unsafe global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision {
            get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((global::WinRT.IWinRTObject)this)).BufferPrecision;
            set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((global::WinRT.IWinRTObject)this)).BufferPrecision = value;
        }

        unsafe bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput {
            get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((global::WinRT.IWinRTObject)this)).CacheOutput;
            set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((global::WinRT.IWinRTObject)this)).CacheOutput = value;
        }

        unsafe global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)((global::WinRT.IWinRTObject)this)).GetBounds(resourceCreator);

        unsafe global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)((global::WinRT.IWinRTObject)this)).GetBounds(resourceCreator, transform);

        unsafe void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(object)((global::WinRT.IWinRTObject)this)).Dispose();

        unsafe string global::Windows.Graphics.Effects.IGraphicsEffect.Name {
            get => ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)((global::WinRT.IWinRTObject)this)).Name;
            set => ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)((global::WinRT.IWinRTObject)this)).Name = value;
        }
        public static nint AbiToProjectionVftablePtr;
    }
}
