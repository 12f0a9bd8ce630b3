#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // possibly unused field
#pragma warning disable 0649 // field is never assigned to
#nullable enable
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("099F3299-9B0A-5ED3-B044-4A6FC96F8362")]
    internal interface IOpacityMetadataEffect : global::Microsoft.Graphics.Canvas.Effects.IOpacityMetadataEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        public static nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_OpaqueRectangle_1(nint thisPtr, global::Windows.Foundation.Rect value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IOpacityMetadataEffect>((nint)thisPtr).OpaqueRectangle = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Source_3(nint thisPtr, nint source)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IOpacityMetadataEffect>((nint)thisPtr).Source = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this).GetInvalidRectangles(resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision { get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this).BufferPrecision; set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this).BufferPrecision = value; }
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput { get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this).CacheOutput; set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this).CacheOutput = value; }
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(IWinRTObject)this).GetBounds(resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(IWinRTObject)this).GetBounds(resourceCreator, transform);
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(IWinRTObject)this).Dispose();
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name { get => ((global::Windows.Graphics.Effects.IGraphicsEffect)(IWinRTObject)this).Name; set => ((global::Windows.Graphics.Effects.IGraphicsEffect)(IWinRTObject)this).Name = value; }
    }
}
