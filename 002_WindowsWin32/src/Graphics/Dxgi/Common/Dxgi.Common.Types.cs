/*
 * Declares the plain value types that the DXGI interop structs and COM methods pass to and from
 * native code: a pixel-format enumeration, enums for scanline order, scaling, rotation and alpha,
 * and structs for sample, rational, display-mode, color and gamma data. In each struct, field
 * order and field types set the byte layout native code reads, so fields must not be reordered,
 * removed or widened. Enums that name an underlying type use uint. The others default to int,
 * which is also four bytes. DXGI_MODE_DESC and DXGI_GAMMA_CONTROL embed the smaller structs by
 * value, not by pointer, so their sizes add up inline.
 */
namespace Windows.Win32.Graphics.Dxgi.Common
{
    /// <summary>Resource data formats, including fully-typed and typeless formats.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal enum DXGI_FORMAT : uint
    {
        /// <summary>
        /// Zero is the default value of the enum. A zero-initialised field of this type, such as
        /// Format in a default DXGI_MODE_DESC, therefore reads as UNKNOWN and not as any real
        /// format.
        /// </summary>
        DXGI_FORMAT_UNKNOWN = 0,

        /// <summary>
        /// From here up to 115 the values run without gaps, in groups that share one bit layout. A
        /// group usually starts with a TYPELESS entry and continues with its typed forms. For
        /// example, 1 is the typeless four-channel 32-bit layout and 2, 3 and 4 are its float,
        /// unsigned and signed forms.
        /// </summary>
        DXGI_FORMAT_R32G32B32A32_TYPELESS = 1,

        DXGI_FORMAT_R32G32B32A32_FLOAT = 2,

        DXGI_FORMAT_R32G32B32A32_UINT = 3,

        DXGI_FORMAT_R32G32B32A32_SINT = 4,

        DXGI_FORMAT_R32G32B32_TYPELESS = 5,

        DXGI_FORMAT_R32G32B32_FLOAT = 6,

        DXGI_FORMAT_R32G32B32_UINT = 7,

        DXGI_FORMAT_R32G32B32_SINT = 8,

        DXGI_FORMAT_R16G16B16A16_TYPELESS = 9,

        DXGI_FORMAT_R16G16B16A16_FLOAT = 10,

        DXGI_FORMAT_R16G16B16A16_UNORM = 11,

        DXGI_FORMAT_R16G16B16A16_UINT = 12,

        DXGI_FORMAT_R16G16B16A16_SNORM = 13,

        DXGI_FORMAT_R16G16B16A16_SINT = 14,

        DXGI_FORMAT_R32G32_TYPELESS = 15,

        DXGI_FORMAT_R32G32_FLOAT = 16,

        DXGI_FORMAT_R32G32_UINT = 17,

        DXGI_FORMAT_R32G32_SINT = 18,

        DXGI_FORMAT_R32G8X24_TYPELESS = 19,

        DXGI_FORMAT_D32_FLOAT_S8X24_UINT = 20,

        DXGI_FORMAT_R32_FLOAT_X8X24_TYPELESS = 21,

        DXGI_FORMAT_X32_TYPELESS_G8X24_UINT = 22,

        DXGI_FORMAT_R10G10B10A2_TYPELESS = 23,

        DXGI_FORMAT_R10G10B10A2_UNORM = 24,

        DXGI_FORMAT_R10G10B10A2_UINT = 25,

        DXGI_FORMAT_R11G11B10_FLOAT = 26,

        DXGI_FORMAT_R8G8B8A8_TYPELESS = 27,

        DXGI_FORMAT_R8G8B8A8_UNORM = 28,

        DXGI_FORMAT_R8G8B8A8_UNORM_SRGB = 29,

        DXGI_FORMAT_R8G8B8A8_UINT = 30,

        DXGI_FORMAT_R8G8B8A8_SNORM = 31,

        DXGI_FORMAT_R8G8B8A8_SINT = 32,

        DXGI_FORMAT_R16G16_TYPELESS = 33,

        DXGI_FORMAT_R16G16_FLOAT = 34,

        DXGI_FORMAT_R16G16_UNORM = 35,

        DXGI_FORMAT_R16G16_UINT = 36,

        DXGI_FORMAT_R16G16_SNORM = 37,

        DXGI_FORMAT_R16G16_SINT = 38,

        DXGI_FORMAT_R32_TYPELESS = 39,

        /// <summary>
        /// The depth form sits inside the 32-bit single-channel group, between R32_TYPELESS (39)
        /// and R32_FLOAT (41). It is grouped with the formats that share its layout, not with the
        /// other depth formats.
        /// </summary>
        DXGI_FORMAT_D32_FLOAT = 40,

        DXGI_FORMAT_R32_FLOAT = 41,

        DXGI_FORMAT_R32_UINT = 42,

        DXGI_FORMAT_R32_SINT = 43,

        DXGI_FORMAT_R24G8_TYPELESS = 44,

        DXGI_FORMAT_D24_UNORM_S8_UINT = 45,

        DXGI_FORMAT_R24_UNORM_X8_TYPELESS = 46,

        DXGI_FORMAT_X24_TYPELESS_G8_UINT = 47,

        DXGI_FORMAT_R8G8_TYPELESS = 48,

        DXGI_FORMAT_R8G8_UNORM = 49,

        DXGI_FORMAT_R8G8_UINT = 50,

        DXGI_FORMAT_R8G8_SNORM = 51,

        DXGI_FORMAT_R8G8_SINT = 52,

        DXGI_FORMAT_R16_TYPELESS = 53,

        DXGI_FORMAT_R16_FLOAT = 54,

        DXGI_FORMAT_D16_UNORM = 55,

        DXGI_FORMAT_R16_UNORM = 56,

        DXGI_FORMAT_R16_UINT = 57,

        DXGI_FORMAT_R16_SNORM = 58,

        DXGI_FORMAT_R16_SINT = 59,

        DXGI_FORMAT_R8_TYPELESS = 60,

        DXGI_FORMAT_R8_UNORM = 61,

        DXGI_FORMAT_R8_UINT = 62,

        DXGI_FORMAT_R8_SNORM = 63,

        DXGI_FORMAT_R8_SINT = 64,

        DXGI_FORMAT_A8_UNORM = 65,

        DXGI_FORMAT_R1_UNORM = 66,

        DXGI_FORMAT_R9G9B9E5_SHAREDEXP = 67,

        DXGI_FORMAT_R8G8_B8G8_UNORM = 68,

        DXGI_FORMAT_G8R8_G8B8_UNORM = 69,

        /// <summary>
        /// The block-compressed families BC1 to BC5 take 70 to 84 without a break. BC6H and BC7
        /// come later, at 94 to 99, with other formats in between. A range check over
        /// block-compressed formats therefore needs two ranges.
        /// </summary>
        DXGI_FORMAT_BC1_TYPELESS = 70,

        DXGI_FORMAT_BC1_UNORM = 71,

        DXGI_FORMAT_BC1_UNORM_SRGB = 72,

        DXGI_FORMAT_BC2_TYPELESS = 73,

        DXGI_FORMAT_BC2_UNORM = 74,

        DXGI_FORMAT_BC2_UNORM_SRGB = 75,

        DXGI_FORMAT_BC3_TYPELESS = 76,

        DXGI_FORMAT_BC3_UNORM = 77,

        DXGI_FORMAT_BC3_UNORM_SRGB = 78,

        DXGI_FORMAT_BC4_TYPELESS = 79,

        DXGI_FORMAT_BC4_UNORM = 80,

        DXGI_FORMAT_BC4_SNORM = 81,

        DXGI_FORMAT_BC5_TYPELESS = 82,

        DXGI_FORMAT_BC5_UNORM = 83,

        DXGI_FORMAT_BC5_SNORM = 84,

        DXGI_FORMAT_B5G6R5_UNORM = 85,

        DXGI_FORMAT_B5G5R5A1_UNORM = 86,

        DXGI_FORMAT_B8G8R8A8_UNORM = 87,

        DXGI_FORMAT_B8G8R8X8_UNORM = 88,

        DXGI_FORMAT_R10G10B10_XR_BIAS_A2_UNORM = 89,

        DXGI_FORMAT_B8G8R8A8_TYPELESS = 90,

        DXGI_FORMAT_B8G8R8A8_UNORM_SRGB = 91,

        DXGI_FORMAT_B8G8R8X8_TYPELESS = 92,

        DXGI_FORMAT_B8G8R8X8_UNORM_SRGB = 93,

        DXGI_FORMAT_BC6H_TYPELESS = 94,

        DXGI_FORMAT_BC6H_UF16 = 95,

        DXGI_FORMAT_BC6H_SF16 = 96,

        DXGI_FORMAT_BC7_TYPELESS = 97,

        DXGI_FORMAT_BC7_UNORM = 98,

        DXGI_FORMAT_BC7_UNORM_SRGB = 99,

        DXGI_FORMAT_AYUV = 100,

        DXGI_FORMAT_Y410 = 101,

        DXGI_FORMAT_Y416 = 102,

        DXGI_FORMAT_NV12 = 103,

        DXGI_FORMAT_P010 = 104,

        DXGI_FORMAT_P016 = 105,

        DXGI_FORMAT_420_OPAQUE = 106,

        DXGI_FORMAT_YUY2 = 107,

        DXGI_FORMAT_Y210 = 108,

        DXGI_FORMAT_Y216 = 109,

        DXGI_FORMAT_NV11 = 110,

        DXGI_FORMAT_AI44 = 111,

        DXGI_FORMAT_IA44 = 112,

        DXGI_FORMAT_P8 = 113,

        DXGI_FORMAT_A8P8 = 114,

        DXGI_FORMAT_B4G4R4A4_UNORM = 115,

        /// <summary>
        /// The numbering jumps here from 115 to 130, and 116 to 129 are not declared. Casting an
        /// arbitrary uint to this enum can produce a value with no named member, and Enum.IsDefined
        /// returns false for such a value.
        /// </summary>
        DXGI_FORMAT_P208 = 130,

        DXGI_FORMAT_V208 = 131,

        DXGI_FORMAT_V408 = 132,

        /// <summary>
        /// This is a second gap: 133 to 188 are not declared. The largest value is 191, so a lookup
        /// table indexed directly by format needs 192 entries, and most of them have no format.
        /// </summary>
        DXGI_FORMAT_SAMPLER_FEEDBACK_MIN_MIP_OPAQUE = 189,

        DXGI_FORMAT_SAMPLER_FEEDBACK_MIP_REGION_USED_OPAQUE = 190,

        DXGI_FORMAT_A4B4G4R4_UNORM = 191,
    }

    /// <summary>Describes multi-sampling parameters for a resource.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct DXGI_SAMPLE_DESC
    {
        /// <summary>The number of multisamples per pixel.</summary>
        internal uint Count;

        /// <summary>The image quality level.</summary>
        internal uint Quality;
    }

    /// <summary>Represents a rational number.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct DXGI_RATIONAL
    {
        /// <summary>An unsigned integer value representing the top of the rational number.</summary>
        internal uint Numerator;

        /// <summary>An unsigned integer value representing the bottom of the rational number.</summary>
        internal uint Denominator;
    }

    /// <summary>Describes a display mode.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct DXGI_MODE_DESC
    {
        internal uint Width;

        internal uint Height;

        /// <summary>
        /// RefreshRate is embedded by value, so its two uints (eight bytes) sit inline between
        /// Height and Format. A rate is Numerator divided by Denominator. For example, 60000 over
        /// 1001 gives about 59.94.
        /// </summary>
        internal global::Windows.Win32.Graphics.Dxgi.Common.DXGI_RATIONAL RefreshRate;

        /// <summary>
        /// DXGI_FORMAT is uint-based, so this field takes four bytes directly after the eight bytes
        /// of RefreshRate.
        /// </summary>
        internal global::Windows.Win32.Graphics.Dxgi.Common.DXGI_FORMAT Format;

        /// <summary>
        /// This enum and DXGI_MODE_SCALING declare no underlying type, so both are int-based. Their
        /// four bytes match the uint fields around them. The struct is 4 + 4 + 8 + 4 + 4 + 4 = 28
        /// bytes with no padding.
        /// </summary>
        internal global::Windows.Win32.Graphics.Dxgi.Common.DXGI_MODE_SCANLINE_ORDER ScanlineOrdering;

        internal global::Windows.Win32.Graphics.Dxgi.Common.DXGI_MODE_SCALING Scaling;
    }

    /// <summary>Flags indicating the method the raster uses to create an image on a surface.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal enum DXGI_MODE_SCANLINE_ORDER
    {
        /// <summary>
        /// UNSPECIFIED is zero, so a default-initialised DXGI_MODE_DESC asks for no particular
        /// scanline order.
        /// </summary>
        DXGI_MODE_SCANLINE_ORDER_UNSPECIFIED = 0,

        DXGI_MODE_SCANLINE_ORDER_PROGRESSIVE = 1,

        DXGI_MODE_SCANLINE_ORDER_UPPER_FIELD_FIRST = 2,

        DXGI_MODE_SCANLINE_ORDER_LOWER_FIELD_FIRST = 3,
    }

    /// <summary>Flags indicating how an image is stretched to fit a given monitor's resolution.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal enum DXGI_MODE_SCALING
    {
        /// <summary>
        /// As with scanline order, zero is UNSPECIFIED. A zero-filled mode description therefore
        /// carries no scaling choice.
        /// </summary>
        DXGI_MODE_SCALING_UNSPECIFIED = 0,

        DXGI_MODE_SCALING_CENTERED = 1,

        DXGI_MODE_SCALING_STRETCHED = 2,
    }

    /// <summary>Flags that indicate how the back buffers should be rotated to fit the physical rotation of a monitor.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal enum DXGI_MODE_ROTATION
    {
        /// <summary>
        /// Zero is UNSPECIFIED, not IDENTITY, so a zero-filled value does not mean "no rotation".
        /// For the named angles, degrees = (value - 1) * 90. For example, ROTATE180 is 3, giving (3
        /// - 1) * 90 = 180.
        /// </summary>
        DXGI_MODE_ROTATION_UNSPECIFIED = 0,

        DXGI_MODE_ROTATION_IDENTITY = 1,

        DXGI_MODE_ROTATION_ROTATE90 = 2,

        DXGI_MODE_ROTATION_ROTATE180 = 3,

        DXGI_MODE_ROTATION_ROTATE270 = 4,
    }

    /// <summary>Identifies the alpha value, transparency behavior, of a surface.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal enum DXGI_ALPHA_MODE : uint
    {
        /// <summary>
        /// The base type is uint, so the values are written with the U suffix. The enum's range
        /// runs up to the last member.
        /// </summary>
        DXGI_ALPHA_MODE_UNSPECIFIED = 0U,

        DXGI_ALPHA_MODE_PREMULTIPLIED = 1U,

        DXGI_ALPHA_MODE_STRAIGHT = 2U,

        DXGI_ALPHA_MODE_IGNORE = 3U,

        /// <summary>
        /// This value equals uint.MaxValue, so it needs the full uint range that the enum's base
        /// type gives. Narrowing the base type to int would make this constant out of range and
        /// stop the enum from compiling.
        /// </summary>
        DXGI_ALPHA_MODE_FORCE_DWORD = 4294967295U,
    }

    /// <summary>Represents an RGB color.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct DXGI_RGB
    {
        /// <summary>
        /// DXGI_RGB is three floats, twelve bytes, in red, green, blue order. Native code reads
        /// them in exactly this order.
        /// </summary>
        internal float Red;

        internal float Green;

        internal float Blue;
    }

    /// <summary>Controls the settings of a gamma curve.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct DXGI_GAMMA_CONTROL
    {
        /// <summary>
        /// Scale and Offset each embed one DXGI_RGB inline, twelve bytes each, ahead of the curve
        /// data.
        /// </summary>
        internal global::Windows.Win32.Graphics.Dxgi.Common.DXGI_RGB Scale;

        internal global::Windows.Win32.Graphics.Dxgi.Common.DXGI_RGB Offset;

        /// <summary>
        /// GammaCurve holds 1025 DXGI_RGB values inline: 1025 * 12 = 12300 bytes. The whole struct
        /// is 12 + 12 + 12300 = 12324 bytes, and copying it by value moves all of them.
        /// </summary>
        internal __DXGI_RGB_1025 GammaCurve;

        [global::System.Runtime.CompilerServices.InlineArray(1025)]
        internal partial struct __DXGI_RGB_1025
        {
            /// <summary>
            /// InlineArray repeats this single field 1025 times and allows indexing and span access
            /// over the elements. The attribute needs exactly one field, so adding another field
            /// breaks the type.
            /// </summary>
            internal global::Windows.Win32.Graphics.Dxgi.Common.DXGI_RGB _0;
        }
    }

    /// <summary>Controls the gamma capabilities of an adapter.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct DXGI_GAMMA_CONTROL_CAPABILITIES
    {
        /// <summary>
        /// This field is the interop BOOL type, not a managed bool, so it keeps the native boolean
        /// type in the layout.
        /// </summary>
        internal global::Windows.Win32.Foundation.BOOL ScaleAndOffsetSupported;

        internal float MaxConvertedValue;

        internal float MinConvertedValue;

        /// <summary>
        /// A uint count that comes before the position array. The array field after it has a size
        /// fixed by its type, regardless of the number this field holds.
        /// </summary>
        internal uint NumGammaControlPoints;

        internal global::Windows.Win32.__float_1025 ControlPointPositions;
    }
}
