#nullable enable
namespace Windows.Win32.Foundation
{
    /// <summary>A 32-bit value used to describe an error or warning.</summary>
    [global::System.Diagnostics.DebuggerDisplay("{Value}")]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal readonly partial struct HRESULT : global::System.IEquatable<HRESULT>
    {
        internal readonly int Value;

        internal HRESULT(int value) => this.Value = value;

        internal static readonly HRESULT S_OK = (HRESULT)0;

        internal static readonly HRESULT E_NOINTERFACE = (HRESULT)unchecked((int)0x80004002);

        public static implicit operator int(HRESULT value) => value.Value;

        public static explicit operator HRESULT(int value) => new HRESULT(value);

        public static bool operator ==(HRESULT left, HRESULT right) => left.Value == right.Value;

        public static bool operator !=(HRESULT left, HRESULT right) => !(left == right);

        public bool Equals(HRESULT other) => this.Value == other.Value;

        public override bool Equals(object? obj) => obj is HRESULT other && this.Equals(other);

        public override int GetHashCode() => this.Value.GetHashCode();

        public override string ToString() => string.Format(global::System.Globalization.CultureInfo.InvariantCulture, "0x{0:X8}", this.Value);

        internal bool Succeeded => this.Value >= 0;

        internal bool Failed => this.Value < 0;

        /// <inheritdoc cref="global::System.Runtime.InteropServices.Marshal.ThrowExceptionForHR(int, nint)" />
        /// <returns><see langword="this"/> <see cref="HRESULT"/>, if it does not reflect an error.</returns>
        internal HRESULT ThrowOnFailure(nint errorInfo = default)
        {
            global::System.Runtime.InteropServices.Marshal.ThrowExceptionForHR(this.Value, errorInfo);
            return this;
        }
    }

    /// <summary>A 32-bit Boolean value (0 is <see langword="false"/>, anything else is <see langword="true"/>).</summary>
    [global::System.Diagnostics.DebuggerDisplay("{Value}")]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal readonly partial struct BOOL : global::System.IEquatable<BOOL>
    {
        private readonly int value;

        internal int Value => this.value;

        internal BOOL(bool value) => this.value = value ? 1 : 0;

        internal BOOL(int value) => this.value = value;

        public static implicit operator bool(BOOL value) => value.Value != 0;

        public static implicit operator BOOL(bool value) => new BOOL(value);

        public static explicit operator BOOL(int value) => new BOOL(value);

        public static bool operator ==(BOOL left, BOOL right) => left.Value == right.Value;

        public static bool operator !=(BOOL left, BOOL right) => !(left == right);

        public bool Equals(BOOL other) => this.Value == other.Value;

        public override bool Equals(object? obj) => obj is BOOL other && this.Equals(other);

        public override int GetHashCode() => this.Value.GetHashCode();
    }

    /// <summary>A handle to a window.</summary>
    [global::System.Diagnostics.DebuggerDisplay("{Value}")]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal readonly partial struct HWND : global::System.IEquatable<HWND>
    {
        internal readonly nint Value;

        internal HWND(nint value) => this.Value = value;

        internal static HWND Null => default;

        internal bool IsNull => this.Value == default;

        public static implicit operator nint(HWND value) => value.Value;

        public static explicit operator HWND(nint value) => new HWND(value);

        public static bool operator ==(HWND left, HWND right) => left.Value == right.Value;

        public static bool operator !=(HWND left, HWND right) => !(left == right);

        public bool Equals(HWND other) => this.Value == other.Value;

        public override bool Equals(object? obj) => obj is HWND other && this.Equals(other);

        public override int GetHashCode() => this.Value.GetHashCode();

        public override string ToString() => $"0x{this.Value:x}";
    }

    /// <summary>A handle to an object.</summary>
    [global::System.Diagnostics.DebuggerDisplay("{Value}")]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal readonly partial struct HANDLE : global::System.IEquatable<HANDLE>
    {
        internal readonly nint Value;

        internal HANDLE(nint value) => this.Value = value;

        internal static HANDLE Null => default;

        internal bool IsNull => this.Value == default;

        public static implicit operator nint(HANDLE value) => value.Value;

        public static explicit operator HANDLE(nint value) => new HANDLE(value);

        public static bool operator ==(HANDLE left, HANDLE right) => left.Value == right.Value;

        public static bool operator !=(HANDLE left, HANDLE right) => !(left == right);

        public bool Equals(HANDLE other) => this.Value == other.Value;

        public override bool Equals(object? obj) => obj is HANDLE other && this.Equals(other);

        public override int GetHashCode() => this.Value.GetHashCode();

        public override string ToString() => $"0x{this.Value:x}";
    }

    /// <summary>A handle to a module (the base address of the module in memory).</summary>
    [global::System.Diagnostics.DebuggerDisplay("{Value}")]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal readonly partial struct HMODULE : global::System.IEquatable<HMODULE>
    {
        internal readonly nint Value;

        internal HMODULE(nint value) => this.Value = value;

        internal static HMODULE Null => default;

        internal bool IsNull => this.Value == default;

        public static implicit operator nint(HMODULE value) => value.Value;

        public static explicit operator HMODULE(nint value) => new HMODULE(value);

        public static bool operator ==(HMODULE left, HMODULE right) => left.Value == right.Value;

        public static bool operator !=(HMODULE left, HMODULE right) => !(left == right);

        public bool Equals(HMODULE other) => this.Value == other.Value;

        public override bool Equals(object? obj) => obj is HMODULE other && this.Equals(other);

        public override int GetHashCode() => this.Value.GetHashCode();

        public override string ToString() => $"0x{this.Value:x}";
    }

    /// <summary>Describes a local identifier for an adapter.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct LUID
    {
        /// <summary>Specifies a DWORD that contains the unsigned lower numbers of the id.</summary>
        internal uint LowPart;

        /// <summary>Specifies a LONG that contains the signed high numbers of the id.</summary>
        internal int HighPart;
    }

    /// <summary>The RECT structure defines a rectangle by the coordinates of its upper-left and lower-right corners.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal partial struct RECT
    {
        /// <summary>Specifies the <i>x</i>-coordinate of the upper-left corner of the rectangle.</summary>
        internal int left;

        /// <summary>Specifies the <i>y</i>-coordinate of the upper-left corner of the rectangle.</summary>
        internal int top;

        /// <summary>Specifies the <i>x</i>-coordinate of the lower-right corner of the rectangle.</summary>
        internal int right;

        /// <summary>Specifies the <i>y</i>-coordinate of the lower-right corner of the rectangle.</summary>
        internal int bottom;
    }
}
