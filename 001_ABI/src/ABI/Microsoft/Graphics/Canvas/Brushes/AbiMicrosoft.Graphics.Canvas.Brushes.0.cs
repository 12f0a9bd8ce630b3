namespace ABI.Microsoft.Graphics.Canvas.Brushes
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5A21C4E7-D450-4942-8BBD-F017097AB763")]
    internal unsafe interface ICanvasImageBrush : global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush, global::System.IDisposable
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ExtendX_3(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush>(thisPtr).ExtendX = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_ExtendX_2(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior* value)
        {
            global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior ____value = default;
            *value = default;

            try
            {
                ____value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush>(thisPtr).ExtendX;
                *value = ____value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ExtendY_5(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush>(thisPtr).ExtendY = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_ExtendY_4(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior* value)
        {
            global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior ____value = default;
            *value = default;

            try
            {
                ____value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush>(thisPtr).ExtendY;
                *value = ____value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Image_1(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush>(thisPtr).Image = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Interpolation_9(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush>(thisPtr).Interpolation = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Interpolation_8(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation* value)
        {
            global::Microsoft.Graphics.Canvas.CanvasImageInterpolation ____value = default;
            *value = default;

            try
            {
                ____value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush>(thisPtr).Interpolation;
                *value = ____value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_SourceRectangle_7(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush>(thisPtr).SourceRectangle = global::WinRT.MarshalInterface<global::System.Nullable<global::Windows.Foundation.Rect>>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush.Device => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Device;
        float global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush.Opacity { get => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Opacity; set => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Opacity = value; }
        global::System.Numerics.Matrix3x2 global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush.Transform { get => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Transform; set => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Transform = value; }
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A4FFBCB1-EC22-48C8-B1AF-09BCFD34EEBD")]
    internal unsafe interface ICanvasLinearGradientBrush : global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrush, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush, global::System.IDisposable
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_AlphaMode_10(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasAlphaMode* value)
        {
            global::Microsoft.Graphics.Canvas.CanvasAlphaMode ____value = default;
            *value = default;

            try
            {
                ____value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrush>(thisPtr).AlphaMode;
                *value = ____value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_BufferPrecision_9(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasBufferPrecision* value)
        {
            global::Microsoft.Graphics.Canvas.CanvasBufferPrecision ____value = default;
            *value = default;

            try
            {
                ____value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrush>(thisPtr).BufferPrecision;
                *value = ____value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_EdgeBehavior_6(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior* value)
        {
            global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior ____value = default;
            *value = default;

            try
            {
                ____value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrush>(thisPtr).EdgeBehavior;
                *value = ____value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_EndPoint_3(nint thisPtr, global::System.Numerics.Vector2 value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrush>(thisPtr).EndPoint = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_PostInterpolationSpace_8(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasColorSpace* value)
        {
            global::Microsoft.Graphics.Canvas.CanvasColorSpace ____value = default;
            *value = default;

            try
            {
                ____value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrush>(thisPtr).PostInterpolationSpace;
                *value = ____value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_PreInterpolationSpace_7(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasColorSpace* value)
        {
            global::Microsoft.Graphics.Canvas.CanvasColorSpace ____value = default;
            *value = default;

            try
            {
                ____value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrush>(thisPtr).PreInterpolationSpace;
                *value = ____value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_StartPoint_1(nint thisPtr, global::System.Numerics.Vector2 value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrush>(thisPtr).StartPoint = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush.Device => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Device;
        float global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush.Opacity { get => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Opacity; set => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Opacity = value; }
        global::System.Numerics.Matrix3x2 global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush.Transform { get => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Transform; set => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Transform = value; }
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4D27D756-14A9-4EB7-973F-E6614D4F89E7")]
    internal unsafe interface ICanvasRadialGradientBrush : global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush, global::System.IDisposable
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_AlphaMode_14(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasAlphaMode* value)
        {
            global::Microsoft.Graphics.Canvas.CanvasAlphaMode ____value = default;
            *value = default;

            try
            {
                ____value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush>(thisPtr).AlphaMode;
                *value = ____value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_BufferPrecision_13(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasBufferPrecision* value)
        {
            global::Microsoft.Graphics.Canvas.CanvasBufferPrecision ____value = default;
            *value = default;

            try
            {
                ____value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush>(thisPtr).BufferPrecision;
                *value = ____value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Center_1(nint thisPtr, global::System.Numerics.Vector2 value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush>(thisPtr).Center = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_EdgeBehavior_10(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior* value)
        {
            global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior ____value = default;
            *value = default;

            try
            {
                ____value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush>(thisPtr).EdgeBehavior;
                *value = ____value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_OriginOffset_3(nint thisPtr, global::System.Numerics.Vector2 value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush>(thisPtr).OriginOffset = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_PostInterpolationSpace_12(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasColorSpace* value)
        {
            global::Microsoft.Graphics.Canvas.CanvasColorSpace ____value = default;
            *value = default;

            try
            {
                ____value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush>(thisPtr).PostInterpolationSpace;
                *value = ____value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_PreInterpolationSpace_11(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasColorSpace* value)
        {
            global::Microsoft.Graphics.Canvas.CanvasColorSpace ____value = default;
            *value = default;

            try
            {
                ____value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush>(thisPtr).PreInterpolationSpace;
                *value = ____value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_RadiusX_5(nint thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush>(thisPtr).RadiusX = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_RadiusX_4(nint thisPtr, float* value)
        {
            float ____value = default;
            *value = default;

            try
            {
                ____value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush>(thisPtr).RadiusX;
                *value = ____value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_RadiusY_7(nint thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush>(thisPtr).RadiusY = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_RadiusY_6(nint thisPtr, float* value)
        {
            float ____value = default;
            *value = default;

            try
            {
                ____value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush>(thisPtr).RadiusY;
                *value = ____value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush.Device => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Device;
        float global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush.Opacity { get => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Opacity; set => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Opacity = value; }
        global::System.Numerics.Matrix3x2 global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush.Transform { get => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Transform; set => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Transform = value; }
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8BC30F87-BAD5-4871-88B8-9FE3C63D204A")]
    internal unsafe interface ICanvasSolidColorBrush : global::Microsoft.Graphics.Canvas.Brushes.ICanvasSolidColorBrush, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush, global::System.IDisposable
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Color_1(nint thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasSolidColorBrush>(thisPtr).Color = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ColorHdr_3(nint thisPtr, global::System.Numerics.Vector4 value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasSolidColorBrush>(thisPtr).ColorHdr = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush.Device => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Device;
        float global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush.Opacity { get => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Opacity; set => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Opacity = value; }
        global::System.Numerics.Matrix3x2 global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush.Transform { get => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Transform; set => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Transform = value; }
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
    }
}
