using System;

namespace Windows.Win32.Foundation
{
    /// <summary>A pointer to a constant, null-terminated string of 8-bit characters.</summary>
    [global::System.Diagnostics.DebuggerDisplay("{DebuggerDisplay}")]
    internal readonly struct PCSTR : IEquatable<PCSTR>
    {
        /// <summary>A pointer to the wrapped string.</summary>
        internal unsafe readonly byte* Value;

        /// <summary>Initializes a new instance of the <see cref="PCSTR" /> struct.</summary>
        /// <param name="value">A pointer to the string.</param>
        internal unsafe PCSTR(byte* value) { this.Value = value; }

        /// <summary>Returns the wrapped pointer.</summary>
        /// <param name="value">The instance to convert.</param>
        public static unsafe implicit operator byte*(PCSTR value) => value.Value;

        /// <summary>Wraps a pointer in a new <see cref="PCSTR" /> instance.</summary>
        /// <param name="value">A pointer to the string.</param>
        public static unsafe explicit operator PCSTR(byte* value) => new PCSTR(value);

        /// <summary>Returns a value indicating whether this instance is equal to another instance.</summary>
        /// <param name="other">An instance to compare with this instance.</param>
        /// <returns><c>true</c> if <paramref name="other" /> is equal to this instance; otherwise, <c>false</c>.</returns>
        public bool Equals(PCSTR other)
        {
            unsafe
            {
                return (nint)this.Value == (nint)other.Value;
            }
        }

        /// <inheritdoc/>
        public override bool Equals(object? obj) => obj is PCSTR other && this.Equals(other);

        /// <inheritdoc/>
        public unsafe override int GetHashCode() => (int)this.Value;

        /// <summary>Calculates the length of the string by searching for the null-terminated character.</summary>
        internal unsafe int Length
        {
            get
            {
                byte* ptr = this.Value;
                if (ptr is null)
                {
                    return 0;
                }

                while (*ptr != default(byte))
                {
                    ++ptr;
                }

                return checked((int)(ptr - this.Value));
            }
        }

        /// <inheritdoc/>
        public unsafe override string? ToString()
        {
            return this.Value is null ? null : new string((sbyte*)this.Value, 0, this.Length, global::System.Text.Encoding.Default);
        }

        /// <summary>Gets a span over this string.</summary>
        /// <returns>The span.</returns>
        internal unsafe ReadOnlySpan<byte> AsSpan()
        {
            return this.Value is not null
                ? new ReadOnlySpan<byte>(this.Value, this.Length)
                : default;
        }

        private string DebuggerDisplay => this.ToString()!;
    }

    /// <summary>A pointer to a constant, null-terminated string of 16-bit characters.</summary>
    [global::System.Diagnostics.DebuggerDisplay("{DebuggerDisplay}")]
    internal readonly struct PCWSTR : IEquatable<PCWSTR>
    {
        /// <summary>A pointer to the wrapped string.</summary>
        internal unsafe readonly char* Value;

        /// <summary>Initializes a new instance of the <see cref="PCWSTR" /> struct.</summary>
        /// <param name="value">A pointer to the string.</param>
        internal unsafe PCWSTR(char* value) { this.Value = value; }

        /// <summary>Returns the wrapped pointer.</summary>
        /// <param name="value">The instance to convert.</param>
        public static unsafe explicit operator char*(PCWSTR value) => value.Value;

        /// <summary>Wraps a pointer in a new <see cref="PCWSTR" /> instance.</summary>
        /// <param name="value">A pointer to the string.</param>
        public static unsafe implicit operator PCWSTR(char* value) => new PCWSTR(value);

        /// <summary>Returns a value indicating whether this instance is equal to another instance.</summary>
        /// <param name="other">An instance to compare with this instance.</param>
        /// <returns><c>true</c> if <paramref name="other" /> is equal to this instance; otherwise, <c>false</c>.</returns>
        public bool Equals(PCWSTR other)
        {
            unsafe
            {
                return (nint)this.Value == (nint)other.Value;
            }
        }

        /// <inheritdoc/>
        public override bool Equals(object? obj) => obj is PCWSTR other && this.Equals(other);

        /// <inheritdoc/>
        public unsafe override int GetHashCode() => (int)this.Value;

        /// <summary>Calculates the length of the string by searching for the null-terminated character.</summary>
        internal unsafe int Length
        {
            get
            {
                char* ptr = this.Value;
                if (ptr is null)
                {
                    return 0;
                }

                while (*ptr != default(char))
                {
                    ++ptr;
                }

                return checked((int)(ptr - this.Value));
            }
        }

        /// <inheritdoc/>
        public unsafe override string? ToString()
        {
            return this.Value is null ? null : new string(this.Value);
        }

        /// <summary>Gets a span over this string.</summary>
        /// <returns>The span.</returns>
        internal unsafe ReadOnlySpan<char> AsSpan()
        {
            return this.Value is not null
                ? new ReadOnlySpan<char>(this.Value, this.Length)
                : default;
        }

        private string DebuggerDisplay => this.ToString()!;
    }

    /// <summary>A pointer to a null-terminated string of 8-bit characters.</summary>
    [global::System.Diagnostics.DebuggerDisplay("{Value}")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal readonly struct PSTR : global::System.IEquatable<PSTR>
    {
        /// <summary>A pointer to the wrapped string.</summary>
        internal readonly unsafe byte* Value;

        /// <summary>Initializes a new instance of the <see cref="PSTR"/> struct.</summary>
        /// <param name="value">A pointer to the string.</param>
        internal unsafe PSTR(byte* value)
        {
            this.Value = value;
        }

        /// <summary>Returns the wrapped pointer.</summary>
        /// <param name="value">The instance to convert.</param>
        public static unsafe implicit operator byte*(PSTR value)
        {
            return value.Value;
        }

        /// <summary>Wraps a pointer in a new <see cref="PSTR"/> instance.</summary>
        /// <param name="value">A pointer to the string.</param>
        public static unsafe implicit operator PSTR(byte* value)
        {
            return new PSTR(value);
        }

        /// <summary>
        /// Determines whether the specified <see cref="PSTR"/> structs are equal.
        /// </summary>
        /// <param name="left">The <see cref="PSTR"/> struct on the left-hand side of the operator.</param>
        /// <param name="right">The <see cref="PSTR"/> struct on the right-hand side of the operator.</param>
        /// <returns><see langword="true"/> if <paramref name="left"/> is equal to <paramref name="right"/>; otherwise, <see langword="false"/>.</returns>
        public static unsafe bool operator ==(PSTR left, PSTR right)
        {
            return left.Value == right.Value;
        }

        /// <summary>
        /// Determines whether the specified <see cref="PSTR"/> structs are unequal.
        /// </summary>
        /// <param name="left">The <see cref="PSTR"/> struct on the left-hand side of the operator.</param>
        /// <param name="right">The <see cref="PSTR"/> struct on the right-hand side of the operator.</param>
        /// <returns><see langword="true"/> if <paramref name="left"/> is unequal to <paramref name="right"/>; otherwise, <see langword="false"/>.</returns>
        public static bool operator !=(PSTR left, PSTR right)
        {
            return !(left == right);
        }

        /// <summary>
        /// Returns a value indicating whether this instance is equal to another instance.
        /// </summary>
        /// <param name="other">The object to compare with this instance.</param>
        /// <returns><see langword="true" /> if the specified value is equal to this instance; otherwise, <see langword="false" />.</returns>
        public unsafe bool Equals(PSTR other)
        {
            return this.Value == other.Value;
        }

        /// <inheritdoc/>
        public override bool Equals(object? obj)
        {
            return obj is PSTR other && this.Equals(other);
        }

        /// <inheritdoc/>
        public override unsafe int GetHashCode()
        {
            return (int)this.Value;
        }

        /// <inheritdoc/>
        public override unsafe string? ToString()
        {
            return ((PCSTR)this.Value).ToString();
        }

        /// <summary>
        /// Converts a <see cref="PSTR"/> to a <see cref="PCSTR"/>.
        /// </summary>
        /// <param name="value">The instance to convert.</param>
        public static unsafe implicit operator PCSTR(PSTR value)
        {
            return new PCSTR(value.Value);
        }

        internal unsafe int Length
        {
            get
            {
                return ((PCSTR)this.Value).Length;
            }
        }

        /// <summary>
        /// Gets a span over this string.
        /// </summary>
        /// <returns>The span.</returns>
        internal unsafe Span<byte> AsSpan()
        {
            return this.Value is not null
                ? new Span<byte>(this.Value, this.Length)
                : default;
        }

        private string DebuggerDisplay => ToString()!;
    }
}

namespace Windows.Win32.Graphics.GdiPlus
{
    /// <summary>A handle to a GDI+ bitmap object.</summary>
    [global::System.Diagnostics.DebuggerDisplay("{Value}")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal readonly struct GpBitmap : global::System.IEquatable<GpBitmap>
    {
        /// <summary>The wrapped handle value.</summary>
        internal readonly nint Value;

        /// <summary>Initializes a new instance of the <see cref="GpBitmap"/> struct.</summary>
        /// <param name="value">The handle value to wrap.</param>
        internal GpBitmap(nint value) => Value = value;

        /// <summary>
        /// Returns the value of the <see cref="Value"/> property.
        /// </summary>
        /// <param name="value">The item to convert.</param>
        public static implicit operator nint(GpBitmap value) => value.Value;

        /// <summary>
        /// Returns a new instance of the <see cref="GpBitmap"/> struct that has its <see cref="Value"/> property assigned to the value of the <paramref name="value"/> parameter.
        /// </summary>
        /// <param name="value">The value to assign to the <see cref="Value"/> property.</param>
        public static explicit operator GpBitmap(nint value) => new GpBitmap(value);

        /// <summary>
        /// Determines whether the specified <see cref="GpBitmap"/> structs are equal.
        /// </summary>
        /// <param name="left">The <see cref="GpBitmap"/> struct on the left-hand side of the operator.</param>
        /// <param name="right">The <see cref="GpBitmap"/> struct on the right-hand side of the operator.</param>
        /// <returns><see langword="true"/> if <paramref name="left"/> is equal to <paramref name="right"/>; otherwise, <see langword="false"/>.</returns>
        public static bool operator ==(GpBitmap left, GpBitmap right) => left.Value == right.Value;

        /// <summary>
        /// Determines whether the specified <see cref="GpBitmap"/> structs are unequal.
        /// </summary>
        /// <param name="left">The <see cref="GpBitmap"/> struct on the left-hand side of the operator.</param>
        /// <param name="right">The <see cref="GpBitmap"/> struct on the right-hand side of the operator.</param>
        /// <returns><see langword="true"/> if <paramref name="left"/> is unequal to <paramref name="right"/>; otherwise, <see langword="false"/>.</returns>
        public static bool operator !=(GpBitmap left, GpBitmap right) => !(left == right);

        /// <summary>
        /// Returns a value indicating whether this instance is equal to another instance.
        /// </summary>
        /// <param name="other">The object to compare with this instance.</param>
        /// <returns><see langword="true" /> if the specified value is equal to this instance; otherwise, <see langword="false" />.</returns>
        public bool Equals(GpBitmap other) => Value == other.Value;

        /// <inheritdoc/>
        public override bool Equals(object? obj) => obj is GpBitmap other && Equals(other);

        /// <inheritdoc/>
        public override int GetHashCode() => Value.GetHashCode();

        /// <inheritdoc/>
        public override string ToString() => $"0x{Value:x}";
    }
}

namespace Windows.Win32.Graphics.Dxgi
{
    /// <summary>Describes a swap chain.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal struct DXGI_SWAP_CHAIN_DESC
    {
        /// <summary>Type: <see cref="DXGI_MODE_DESC"/> A <c>DXGI_MODE_DESC</c> structure that describes the display properties of the back buffer and the corresponding swap-chain target output (in windowed mode).</summary>
        internal global::Windows.Win32.Graphics.Dxgi.Common.DXGI_MODE_DESC BufferDesc;

        /// <summary>
        /// <para>Type: <see cref="DXGI_SAMPLE_DESC"/> A <c>DXGI_SAMPLE_DESC</c> structure that describes multi-sampling parameters.</para>
        /// <para>Performance hint: For the best performance, we recommend that you use the default values of <c>Count=1</c> and <c>Quality=0</c>.</para>
        /// </summary>
        internal global::Windows.Win32.Graphics.Dxgi.Common.DXGI_SAMPLE_DESC SampleDesc;

        /// <summary>Type: <see cref="DXGI_USAGE"/> A combination of <c>DXGI_USAGE</c> flags that describes the surface usage and CPU access options for the back buffer.</summary>
        internal DXGI_USAGE BufferUsage;

        /// <summary>Type: <c>UINT</c> A value that describes the number of buffers in the swap chain, including the front buffer.</summary>
        internal uint BufferCount;

        /// <summary>Type: <c>HWND</c> An <c>HWND</c> handle for the output window. This member must not be <c>NULL</c> unless <c>Windowed</c> is <c>TRUE</c>. This restriction provides compatibility with applications created under earlier versions of DXGI, in which a <c>NULL</c> <c>OutputWindow</c> will cause DXGI to fall back on another window, which can cause unreliable behavior.</summary>
        internal global::Windows.Win32.Foundation.HWND OutputWindow;

        /// <summary>Type: <see cref="BOOL"/> A Boolean value that specifies whether the output is in windowed mode. <c>TRUE</c> if the output is in windowed mode; otherwise, <c>FALSE</c>. We recommend that you create a windowed swap chain and allow the end user to change the swap chain to full screen through <see cref="IDXGISwapChain::SetFullscreenState"/>; that is, do not set this member to <c>FALSE</c> to force the swap chain to be full screen.</summary>
        internal global::Windows.Win32.Foundation.BOOL Windowed;

        /// <summary>Type: <see cref="DXGI_SWAP_EFFECT"/> A member of the <see cref="DXGI_SWAP_EFFECT"/> enumerated type that describes options for handling the contents of the presentation buffer after presenting a surface.</summary>
        internal DXGI_SWAP_EFFECT SwapEffect;

        /// <summary>Type: <c>UINT</c> A value that describes options for swap-chain behavior.</summary>
        private uint _Flags;

        internal DXGI_SWAP_CHAIN_FLAG Flags
        {
            readonly get => (DXGI_SWAP_CHAIN_FLAG)_Flags;
            set => _Flags = (uint)value;
        }
    }

    /// <summary>Describes a swap chain, including its resolution, format, scaling and alpha behavior.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal struct DXGI_SWAP_CHAIN_DESC1
    {
        /// <summary>A value that describes the resolution width. If you specify the width as zero when you call the <see cref="IDXGIFactory2::CreateSwapChainForHwnd"/> method to create a swap chain, the runtime obtains the width from the output window and assigns this width value to the swap-chain description that you can retrieve by calling the <see cref="IDXGISwapChain1::GetDesc1"/> method.</summary>
        internal uint Width;

        /// <summary>A value describing the resolution height. If you specify the height as zero when you call the <see cref="IDXGIFactory2::CreateSwapChainForHwnd"/> method to create a swap chain, the runtime obtains the height from the output window and assigns this height value to the swap-chain description that you can retrieve by calling the <see cref="IDXGISwapChain1::GetDesc1"/> method.</summary>
        internal uint Height;

        /// <summary>A <see cref="DXGI_FORMAT"/>-typed value for the surface format of the back buffers in the swap chain.</summary>
        internal global::Windows.Win32.Graphics.Dxgi.Common.DXGI_FORMAT Format;

        /// <summary>A Boolean value that specifies whether the back buffers are stereo.</summary>
        internal global::Windows.Win32.Foundation.BOOL Stereo;

        /// <summary>A <see cref="DXGI_SAMPLE_DESC"/> structure describing multi-sampling parameters.</summary>
        internal global::Windows.Win32.Graphics.Dxgi.Common.DXGI_SAMPLE_DESC SampleDesc;

        /// <summary>A <see cref="DXGI_USAGE"/> flag that specifies the surface usage and CPU access options for the back buffer.</summary>
        internal DXGI_USAGE BufferUsage;

        /// <summary>A value that describes the number of buffers in the swap chain.</summary>
        internal uint BufferCount;

        /// <summary>A <see cref="DXGI_SCALING"/>-typed value that identifies resize behavior if the size of the back buffer is not equal to the target output.</summary>
        internal DXGI_SCALING Scaling;

        /// <summary>A <see cref="DXGI_SWAP_EFFECT"/>-typed value that describes the presentation model used by the swap chain and options for handling the contents of the presentation buffer after presenting a surface.</summary>
        internal DXGI_SWAP_EFFECT SwapEffect;

        /// <summary>A <see cref="DXGI_ALPHA_MODE"/>-typed value that identifies the transparency behavior of the swap-chain back buffer.</summary>
        internal global::Windows.Win32.Graphics.Dxgi.Common.DXGI_ALPHA_MODE AlphaMode;

        /// <summary>A <c>UINT</c> value that contains swap-chain flags, which are a <c>DXGI_SWAP_CHAIN_FLAG</c>-typed value.</summary>
        private uint _Flags;

        internal DXGI_SWAP_CHAIN_FLAG Flags
        {
            readonly get => (DXGI_SWAP_CHAIN_FLAG)_Flags;
            set => _Flags = (uint)value;
        }
    }
}
