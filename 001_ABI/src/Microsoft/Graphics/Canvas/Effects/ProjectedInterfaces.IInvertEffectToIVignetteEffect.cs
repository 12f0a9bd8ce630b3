/*
 * Declares the Windows Runtime interfaces that describe a run of Microsoft.Graphics.Canvas image
 * effects, each as a set of get/set properties that an effect class implements. Nearly every
 * interface extends ICanvasEffect and exposes its input as an IGraphicsEffectSource named Source,
 * or Source1 through Source8 for the pixel-shader effect; ITurbulenceEffect is the only effect
 * interface here with no input. Two statics interfaces and one factory interface stand apart: they
 * extend nothing and describe no effect instance. A PixelShaderEffect is built through the
 * factory's Create from a byte array of shader code, while the other effects declare no
 * construction contract here. No shared state or required call order is declared; each property is
 * read or written on its own.
 */
namespace Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// The Guid attribute gives the interface identifier used when a native object is queried for
    /// this interface, so it must stay identical to the identifier the native component exposes.
    /// WindowsRuntimeType names the Windows Runtime namespace the type belongs to.
    /// WindowsRuntimeHelperType names the ABI counterpart that carries each property call across to
    /// the native interface. Every interface below repeats this three-attribute pattern with its
    /// own identifier and helper type.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("D4ADCDFC-0F60-524D-936A-7F2736AD33D8")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IInvertEffect))]
    public interface IInvertEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        /// <summary>
        /// Sole input of this effect, declared with both accessors so a source can be attached or
        /// replaced after the effect exists. It is typed as the platform's IGraphicsEffectSource
        /// rather than a Canvas type, and most interfaces below end with the same property.
        /// </summary>
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    /// <summary>
    /// Fourteen members: four channels each get an Offset float, a Slope float and a Disable flag,
    /// followed by one ClampOutput flag that belongs to no single channel, and the input.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("43D27AD0-8937-5FDB-876A-4E91CB47540C")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect))]
    public interface ILinearTransferEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        /// <summary>
        /// Channels repeat the same Offset, Slope, Disable triple in red, green, blue, alpha order;
        /// a new per-channel setting would have to be added four times to keep the groups parallel.
        /// </summary>
        float RedOffset { get; set; }
        float RedSlope { get; set; }
        bool RedDisable { get; set; }
        float GreenOffset { get; set; }
        float GreenSlope { get; set; }
        bool GreenDisable { get; set; }
        float BlueOffset { get; set; }
        float BlueSlope { get; set; }
        bool BlueDisable { get; set; }
        float AlphaOffset { get; set; }
        float AlphaSlope { get; set; }
        bool AlphaDisable { get; set; }
        /// <summary>
        /// ClampOutput also appears, with the same name and bool type, on ITableTransferEffect and
        /// ITintEffect.
        /// </summary>
        bool ClampOutput { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    /// <summary>
    /// Like IInvertEffect, IPremultiplyEffect and IUnPremultiplyEffect, this interface exposes
    /// nothing beyond its input.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("22364900-AC51-5BD3-8BD2-D626FC9A65F9")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.ILuminanceToAlphaEffect))]
    public interface ILuminanceToAlphaEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    [global::System.Runtime.InteropServices.Guid("FF065FDB-62C8-5808-921E-49EFA43A3D34")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IMorphologyEffect))]
    public interface IMorphologyEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        /// <summary>
        /// Mode is chosen from the MorphologyEffectMode enum rather than passed as a number.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Effects.MorphologyEffectMode Mode { get; set; }
        /// <summary>
        /// Width and Height are plain ints, so nothing in this contract rules out zero or negative
        /// values; any range check belongs to the implementation.
        /// </summary>
        int Width { get; set; }
        int Height { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    [global::System.Runtime.InteropServices.Guid("94B6AD75-C540-51B8-A9D1-544174ADC68D")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IOpacityEffect))]
    public interface IOpacityEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        /// <summary>
        /// Opacity is a single float with no bound declared in this contract.
        /// </summary>
        float Opacity { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    /// <summary>
    /// Extends nothing and carries no Source, so it describes no effect instance. Its IsSupported
    /// has no setter and no parameter, unlike the device-taking IsSupported method on
    /// IPixelShaderEffect.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("91A7CDE3-B9B7-5437-8878-FB2E14100E6D")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IOpacityEffectStatics))]
    public interface IOpacityEffectStatics
    {
        bool IsSupported { get; }
    }

    [global::System.Runtime.InteropServices.Guid("099F3299-9B0A-5ED3-B044-4A6FC96F8362")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IOpacityMetadataEffect))]
    public interface IOpacityMetadataEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        /// <summary>
        /// OpaqueRectangle is a Windows.Foundation.Rect, held apart from the Source input it sits
        /// beside.
        /// </summary>
        global::Windows.Foundation.Rect OpaqueRectangle { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    /// <summary>
    /// The widest interface here: eight numbered inputs, each with its own sampler mapping, border
    /// mode and interpolation setting. Members are grouped by kind rather than by input, so input
    /// 3, for example, is configured through Source3, Source3Mapping, Source3BorderMode and
    /// Source3Interpolation, spread across four blocks.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("FC8C3C31-FA96-45E2-8B72-1741C65CEE8E")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect))]
    public interface IPixelShaderEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        /// <summary>
        /// Get-only, so the dictionary reference cannot be replaced through this interface. Entries
        /// go in and out through string keys and object values, which means the compiler cannot
        /// check a value's type against its key.
        /// </summary>
        global::System.Collections.Generic.IDictionary<string, object> Properties { get; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source1 { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source2 { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source3 { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source4 { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source5 { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source6 { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source7 { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source8 { get; set; }
        /// <summary>
        /// One SamplerCoordinateMapping per input, in the same 1–8 order as the sources above.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping Source1Mapping { get; set; }
        global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping Source2Mapping { get; set; }
        global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping Source3Mapping { get; set; }
        global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping Source4Mapping { get; set; }
        global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping Source5Mapping { get; set; }
        global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping Source6Mapping { get; set; }
        global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping Source7Mapping { get; set; }
        global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping Source8Mapping { get; set; }
        /// <summary>
        /// One EffectBorderMode per input; IScaleEffect, ITransform2DEffect and ITransform3DEffect
        /// carry a single BorderMode of the same enum.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode Source1BorderMode { get; set; }
        global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode Source2BorderMode { get; set; }
        global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode Source3BorderMode { get; set; }
        global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode Source4BorderMode { get; set; }
        global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode Source5BorderMode { get; set; }
        global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode Source6BorderMode { get; set; }
        global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode Source7BorderMode { get; set; }
        global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode Source8BorderMode { get; set; }
        /// <summary>
        /// A single int shared by all eight inputs, not one per input, and unbounded in this
        /// contract.
        /// </summary>
        int MaxSamplerOffset { get; set; }
        /// <summary>
        /// One CanvasImageInterpolation per input; the same enum serves as InterpolationMode on the
        /// scale, straighten and transform effects and as HeightMapInterpolationMode on the
        /// lighting effects.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasImageInterpolation Source1Interpolation { get; set; }
        global::Microsoft.Graphics.Canvas.CanvasImageInterpolation Source2Interpolation { get; set; }
        global::Microsoft.Graphics.Canvas.CanvasImageInterpolation Source3Interpolation { get; set; }
        global::Microsoft.Graphics.Canvas.CanvasImageInterpolation Source4Interpolation { get; set; }
        global::Microsoft.Graphics.Canvas.CanvasImageInterpolation Source5Interpolation { get; set; }
        global::Microsoft.Graphics.Canvas.CanvasImageInterpolation Source6Interpolation { get; set; }
        global::Microsoft.Graphics.Canvas.CanvasImageInterpolation Source7Interpolation { get; set; }
        global::Microsoft.Graphics.Canvas.CanvasImageInterpolation Source8Interpolation { get; set; }
        /// <summary>
        /// The only method on an effect interface in this namespace block. The question is asked of
        /// a specific CanvasDevice, while IOpacityEffectStatics and ITintEffectStatics answer
        /// through a parameterless read-only property.
        /// </summary>
        bool IsSupported(global::Microsoft.Graphics.Canvas.CanvasDevice device);
    }

    [global::System.Runtime.InteropServices.Guid("9D1727E5-489D-4ABC-B129-5361E3534AF4")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IPixelShaderEffectFactory))]
    public interface IPixelShaderEffectFactory
    {
        /// <summary>
        /// Takes the shader code as a raw byte array and returns the concrete PixelShaderEffect
        /// class rather than IPixelShaderEffect. This factory interface extends nothing.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Effects.PixelShaderEffect Create(byte[] shaderCode);
    }

    /// <summary>
    /// First of four lighting interfaces that share LightPosition, HeightMapScale, LightColor,
    /// HeightMapKernelSize, HeightMapInterpolationMode, LightColorHdr and Source. The specular
    /// variants swap DiffuseAmount for SpecularExponent and SpecularAmount, and the spot variants
    /// add LightTarget, Focus and LimitingConeAngle.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("6CCE09EC-F847-5661-AF4B-531DD3DD7D6E")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IPointDiffuseEffect))]
    public interface IPointDiffuseEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        /// <summary>
        /// A Vector3, so the position carries X, Y and Z components.
        /// </summary>
        global::System.Numerics.Vector3 LightPosition { get; set; }
        float DiffuseAmount { get; set; }
        float HeightMapScale { get; set; }
        /// <summary>
        /// Windows.UI.Color stores A, R, G and B as bytes, so each channel runs from 0 to 255.
        /// LightColorHdr below is a Vector4 of floats and has no such cap, so values above that
        /// range can only be expressed through it.
        /// </summary>
        global::Windows.UI.Color LightColor { get; set; }
        /// <summary>
        /// A Vector2, so the kernel size is given separately for X and Y.
        /// </summary>
        global::System.Numerics.Vector2 HeightMapKernelSize { get; set; }
        global::Microsoft.Graphics.Canvas.CanvasImageInterpolation HeightMapInterpolationMode { get; set; }
        global::System.Numerics.Vector4 LightColorHdr { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    [global::System.Runtime.InteropServices.Guid("EC8AFE9B-8501-5286-A43C-1AFFF7420AD6")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect))]
    public interface IPointSpecularEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        /// <summary>
        /// Same light position type as the diffuse variant; SpecularExponent and SpecularAmount
        /// that follow are the only members not shared with IPointDiffuseEffect.
        /// </summary>
        global::System.Numerics.Vector3 LightPosition { get; set; }
        float SpecularExponent { get; set; }
        float SpecularAmount { get; set; }
        float HeightMapScale { get; set; }
        global::Windows.UI.Color LightColor { get; set; }
        global::System.Numerics.Vector2 HeightMapKernelSize { get; set; }
        global::Microsoft.Graphics.Canvas.CanvasImageInterpolation HeightMapInterpolationMode { get; set; }
        global::System.Numerics.Vector4 LightColorHdr { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    [global::System.Runtime.InteropServices.Guid("2F631A3B-C89A-507C-9756-299B61434FA4")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IPosterizeEffect))]
    public interface IPosterizeEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        /// <summary>
        /// Counts are ints for red, green and blue only. Unlike the transfer effects, this contract
        /// has no alpha setting.
        /// </summary>
        int RedValueCount { get; set; }
        int GreenValueCount { get; set; }
        int BlueValueCount { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    [global::System.Runtime.InteropServices.Guid("D29A9D1E-BD57-5F3E-9AE0-009C6AC5B06D")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IPremultiplyEffect))]
    public interface IPremultiplyEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    [global::System.Runtime.InteropServices.Guid("7CAEADC6-9EB3-5895-B876-F485C9574847")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IRgbToHueEffect))]
    public interface IRgbToHueEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        /// <summary>
        /// The output space is picked from the EffectHueColorSpace enum.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Effects.EffectHueColorSpace OutputColorSpace { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    [global::System.Runtime.InteropServices.Guid("F85A5ED7-7212-57A6-B357-61038961C58D")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.ISaturationEffect))]
    public interface ISaturationEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        /// <summary>
        /// A single float; no range is declared in this contract.
        /// </summary>
        float Saturation { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    [global::System.Runtime.InteropServices.Guid("7522AE90-BEC2-512C-BCC0-4D6A97E3ED34")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IScaleEffect))]
    public interface IScaleEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        /// <summary>
        /// Scale and CenterPoint are both Vector2, so each axis is set independently.
        /// </summary>
        global::System.Numerics.Vector2 Scale { get; set; }
        global::System.Numerics.Vector2 CenterPoint { get; set; }
        global::Microsoft.Graphics.Canvas.CanvasImageInterpolation InterpolationMode { get; set; }
        /// <summary>
        /// BorderMode and InterpolationMode use the same enums as ITransform2DEffect and
        /// ITransform3DEffect. Sharpness is shared with ITransform2DEffect but not with the 3D
        /// transform.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode BorderMode { get; set; }
        float Sharpness { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    [global::System.Runtime.InteropServices.Guid("F933471F-A7AF-5521-BE79-B0DA22976CFF")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.ISepiaEffect))]
    public interface ISepiaEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        float Intensity { get; set; }
        /// <summary>
        /// CanvasAlphaMode here matches the AlphaMode on ITableTransfer3DEffect.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasAlphaMode AlphaMode { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    [global::System.Runtime.InteropServices.Guid("3947C621-78DA-5489-9927-BE655F4576E2")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IShadowEffect))]
    public interface IShadowEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        float BlurAmount { get; set; }
        /// <summary>
        /// Same byte-based Color and float-based Vector4 pairing as the lighting effects, here as
        /// ShadowColor and ShadowColorHdr.
        /// </summary>
        global::Windows.UI.Color ShadowColor { get; set; }
        /// <summary>
        /// Optimization is chosen from the EffectOptimization enum.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Effects.EffectOptimization Optimization { get; set; }
        global::System.Numerics.Vector4 ShadowColorHdr { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    [global::System.Runtime.InteropServices.Guid("7EFEF0A1-7578-5F62-8364-46145674EF7E")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.ISharpenEffect))]
    public interface ISharpenEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        /// <summary>
        /// Amount and Threshold are independent floats; neither is bounded by this contract.
        /// </summary>
        float Amount { get; set; }
        float Threshold { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    [global::System.Runtime.InteropServices.Guid("B3DCBE44-1DD7-5CB3-95E5-A48974CD12E8")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.ISpotDiffuseEffect))]
    public interface ISpotDiffuseEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        global::System.Numerics.Vector3 LightPosition { get; set; }
        /// <summary>
        /// LightTarget is a second Vector3 alongside LightPosition, one of the three settings that
        /// spot lights add over point lights.
        /// </summary>
        global::System.Numerics.Vector3 LightTarget { get; set; }
        float Focus { get; set; }
        /// <summary>
        /// LimitingConeAngle and Focus are plain floats, with no unit or range stated by this
        /// contract.
        /// </summary>
        float LimitingConeAngle { get; set; }
        float DiffuseAmount { get; set; }
        float HeightMapScale { get; set; }
        global::Windows.UI.Color LightColor { get; set; }
        global::System.Numerics.Vector2 HeightMapKernelSize { get; set; }
        global::Microsoft.Graphics.Canvas.CanvasImageInterpolation HeightMapInterpolationMode { get; set; }
        global::System.Numerics.Vector4 LightColorHdr { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    [global::System.Runtime.InteropServices.Guid("83AE4CD0-80AA-5783-8572-F15E5F85329E")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect))]
    public interface ISpotSpecularEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        /// <summary>
        /// Carries the union of the spot and specular additions, which makes it the largest of the
        /// four lighting interfaces at twelve members.
        /// </summary>
        global::System.Numerics.Vector3 LightPosition { get; set; }
        global::System.Numerics.Vector3 LightTarget { get; set; }
        float Focus { get; set; }
        float LimitingConeAngle { get; set; }
        float SpecularExponent { get; set; }
        float SpecularAmount { get; set; }
        float HeightMapScale { get; set; }
        global::Windows.UI.Color LightColor { get; set; }
        global::System.Numerics.Vector2 HeightMapKernelSize { get; set; }
        global::Microsoft.Graphics.Canvas.CanvasImageInterpolation HeightMapInterpolationMode { get; set; }
        global::System.Numerics.Vector4 LightColorHdr { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    [global::System.Runtime.InteropServices.Guid("965FC262-2EBA-59E6-935F-2389CB5A305A")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IStraightenEffect))]
    public interface IStraightenEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        /// <summary>
        /// Angle is a float paired with a MaintainSize flag; no unit for the angle is stated here.
        /// </summary>
        float Angle { get; set; }
        bool MaintainSize { get; set; }
        global::Microsoft.Graphics.Canvas.CanvasImageInterpolation InterpolationMode { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    [global::System.Runtime.InteropServices.Guid("EF09C6E0-9437-53F7-B7B4-B53C79A0BC37")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.ITableTransfer3DEffect))]
    public interface ITableTransfer3DEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        /// <summary>
        /// Takes a single EffectTransferTable3D object, unlike ITableTransferEffect, which holds
        /// separate float arrays per channel.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D Table { get; set; }
        global::Microsoft.Graphics.Canvas.CanvasAlphaMode AlphaMode { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    [global::System.Runtime.InteropServices.Guid("BF0B63B6-FE77-5198-A2A1-3FB80C268B8F")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.ITableTransferEffect))]
    public interface ITableTransferEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        /// <summary>
        /// Each channel has a float array and a Disable flag. Nothing in this contract fixes the
        /// array length or requires the four arrays to be the same length.
        /// </summary>
        float[] RedTable { get; set; }
        bool RedDisable { get; set; }
        float[] GreenTable { get; set; }
        bool GreenDisable { get; set; }
        float[] BlueTable { get; set; }
        bool BlueDisable { get; set; }
        float[] AlphaTable { get; set; }
        bool AlphaDisable { get; set; }
        /// <summary>
        /// One ClampOutput flag covers the whole effect, not one per channel.
        /// </summary>
        bool ClampOutput { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    [global::System.Runtime.InteropServices.Guid("8AE43E02-2619-5D78-8980-4ED569549BD8")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.ITemperatureAndTintEffect))]
    public interface ITemperatureAndTintEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        /// <summary>
        /// Temperature and Tint are two independent floats with no declared range.
        /// </summary>
        float Temperature { get; set; }
        float Tint { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    [global::System.Runtime.InteropServices.Guid("78A809CB-1154-5AD6-A880-E3A175772815")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.ITileEffect))]
    public interface ITileEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        /// <summary>
        /// SourceRectangle is a Rect setting held alongside the Source input, not a replacement for
        /// it.
        /// </summary>
        global::Windows.Foundation.Rect SourceRectangle { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    [global::System.Runtime.InteropServices.Guid("729A21EA-C61E-5308-9EAE-D638AA1F5B8C")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.ITintEffect))]
    public interface ITintEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        /// <summary>
        /// Color and ColorHdr form the byte-based and float-based pair seen on the lighting and
        /// shadow effects; ClampOutput sits between them.
        /// </summary>
        global::Windows.UI.Color Color { get; set; }
        bool ClampOutput { get; set; }
        global::System.Numerics.Vector4 ColorHdr { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    [global::System.Runtime.InteropServices.Guid("65E31771-4BAF-5C8C-93F4-3B874E29F68D")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.ITintEffectStatics))]
    public interface ITintEffectStatics
    {
        /// <summary>
        /// Matches IOpacityEffectStatics: a parameterless read-only IsSupported on an interface
        /// that extends nothing.
        /// </summary>
        bool IsSupported { get; }
    }

    [global::System.Runtime.InteropServices.Guid("4467D118-33E7-5B1A-87C2-0F1F0497353D")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.ITransform2DEffect))]
    public interface ITransform2DEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        global::Microsoft.Graphics.Canvas.CanvasImageInterpolation InterpolationMode { get; set; }
        global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode BorderMode { get; set; }
        /// <summary>
        /// A Matrix3x2 holds six floats, M11, M12, M21, M22, M31 and M32. Matrix3x2.Identity has
        /// M11 = M22 = 1 and all others 0.
        /// </summary>
        global::System.Numerics.Matrix3x2 TransformMatrix { get; set; }
        float Sharpness { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    [global::System.Runtime.InteropServices.Guid("3025ED7F-8F25-5E0B-80C9-56BBDD3E8A10")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.ITransform3DEffect))]
    public interface ITransform3DEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        global::Microsoft.Graphics.Canvas.CanvasImageInterpolation InterpolationMode { get; set; }
        global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode BorderMode { get; set; }
        /// <summary>
        /// A Matrix4x4 holds sixteen floats. This interface has no Sharpness, unlike
        /// ITransform2DEffect.
        /// </summary>
        global::System.Numerics.Matrix4x4 TransformMatrix { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    /// <summary>
    /// The only effect interface here without a Source property, so every member is a setting and
    /// nothing supplies an input through this contract.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("1CB1B33D-20E9-564B-856E-37E9FA1D0016")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.ITurbulenceEffect))]
    public interface ITurbulenceEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        /// <summary>
        /// Offset, Size and Frequency are all Vector2, so each is set separately for X and Y.
        /// </summary>
        global::System.Numerics.Vector2 Offset { get; set; }
        global::System.Numerics.Vector2 Size { get; set; }
        global::System.Numerics.Vector2 Frequency { get; set; }
        /// <summary>
        /// Octaves and Seed are plain ints, and nothing in this contract bounds them.
        /// </summary>
        int Octaves { get; set; }
        int Seed { get; set; }
        /// <summary>
        /// The noise kind is picked from the TurbulenceEffectNoise enum.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Effects.TurbulenceEffectNoise Noise { get; set; }
        bool Tileable { get; set; }
    }

    [global::System.Runtime.InteropServices.Guid("73098BB4-DCF1-5403-AF44-3344D2982D40")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IUnPremultiplyEffect))]
    public interface IUnPremultiplyEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        /// <summary>
        /// Like IPremultiplyEffect, this interface exposes only its input.
        /// </summary>
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    [global::System.Runtime.InteropServices.Guid("574D0F9F-EEC7-5989-AC53-135868CF5E0C")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IVignetteEffect))]
    public interface IVignetteEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        /// <summary>
        /// Color and ColorHdr repeat the byte-based and float-based pairing used by ITintEffect.
        /// </summary>
        global::Windows.UI.Color Color { get; set; }
        /// <summary>
        /// Amount and Curve are independent floats with no declared range.
        /// </summary>
        float Amount { get; set; }
        float Curve { get; set; }
        global::System.Numerics.Vector4 ColorHdr { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }
}
