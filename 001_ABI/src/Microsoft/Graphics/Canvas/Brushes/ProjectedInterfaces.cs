/*
 * Declares the managed shapes of the brush types in this namespace: a base brush interface with
 * opacity, transform and owning device, and four kinds that extend it (image, linear gradient,
 * radial gradient and solid colour). Alongside them are factory and statics interfaces whose
 * methods each take an ICanvasResourceCreator and return the concrete brush class rather than an
 * interface. By the WinRT convention also seen in CanvasBitmap, the Factory interfaces back
 * constructors and the Statics interfaces back static creation methods. Every interface here
 * carries three attributes: a Guid, the Windows Runtime namespace name, and a helper type in the
 * ABI namespace that the projection runtime uses to marshal calls. The interfaces hold only
 * signatures, so they keep no state and require no call order.
 */
namespace Microsoft.Graphics.Canvas.Brushes
{
    /// <summary>
    /// This Guid is the interface identifier the projection uses when it queries a native object
    /// for this interface. It must stay identical to the native component's IID, or casts and calls
    /// through the interface will not reach the right vtable.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("F5D58591-C803-41B4-878E-79D92AB13295")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Brushes.ICanvasBrush))]
    public interface ICanvasBrush : global::System.IDisposable
    {
        float Opacity { get; set; }
        /// <summary>
        /// The transform is a 2D affine System.Numerics.Matrix3x2: the first two rows hold scale,
        /// rotation and skew, and the third row holds translation. For example,
        /// Matrix3x2.CreateTranslation(10, 20) sets M31 = 10 and M32 = 20.
        /// </summary>
        global::System.Numerics.Matrix3x2 Transform { get; set; }
        /// <summary>
        /// Device has only a getter, so this interface gives callers no way to move a brush to
        /// another device.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasDevice Device { get; }
    }

    [global::System.Runtime.InteropServices.Guid("5A21C4E7-D450-4942-8BBD-F017097AB763")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush))]
    public interface ICanvasImageBrush : global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush
    {
        /// <summary>
        /// Image is typed as ICanvasImage, which CanvasBitmap implements, so a bitmap can be
        /// assigned here directly.
        /// </summary>
        global::Microsoft.Graphics.Canvas.ICanvasImage Image { get; set; }
        /// <summary>
        /// Edge behaviour is set separately for each axis, so horizontal and vertical extension can
        /// differ.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior ExtendX { get; set; }
        global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior ExtendY { get; set; }
        /// <summary>
        /// The property type is Nullable&lt;Rect&gt;, so the rectangle can be cleared by assigning
        /// null as well as set to a value.
        /// </summary>
        global::System.Nullable<global::Windows.Foundation.Rect> SourceRectangle { get; set; }
        global::Microsoft.Graphics.Canvas.CanvasImageInterpolation Interpolation { get; set; }
    }

    [global::System.Runtime.InteropServices.Guid("C40CCB59-1B87-4394-A6A6-ECD278E877D6")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrushFactory))]
    public interface ICanvasImageBrushFactory
    {
        /// <summary>
        /// Both methods return the concrete CanvasImageBrush class. CreateWithImage additionally
        /// receives the image to paint with.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush Create(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator);
        global::Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush CreateWithImage(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Microsoft.Graphics.Canvas.ICanvasImage image);
    }

    [global::System.Runtime.InteropServices.Guid("A4FFBCB1-EC22-48C8-B1AF-09BCFD34EEBD")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrush))]
    public interface ICanvasLinearGradientBrush : global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush
    {
        global::System.Numerics.Vector2 StartPoint { get; set; }
        global::System.Numerics.Vector2 EndPoint { get; set; }
        /// <summary>
        /// Stops has only a getter. To get a brush with different stops, create a new one through
        /// the factory or statics methods.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop[] Stops { get; }
        /// <summary>
        /// StopsHdr returns the stops as CanvasGradientStopHdr, the stop type the HDR creation
        /// methods accept.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStopHdr[] StopsHdr { get; }
        /// <summary>
        /// EdgeBehavior, the two colour spaces, BufferPrecision and AlphaMode have only getters.
        /// Their values correspond to the arguments of
        /// CreateWithEdgeBehaviorAndInterpolationOptions and the longest CreateHdr overload, so
        /// they can be chosen only when the brush is created.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior EdgeBehavior { get; }
        global::Microsoft.Graphics.Canvas.CanvasColorSpace PreInterpolationSpace { get; }
        global::Microsoft.Graphics.Canvas.CanvasColorSpace PostInterpolationSpace { get; }
        global::Microsoft.Graphics.Canvas.CanvasBufferPrecision BufferPrecision { get; }
        global::Microsoft.Graphics.Canvas.CanvasAlphaMode AlphaMode { get; }
    }

    [global::System.Runtime.InteropServices.Guid("A2E8E34A-8592-4B9D-BA1C-00D3F3C34F54")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrushFactory))]
    public interface ICanvasLinearGradientBrushFactory
    {
        /// <summary>
        /// The factory methods have distinct names and add parameters step by step: two colours,
        /// then a stop array, then edge behaviour and alpha mode, then the interpolation colour
        /// spaces and buffer precision. Windows.UI.Color carries 8-bit channels.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush CreateSimple(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.UI.Color startColor, global::Windows.UI.Color endColor);
        global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush CreateWithStops(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop[] gradientStops);
        global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush CreateWithEdgeBehaviorAndAlphaMode(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop[] gradientStops, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior edgeBehavior, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alphaMode);
        global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush CreateWithEdgeBehaviorAndInterpolationOptions(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop[] gradientStops, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior edgeBehavior, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alphaMode, global::Microsoft.Graphics.Canvas.CanvasColorSpace preInterpolationSpace, global::Microsoft.Graphics.Canvas.CanvasColorSpace postInterpolationSpace, global::Microsoft.Graphics.Canvas.CanvasBufferPrecision bufferPrecision);
    }

    [global::System.Runtime.InteropServices.Guid("E9DE3392-8FBF-478C-8E6A-D0A0EA753B37")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrushStatics))]
    public interface ICanvasLinearGradientBrushStatics
    {
        /// <summary>
        /// The statics overloads share the name CreateHdr. They take colours as Vector4, whose
        /// float components are not limited to the byte channels of Windows.UI.Color.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush CreateHdr(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Vector4 startColorHdr, global::System.Numerics.Vector4 endColorHdr);
        global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush CreateHdr(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStopHdr[] gradientStopsHdr);
        global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush CreateHdr(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStopHdr[] gradientStopsHdr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior edgeBehavior, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alphaMode);
        global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush CreateHdr(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStopHdr[] gradientStopsHdr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior edgeBehavior, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alphaMode, global::Microsoft.Graphics.Canvas.CanvasColorSpace preInterpolationSpace, global::Microsoft.Graphics.Canvas.CanvasColorSpace postInterpolationSpace, global::Microsoft.Graphics.Canvas.CanvasBufferPrecision bufferPrecision);
        /// <summary>
        /// CreateRainbow takes one float, named eldritchness, besides the resource creator.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush CreateRainbow(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, float eldritchness);
    }

    [global::System.Runtime.InteropServices.Guid("4D27D756-14A9-4EB7-973F-E6614D4F89E7")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush))]
    public interface ICanvasRadialGradientBrush : global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush
    {
        /// <summary>
        /// Unlike the stop settings, the geometry (Center, OriginOffset, RadiusX and RadiusY) has
        /// setters and can be changed after creation.
        /// </summary>
        global::System.Numerics.Vector2 Center { get; set; }
        global::System.Numerics.Vector2 OriginOffset { get; set; }
        float RadiusX { get; set; }
        float RadiusY { get; set; }
        global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop[] Stops { get; }
        global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStopHdr[] StopsHdr { get; }
        global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior EdgeBehavior { get; }
        global::Microsoft.Graphics.Canvas.CanvasColorSpace PreInterpolationSpace { get; }
        global::Microsoft.Graphics.Canvas.CanvasColorSpace PostInterpolationSpace { get; }
        global::Microsoft.Graphics.Canvas.CanvasBufferPrecision BufferPrecision { get; }
        global::Microsoft.Graphics.Canvas.CanvasAlphaMode AlphaMode { get; }
    }

    [global::System.Runtime.InteropServices.Guid("7933A51F-A910-4548-849F-42DDEC466F41")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrushFactory))]
    public interface ICanvasRadialGradientBrushFactory
    {
        /// <summary>
        /// This factory mirrors the linear gradient factory with the same method names and
        /// parameter lists, but returns CanvasRadialGradientBrush.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush CreateSimple(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.UI.Color startColor, global::Windows.UI.Color endColor);
        global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush CreateWithStops(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop[] gradientStops);
        global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush CreateWithEdgeBehaviorAndAlphaMode(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop[] gradientStops, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior edgeBehavior, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alphaMode);
        global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush CreateWithEdgeBehaviorAndInterpolationOptions(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop[] gradientStops, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior edgeBehavior, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alphaMode, global::Microsoft.Graphics.Canvas.CanvasColorSpace preInterpolationSpace, global::Microsoft.Graphics.Canvas.CanvasColorSpace postInterpolationSpace, global::Microsoft.Graphics.Canvas.CanvasBufferPrecision bufferPrecision);
    }

    [global::System.Runtime.InteropServices.Guid("3B0D4DAE-3E21-4818-99B4-779ACAAF18BE")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrushStatics))]
    public interface ICanvasRadialGradientBrushStatics
    {
        global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush CreateHdr(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Vector4 startColorHdr, global::System.Numerics.Vector4 endColorHdr);
        /// <summary>
        /// Here the HDR stop parameter is named gradientStops, whereas the linear statics call it
        /// gradientStopsHdr. Callers using named arguments must spell the name to match the brush
        /// kind.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush CreateHdr(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStopHdr[] gradientStops);
        global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush CreateHdr(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStopHdr[] gradientStops, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior edgeBehavior, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alphaMode);
        global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush CreateHdr(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStopHdr[] gradientStops, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior edgeBehavior, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alphaMode, global::Microsoft.Graphics.Canvas.CanvasColorSpace preInterpolationSpace, global::Microsoft.Graphics.Canvas.CanvasColorSpace postInterpolationSpace, global::Microsoft.Graphics.Canvas.CanvasBufferPrecision bufferPrecision);
        global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush CreateRainbow(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, float eldritchness);
    }

    [global::System.Runtime.InteropServices.Guid("8BC30F87-BAD5-4871-88B8-9FE3C63D204A")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Brushes.ICanvasSolidColorBrush))]
    public interface ICanvasSolidColorBrush : global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush
    {
        /// <summary>
        /// Color takes an 8-bit Windows.UI.Color and ColorHdr a Vector4 of floats. Both have
        /// getters and setters.
        /// </summary>
        global::Windows.UI.Color Color { get; set; }
        global::System.Numerics.Vector4 ColorHdr { get; set; }
    }

    [global::System.Runtime.InteropServices.Guid("8ABF4780-4EDD-4F2B-BF63-2C385115B201")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Brushes.ICanvasSolidColorBrushFactory))]
    public interface ICanvasSolidColorBrushFactory
    {
        /// <summary>
        /// The factory offers only the 8-bit colour constructor. An HDR solid brush is created
        /// through CreateHdr in the statics interface below.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Brushes.CanvasSolidColorBrush Create(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.UI.Color color);
    }

    [global::System.Runtime.InteropServices.Guid("629B7244-5B9E-4EF8-8E09-264714201EE8")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Brushes.ICanvasSolidColorBrushStatics))]
    public interface ICanvasSolidColorBrushStatics
    {
        global::Microsoft.Graphics.Canvas.Brushes.CanvasSolidColorBrush CreateHdr(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Vector4 colorHdr);
    }
}
