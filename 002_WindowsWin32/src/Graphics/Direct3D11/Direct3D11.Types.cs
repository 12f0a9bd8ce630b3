/*
 * Defines the Direct3D 11 constants and fixed-layout value types that a caller fills in and hands
 * to the native API, or reads back from it. The enums are plain integer constants, and the Flags
 * attribute marks the two whose members are meant to be OR-ed together. The structs are bare field
 * sequences whose declaration order sets their memory layout, so reordering or retyping a field
 * changes what native code reads. Larger descriptions nest smaller ones: a view description holds
 * a format, a dimension value and an explicit-layout union whose members all start at offset zero,
 * and the dimension decides which member is meaningful. Some structs carry raw pointers that the
 * caller must keep valid; there are no methods and no shared state.
 */
namespace Windows.Win32.Graphics.Direct3D11
{
    /// <summary>Identifies the type of resource being used.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal enum D3D11_RESOURCE_DIMENSION
    {
        /// <summary>
        /// UNKNOWN is 0, so a zero-initialized field of this type reads as unknown rather than as
        /// any real resource kind; the other values run 1 through 4 with no gaps.
        /// </summary>
        D3D11_RESOURCE_DIMENSION_UNKNOWN = 0,

        D3D11_RESOURCE_DIMENSION_BUFFER = 1,

        D3D11_RESOURCE_DIMENSION_TEXTURE1D = 2,

        D3D11_RESOURCE_DIMENSION_TEXTURE2D = 3,

        D3D11_RESOURCE_DIMENSION_TEXTURE3D = 4,
    }

    /// <summary>Identifies expected resource use during rendering.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal enum D3D11_USAGE
    {
        /// <summary>
        /// DEFAULT is 0, so a zero-initialized resource description asks for default usage unless
        /// another value is written; the four values are exclusive choices, not combinable bits,
        /// because this enum has no Flags attribute.
        /// </summary>
        D3D11_USAGE_DEFAULT = 0,

        D3D11_USAGE_IMMUTABLE = 1,

        D3D11_USAGE_DYNAMIC = 2,

        D3D11_USAGE_STAGING = 3,
    }

    /// <summary>Identifies how to bind a resource to the pipeline.</summary>
    [global::System.Flags]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal enum D3D11_BIND_FLAG
    {
        /// <summary>
        /// Every member is a distinct power of two, so bindings combine with bitwise OR; for
        /// example VERTEX_BUFFER | SHADER_RESOURCE gives 1 + 8 = 9. No member has the value 256, so
        /// DECODER is bit 9 and VIDEO_ENCODER bit 10.
        /// </summary>
        D3D11_BIND_FLAG_VERTEX_BUFFER = 1,

        D3D11_BIND_FLAG_INDEX_BUFFER = 2,

        D3D11_BIND_FLAG_CONSTANT_BUFFER = 4,

        D3D11_BIND_FLAG_SHADER_RESOURCE = 8,

        D3D11_BIND_FLAG_STREAM_OUTPUT = 16,

        D3D11_BIND_FLAG_RENDER_TARGET = 32,

        D3D11_BIND_FLAG_DEPTH_STENCIL = 64,

        D3D11_BIND_FLAG_UNORDERED_ACCESS = 128,

        D3D11_BIND_FLAG_DECODER = 512,

        D3D11_BIND_FLAG_VIDEO_ENCODER = 1024,
    }

    /// <summary>Specifies the types of CPU access allowed for a resource.</summary>
    [global::System.Flags]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal enum D3D11_CPU_ACCESS_FLAG
    {
        /// <summary>
        /// The two flags are bits 16 and 17 (0x10000 and 0x20000), so asking for both reads and
        /// writes gives 196608; a value of 0 means no CPU access and has no named member here.
        /// </summary>
        D3D11_CPU_ACCESS_WRITE = 65536,

        D3D11_CPU_ACCESS_READ = 131072,
    }

    /// <summary>Identifies a resource to be accessed for reading and writing by the CPU.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal enum D3D11_MAP
    {
        /// <summary>
        /// These are single choices rather than flags: READ_WRITE is its own value 3, which only
        /// matches READ | WRITE by number. The values start at 1, so 0 names no map type.
        /// </summary>
        D3D11_MAP_READ = 1,

        D3D11_MAP_WRITE = 2,

        D3D11_MAP_READ_WRITE = 3,

        /// <summary>
        /// WRITE_DISCARD hands back memory whose old contents are dropped, while WRITE_NO_OVERWRITE
        /// keeps the contents and relies on the caller not touching data the GPU may still read.
        /// </summary>
        D3D11_MAP_WRITE_DISCARD = 4,

        D3D11_MAP_WRITE_NO_OVERWRITE = 5,
    }

    /// <summary>Determines the fill mode to use when rendering triangles.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal enum D3D11_FILL_MODE
    {
        /// <summary>
        /// Numbering starts at 2, so 0 and 1 name no fill mode; a zero-initialized field of this
        /// type holds a value outside the enum and has to be set explicitly.
        /// </summary>
        D3D11_FILL_MODE_WIREFRAME = 2,

        D3D11_FILL_MODE_SOLID = 3,
    }

    /// <summary>Indicates triangles facing a particular direction are not drawn.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal enum D3D11_CULL_MODE
    {
        /// <summary>
        /// Values start at 1, so 0 is not a named cull mode; NONE draws both faces, while FRONT and
        /// BACK discard triangles facing that way.
        /// </summary>
        D3D11_CULL_MODE_NONE = 1,

        D3D11_CULL_MODE_FRONT = 2,

        D3D11_CULL_MODE_BACK = 3,
    }

    /// <summary>Device context options.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal enum D3D11_DEVICE_CONTEXT_TYPE
    {
        /// <summary>
        /// IMMEDIATE is 0, the zero value of the type; DEFERRED marks a context that records
        /// commands for later playback instead of submitting them directly.
        /// </summary>
        D3D11_DEVICE_CONTEXT_TYPE_IMMEDIATE = 0,

        D3D11_DEVICE_CONTEXT_TYPE_DEFERRED = 1,
    }

    /// <summary>Data type of a performance counter.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal enum D3D11_COUNTER_TYPE
    {
        /// <summary>
        /// Tells how to read a counter's raw data: FLOAT32 and UINT32 take 4 bytes, UINT16 takes 2
        /// and UINT64 takes 8, so the size a reader allocates must follow this value.
        /// </summary>
        D3D11_COUNTER_TYPE_FLOAT32 = 0,

        D3D11_COUNTER_TYPE_UINT16 = 1,

        D3D11_COUNTER_TYPE_UINT32 = 2,

        D3D11_COUNTER_TYPE_UINT64 = 3,
    }

    /// <summary>Options for performance counters.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal enum D3D11_COUNTER
    {
        /// <summary>
        /// The only named counter is 1073741824, which is 0x40000000 or bit 30; device-dependent
        /// counters are numbered upward from it, and because a C# enum holds any int, higher ids
        /// fit in this type without named members.
        /// </summary>
        D3D11_COUNTER_DEVICE_DEPENDENT_0 = 1073741824,
    }

    /// <summary>Query types.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal enum D3D11_QUERY
    {
        /// <summary>
        /// The first eight values name single query kinds; EVENT is 0, the zero value of the type.
        /// </summary>
        D3D11_QUERY_EVENT = 0,

        D3D11_QUERY_OCCLUSION = 1,

        D3D11_QUERY_TIMESTAMP = 2,

        D3D11_QUERY_TIMESTAMP_DISJOINT = 3,

        D3D11_QUERY_PIPELINE_STATISTICS = 4,

        D3D11_QUERY_OCCLUSION_PREDICATE = 5,

        D3D11_QUERY_SO_STATISTICS = 6,

        D3D11_QUERY_SO_OVERFLOW_PREDICATE = 7,

        /// <summary>
        /// From here each stream-output stream n gets a pair of values: statistics at 8 + 2n and
        /// the overflow predicate at 9 + 2n, so stream 2 maps to 12 and 13 and stream 3 to 14 and
        /// 15.
        /// </summary>
        D3D11_QUERY_SO_STATISTICS_STREAM0 = 8,

        D3D11_QUERY_SO_OVERFLOW_PREDICATE_STREAM0 = 9,

        D3D11_QUERY_SO_STATISTICS_STREAM1 = 10,

        D3D11_QUERY_SO_OVERFLOW_PREDICATE_STREAM1 = 11,

        D3D11_QUERY_SO_STATISTICS_STREAM2 = 12,

        D3D11_QUERY_SO_OVERFLOW_PREDICATE_STREAM2 = 13,

        D3D11_QUERY_SO_STATISTICS_STREAM3 = 14,

        D3D11_QUERY_SO_OVERFLOW_PREDICATE_STREAM3 = 15,
    }

    /// <summary>Direct3D 11 feature options.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal enum D3D11_FEATURE
    {
        /// <summary>
        /// Values run from 0 through 20 without gaps; each selects which capability a feature check
        /// reports, and the data buffer given to that check has to be the structure that matches
        /// the selected feature.
        /// </summary>
        D3D11_FEATURE_THREADING = 0,

        D3D11_FEATURE_DOUBLES = 1,

        D3D11_FEATURE_FORMAT_SUPPORT = 2,

        D3D11_FEATURE_FORMAT_SUPPORT2 = 3,

        D3D11_FEATURE_D3D10_X_HARDWARE_OPTIONS = 4,

        D3D11_FEATURE_D3D11_OPTIONS = 5,

        D3D11_FEATURE_ARCHITECTURE_INFO = 6,

        D3D11_FEATURE_D3D9_OPTIONS = 7,

        D3D11_FEATURE_SHADER_MIN_PRECISION_SUPPORT = 8,

        D3D11_FEATURE_D3D9_SHADOW_SUPPORT = 9,

        D3D11_FEATURE_D3D11_OPTIONS1 = 10,

        D3D11_FEATURE_D3D9_SIMPLE_INSTANCING_SUPPORT = 11,

        D3D11_FEATURE_MARKER_SUPPORT = 12,

        D3D11_FEATURE_D3D9_OPTIONS1 = 13,

        D3D11_FEATURE_D3D11_OPTIONS2 = 14,

        D3D11_FEATURE_D3D11_OPTIONS3 = 15,

        D3D11_FEATURE_GPU_VIRTUAL_ADDRESS_SUPPORT = 16,

        D3D11_FEATURE_D3D11_OPTIONS4 = 17,

        D3D11_FEATURE_SHADER_CACHE = 18,

        D3D11_FEATURE_D3D11_OPTIONS5 = 19,

        D3D11_FEATURE_DISPLAYABLE = 20,
    }

    /// <summary>Type of data contained in an input slot.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal enum D3D11_INPUT_CLASSIFICATION
    {
        /// <summary>
        /// PER_VERTEX_DATA is 0, so a zero-initialized input element advances once per vertex;
        /// PER_INSTANCE_DATA advances by instance according to InstanceDataStepRate in
        /// D3D11_INPUT_ELEMENT_DESC.
        /// </summary>
        D3D11_INPUT_PER_VERTEX_DATA = 0,

        D3D11_INPUT_PER_INSTANCE_DATA = 1,
    }

    /// <summary>Blend factors, which modulate values for the pixel shader and render target.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal enum D3D11_BLEND
    {
        /// <summary>
        /// Values start at 1 and skip 12 and 13, so neither 0 nor those two numbers name a factor.
        /// The INV_ variants use one minus the matching value, e.g. INV_SRC_ALPHA with source alpha
        /// 0.25 weights by 0.75.
        /// </summary>
        D3D11_BLEND_ZERO = 1,

        D3D11_BLEND_ONE = 2,

        D3D11_BLEND_SRC_COLOR = 3,

        D3D11_BLEND_INV_SRC_COLOR = 4,

        D3D11_BLEND_SRC_ALPHA = 5,

        D3D11_BLEND_INV_SRC_ALPHA = 6,

        D3D11_BLEND_DEST_ALPHA = 7,

        D3D11_BLEND_INV_DEST_ALPHA = 8,

        D3D11_BLEND_DEST_COLOR = 9,

        D3D11_BLEND_INV_DEST_COLOR = 10,

        /// <summary>
        /// SRC_ALPHA_SAT weights by the smaller of source alpha and one minus destination alpha;
        /// with source alpha 0.8 and destination alpha 0.6 the factor is min(0.8, 0.4) = 0.4.
        /// </summary>
        D3D11_BLEND_SRC_ALPHA_SAT = 11,

        D3D11_BLEND_BLEND_FACTOR = 14,

        D3D11_BLEND_INV_BLEND_FACTOR = 15,

        /// <summary>
        /// The SRC1 factors read a second color output of the pixel shader, used for dual-source
        /// blending.
        /// </summary>
        D3D11_BLEND_SRC1_COLOR = 16,

        D3D11_BLEND_INV_SRC1_COLOR = 17,

        D3D11_BLEND_SRC1_ALPHA = 18,

        D3D11_BLEND_INV_SRC1_ALPHA = 19,
    }

    /// <summary>RGB or alpha blending operation.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal enum D3D11_BLEND_OP
    {
        /// <summary>
        /// Numbering starts at 1. ADD gives weighted source plus weighted destination, SUBTRACT
        /// source minus destination and REV_SUBTRACT destination minus source; with weighted source
        /// 0.6 and destination 0.2 these give 0.8, 0.4 and -0.4. MIN and MAX pick per component.
        /// </summary>
        D3D11_BLEND_OP_ADD = 1,

        D3D11_BLEND_OP_SUBTRACT = 2,

        D3D11_BLEND_OP_REV_SUBTRACT = 3,

        D3D11_BLEND_OP_MIN = 4,

        D3D11_BLEND_OP_MAX = 5,
    }

    /// <summary>Identify the portion of a depth-stencil buffer for writing depth data.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal enum D3D11_DEPTH_WRITE_MASK
    {
        /// <summary>
        /// ZERO is 0, so a zero-initialized depth-stencil description turns depth writes off, while
        /// testing itself is still governed by DepthEnable and DepthFunc.
        /// </summary>
        D3D11_DEPTH_WRITE_MASK_ZERO = 0,

        D3D11_DEPTH_WRITE_MASK_ALL = 1,
    }

    /// <summary>Comparison options.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal enum D3D11_COMPARISON_FUNC
    {
        /// <summary>
        /// Values run 1 through 8, so 0 names no function. A test passes when the incoming value,
        /// compared with the stored one, satisfies the function; LESS with incoming depth 0.3
        /// against stored 0.5 passes.
        /// </summary>
        D3D11_COMPARISON_FUNC_NEVER = 1,

        D3D11_COMPARISON_FUNC_LESS = 2,

        D3D11_COMPARISON_FUNC_EQUAL = 3,

        D3D11_COMPARISON_FUNC_LESS_EQUAL = 4,

        D3D11_COMPARISON_FUNC_GREATER = 5,

        D3D11_COMPARISON_FUNC_NOT_EQUAL = 6,

        D3D11_COMPARISON_FUNC_GREATER_EQUAL = 7,

        D3D11_COMPARISON_FUNC_ALWAYS = 8,
    }

    /// <summary>The stencil operations that can be performed during depth-stencil testing.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal enum D3D11_STENCIL_OP
    {
        /// <summary>
        /// Values start at 1, so 0 names no stencil operation; KEEP leaves the stored value
        /// unchanged.
        /// </summary>
        D3D11_STENCIL_OP_KEEP = 1,

        D3D11_STENCIL_OP_ZERO = 2,

        D3D11_STENCIL_OP_REPLACE = 3,

        /// <summary>
        /// INCR_SAT and DECR_SAT clamp at the ends of the stencil range while INCR and DECR wrap;
        /// with an 8-bit stored value of 255, INCR_SAT keeps 255 and INCR yields 0.
        /// </summary>
        D3D11_STENCIL_OP_INCR_SAT = 4,

        D3D11_STENCIL_OP_DECR_SAT = 5,

        /// <summary>
        /// INVERT flips every bit, so an 8-bit stored value of 0x0F becomes 0xF0.
        /// </summary>
        D3D11_STENCIL_OP_INVERT = 6,

        D3D11_STENCIL_OP_INCR = 7,

        D3D11_STENCIL_OP_DECR = 8,
    }

    /// <summary>Filtering options during texture sampling.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal enum D3D11_FILTER
    {
        /// <summary>
        /// The values are bit fields: 1 selects linear mip filtering, 4 linear magnification and 16
        /// linear minification, with 0 meaning point filtering everywhere; e.g. MIN_MAG_MIP_LINEAR
        /// is 16 + 4 + 1 = 21.
        /// </summary>
        D3D11_FILTER_MIN_MAG_MIP_POINT = 0,

        D3D11_FILTER_MIN_MAG_POINT_MIP_LINEAR = 1,

        D3D11_FILTER_MIN_POINT_MAG_LINEAR_MIP_POINT = 4,

        D3D11_FILTER_MIN_POINT_MAG_MIP_LINEAR = 5,

        D3D11_FILTER_MIN_LINEAR_MAG_MIP_POINT = 16,

        D3D11_FILTER_MIN_LINEAR_MAG_POINT_MIP_LINEAR = 17,

        D3D11_FILTER_MIN_MAG_LINEAR_MIP_POINT = 20,

        D3D11_FILTER_MIN_MAG_MIP_LINEAR = 21,

        /// <summary>
        /// ANISOTROPIC is 85, which is 21 plus 64, so it keeps all three linear bits as well.
        /// </summary>
        D3D11_FILTER_ANISOTROPIC = 85,

        /// <summary>
        /// Adding 128 gives the comparison form of a filter, so COMPARISON_MIN_MAG_MIP_LINEAR is 21
        /// + 128 = 149; these forms compare texels using D3D11_SAMPLER_DESC.ComparisonFunc.
        /// </summary>
        D3D11_FILTER_COMPARISON_MIN_MAG_MIP_POINT = 128,

        D3D11_FILTER_COMPARISON_MIN_MAG_POINT_MIP_LINEAR = 129,

        D3D11_FILTER_COMPARISON_MIN_POINT_MAG_LINEAR_MIP_POINT = 132,

        D3D11_FILTER_COMPARISON_MIN_POINT_MAG_MIP_LINEAR = 133,

        D3D11_FILTER_COMPARISON_MIN_LINEAR_MAG_MIP_POINT = 144,

        D3D11_FILTER_COMPARISON_MIN_LINEAR_MAG_POINT_MIP_LINEAR = 145,

        D3D11_FILTER_COMPARISON_MIN_MAG_LINEAR_MIP_POINT = 148,

        D3D11_FILTER_COMPARISON_MIN_MAG_MIP_LINEAR = 149,

        D3D11_FILTER_COMPARISON_ANISOTROPIC = 213,

        /// <summary>
        /// Adding 256 gives the MINIMUM forms (277 = 21 + 256) and adding 384 the MAXIMUM forms
        /// (405 = 21 + 384); they reduce the fetched texels to their minimum or maximum instead of
        /// a weighted average.
        /// </summary>
        D3D11_FILTER_MINIMUM_MIN_MAG_MIP_POINT = 256,

        D3D11_FILTER_MINIMUM_MIN_MAG_POINT_MIP_LINEAR = 257,

        D3D11_FILTER_MINIMUM_MIN_POINT_MAG_LINEAR_MIP_POINT = 260,

        D3D11_FILTER_MINIMUM_MIN_POINT_MAG_MIP_LINEAR = 261,

        D3D11_FILTER_MINIMUM_MIN_LINEAR_MAG_MIP_POINT = 272,

        D3D11_FILTER_MINIMUM_MIN_LINEAR_MAG_POINT_MIP_LINEAR = 273,

        D3D11_FILTER_MINIMUM_MIN_MAG_LINEAR_MIP_POINT = 276,

        D3D11_FILTER_MINIMUM_MIN_MAG_MIP_LINEAR = 277,

        D3D11_FILTER_MINIMUM_ANISOTROPIC = 341,

        D3D11_FILTER_MAXIMUM_MIN_MAG_MIP_POINT = 384,

        D3D11_FILTER_MAXIMUM_MIN_MAG_POINT_MIP_LINEAR = 385,

        D3D11_FILTER_MAXIMUM_MIN_POINT_MAG_LINEAR_MIP_POINT = 388,

        D3D11_FILTER_MAXIMUM_MIN_POINT_MAG_MIP_LINEAR = 389,

        D3D11_FILTER_MAXIMUM_MIN_LINEAR_MAG_MIP_POINT = 400,

        D3D11_FILTER_MAXIMUM_MIN_LINEAR_MAG_POINT_MIP_LINEAR = 401,

        D3D11_FILTER_MAXIMUM_MIN_MAG_LINEAR_MIP_POINT = 404,

        D3D11_FILTER_MAXIMUM_MIN_MAG_MIP_LINEAR = 405,

        D3D11_FILTER_MAXIMUM_ANISOTROPIC = 469,
    }

    /// <summary>Identify a technique for resolving texture coordinates that are outside of the boundaries of a texture.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal enum D3D11_TEXTURE_ADDRESS_MODE
    {
        /// <summary>
        /// Values start at 1. For coordinate u = 1.25, WRAP samples at 0.25, MIRROR at 0.75, CLAMP
        /// at 1.0, and BORDER returns D3D11_SAMPLER_DESC.BorderColor.
        /// </summary>
        D3D11_TEXTURE_ADDRESS_WRAP = 1,

        D3D11_TEXTURE_ADDRESS_MIRROR = 2,

        D3D11_TEXTURE_ADDRESS_CLAMP = 3,

        D3D11_TEXTURE_ADDRESS_BORDER = 4,

        /// <summary>
        /// MIRROR_ONCE takes the absolute value of the coordinate and then clamps, so u = -0.25
        /// samples at 0.25 and u = 1.25 at 1.0.
        /// </summary>
        D3D11_TEXTURE_ADDRESS_MIRROR_ONCE = 5,
    }

    /// <summary>These flags identify the type of resource that will be viewed as a render target.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal enum D3D11_RTV_DIMENSION
    {
        /// <summary>
        /// UNKNOWN is 0; the value picks which kind of subresource a render-target view addresses,
        /// numbering buffers as 1 and 3D textures as 8.
        /// </summary>
        D3D11_RTV_DIMENSION_UNKNOWN = 0,

        D3D11_RTV_DIMENSION_BUFFER = 1,

        D3D11_RTV_DIMENSION_TEXTURE1D = 2,

        D3D11_RTV_DIMENSION_TEXTURE1DARRAY = 3,

        D3D11_RTV_DIMENSION_TEXTURE2D = 4,

        D3D11_RTV_DIMENSION_TEXTURE2DARRAY = 5,

        D3D11_RTV_DIMENSION_TEXTURE2DMS = 6,

        D3D11_RTV_DIMENSION_TEXTURE2DMSARRAY = 7,

        D3D11_RTV_DIMENSION_TEXTURE3D = 8,
    }

    /// <summary>Specifies how to access a resource used in a depth-stencil view.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal enum D3D11_DSV_DIMENSION
    {
        /// <summary>
        /// This numbering differs from D3D11_RTV_DIMENSION because there is no buffer member:
        /// TEXTURE2D is 3 here but 4 there, so casting one enum to the other changes the meaning.
        /// </summary>
        D3D11_DSV_DIMENSION_UNKNOWN = 0,

        D3D11_DSV_DIMENSION_TEXTURE1D = 1,

        D3D11_DSV_DIMENSION_TEXTURE1DARRAY = 2,

        D3D11_DSV_DIMENSION_TEXTURE2D = 3,

        D3D11_DSV_DIMENSION_TEXTURE2DARRAY = 4,

        D3D11_DSV_DIMENSION_TEXTURE2DMS = 5,

        D3D11_DSV_DIMENSION_TEXTURE2DMSARRAY = 6,
    }

    /// <summary>Unordered-access view options.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal enum D3D11_UAV_DIMENSION
    {
        /// <summary>
        /// Values 6 and 7 are absent, so TEXTURE3D is 8 as in D3D11_RTV_DIMENSION, and the lower
        /// values match that enum one for one; the value selects which member of the union in
        /// D3D11_UNORDERED_ACCESS_VIEW_DESC is read.
        /// </summary>
        D3D11_UAV_DIMENSION_UNKNOWN = 0,

        D3D11_UAV_DIMENSION_BUFFER = 1,

        D3D11_UAV_DIMENSION_TEXTURE1D = 2,

        D3D11_UAV_DIMENSION_TEXTURE1DARRAY = 3,

        D3D11_UAV_DIMENSION_TEXTURE2D = 4,

        D3D11_UAV_DIMENSION_TEXTURE2DARRAY = 5,

        D3D11_UAV_DIMENSION_TEXTURE3D = 8,
    }

    /// <summary>Defines a 3D box.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct D3D11_BOX
    {
        /// <summary>
        /// The box counts in texels: left, top and front are the first included positions, while
        /// right, bottom and back lie one past the last, so left 2 and right 6 cover columns 2
        /// through 5, four texels wide.
        /// </summary>
        internal uint left;

        internal uint top;

        internal uint front;

        internal uint right;

        internal uint bottom;

        /// <summary>
        /// For 1D and 2D resources the depth range is front 0 and back 1, giving the box a depth of
        /// one slice.
        /// </summary>
        internal uint back;
    }

    /// <summary>Defines the dimensions of a viewport.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct D3D11_VIEWPORT
    {
        /// <summary>
        /// TopLeftX and TopLeftY place the viewport in render-target pixels and Width and Height
        /// give its extent, e.g. 0, 0, 1920, 1080 covers a full 1920 by 1080 target.
        /// </summary>
        internal float TopLeftX;

        internal float TopLeftY;

        internal float Width;

        internal float Height;

        /// <summary>
        /// MinDepth and MaxDepth map normalized depth into this range and must lie between 0 and 1;
        /// 0 and 1 use the whole depth range.
        /// </summary>
        internal float MinDepth;

        internal float MaxDepth;
    }

    /// <summary>Specifies data for initializing a subresource.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal unsafe partial struct D3D11_SUBRESOURCE_DATA
    {
        /// <summary>
        /// pSysMem is an unmanaged pointer to the initial bytes; the struct records no length and
        /// no ownership, so that memory must stay valid and fixed in place for the whole call that
        /// reads it.
        /// </summary>
        internal void* pSysMem;

        /// <summary>
        /// SysMemPitch is the byte distance from one row to the next and only matters for 2D and 3D
        /// textures; a 256-texel row of 4-byte texels gives 1024.
        /// </summary>
        internal uint SysMemPitch;

        /// <summary>
        /// SysMemSlicePitch is the byte distance between depth slices of a 3D texture; 64 rows of
        /// 1024 bytes give 65536. Other resource types do not use it.
        /// </summary>
        internal uint SysMemSlicePitch;
    }

    /// <summary>Provides access to subresource data.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal unsafe partial struct D3D11_MAPPED_SUBRESOURCE
    {
        /// <summary>
        /// pData points at mapped memory that is valid only until the matching unmap; the row with
        /// index y starts at pData + y * RowPitch.
        /// </summary>
        internal void* pData;

        /// <summary>
        /// RowPitch can exceed width times texel size because of alignment, so copies must advance
        /// by RowPitch per row rather than assume packed rows; 100 texels of 4 bytes may come back
        /// with a RowPitch of 512 instead of 400.
        /// </summary>
        internal uint RowPitch;

        /// <summary>
        /// DepthPitch is the byte step between depth slices of a mapped 3D texture, used like
        /// RowPitch one dimension up.
        /// </summary>
        internal uint DepthPitch;
    }

    /// <summary>A description of a single element for the input-assembler stage.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct D3D11_INPUT_ELEMENT_DESC
    {
        /// <summary>
        /// SemanticName is a pointer to a null-terminated ANSI string matched against the shader's
        /// input signature; only the address is stored, so the string must outlive the call that
        /// consumes this element.
        /// </summary>
        internal global::Windows.Win32.Foundation.PCSTR SemanticName;

        /// <summary>
        /// SemanticIndex tells apart repeated semantics, such as index 0 and 1 for two texture
        /// coordinate sets sharing one name.
        /// </summary>
        internal uint SemanticIndex;

        internal global::Windows.Win32.Graphics.Dxgi.Common.DXGI_FORMAT Format;

        /// <summary>
        /// InputSlot picks which bound vertex buffer supplies this element.
        /// </summary>
        internal uint InputSlot;

        /// <summary>
        /// AlignedByteOffset is the element's byte offset within one vertex of its slot; a 12-byte
        /// float3 position at 0 puts a following float2 at 12 and the next element at 20.
        /// </summary>
        internal uint AlignedByteOffset;

        internal global::Windows.Win32.Graphics.Direct3D11.D3D11_INPUT_CLASSIFICATION InputSlotClass;

        /// <summary>
        /// InstanceDataStepRate is how many instances reuse one entry before advancing; it must be
        /// 0 for per-vertex data, and with per-instance data a rate of 2 makes instances 0 and 1
        /// read the first entry.
        /// </summary>
        internal uint InstanceDataStepRate;
    }

    /// <summary>Description of a vertex element in a vertex buffer in an output slot.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct D3D11_SO_DECLARATION_ENTRY
    {
        /// <summary>
        /// Stream selects the stream-output stream this entry writes to, numbered 0 through 3 to
        /// match the per-stream statistics queries.
        /// </summary>
        internal uint Stream;

        /// <summary>
        /// SemanticName is a borrowed ANSI string pointer with the same lifetime rule as in
        /// D3D11_INPUT_ELEMENT_DESC.
        /// </summary>
        internal global::Windows.Win32.Foundation.PCSTR SemanticName;

        internal uint SemanticIndex;

        /// <summary>
        /// StartComponent and ComponentCount choose a run of the four x, y, z, w components; start
        /// 0 with count 3 writes x, y and z, and start plus count must not exceed 4.
        /// </summary>
        internal byte StartComponent;

        internal byte ComponentCount;

        /// <summary>
        /// OutputSlot selects which bound stream-output buffer receives the data.
        /// </summary>
        internal byte OutputSlot;
    }

    /// <summary>Describes a query.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct D3D11_QUERY_DESC
    {
        /// <summary>
        /// Query picks the query kind; MiscFlags is a raw bit field, and 0 asks for no options.
        /// </summary>
        internal global::Windows.Win32.Graphics.Direct3D11.D3D11_QUERY Query;

        internal uint MiscFlags;
    }

    /// <summary>Describes a counter.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct D3D11_COUNTER_DESC
    {
        /// <summary>
        /// Counter is either a device-dependent id at or above DEVICE_DEPENDENT_0; MiscFlags is a
        /// raw bit field left at 0 for no options.
        /// </summary>
        internal global::Windows.Win32.Graphics.Direct3D11.D3D11_COUNTER Counter;

        internal uint MiscFlags;
    }

    /// <summary>Information about the video card's performance counter capabilities.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct D3D11_COUNTER_INFO
    {
        /// <summary>
        /// LastDeviceDependentCounter is the highest device-dependent id supported, so the number
        /// available is this value minus 0x40000000 plus one; 0x40000003 means four counters.
        /// </summary>
        internal global::Windows.Win32.Graphics.Direct3D11.D3D11_COUNTER LastDeviceDependentCounter;

        /// <summary>
        /// NumSimultaneousCounters bounds how many counters can be active at the same time.
        /// </summary>
        internal uint NumSimultaneousCounters;

        /// <summary>
        /// NumDetectableParallelUnits is a single byte, so it holds at most 255.
        /// </summary>
        internal byte NumDetectableParallelUnits;
    }

    /// <summary>Describes an HLSL class instance.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct D3D11_CLASS_INSTANCE_DESC
    {
        /// <summary>
        /// InstanceId, InstanceIndex and TypeId identify the instance and its type; ConstantBuffer,
        /// BaseConstantBufferOffset, BaseTexture and BaseSampler give the slots and offset where
        /// its data begins.
        /// </summary>
        internal uint InstanceId;

        internal uint InstanceIndex;

        internal uint TypeId;

        internal uint ConstantBuffer;

        internal uint BaseConstantBufferOffset;

        internal uint BaseTexture;

        internal uint BaseSampler;

        /// <summary>
        /// Created is the 4-byte Win32 BOOL rather than a C# bool, which keeps the field the same
        /// size as the native one; any nonzero value means true.
        /// </summary>
        internal global::Windows.Win32.Foundation.BOOL Created;
    }

    /// <summary>Describes the blend state for a render target.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct D3D11_RENDER_TARGET_BLEND_DESC
    {
        /// <summary>
        /// BlendEnable is a 4-byte Win32 BOOL; when it is false the factor and operation fields are
        /// not applied and shader output is written directly, still filtered by
        /// RenderTargetWriteMask.
        /// </summary>
        internal global::Windows.Win32.Foundation.BOOL BlendEnable;

        /// <summary>
        /// Color and alpha have separate triples: RGB is source * SrcBlend combined by BlendOp with
        /// destination * DestBlend; with SRC_ALPHA, INV_SRC_ALPHA and ADD, source red 1.0 at alpha
        /// 0.25 over destination red 0 gives 0.25.
        /// </summary>
        internal global::Windows.Win32.Graphics.Direct3D11.D3D11_BLEND SrcBlend;

        internal global::Windows.Win32.Graphics.Direct3D11.D3D11_BLEND DestBlend;

        internal global::Windows.Win32.Graphics.Direct3D11.D3D11_BLEND_OP BlendOp;

        /// <summary>
        /// SrcBlendAlpha, DestBlendAlpha and BlendOpAlpha apply the same formula to the alpha
        /// channel alone.
        /// </summary>
        internal global::Windows.Win32.Graphics.Direct3D11.D3D11_BLEND SrcBlendAlpha;

        internal global::Windows.Win32.Graphics.Direct3D11.D3D11_BLEND DestBlendAlpha;

        internal global::Windows.Win32.Graphics.Direct3D11.D3D11_BLEND_OP BlendOpAlpha;

        /// <summary>
        /// RenderTargetWriteMask uses its low four bits for red, green, blue and alpha in that
        /// order, so 0x0F writes all channels and 0x07 leaves alpha untouched.
        /// </summary>
        internal byte RenderTargetWriteMask;
    }

    /// <summary>Describes the blend state that you use in a call to ID3D11Device::CreateBlendState to create a blend-state object.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct D3D11_BLEND_DESC
    {
        /// <summary>
        /// AlphaToCoverageEnable turns pixel alpha into a multisample coverage mask before
        /// blending.
        /// </summary>
        internal global::Windows.Win32.Foundation.BOOL AlphaToCoverageEnable;

        /// <summary>
        /// With IndependentBlendEnable false only the first RenderTarget entry is used for every
        /// bound target; with it true each target reads its own entry.
        /// </summary>
        internal global::Windows.Win32.Foundation.BOOL IndependentBlendEnable;

        internal global::Windows.Win32.Graphics.Direct3D11.__D3D11_RENDER_TARGET_BLEND_DESC_8 RenderTarget;
    }

    /// <summary>Stencil operations that can be performed based on the results of stencil test.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct D3D11_DEPTH_STENCILOP_DESC
    {
        /// <summary>
        /// The three operations cover the outcomes in order: stencil test fails, stencil passes but
        /// depth fails, and both pass; StencilFunc compares the masked reference against the masked
        /// stored value.
        /// </summary>
        internal global::Windows.Win32.Graphics.Direct3D11.D3D11_STENCIL_OP StencilFailOp;

        internal global::Windows.Win32.Graphics.Direct3D11.D3D11_STENCIL_OP StencilDepthFailOp;

        internal global::Windows.Win32.Graphics.Direct3D11.D3D11_STENCIL_OP StencilPassOp;

        internal global::Windows.Win32.Graphics.Direct3D11.D3D11_COMPARISON_FUNC StencilFunc;
    }

    /// <summary>Describes depth-stencil state.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct D3D11_DEPTH_STENCIL_DESC
    {
        /// <summary>
        /// With DepthEnable false the depth test is skipped, and DepthWriteMask and DepthFunc have
        /// no effect.
        /// </summary>
        internal global::Windows.Win32.Foundation.BOOL DepthEnable;

        internal global::Windows.Win32.Graphics.Direct3D11.D3D11_DEPTH_WRITE_MASK DepthWriteMask;

        internal global::Windows.Win32.Graphics.Direct3D11.D3D11_COMPARISON_FUNC DepthFunc;

        internal global::Windows.Win32.Foundation.BOOL StencilEnable;

        /// <summary>
        /// StencilReadMask is ANDed with both the reference and stored values before comparing, and
        /// StencilWriteMask limits which bits an operation may change; 0xFF uses all 8 bits.
        /// </summary>
        internal byte StencilReadMask;

        internal byte StencilWriteMask;

        /// <summary>
        /// FrontFace applies to triangles facing the viewer and BackFace to the others, so each
        /// side can use different stencil operations.
        /// </summary>
        internal global::Windows.Win32.Graphics.Direct3D11.D3D11_DEPTH_STENCILOP_DESC FrontFace;

        internal global::Windows.Win32.Graphics.Direct3D11.D3D11_DEPTH_STENCILOP_DESC BackFace;
    }

    /// <summary>Describes a sampler state.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct D3D11_SAMPLER_DESC
    {
        /// <summary>
        /// The comparison forms of Filter, values 128 through 213, read ComparisonFunc; the plain
        /// forms do not.
        /// </summary>
        internal global::Windows.Win32.Graphics.Direct3D11.D3D11_FILTER Filter;

        /// <summary>
        /// AddressU, AddressV and AddressW each resolve out-of-range coordinates on one axis, so a
        /// texture can wrap horizontally while clamping vertically.
        /// </summary>
        internal global::Windows.Win32.Graphics.Direct3D11.D3D11_TEXTURE_ADDRESS_MODE AddressU;

        internal global::Windows.Win32.Graphics.Direct3D11.D3D11_TEXTURE_ADDRESS_MODE AddressV;

        internal global::Windows.Win32.Graphics.Direct3D11.D3D11_TEXTURE_ADDRESS_MODE AddressW;

        /// <summary>
        /// MipLODBias is added to the computed mip level, so level 1.3 with bias 0.5 samples at
        /// 1.8.
        /// </summary>
        internal float MipLODBias;

        /// <summary>
        /// MaxAnisotropy is read only for anisotropic filters and ranges from 1 to 16.
        /// </summary>
        internal uint MaxAnisotropy;

        internal global::Windows.Win32.Graphics.Direct3D11.D3D11_COMPARISON_FUNC ComparisonFunc;

        /// <summary>
        /// BorderColor is the color returned where an address mode is BORDER.
        /// </summary>
        internal global::Windows.Win32.__float_4 BorderColor;

        /// <summary>
        /// MinLOD and MaxLOD clamp the chosen mip level, 0 being most detailed; 0 with
        /// float.MaxValue allows every level, while 2 and 2 force level 2.
        /// </summary>
        internal float MinLOD;

        internal float MaxLOD;
    }

    /// <summary>Specifies the elements in a buffer resource to use in a render-target view.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct D3D11_BUFFER_RTV
    {
        /// <summary>
        /// Anonymous1 and Anonymous2 each hold two names for one 4-byte slot, so the struct is 8
        /// bytes; assigning either name of a pair overwrites the other.
        /// </summary>
        internal _Anonymous1_e__Union Anonymous1;

        internal _Anonymous2_e__Union Anonymous2;

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
        internal partial struct _Anonymous1_e__Union
        {
            /// <summary>
            /// Both fields sit at offset 0, so setting FirstElement to 5 also makes ElementOffset
            /// read 5.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal uint FirstElement;

            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal uint ElementOffset;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
        internal partial struct _Anonymous2_e__Union
        {
            /// <summary>
            /// NumElements and ElementWidth alias the same 4 bytes the same way.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal uint NumElements;

            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal uint ElementWidth;
        }
    }

    /// <summary>Specifies the subresource from a 1D texture to use in a render-target view.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct D3D11_TEX1D_RTV
    {
        /// <summary>
        /// MipSlice selects one mip level as the target, 0 being full size; a 512-texel texture
        /// viewed at MipSlice 2 is 128 texels wide.
        /// </summary>
        internal uint MipSlice;
    }

    /// <summary>Specifies the subresources from an array of 1D textures to use in a render-target view.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct D3D11_TEX1D_ARRAY_RTV
    {
        internal uint MipSlice;

        /// <summary>
        /// FirstArraySlice and ArraySize pick a contiguous run of array elements; 1 and 2 cover
        /// elements 1 and 2.
        /// </summary>
        internal uint FirstArraySlice;

        internal uint ArraySize;
    }

    /// <summary>Specifies the subresource from a 2D texture to use in a render-target view.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct D3D11_TEX2D_RTV
    {
        internal uint MipSlice;
    }

    /// <summary>Specifies the subresources from an array of 2D textures to use in a render-target view.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct D3D11_TEX2D_ARRAY_RTV
    {
        internal uint MipSlice;

        internal uint FirstArraySlice;

        internal uint ArraySize;
    }

    /// <summary>Specifies the subresource from a multisampled 2D texture to use in a render-target view.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct D3D11_TEX2DMS_RTV
    {
        /// <summary>
        /// The single field keeps this struct 4 bytes long; a multisampled 2D view has no
        /// parameters, so its value can stay 0.
        /// </summary>
        internal uint UnusedField_NothingToDefine;
    }

    /// <summary>Specifies the subresources from an array of multisampled 2D textures to use in a render-target view.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct D3D11_TEX2DMS_ARRAY_RTV
    {
        internal uint FirstArraySlice;

        internal uint ArraySize;
    }

    /// <summary>Specifies the subresources from a 3D texture to use in a render-target view.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct D3D11_TEX3D_RTV
    {
        /// <summary>
        /// FirstWSlice and WSize select depth slices of the chosen mip level: 2 and 3 cover slices
        /// 2, 3 and 4, and a WSize of uint.MaxValue runs to the last slice.
        /// </summary>
        internal uint MipSlice;

        internal uint FirstWSlice;

        internal uint WSize;
    }

    /// <summary>Specifies the subresource from a 1D texture that is accessible to a depth-stencil view.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct D3D11_TEX1D_DSV
    {
        /// <summary>
        /// MipSlice picks the single mip level the depth-stencil view writes.
        /// </summary>
        internal uint MipSlice;
    }

    /// <summary>Specifies the subresources from an array of 1D textures to use in a depth-stencil view.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct D3D11_TEX1D_ARRAY_DSV
    {
        internal uint MipSlice;

        /// <summary>
        /// FirstArraySlice and ArraySize select the run of 1D array elements, as in the
        /// render-target form.
        /// </summary>
        internal uint FirstArraySlice;

        internal uint ArraySize;
    }

    /// <summary>Specifies the subresource from a 2D texture that is accessible to a depth-stencil view.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct D3D11_TEX2D_DSV
    {
        internal uint MipSlice;
    }

    /// <summary>Specifies the subresources from an array 2D textures that are accessible to a depth-stencil view.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct D3D11_TEX2D_ARRAY_DSV
    {
        internal uint MipSlice;

        internal uint FirstArraySlice;

        internal uint ArraySize;
    }

    /// <summary>Specifies the subresource from a multisampled 2D texture that is accessible to a depth-stencil view.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct D3D11_TEX2DMS_DSV
    {
        /// <summary>
        /// As with the render-target form, this field only gives the struct a size and carries no
        /// setting.
        /// </summary>
        internal uint UnusedField_NothingToDefine;
    }

    /// <summary>Specifies the subresources from an array of multisampled 2D textures for a depth-stencil view.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct D3D11_TEX2DMS_ARRAY_DSV
    {
        /// <summary>
        /// There is no MipSlice here because multisampled textures have a single mip level.
        /// </summary>
        internal uint FirstArraySlice;

        internal uint ArraySize;
    }

    /// <summary>Specifies the elements in a buffer resource to use in a shader-resource view.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct D3D11_BUFFER_SRV
    {
        /// <summary>
        /// Same layout as D3D11_BUFFER_RTV: two 4-byte slots, each with two aliased names.
        /// </summary>
        internal _Anonymous1_e__Union Anonymous1;

        internal _Anonymous2_e__Union Anonymous2;

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
        internal partial struct _Anonymous1_e__Union
        {
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal uint FirstElement;

            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal uint ElementOffset;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
        internal partial struct _Anonymous2_e__Union
        {
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal uint NumElements;

            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal uint ElementWidth;
        }
    }

    /// <summary>Describes the elements in a raw buffer resource to use in a shader-resource view.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct D3D11_BUFFEREX_SRV
    {
        /// <summary>
        /// FirstElement and NumElements count elements, not bytes; for a raw view each element is 4
        /// bytes, so FirstElement 16 starts at byte 64. Flags is a raw bit field.
        /// </summary>
        internal uint FirstElement;

        internal uint NumElements;

        internal uint Flags;
    }

    /// <summary>Specifies the subresource from a 1D texture to use in a shader-resource view.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct D3D11_TEX1D_SRV
    {
        /// <summary>
        /// MostDetailedMip is the first level exposed and MipLevels how many follow; on a 10-level
        /// texture, 2 and 3 expose levels 2 to 4, and MipLevels of uint.MaxValue exposes every
        /// level from MostDetailedMip on.
        /// </summary>
        internal uint MostDetailedMip;

        internal uint MipLevels;
    }

    /// <summary>Specifies the subresources from an array of 1D textures to use in a shader-resource view.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct D3D11_TEX1D_ARRAY_SRV
    {
        internal uint MostDetailedMip;

        internal uint MipLevels;

        /// <summary>
        /// FirstArraySlice and ArraySize select the 1D array elements exposed, on top of the mip
        /// range above.
        /// </summary>
        internal uint FirstArraySlice;

        internal uint ArraySize;
    }

    /// <summary>Specifies the subresource from a 2D texture to use in a shader-resource view.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct D3D11_TEX2D_SRV
    {
        internal uint MostDetailedMip;

        internal uint MipLevels;
    }

    /// <summary>Specifies the subresources from an array of 2D textures to use in a shader-resource view.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct D3D11_TEX2D_ARRAY_SRV
    {
        internal uint MostDetailedMip;

        internal uint MipLevels;

        internal uint FirstArraySlice;

        internal uint ArraySize;
    }

    /// <summary>Specifies the subresources from a multisampled 2D texture to use in a shader-resource view.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct D3D11_TEX2DMS_SRV
    {
        /// <summary>
        /// This field only gives the struct a size; a multisampled 2D shader-resource view has
        /// nothing to set.
        /// </summary>
        internal uint UnusedField_NothingToDefine;
    }

    /// <summary>Specifies the subresources from an array of multisampled 2D textures to use in a shader-resource view.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct D3D11_TEX2DMS_ARRAY_SRV
    {
        internal uint FirstArraySlice;

        internal uint ArraySize;
    }

    /// <summary>Specifies the subresources from a 3D texture to use in a shader-resource view.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct D3D11_TEX3D_SRV
    {
        /// <summary>
        /// MostDetailedMip and MipLevels work as in D3D11_TEX1D_SRV; a 3D view has no slice range
        /// and exposes the full depth.
        /// </summary>
        internal uint MostDetailedMip;

        internal uint MipLevels;
    }

    /// <summary>Specifies the subresource from a cube texture to use in a shader-resource view.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct D3D11_TEXCUBE_SRV
    {
        internal uint MostDetailedMip;

        internal uint MipLevels;
    }

    /// <summary>Specifies the subresources from an array of cube textures to use in a shader-resource view.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct D3D11_TEXCUBE_ARRAY_SRV
    {
        internal uint MostDetailedMip;

        internal uint MipLevels;

        /// <summary>
        /// First2DArrayFace is the 2D array slice where the first cube starts, and each cube uses
        /// six consecutive slices; 6 with NumCubes 2 covers slices 6 through 17.
        /// </summary>
        internal uint First2DArrayFace;

        internal uint NumCubes;
    }

    /// <summary>Describes a shader-resource view.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct D3D11_SHADER_RESOURCE_VIEW_DESC
    {
        /// <summary>
        /// Format can differ from the resource's own format when that is typeless; ViewDimension
        /// says which union member is meaningful, and the other members are not read.
        /// </summary>
        internal global::Windows.Win32.Graphics.Dxgi.Common.DXGI_FORMAT Format;

        internal global::Windows.Win32.Graphics.Direct3D.D3D_SRV_DIMENSION ViewDimension;

        /// <summary>
        /// The union is as large as its largest members, the four-uint array and cube-array
        /// structs, giving 16 bytes.
        /// </summary>
        internal _Anonymous_e__Union Anonymous;

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
        internal partial struct _Anonymous_e__Union
        {
            /// <summary>
            /// All members start at offset 0, so writing Texture2D overwrites the leading bytes of
            /// every other member; ViewDimension must be set to the matching kind.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal global::Windows.Win32.Graphics.Direct3D11.D3D11_BUFFER_SRV Buffer;

            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal global::Windows.Win32.Graphics.Direct3D11.D3D11_TEX1D_SRV Texture1D;

            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal global::Windows.Win32.Graphics.Direct3D11.D3D11_TEX1D_ARRAY_SRV Texture1DArray;

            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal global::Windows.Win32.Graphics.Direct3D11.D3D11_TEX2D_SRV Texture2D;

            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal global::Windows.Win32.Graphics.Direct3D11.D3D11_TEX2D_ARRAY_SRV Texture2DArray;

            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal global::Windows.Win32.Graphics.Direct3D11.D3D11_TEX2DMS_SRV Texture2DMS;

            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal global::Windows.Win32.Graphics.Direct3D11.D3D11_TEX2DMS_ARRAY_SRV Texture2DMSArray;

            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal global::Windows.Win32.Graphics.Direct3D11.D3D11_TEX3D_SRV Texture3D;

            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal global::Windows.Win32.Graphics.Direct3D11.D3D11_TEXCUBE_SRV TextureCube;

            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal global::Windows.Win32.Graphics.Direct3D11.D3D11_TEXCUBE_ARRAY_SRV TextureCubeArray;

            /// <summary>
            /// BufferEx is 12 bytes and overlaps the same storage as Buffer; ViewDimension decides
            /// which of the two applies.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal global::Windows.Win32.Graphics.Direct3D11.D3D11_BUFFEREX_SRV BufferEx;
        }
    }

    /// <summary>Describes the elements in a buffer to use in a unordered-access view.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct D3D11_BUFFER_UAV
    {
        /// <summary>
        /// FirstElement and NumElements count elements of the view's format; Flags is a raw bit
        /// field, 0 for a plain typed view.
        /// </summary>
        internal uint FirstElement;

        internal uint NumElements;

        internal uint Flags;
    }

    /// <summary>Describes a unordered-access 1D texture resource.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct D3D11_TEX1D_UAV
    {
        /// <summary>
        /// An unordered-access view binds exactly one mip level, chosen by MipSlice.
        /// </summary>
        internal uint MipSlice;
    }

    /// <summary>Describes an array of unordered-access 1D texture resources.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct D3D11_TEX1D_ARRAY_UAV
    {
        internal uint MipSlice;

        internal uint FirstArraySlice;

        internal uint ArraySize;
    }

    /// <summary>Describes a unordered-access 2D texture resource.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct D3D11_TEX2D_UAV
    {
        internal uint MipSlice;
    }

    /// <summary>Describes an array of unordered-access 2D texture resources.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct D3D11_TEX2D_ARRAY_UAV
    {
        internal uint MipSlice;

        internal uint FirstArraySlice;

        internal uint ArraySize;
    }

    /// <summary>Describes a unordered-access 3D texture resource.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct D3D11_TEX3D_UAV
    {
        internal uint MipSlice;

        /// <summary>
        /// FirstWSlice and WSize select depth slices as in D3D11_TEX3D_RTV; 0 and 4 cover slices 0
        /// through 3.
        /// </summary>
        internal uint FirstWSlice;

        internal uint WSize;
    }

    /// <summary>Specifies the subresources from a resource that are accessible using an unordered-access view.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct D3D11_UNORDERED_ACCESS_VIEW_DESC
    {
        /// <summary>
        /// ViewDimension uses D3D11_UAV_DIMENSION, whose numbering skips 6 and 7, and selects the
        /// union member that native code reads.
        /// </summary>
        internal global::Windows.Win32.Graphics.Dxgi.Common.DXGI_FORMAT Format;

        internal global::Windows.Win32.Graphics.Direct3D11.D3D11_UAV_DIMENSION ViewDimension;

        /// <summary>
        /// Every member of this union is three uints, so the union is 12 bytes.
        /// </summary>
        internal _Anonymous_e__Union Anonymous;

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
        internal partial struct _Anonymous_e__Union
        {
            /// <summary>
            /// All members share offset 0; filling Texture2DArray after Buffer overwrites the
            /// buffer range with the slice settings.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal global::Windows.Win32.Graphics.Direct3D11.D3D11_BUFFER_UAV Buffer;

            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal global::Windows.Win32.Graphics.Direct3D11.D3D11_TEX1D_UAV Texture1D;

            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal global::Windows.Win32.Graphics.Direct3D11.D3D11_TEX1D_ARRAY_UAV Texture1DArray;

            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal global::Windows.Win32.Graphics.Direct3D11.D3D11_TEX2D_UAV Texture2D;

            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal global::Windows.Win32.Graphics.Direct3D11.D3D11_TEX2D_ARRAY_UAV Texture2DArray;

            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal global::Windows.Win32.Graphics.Direct3D11.D3D11_TEX3D_UAV Texture3D;
        }
    }
}
