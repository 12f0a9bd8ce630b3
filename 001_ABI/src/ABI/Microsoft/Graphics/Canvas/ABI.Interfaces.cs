using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::WinRT;
using global::WinRT.Interop;

using WFC = global::Windows.Foundation.Collections;
using Windows.Foundation;
#nullable enable
namespace ABI.Microsoft.Graphics.Canvas
{
    [global::System.Runtime.InteropServices.GuidAttribute("C8948DEA-A41D-4CC2-AF9A-FDDE01B606DC")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasBitmapStatics : global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics
    {
        public static nint AbiToProjectionVftablePtr;

    }
    [global::System.Runtime.InteropServices.GuidAttribute("B3D44E68-D931-4B5B-B957-0888980A7D50")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasCommandListFactory : global::Microsoft.Graphics.Canvas.ICanvasCommandListFactory
    {
        public static nint AbiToProjectionVftablePtr;

    }
    [global::System.Runtime.InteropServices.GuidAttribute("E2C2BF21-5418-43B9-A2DA-539E287C790F")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasDeviceFactory : global::Microsoft.Graphics.Canvas.ICanvasDeviceFactory
    {
        public static nint AbiToProjectionVftablePtr;

    }
    [global::System.Runtime.InteropServices.GuidAttribute("2D4C7349-9A32-41B9-B3CC-CAF1B7E1099B")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasRenderTarget : global::Microsoft.Graphics.Canvas.ICanvasRenderTarget
    {
        public static nint AbiToProjectionVftablePtr;

    }
    [global::System.Runtime.InteropServices.GuidAttribute("620DFDBB-9D08-406C-BFE6-D9B81E6DF8E7")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasRenderTargetFactory : global::Microsoft.Graphics.Canvas.ICanvasRenderTargetFactory
    {
        public static nint AbiToProjectionVftablePtr;

    }
    [global::System.Runtime.InteropServices.GuidAttribute("C7D1FE37-DD57-45D7-BCC1-15625A21E8D5")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasRenderTargetStatics : global::Microsoft.Graphics.Canvas.ICanvasRenderTargetStatics
    {
        public static nint AbiToProjectionVftablePtr;

    }
    [global::System.Runtime.InteropServices.GuidAttribute("8F6D8AA8-492F-4BC6-B3D0-E7F5EAE84B11")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasResourceCreator : global::Microsoft.Graphics.Canvas.ICanvasResourceCreator
    {
        public static nint AbiToProjectionVftablePtr;

    }
    [global::System.Runtime.InteropServices.GuidAttribute("133C25CB-ED3C-492B-BFFE-7509B521842B")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasSwapChainFactory : global::Microsoft.Graphics.Canvas.ICanvasSwapChainFactory
    {
        public static nint AbiToProjectionVftablePtr;

    }
    [global::System.Runtime.InteropServices.GuidAttribute("05376D8F-3E8D-4A82-9838-691680D32A52")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasSwapChainStatics : global::Microsoft.Graphics.Canvas.ICanvasSwapChainStatics
    {
        public static nint AbiToProjectionVftablePtr;

    }
    [global::System.Runtime.InteropServices.GuidAttribute("B2F1F8E9-0770-4DD4-956D-78D911390957")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasVirtualBitmapStatics : global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmapStatics
    {
        public static nint AbiToProjectionVftablePtr;

    }
}
namespace ABI.Microsoft.Graphics.Canvas.Brushes
{
    [global::System.Runtime.InteropServices.GuidAttribute("C40CCB59-1B87-4394-A6A6-ECD278E877D6")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasImageBrushFactory : global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrushFactory
    {
        public static nint AbiToProjectionVftablePtr;

    }
    [global::System.Runtime.InteropServices.GuidAttribute("A2E8E34A-8592-4B9D-BA1C-00D3F3C34F54")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasLinearGradientBrushFactory : global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrushFactory
    {
        public static nint AbiToProjectionVftablePtr;

    }
    [global::System.Runtime.InteropServices.GuidAttribute("E9DE3392-8FBF-478C-8E6A-D0A0EA753B37")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasLinearGradientBrushStatics : global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrushStatics
    {
        public static nint AbiToProjectionVftablePtr;

    }
    [global::System.Runtime.InteropServices.GuidAttribute("7933A51F-A910-4548-849F-42DDEC466F41")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasRadialGradientBrushFactory : global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrushFactory
    {
        public static nint AbiToProjectionVftablePtr;

    }
    [global::System.Runtime.InteropServices.GuidAttribute("3B0D4DAE-3E21-4818-99B4-779ACAAF18BE")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasRadialGradientBrushStatics : global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrushStatics
    {
        public static nint AbiToProjectionVftablePtr;

    }
    [global::System.Runtime.InteropServices.GuidAttribute("8ABF4780-4EDD-4F2B-BF63-2C385115B201")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasSolidColorBrushFactory : global::Microsoft.Graphics.Canvas.Brushes.ICanvasSolidColorBrushFactory
    {
        public static nint AbiToProjectionVftablePtr;

    }
    [global::System.Runtime.InteropServices.GuidAttribute("629B7244-5B9E-4EF8-8E09-264714201EE8")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasSolidColorBrushStatics : global::Microsoft.Graphics.Canvas.Brushes.ICanvasSolidColorBrushStatics
    {
        public static nint AbiToProjectionVftablePtr;

    }
}
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    [global::System.Runtime.InteropServices.GuidAttribute("7A0F1C98-94C6-4621-9877-C51A17823EDF")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IColorManagementProfileFactory : global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfileFactory
    {
        public static nint AbiToProjectionVftablePtr;

    }
    [global::System.Runtime.InteropServices.GuidAttribute("3CB83559-216A-4BCA-9BB6-E233C5AD2C48")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IEffectTransferTable3DStatics : global::Microsoft.Graphics.Canvas.Effects.IEffectTransferTable3DStatics
    {
        public static nint AbiToProjectionVftablePtr;

    }
    [global::System.Runtime.InteropServices.GuidAttribute("9D1727E5-489D-4ABC-B129-5361E3534AF4")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IPixelShaderEffectFactory : global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffectFactory
    {
        public static nint AbiToProjectionVftablePtr;

    }
}
namespace ABI.Microsoft.Graphics.Canvas.Geometry
{
    [global::System.Runtime.InteropServices.GuidAttribute("80BA1060-A9D7-41BA-9372-EC3FC1744E5D")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasCachedGeometryStatics : global::Microsoft.Graphics.Canvas.Geometry.ICanvasCachedGeometryStatics
    {
        public static nint AbiToProjectionVftablePtr;

    }
    [global::System.Runtime.InteropServices.GuidAttribute("4756492D-251E-421D-834D-87EC260D5E4D")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasGradientMeshFactory : global::Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMeshFactory
    {
        public static nint AbiToProjectionVftablePtr;

    }
    [global::System.Runtime.InteropServices.GuidAttribute("44027640-3EAB-4199-AA3B-644890D0123D")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasGradientMeshStatics : global::Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMeshStatics
    {
        public static nint AbiToProjectionVftablePtr;

    }
    [global::System.Runtime.InteropServices.GuidAttribute("AC2BEE14-EFD1-4343-8E53-BA62153D8966")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasPathBuilderFactory : global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilderFactory
    {
        public static nint AbiToProjectionVftablePtr;

    }
}
namespace ABI.Microsoft.Graphics.Canvas.Printing
{
    [global::System.Runtime.InteropServices.GuidAttribute("A201AF1E-CE4A-401D-A719-2BF004D5C26A")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasPrintDocumentFactory : global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocumentFactory
    {
        public static nint AbiToProjectionVftablePtr;

    }
}
namespace ABI.Microsoft.Graphics.Canvas.Svg
{
    [global::System.Runtime.InteropServices.GuidAttribute("BAB0F16D-4050-4EF6-8022-8A07E9E74A9D")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasSvgDocumentFactory : global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocumentFactory
    {
        public static nint AbiToProjectionVftablePtr;

    }
}
namespace ABI.Microsoft.Graphics.Canvas.Text
{
    [global::System.Runtime.InteropServices.GuidAttribute("3C9C9BDA-70F9-4FF9-AAB2-3B42923286EE")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasFontSetFactory : global::Microsoft.Graphics.Canvas.Text.ICanvasFontSetFactory
    {
        public static nint AbiToProjectionVftablePtr;

    }
    [global::System.Runtime.InteropServices.GuidAttribute("5F4275CE-BCFA-48C5-9E67-FBE9866D4924")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasFontSetStatics : global::Microsoft.Graphics.Canvas.Text.ICanvasFontSetStatics
    {
        public static nint AbiToProjectionVftablePtr;

    }
    [global::System.Runtime.InteropServices.GuidAttribute("7496A822-C781-4EB0-AAFB-C078E7FA8E24")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasNumberSubstitutionFactory : global::Microsoft.Graphics.Canvas.Text.ICanvasNumberSubstitutionFactory
    {
        public static nint AbiToProjectionVftablePtr;

    }
    [global::System.Runtime.InteropServices.GuidAttribute("521E433F-F698-44C0-8D7F-FE374FE539E1")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasTextAnalyzerFactory : global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerFactory
    {
        public static nint AbiToProjectionVftablePtr;

    }
    [global::System.Runtime.InteropServices.GuidAttribute("8A927515-33FC-4C92-A6AA-94A8F29C140B")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasTextFormatStatics : global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormatStatics
    {
        public static nint AbiToProjectionVftablePtr;

    }
    [global::System.Runtime.InteropServices.GuidAttribute("9C1F7179-ACD0-4680-93D5-95A6247E8F6B")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasTextLayoutFactory : global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayoutFactory
    {
        public static nint AbiToProjectionVftablePtr;

    }
    [global::System.Runtime.InteropServices.GuidAttribute("7F2B8FFD-6935-4F60-B409-6394A19C5EBC")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasTextLayoutStatics : global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayoutStatics
    {
        public static nint AbiToProjectionVftablePtr;

    }
    [global::System.Runtime.InteropServices.GuidAttribute("D240AC25-4D23-4964-9D9A-DB2FC8AF185D")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasTextRenderingParametersFactory : global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderingParametersFactory
    {
        public static nint AbiToProjectionVftablePtr;

    }
}
namespace ABI.Microsoft.Graphics.Canvas.UI
{
    [global::System.Runtime.InteropServices.GuidAttribute("3A21C766-0781-4389-BBC3-86B1F5022AF1")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasCreateResourcesEventArgsFactory : global::Microsoft.Graphics.Canvas.UI.ICanvasCreateResourcesEventArgsFactory
    {
        public static nint AbiToProjectionVftablePtr;

    }
}
namespace ABI.Microsoft.Graphics.Canvas.UI.Xaml
{
    [global::System.Runtime.InteropServices.GuidAttribute("FB86169F-25D4-4551-BD8F-214BEAF0AC24")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasDrawEventArgs : global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasDrawEventArgs
    {
        public static nint AbiToProjectionVftablePtr;

    }
    [global::System.Runtime.InteropServices.GuidAttribute("7299D72C-F8E4-4A2F-9E30-7CDFCCF31C44")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasDrawEventArgsFactory : global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasDrawEventArgsFactory
    {
        public static nint AbiToProjectionVftablePtr;

    }
    [global::System.Runtime.InteropServices.GuidAttribute("8596BEDD-D7F7-4C6B-B1AD-41949035E084")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasImageSourceFactory : global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSourceFactory
    {
        public static nint AbiToProjectionVftablePtr;

    }
    [global::System.Runtime.InteropServices.GuidAttribute("3A21A204-F52F-4E7A-9B3F-94669819D981")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasRegionsInvalidatedEventArgs : global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasRegionsInvalidatedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;

    }
    [global::System.Runtime.InteropServices.GuidAttribute("2FE755A1-307A-4623-9250-29590485BDB6")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasVirtualImageSourceFactory : global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSourceFactory
    {
        public static nint AbiToProjectionVftablePtr;

    }
}
