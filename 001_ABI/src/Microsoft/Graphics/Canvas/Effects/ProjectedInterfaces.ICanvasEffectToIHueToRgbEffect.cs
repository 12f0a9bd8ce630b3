/*
 * Declares the .NET interface shapes for a family of Windows Runtime effects plus their static and
 * factory surfaces; each is a member list with no logic. ICanvasEffect is the shared base: it
 * extends IGraphicsEffect and ICanvasImage, and each effect interface here extends it, adding its
 * own parameters and one or more IGraphicsEffectSource inputs. Every interface carries a Guid
 * attribute, which typeof(T).GUID returns, and a WindowsRuntimeHelperType naming the matching ABI
 * type. Wrapper classes such as PointDiffuseEffect resolve that helper through
 * TypeExtensions.GetHelperType to get the IID they query for. The Statics, Factory, profile and
 * table interfaces do not extend ICanvasEffect.
 */
namespace Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// Base of every effect interface in this file. Because it extends IGraphicsEffect and
    /// ICanvasImage, an implementer also owes Name and both GetBounds overloads, which is why
    /// wrapper classes reach those members through separate interface views.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("0EF96F8C-9B5E-4BF0-A399-AAD8CE53DB55")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffect))]
    public interface ICanvasEffect : global::Windows.Graphics.Effects.IGraphicsEffect, global::Microsoft.Graphics.Canvas.ICanvasImage
    {
        /// <summary>
        /// CacheOutput and BufferPrecision are the only settable state here; everything else is
        /// methods taking a resource creator.
        /// </summary>
        bool CacheOutput { get; set; }
        /// <summary>
        /// Nullable, so a getter may return no value and callers must handle null; null may also be
        /// assigned.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> BufferPrecision { get; set; }
        /// <summary>
        /// sourceIndex is unsigned, so a negative index cannot be passed; the rectangle is a
        /// Windows.Foundation.Rect.
        /// </summary>
        void InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle);
        global::Windows.Foundation.Rect[] GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator);
        /// <summary>
        /// Single-source form: one source effect, its index and its bounds give back one Rect.
        /// </summary>
        global::Windows.Foundation.Rect GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds);
        /// <summary>
        /// Array form of GetRequiredSourceRectangle. sourceEffects, sourceIndices and sourceBounds
        /// carry that method's three per-source arguments as arrays, and the result is an array of
        /// Rect.
        /// </summary>
        global::Windows.Foundation.Rect[] GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds);
    }

    /// <summary>
    /// Has two inputs, Source and AlphaMask, and both setters accept any IGraphicsEffectSource.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("9BA6607E-75C9-5388-892F-DD3440564D98")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IAlphaMaskEffect))]
    public interface IAlphaMaskEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource AlphaMask { get; set; }
    }

    /// <summary>
    /// Exposes only a read-only IsSupported, so this interface can report support but never change
    /// it.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("CC31105C-0377-5708-8484-1AD8EE3E554B")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IAlphaMaskEffectStatics))]
    public interface IAlphaMaskEffectStatics
    {
        bool IsSupported { get; }
    }

    /// <summary>
    /// Combines Source1 and Source2 using four float settings: MultiplyAmount, Source1Amount,
    /// Source2Amount and Offset. ClampOutput is a separate bool.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("BEEB682B-D64C-5C8B-A1FB-332162ED099C")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IArithmeticCompositeEffect))]
    public interface IArithmeticCompositeEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        bool ClampOutput { get; set; }
        float MultiplyAmount { get; set; }
        float Source1Amount { get; set; }
        float Source2Amount { get; set; }
        float Offset { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source1 { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source2 { get; set; }
    }

    /// <summary>
    /// SourceRectangle and PaddingRectangle are both Rect values tied to the single Source.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("F7F26EBA-F015-5EFF-9AF3-7BD2D44904BD")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IAtlasEffect))]
    public interface IAtlasEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        global::Windows.Foundation.Rect SourceRectangle { get; set; }
        global::Windows.Foundation.Rect PaddingRectangle { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    /// <summary>
    /// Inputs are named Background and Foreground rather than numbered, so which image goes where
    /// is explicit; Mode picks a BlendEffectMode.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("5673248E-7266-5E49-B2AB-2589D5D875C3")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IBlendEffect))]
    public interface IBlendEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        global::Microsoft.Graphics.Canvas.Effects.BlendEffectMode Mode { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Background { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Foreground { get; set; }
    }

    /// <summary>
    /// ExtendX and ExtendY each take their own CanvasEdgeBehavior, so the two axes are set
    /// independently.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("31602441-15DB-5B4A-98DD-BA4247548B41")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IBorderEffect))]
    public interface IBorderEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior ExtendX { get; set; }
        global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior ExtendY { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    /// <summary>
    /// WhitePoint and BlackPoint are each a Vector2 rather than a single float.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("BECED347-025F-5727-8F7D-498D67DF557E")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IBrightnessEffect))]
    public interface IBrightnessEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        global::System.Numerics.Vector2 WhitePoint { get; set; }
        global::System.Numerics.Vector2 BlackPoint { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    /// <summary>
    /// Offers the colour in two forms, Color as a Windows.UI.Color and ColorHdr as a Vector4.
    /// Tolerance, InvertAlpha and Feather are set separately.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("F14B9464-1871-5EAA-9DB6-C0901140E9D3")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IChromaKeyEffect))]
    public interface IChromaKeyEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        global::Windows.UI.Color Color { get; set; }
        float Tolerance { get; set; }
        bool InvertAlpha { get; set; }
        bool Feather { get; set; }
        global::System.Numerics.Vector4 ColorHdr { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    /// <summary>
    /// The source and output sides each take a ColorManagementProfile and a
    /// ColorManagementRenderingIntent. AlphaMode and Quality are further settings alongside the
    /// single Source.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("6E8BBE37-E1E4-5AD0-B98D-940E3213A54E")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IColorManagementEffect))]
    public interface IColorManagementEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile SourceColorProfile { get; set; }
        global::Microsoft.Graphics.Canvas.Effects.ColorManagementRenderingIntent SourceRenderingIntent { get; set; }
        global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile OutputColorProfile { get; set; }
        global::Microsoft.Graphics.Canvas.Effects.ColorManagementRenderingIntent OutputRenderingIntent { get; set; }
        global::Microsoft.Graphics.Canvas.CanvasAlphaMode AlphaMode { get; set; }
        global::Microsoft.Graphics.Canvas.Effects.ColorManagementEffectQuality Quality { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    /// <summary>
    /// IsBestQualitySupported takes a specific CanvasDevice, so the answer belongs to that device
    /// and is not one global value.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("31C7AF98-F2D4-55FC-B129-A70736E6DA05")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IColorManagementEffectStatics))]
    public interface IColorManagementEffectStatics
    {
        bool IsBestQualitySupported(global::Microsoft.Graphics.Canvas.CanvasDevice device);
    }

    /// <summary>
    /// A profile is IDisposable and exposes only getters. Once built through the factory or statics
    /// below, its ColorSpace, IccProfile bytes, Type, SimpleProfile and ExtendedColorSpace cannot
    /// be changed through this interface.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("5123A56B-B199-47AB-AEBE-D308044423FE")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IColorManagementProfile))]
    public interface IColorManagementProfile : global::System.IDisposable
    {
        global::Microsoft.Graphics.Canvas.CanvasColorSpace ColorSpace { get; }
        byte[] IccProfile { get; }
        global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfileType Type { get; }
        /// <summary>
        /// Nullable, so callers must be ready for a profile that reports no SimpleProfile.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.Effects.ColorManagementSimpleProfile> SimpleProfile { get; }
        global::Microsoft.Graphics.Canvas.Effects.ExtendedColorSpace ExtendedColorSpace { get; }
    }

    /// <summary>
    /// Create builds a profile from a CanvasColorSpace; the other ways to build one are declared in
    /// IColorManagementProfileStatics.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("7A0F1C98-94C6-4621-9877-C51A17823EDF")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IColorManagementProfileFactory))]
    public interface IColorManagementProfileFactory
    {
        global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile Create(global::Microsoft.Graphics.Canvas.CanvasColorSpace colorSpace);
    }

    /// <summary>
    /// There are three builders, one per kind of input: raw ICC bytes, a
    /// ColorManagementSimpleProfile or an ExtendedColorSpace. IsSupported checks a
    /// ColorManagementProfileType against one CanvasDevice.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("94EEF610-03BD-4E82-9479-62A616BE75F1")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IColorManagementProfileStatics))]
    public interface IColorManagementProfileStatics
    {
        global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile CreateCustom(byte[] iccProfile);
        global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile CreateSimple(global::Microsoft.Graphics.Canvas.Effects.ColorManagementSimpleProfile simpleProfile);
        global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile CreateExtended(global::Microsoft.Graphics.Canvas.Effects.ExtendedColorSpace colorSpace);
        bool IsSupported(global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfileType type, global::Microsoft.Graphics.Canvas.CanvasDevice device);
    }

    /// <summary>
    /// ColorMatrix is a Matrix5x4 value, so it is read and assigned as a whole; AlphaMode and
    /// ClampOutput sit beside it.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("E6AE54C4-883D-588E-B451-E9EBE3830437")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IColorMatrixEffect))]
    public interface IColorMatrixEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        global::Microsoft.Graphics.Canvas.Effects.Matrix5x4 ColorMatrix { get; set; }
        global::Microsoft.Graphics.Canvas.CanvasAlphaMode AlphaMode { get; set; }
        bool ClampOutput { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    /// <summary>
    /// Declares no IGraphicsEffectSource input at all, unlike the other effect interfaces here; its
    /// only parameters are the two colour forms.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("25F942C7-7FEE-518A-BA7B-22A0060AF7F6")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IColorSourceEffect))]
    public interface IColorSourceEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        global::Windows.UI.Color Color { get; set; }
        global::System.Numerics.Vector4 ColorHdr { get; set; }
    }

    /// <summary>
    /// Sources has no setter, so the list object itself cannot be replaced; inputs are added,
    /// removed or reordered through the IList, and its size is not fixed.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("F8808C48-CDC7-5DB4-807C-B9344FF71984")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.ICompositeEffect))]
    public interface ICompositeEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        global::Microsoft.Graphics.Canvas.CanvasComposite Mode { get; set; }
        global::System.Collections.Generic.IList<global::Windows.Graphics.Effects.IGraphicsEffectSource> Sources { get; }
    }

    /// <summary>
    /// One float, Contrast, and one bool, ClampSource, for its single input.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("DA8A2B9F-594E-560A-9EAA-1F912408FE79")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IContrastEffect))]
    public interface IContrastEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        float Contrast { get; set; }
        bool ClampSource { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    /// <summary>
    /// Has the most settings of any interface here: kernel shape, values, offsets, border handling
    /// and clamping.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("82961257-A78D-5440-8026-AF57D4A76A9E")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect))]
    public interface IConvolveMatrixEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        global::System.Numerics.Vector2 KernelScale { get; set; }
        global::Microsoft.Graphics.Canvas.CanvasImageInterpolation InterpolationMode { get; set; }
        /// <summary>
        /// KernelWidth and KernelHeight give the dimensions, while KernelMatrix holds the values as
        /// one flat float array. For example, a width of 3 and a height of 3 describe 9 cells.
        /// </summary>
        int KernelWidth { get; set; }
        int KernelHeight { get; set; }
        float[] KernelMatrix { get; set; }
        float Divisor { get; set; }
        float Offset { get; set; }
        global::System.Numerics.Vector2 KernelOffset { get; set; }
        bool PreserveAlpha { get; set; }
        /// <summary>
        /// BorderMode uses the same EffectBorderMode type as the crop, blur and DPI compensation
        /// interfaces.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode BorderMode { get; set; }
        bool ClampOutput { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    /// <summary>
    /// Takes a SourceRectangle and an EffectBorderMode for its single Source.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("D8A1C2A5-E031-566D-8F7C-BA07CFB58AAE")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.ICropEffect))]
    public interface ICropEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        global::Windows.Foundation.Rect SourceRectangle { get; set; }
        global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode BorderMode { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    /// <summary>
    /// A single float, CrossFade, weighs Source1 against Source2; Source2 is declared before
    /// Source1 here.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("BE161A9F-43D2-5613-8600-D51E3D7CE288")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.ICrossFadeEffect))]
    public interface ICrossFadeEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        float CrossFade { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source2 { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source1 { get; set; }
    }

    /// <summary>
    /// Like the alpha-mask statics, it holds only a read-only IsSupported flag.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("A3B67330-6284-5EF6-99E8-B4B05D2B8BFC")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.ICrossFadeEffectStatics))]
    public interface ICrossFadeEffectStatics
    {
        bool IsSupported { get; }
    }

    /// <summary>
    /// Shares BlurAmount, Optimization and BorderMode with IGaussianBlurEffect and adds Angle.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("5D155C4B-0882-506A-A8E1-12E1EAD17F0A")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IDirectionalBlurEffect))]
    public interface IDirectionalBlurEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        float BlurAmount { get; set; }
        float Angle { get; set; }
        global::Microsoft.Graphics.Canvas.Effects.EffectOptimization Optimization { get; set; }
        global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode BorderMode { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    /// <summary>
    /// Each channel has a float[] table paired with a Disable bool, in red, green, blue, alpha
    /// order; this interface fixes no table length.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("7F1F54F9-21B5-5B91-9506-832C536FDDFA")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect))]
    public interface IDiscreteTransferEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        float[] RedTable { get; set; }
        bool RedDisable { get; set; }
        float[] GreenTable { get; set; }
        bool GreenDisable { get; set; }
        float[] BlueTable { get; set; }
        bool BlueDisable { get; set; }
        float[] AlphaTable { get; set; }
        bool AlphaDisable { get; set; }
        bool ClampOutput { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    /// <summary>
    /// Has two inputs, Source and Displacement; XChannelSelect and YChannelSelect each take an
    /// EffectChannelSelect, one per axis.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("45F57C50-D4D9-5AF1-8A6B-50378F3498A2")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IDisplacementMapEffect))]
    public interface IDisplacementMapEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        float Amount { get; set; }
        global::Microsoft.Graphics.Canvas.Effects.EffectChannelSelect XChannelSelect { get; set; }
        global::Microsoft.Graphics.Canvas.Effects.EffectChannelSelect YChannelSelect { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Displacement { get; set; }
    }

    /// <summary>
    /// Has the same diffuse, height-map and light-colour members as PointDiffuseEffect, but places
    /// the light with Azimuth and Elevation floats instead of a Vector3 LightPosition.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("D501B10B-B445-50F4-8B8F-CDECFCDD1321")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect))]
    public interface IDistantDiffuseEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        float Azimuth { get; set; }
        float Elevation { get; set; }
        float DiffuseAmount { get; set; }
        float HeightMapScale { get; set; }
        global::Windows.UI.Color LightColor { get; set; }
        global::System.Numerics.Vector2 HeightMapKernelSize { get; set; }
        global::Microsoft.Graphics.Canvas.CanvasImageInterpolation HeightMapInterpolationMode { get; set; }
        global::System.Numerics.Vector4 LightColorHdr { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    /// <summary>
    /// Adds SpecularExponent and SpecularAmount, matching PointSpecularEffect, again with Azimuth
    /// and Elevation in place of a Vector3 position.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("A7A828DF-3072-545F-8D75-86C100F03231")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect))]
    public interface IDistantSpecularEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        float Azimuth { get; set; }
        float Elevation { get; set; }
        float SpecularExponent { get; set; }
        float SpecularAmount { get; set; }
        float HeightMapScale { get; set; }
        global::Windows.UI.Color LightColor { get; set; }
        global::System.Numerics.Vector2 HeightMapKernelSize { get; set; }
        global::Microsoft.Graphics.Canvas.CanvasImageInterpolation HeightMapInterpolationMode { get; set; }
        global::System.Numerics.Vector4 LightColorHdr { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    /// <summary>
    /// SourceDpi is a Vector2, so the horizontal and vertical values are given separately; it also
    /// takes its own interpolation and border modes.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("636597CD-F94A-55B6-9CF0-694A53D638EA")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IDpiCompensationEffect))]
    public interface IDpiCompensationEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        global::Microsoft.Graphics.Canvas.CanvasImageInterpolation InterpolationMode { get; set; }
        global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode BorderMode { get; set; }
        global::System.Numerics.Vector2 SourceDpi { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    /// <summary>
    /// Amount and BlurAmount are separate floats; Mode takes an EdgeDetectionEffectMode, and
    /// OverlayEdges and AlphaMode complete the settings.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("69F6CF3A-F38F-5A88-974A-29390B957E5C")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IEdgeDetectionEffect))]
    public interface IEdgeDetectionEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        float Amount { get; set; }
        float BlurAmount { get; set; }
        global::Microsoft.Graphics.Canvas.Effects.EdgeDetectionEffectMode Mode { get; set; }
        bool OverlayEdges { get; set; }
        global::Microsoft.Graphics.Canvas.CanvasAlphaMode AlphaMode { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    /// <summary>
    /// A table is IDisposable and reports the CanvasDevice it belongs to through the read-only
    /// Device property.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("7AF06B86-2C45-49C8-8F44-E15A6D4FA44E")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IEffectTransferTable3D))]
    public interface IEffectTransferTable3D : global::System.IDisposable
    {
        global::Microsoft.Graphics.Canvas.CanvasDevice Device { get; }
    }

    /// <summary>
    /// Both builders take three sizes in B, G, R order, and together they span sizeB times sizeG
    /// times sizeR cells; for example, 2, 3 and 4 give 24. CreateFromColors supplies the cells as
    /// Color values and CreateFromBytes as raw bytes with an accompanying DirectXPixelFormat.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("3CB83559-216A-4BCA-9BB6-E233C5AD2C48")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IEffectTransferTable3DStatics))]
    public interface IEffectTransferTable3DStatics
    {
        global::Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D CreateFromColors(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.UI.Color[] colors, int sizeB, int sizeG, int sizeR);
        global::Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D CreateFromBytes(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, byte[] bytes, int sizeB, int sizeG, int sizeR, global::Windows.Graphics.DirectX.DirectXPixelFormat format);
    }

    /// <summary>
    /// Amount and Angle are floats applied to its single Source.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("617BFF35-481C-5596-ABA5-00A162349D7B")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IEmbossEffect))]
    public interface IEmbossEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        float Amount { get; set; }
        float Angle { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    /// <summary>
    /// Exposure is its only setting besides Source.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("B9E20A03-2232-5FD3-B408-15784B79DBB0")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IExposureEffect))]
    public interface IExposureEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        float Exposure { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    // No ABI entries or callers name its members; they follow the other transfer effects (per channel Amplitude/Exponent/Offset/Disable).
    [global::System.Runtime.InteropServices.Guid("521F6035-3DE1-5DE7-8B9B-12D3AFAF656B")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect))]
    public interface IGammaTransferEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        /// <summary>
        /// Four members per channel in red, green, blue, alpha order, followed by a single
        /// ClampOutput shared by all channels.
        /// </summary>
        float RedAmplitude { get; set; }
        float RedExponent { get; set; }
        float RedOffset { get; set; }
        bool RedDisable { get; set; }
        float GreenAmplitude { get; set; }
        float GreenExponent { get; set; }
        float GreenOffset { get; set; }
        bool GreenDisable { get; set; }
        float BlueAmplitude { get; set; }
        float BlueExponent { get; set; }
        float BlueOffset { get; set; }
        bool BlueDisable { get; set; }
        float AlphaAmplitude { get; set; }
        float AlphaExponent { get; set; }
        float AlphaOffset { get; set; }
        bool AlphaDisable { get; set; }
        bool ClampOutput { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    /// <summary>
    /// Has BlurAmount, Optimization and BorderMode but no Angle, unlike IDirectionalBlurEffect.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("A82EC394-6734-5830-9123-2C82B27DD3C0")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IGaussianBlurEffect))]
    public interface IGaussianBlurEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        float BlurAmount { get; set; }
        global::Microsoft.Graphics.Canvas.Effects.EffectOptimization Optimization { get; set; }
        global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode BorderMode { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    /// <summary>
    /// Declares nothing beyond Source; its other members all come from ICanvasEffect.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("78E13B83-0638-53F8-B0B3-5B0B320A9AD2")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IGrayscaleEffect))]
    public interface IGrayscaleEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    /// <summary>
    /// Highlights, Shadows, Clarity and MaskBlurAmount are floats, and SourceIsLinearGamma is a
    /// bool describing the input.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("7F90BE14-267E-5088-BC36-2E0AAD869B52")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IHighlightsAndShadowsEffect))]
    public interface IHighlightsAndShadowsEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        float Highlights { get; set; }
        float Shadows { get; set; }
        float Clarity { get; set; }
        float MaskBlurAmount { get; set; }
        bool SourceIsLinearGamma { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    /// <summary>
    /// Angle is its only setting besides Source.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("C172EBF2-E35F-58AE-AD2C-561ECEAF2694")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IHueRotationEffect))]
    public interface IHueRotationEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        float Angle { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    /// <summary>
    /// SourceColorSpace takes an EffectHueColorSpace value for its single Source.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("1E97C12C-B743-53D0-88C4-8435272B0A3D")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IHueToRgbEffect))]
    public interface IHueToRgbEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        global::Microsoft.Graphics.Canvas.Effects.EffectHueColorSpace SourceColorSpace { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }
}
