/*
 * Wraps raw GDI bitmap and brush handle values in two readonly structs so each kind is a distinct
 * type rather than a bare nint. Each struct compares, hashes and prints by its single Value field.
 * Each converts to nint implicitly, but from nint only by explicit cast, and widens implicitly to
 * HGDIOBJ.
 */
#nullable disable
namespace Windows.Win32.Graphics.Gdi;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
[global::System.Diagnostics.DebuggerDisplay("{Value}")]
internal readonly struct HBITMAP : global::System.IEquatable<HBITMAP>
{
    internal readonly nint Value;

    internal HBITMAP(nint value)
    {
        Value = value;
    }

    /// <summary>
    /// Null is the default struct, whose Value is 0, so Null.IsNull is true and Null equals new
    /// HBITMAP(0).
    /// </summary>
    internal static HBITMAP Null => default;
    internal bool IsNull => Value == 0;
    public static implicit operator nint(HBITMAP value) => value.Value;

    /// <summary>
    /// Explicit so a plain integer never silently becomes a bitmap handle; the value is not
    /// checked.
    /// </summary>
    public static explicit operator HBITMAP(nint value) => new HBITMAP(value);

    public static bool operator ==(HBITMAP left, HBITMAP right) => left.Value == right.Value;

    public static bool operator !=(HBITMAP left, HBITMAP right) => !(left == right);

    public bool Equals(HBITMAP other) => Value == other.Value;

    public override bool Equals(object obj) => obj is HBITMAP other && Equals(other);

    public override int GetHashCode() => Value.GetHashCode();

    /// <summary>
    /// Prints lowercase hex, e.g. a Value of 255 gives "0xff".
    /// </summary>
    public override string ToString() => $"0x{Value:x}";

    public static implicit operator HGDIOBJ(HBITMAP value)
    {
        return new HGDIOBJ(value.Value);
    }
}

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
[global::System.Diagnostics.DebuggerDisplay("{Value}")]
internal readonly struct HBRUSH : global::System.IEquatable<HBRUSH>
{
    internal readonly nint Value;

    internal HBRUSH(nint value)
    {
        Value = value;
    }

    internal static HBRUSH Null => default;
    internal bool IsNull => Value == 0;
    public static implicit operator nint(HBRUSH value) => value.Value;

    public static explicit operator HBRUSH(nint value) => new HBRUSH(value);

    public static bool operator ==(HBRUSH left, HBRUSH right) => left.Value == right.Value;

    public static bool operator !=(HBRUSH left, HBRUSH right) => !(left == right);

    public bool Equals(HBRUSH other) => Value == other.Value;

    public override bool Equals(object obj) => obj is HBRUSH other && Equals(other);

    public override int GetHashCode() => Value.GetHashCode();

    public override string ToString() => $"0x{Value:x}";

    /// <summary>
    /// Like HBITMAP, widening to HGDIOBJ carries the same Value over unchanged.
    /// </summary>
    public static implicit operator HGDIOBJ(HBRUSH value)
    {
        return new HGDIOBJ(value.Value);
    }
}
