/*
 * Declares the DXGI value types that cross the native boundary. These are description structs for
 * adapters, outputs and surfaces, the mapped-rectangle and present-parameter structs that carry
 * raw pointers, frame statistics, and the option and flag enums passed as call arguments. The
 * structs hold only fields and use the default sequential struct layout, so field order and field
 * types fix the memory layout that native code reads and writes. Pointer fields are raw addresses
 * that own nothing. The [Flags] enums are meant to be combined with bitwise OR.
 */
namespace Windows.Win32.Graphics.Dxgi
{
    /// <summary>Describes an adapter (or video card) by using DXGI 1.0.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct DXGI_ADAPTER_DESC
    {
        /// <summary>
        /// Description is the first field, so it sits at offset zero; moving or retyping any field
        /// shifts every later offset that native code expects.
        /// </summary>
        internal global::Windows.Win32.__char_128 Description;

        internal uint VendorId;

        internal uint DeviceId;

        internal uint SubSysId;

        internal uint Revision;

        /// <summary>
        /// nuint is pointer-sized, so these three memory counts are 32 bits in a 32-bit process and
        /// 64 bits in a 64-bit one, and the struct's size changes with the process.
        /// </summary>
        internal nuint DedicatedVideoMemory;

        internal nuint DedicatedSystemMemory;

        internal nuint SharedSystemMemory;

        /// <summary>
        /// AdapterLuid is the value to compare when matching the same adapter across separate
        /// calls; compare it as a whole.
        /// </summary>
        internal global::Windows.Win32.Foundation.LUID AdapterLuid;
    }

    /// <summary>Describes an adapter (or video card) using DXGI 1.1.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct DXGI_ADAPTER_DESC1
    {
        /// <summary>
        /// Repeats DXGI_ADAPTER_DESC field for field and in the same order, then appends only
        /// Flags, so the two structs share an identical leading layout.
        /// </summary>
        internal global::Windows.Win32.__char_128 Description;

        internal uint VendorId;

        internal uint DeviceId;

        internal uint SubSysId;

        internal uint Revision;

        internal nuint DedicatedVideoMemory;

        internal nuint DedicatedSystemMemory;

        internal nuint SharedSystemMemory;

        internal global::Windows.Win32.Foundation.LUID AdapterLuid;

        /// <summary>
        /// Flags is a plain uint with no enum type attached here, so its bits are tested with raw
        /// masks.
        /// </summary>
        internal uint Flags;
    }

    /// <summary>Describes an output or physical connection between the adapter (video card) and a device.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct DXGI_OUTPUT_DESC
    {
        internal global::Windows.Win32.__char_32 DeviceName;

        internal global::Windows.Win32.Foundation.RECT DesktopCoordinates;

        /// <summary>
        /// AttachedToDesktop is the Win32 BOOL wrapper, an int-sized value, rather than a C# bool,
        /// which keeps the field the width native code uses.
        /// </summary>
        internal global::Windows.Win32.Foundation.BOOL AttachedToDesktop;

        internal global::Windows.Win32.Graphics.Dxgi.Common.DXGI_MODE_ROTATION Rotation;

        /// <summary>
        /// Monitor uses the HMONITOR wrapper from Gdi.Types.cs, so it can be compared with ==
        /// against monitor handles obtained from other calls.
        /// </summary>
        internal global::Windows.Win32.Graphics.Gdi.HMONITOR Monitor;
    }

    /// <summary>Describes a surface.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct DXGI_SURFACE_DESC
    {
        internal uint Width;

        internal uint Height;

        internal global::Windows.Win32.Graphics.Dxgi.Common.DXGI_FORMAT Format;

        internal global::Windows.Win32.Graphics.Dxgi.Common.DXGI_SAMPLE_DESC SampleDesc;
    }

    /// <summary>Describes a mapped rectangle that is used to access a surface.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal unsafe partial struct DXGI_MAPPED_RECT
    {
        /// <summary>
        /// Pitch is the signed byte distance between the starts of consecutive rows, so rows are
        /// reached by stepping Pitch rather than width times pixel size; with Pitch 4096, byte 12
        /// of row 3 is at pBits + 3 * 4096 + 12 = pBits + 12300.
        /// </summary>
        internal int Pitch;

        /// <summary>
        /// pBits points into memory belonging to the mapped surface; it is meaningful only between
        /// the map call that filled this struct and the matching unmap, and this struct does
        /// nothing to free it.
        /// </summary>
        internal byte* pBits;
    }

    /// <summary>Represents a handle to a shared resource.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct DXGI_SHARED_RESOURCE
    {
        /// <summary>
        /// Handle is the only field, so the struct has exactly the size and layout of a HANDLE.
        /// </summary>
        internal global::Windows.Win32.Foundation.HANDLE Handle;
    }

    /// <summary>Describes timing and presentation statistics for a frame.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct DXGI_FRAME_STATISTICS
    {
        /// <summary>
        /// The three counts are uint; take differences between two samples in unchecked uint
        /// arithmetic so a wrap past uint.MaxValue still gives the right gap, e.g. 2 - 4294967295
        /// yields 3.
        /// </summary>
        internal uint PresentCount;

        internal uint PresentRefreshCount;

        internal uint SyncRefreshCount;

        /// <summary>
        /// SyncQPCTime is in QueryPerformanceCounter ticks; divide a tick difference by the
        /// performance-counter frequency to get seconds.
        /// </summary>
        internal long SyncQPCTime;

        internal long SyncGPUTime;
    }

    /// <summary>Represents a color value with alpha, which is used for transparency.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct DXGI_RGBA
    {
        /// <summary>
        /// The channels are floats stored in r, g, b, a order, and that order is part of the layout
        /// native code reads.
        /// </summary>
        internal float r;

        internal float g;

        internal float b;

        internal float a;
    }

    /// <summary>Describes full-screen mode for a swap chain.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct DXGI_SWAP_CHAIN_FULLSCREEN_DESC
    {
        /// <summary>
        /// RefreshRate is a rational, so a rate such as 59.94 Hz is kept as a ratio instead of a
        /// rounded integer.
        /// </summary>
        internal global::Windows.Win32.Graphics.Dxgi.Common.DXGI_RATIONAL RefreshRate;

        internal global::Windows.Win32.Graphics.Dxgi.Common.DXGI_MODE_SCANLINE_ORDER ScanlineOrdering;

        internal global::Windows.Win32.Graphics.Dxgi.Common.DXGI_MODE_SCALING Scaling;

        internal global::Windows.Win32.Foundation.BOOL Windowed;
    }

    /// <summary>Describes information about present that helps the operating system optimize presentation.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal unsafe partial struct DXGI_PRESENT_PARAMETERS
    {
        /// <summary>
        /// DirtyRectsCount must equal the number of RECT elements readable at pDirtyRects.
        /// </summary>
        internal uint DirtyRectsCount;

        /// <summary>
        /// The three pointer fields only borrow caller memory, so the pointed-to data must stay
        /// alive and unmoved until the call that receives this struct returns.
        /// </summary>
        internal global::Windows.Win32.Foundation.RECT* pDirtyRects;

        internal global::Windows.Win32.Foundation.RECT* pScrollRect;

        /// <summary>
        /// pScrollOffset uses System.Drawing.Point, whose two int fields match the layout of a
        /// Win32 POINT.
        /// </summary>
        internal global::System.Drawing.Point* pScrollOffset;
    }

    /// <summary>Flags for surface and resource creation options.</summary>
    [global::System.Flags]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal enum DXGI_USAGE : uint
    {
        /// <summary>
        /// Each member is a single power of two starting at 16, so usages combine with | and are
        /// tested with &amp;. For example, SHADER_INPUT | RENDER_TARGET_OUTPUT = 16 | 32 = 48.
        /// </summary>
        DXGI_USAGE_SHADER_INPUT = 16U,

        DXGI_USAGE_RENDER_TARGET_OUTPUT = 32U,

        DXGI_USAGE_BACK_BUFFER = 64U,

        DXGI_USAGE_SHARED = 128U,

        DXGI_USAGE_READ_ONLY = 256U,

        DXGI_USAGE_DISCARD_ON_PRESENT = 512U,

        DXGI_USAGE_UNORDERED_ACCESS = 1024U,
    }

    /// <summary>CPU read-write flags.</summary>
    [global::System.Flags]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal enum DXGI_MAP_FLAGS : uint
    {
        /// <summary>
        /// The bits combine, so READ | WRITE = 3 requests both kinds of access in one map.
        /// </summary>
        DXGI_MAP_READ = 1U,

        DXGI_MAP_WRITE = 2U,

        DXGI_MAP_DISCARD = 4U,
    }

    /// <summary>Options for the window association.</summary>
    [global::System.Flags]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal enum DXGI_MWA_FLAGS : uint
    {
        DXGI_MWA_NO_WINDOW_CHANGES = 1U,

        DXGI_MWA_NO_ALT_ENTER = 2U,

        DXGI_MWA_NO_PRINT_SCREEN = 4U,

        /// <summary>
        /// DXGI_MWA_VALID is 1 | 2 | 4 = 7, the union of the three option bits, so a non-zero value
        /// &amp; ~DXGI_MWA_VALID means bits outside the named options are set.
        /// </summary>
        DXGI_MWA_VALID = 7U,
    }

    /// <summary>Options for enumerating display modes.</summary>
    [global::System.Flags]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal enum DXGI_ENUM_MODES : uint
    {
        DXGI_ENUM_MODES_INTERLACED = 1U,

        DXGI_ENUM_MODES_SCALING = 2U,

        DXGI_ENUM_MODES_STEREO = 4U,

        DXGI_ENUM_MODES_DISABLED_STEREO = 8U,
    }

    /// <summary>Flags indicating the memory location of a resource.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal enum DXGI_RESIDENCY
    {
        /// <summary>
        /// Members start at 1, so default(DXGI_RESIDENCY), which is 0, matches no named member.
        /// </summary>
        DXGI_RESIDENCY_FULLY_RESIDENT = 1,

        DXGI_RESIDENCY_RESIDENT_IN_SHARED_MEMORY = 2,

        DXGI_RESIDENCY_EVICTED_TO_DISK = 3,
    }

    /// <summary>Identifies resize behavior when the back-buffer size does not match the size of the target output.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal enum DXGI_SCALING
    {
        /// <summary>
        /// STRETCH is 0, so a zero-initialized field or default(DXGI_SCALING) selects stretch.
        /// </summary>
        DXGI_SCALING_STRETCH = 0,

        DXGI_SCALING_NONE = 1,

        DXGI_SCALING_ASPECT_RATIO_STRETCH = 2,
    }

    /// <summary>Options for handling pixels in a display surface after calling Present.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal enum DXGI_SWAP_EFFECT
    {
        /// <summary>
        /// The values skip 2, so the enum cannot be walked as a contiguous range. Because DISCARD
        /// is 0, it is what a zeroed field holds.
        /// </summary>
        DXGI_SWAP_EFFECT_DISCARD = 0,

        DXGI_SWAP_EFFECT_SEQUENTIAL = 1,

        DXGI_SWAP_EFFECT_FLIP_SEQUENTIAL = 3,

        DXGI_SWAP_EFFECT_FLIP_DISCARD = 4,
    }

    /// <summary>Options for swap-chain behavior.</summary>
    [global::System.Flags]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal enum DXGI_SWAP_CHAIN_FLAG
    {
        /// <summary>
        /// Unlike most flag enums here, this one has an int underlying type; all members are single
        /// bits up to 4096, so a cast to uint keeps each bit pattern unchanged.
        /// </summary>
        DXGI_SWAP_CHAIN_FLAG_NONPREROTATED = 1,

        DXGI_SWAP_CHAIN_FLAG_ALLOW_MODE_SWITCH = 2,

        DXGI_SWAP_CHAIN_FLAG_GDI_COMPATIBLE = 4,

        DXGI_SWAP_CHAIN_FLAG_RESTRICTED_CONTENT = 8,

        DXGI_SWAP_CHAIN_FLAG_RESTRICT_SHARED_RESOURCE_DRIVER = 16,

        DXGI_SWAP_CHAIN_FLAG_DISPLAY_ONLY = 32,

        DXGI_SWAP_CHAIN_FLAG_FRAME_LATENCY_WAITABLE_OBJECT = 64,

        DXGI_SWAP_CHAIN_FLAG_FOREGROUND_LAYER = 128,

        DXGI_SWAP_CHAIN_FLAG_FULLSCREEN_VIDEO = 256,

        DXGI_SWAP_CHAIN_FLAG_YUV_VIDEO = 512,

        DXGI_SWAP_CHAIN_FLAG_HW_PROTECTED = 1024,

        DXGI_SWAP_CHAIN_FLAG_ALLOW_TEARING = 2048,

        DXGI_SWAP_CHAIN_FLAG_RESTRICTED_TO_ALL_HOLOGRAPHIC_DISPLAYS = 4096,
    }

    /// <summary>Options for presenting frames to the output.</summary>
    [global::System.Flags]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal enum DXGI_PRESENT : uint
    {
        /// <summary>
        /// Members are single bits, but none is 128, so a value with that bit set has no name.
        /// </summary>
        DXGI_PRESENT_TEST = 1U,

        DXGI_PRESENT_DO_NOT_SEQUENCE = 2U,

        DXGI_PRESENT_RESTART = 4U,

        DXGI_PRESENT_DO_NOT_WAIT = 8U,

        DXGI_PRESENT_STEREO_PREFER_RIGHT = 16U,

        DXGI_PRESENT_STEREO_TEMPORARY_MONO = 32U,

        DXGI_PRESENT_RESTRICT_TO_OUTPUT = 64U,

        DXGI_PRESENT_USE_DURATION = 256U,

        DXGI_PRESENT_ALLOW_TEARING = 512U,
    }
}
