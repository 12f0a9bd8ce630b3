using ABI.Microsoft.Graphics.Canvas;
using ABI.Microsoft.Graphics.Canvas.Effects;
using ABI.Windows.Graphics.Effects;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
using global::Microsoft.Graphics.Canvas;
using global::Microsoft.Graphics.Canvas.Effects;
using global::System.Numerics;
using global::Windows.Foundation;
using global::Windows.Graphics.Effects;
using global::Windows.UI;

#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0414 // The field 'fieldname' is assigned but its value is never used
#pragma warning disable 0649 // Field 'field' is never assigned to, and will always have its default value 'value';
#pragma warning disable CS8305 // Experimental COM interop APIs.

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("A7A828DF-3072-545F-8D75-86C100F03231")]
    internal partial interface IDistantSpecularEffect : global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect.Azimuth"/>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Azimuth_0(global::System.IntPtr thisPtr, float* value)
        {
            var __value = default(float);
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect>(thisPtr).Azimuth;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect.Azimuth"/>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Azimuth_1(global::System.IntPtr thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect>(thisPtr).Azimuth = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect.Elevation"/>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Elevation_2(global::System.IntPtr thisPtr, float* value)
        {
            var __value = default(float);
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect>(thisPtr).Elevation;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect.Elevation"/>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Elevation_3(global::System.IntPtr thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect>(thisPtr).Elevation = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect.SpecularExponent"/>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_SpecularExponent_4(global::System.IntPtr thisPtr, float* value)
        {
            var __value = default(float);
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect>(thisPtr).SpecularExponent;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect.SpecularExponent"/>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_SpecularExponent_5(global::System.IntPtr thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect>(thisPtr).SpecularExponent = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect.SpecularAmount"/>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_SpecularAmount_6(global::System.IntPtr thisPtr, float* value)
        {
            var __value = default(float);
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect>(thisPtr).SpecularAmount;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect.SpecularAmount"/>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_SpecularAmount_7(global::System.IntPtr thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect>(thisPtr).SpecularAmount = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect.HeightMapScale"/>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_HeightMapScale_8(global::System.IntPtr thisPtr, float* value)
        {
            var __value = default(float);
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect>(thisPtr).HeightMapScale;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect.HeightMapScale"/>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_HeightMapScale_9(global::System.IntPtr thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect>(thisPtr).HeightMapScale = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect.LightColor"/>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_LightColor_11(global::System.IntPtr thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect>(thisPtr).LightColor = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect.HeightMapKernelSize"/>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_HeightMapKernelSize_13(global::System.IntPtr thisPtr, global::System.Numerics.Vector2 value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect>(thisPtr).HeightMapKernelSize = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect.HeightMapInterpolationMode"/>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_HeightMapInterpolationMode_14(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation* value)
        {
            var __value = default(global::Microsoft.Graphics.Canvas.CanvasImageInterpolation);
            *(int*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect>(thisPtr).HeightMapInterpolationMode;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect.HeightMapInterpolationMode"/>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_HeightMapInterpolationMode_15(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect>(thisPtr).HeightMapInterpolationMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect.Source"/>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Source_19(global::System.IntPtr thisPtr, global::System.IntPtr source)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect>(thisPtr).Source = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect.LightColorHdr"/>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_LightColorHdr_17(global::System.IntPtr thisPtr, global::System.Numerics.Vector4 value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect>(thisPtr).LightColorHdr = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi, uint, global::Windows.Foundation.Rect)"/>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)"/>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this).GetInvalidRectangles(resourceCreator);
        }

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi, global::Windows.Foundation.Rect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, uint, global::Windows.Foundation.Rect)"/>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi, global::Windows.Foundation.Rect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[], uint[], global::Windows.Foundation.Rect[])"/>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }

        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this).BufferPrecision;
            }

            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this).BufferPrecision = value;
            }
        }

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput"/>
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this).CacheOutput;
            }

            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this).CacheOutput = value;
            }
        }

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator)"/>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(IWinRTObject)this).GetBounds(resourceCreator);
        }

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator, global::System.Numerics.Matrix3x2)"/>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(IWinRTObject)this).GetBounds(resourceCreator, transform);
        }

        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(IWinRTObject)this).Dispose();
        }

        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get
            {
                return ((global::Windows.Graphics.Effects.IGraphicsEffect)(IWinRTObject)this).Name;
            }

            set
            {
                ((global::Windows.Graphics.Effects.IGraphicsEffect)(IWinRTObject)this).Name = value;
            }
        }

        public static nint AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
    }
}
