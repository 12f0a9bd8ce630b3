/*
 * Defines fixed-length value-type buffers that sit inline inside interop structs and expose their
 * elements as spans. The char and float buffers reserve storage with an explicit struct Size
 * around a single declared element and build spans from that element's address. The ushort buffers
 * declare every element as its own field instead. The conversion operators copy a span in and zero
 * the unused tail, and the char buffers use SliceAtNull to cut the text when printing and, for
 * lengths other than the full buffer, when comparing.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Windows.Win32;

/// <summary>
/// Holds 32 UTF-16 chars inline; sequential Unicode layout lets it marshal as a fixed 32-char
/// field.
/// </summary>
[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
internal struct __char_32
{
    /// <summary>
    /// Must equal the __Fixed Size divided by the element size: 64 bytes / 2 = 32 chars. If the two
    /// disagree, spans cover more or less memory than the struct actually holds.
    /// </summary>
    private const int SpanLength = 32;

    /// <summary>
    /// Only the first element is declared. Size = 64 reserves room for the remaining 31, and every
    /// access goes through spans built from ElementField.
    /// </summary>
    [UnsafeValueType]
    [StructLayout(LayoutKind.Sequential, Size = 64, CharSet = CharSet.Unicode)]
    public struct __Fixed
    {
        public char ElementField;
    }

    internal __Fixed Value;

    internal readonly int Length => SpanLength;

    /// <summary>
    /// UnscopedRef allows returning a span over this struct's own field. The span aliases that
    /// storage, so writes through it change the buffer, and it must not outlive the struct it came
    /// from.
    /// </summary>
    [UnscopedRef]
    internal Span<char> AsSpan() => MemoryMarshal.CreateSpan(ref Value.ElementField, SpanLength);

    /// <summary>
    /// Unsafe.AsRef only strips readonly from the reference so CreateReadOnlySpan accepts it; the
    /// returned span still cannot write.
    /// </summary>
    [UnscopedRef]
    internal readonly ReadOnlySpan<char> AsReadOnlySpan() => MemoryMarshal.CreateReadOnlySpan(in Unsafe.AsRef(in Value.ElementField), SpanLength);

    /// <summary>
    /// Only a value of exactly 32 chars is compared with the whole buffer, embedded nulls included.
    /// Any other length is compared with the buffer as cut by SliceAtNull, so the unused tail does
    /// not have to match.
    /// </summary>
    internal readonly bool Equals(ReadOnlySpan<char> value) =>
        (value.Length != SpanLength ? AsReadOnlySpan().SliceAtNull() : AsReadOnlySpan()).SequenceEqual(value);

    /// <summary>
    /// A null string becomes an empty span through AsSpan, so it is compared as a zero-length
    /// value.
    /// </summary>
    internal readonly bool Equals(string value) => Equals(value.AsSpan());

    /// <summary>
    /// Takes the first length chars verbatim, nulls included. A length above 32 or below 0 throws
    /// from the range slice.
    /// </summary>
    internal readonly string ToString(int length) => AsReadOnlySpan()[..length].ToString();

    public override readonly string ToString() => AsReadOnlySpan().SliceAtNull().ToString();

    /// <summary>
    /// Delegates to the span conversion, so a string longer than 32 chars throws there, while a
    /// null string yields an all-zero buffer.
    /// </summary>
    public static implicit operator __char_32(string value) => value.AsSpan();

    public static implicit operator __char_32(ReadOnlySpan<char> value)
    {
        // SkipInit leaves result unzeroed, which is acceptable only because the next steps write
        // every element. For "abc", CopyTo fills slots 0–2 and Clear zeroes slots 3–31; dropping
        // the Clear would leave leftover stack contents in the buffer.
        Unsafe.SkipInit(out __char_32 result);

        value.CopyTo(result.AsSpan());

        int valueLength = value.Length;
        result.AsSpan()[valueLength..].Clear();
        return result;
    }
}

[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
internal struct __char_128
{
    /// <summary>
    /// 128 chars in 256 bytes; otherwise it behaves exactly like __char_32.
    /// </summary>
    private const int SpanLength = 128;

    [UnsafeValueType]
    [StructLayout(LayoutKind.Sequential, Size = 256, CharSet = CharSet.Unicode)]
    public struct __Fixed
    {
        public char ElementField;
    }

    internal __Fixed Value;

    internal readonly int Length => SpanLength;

    [UnscopedRef]
    internal Span<char> AsSpan() => MemoryMarshal.CreateSpan(ref Value.ElementField, SpanLength);

    [UnscopedRef]
    internal readonly ReadOnlySpan<char> AsReadOnlySpan() => MemoryMarshal.CreateReadOnlySpan(in Unsafe.AsRef(in Value.ElementField), SpanLength);

    internal readonly bool Equals(ReadOnlySpan<char> value) =>
        (value.Length != SpanLength ? AsReadOnlySpan().SliceAtNull() : AsReadOnlySpan()).SequenceEqual(value);

    internal readonly bool Equals(string value) => Equals(value.AsSpan());

    internal readonly string ToString(int length) => AsReadOnlySpan()[..length].ToString();

    public override readonly string ToString() => AsReadOnlySpan().SliceAtNull().ToString();

    public static implicit operator __char_128(string value) => value.AsSpan();

    public static implicit operator __char_128(ReadOnlySpan<char> value)
    {
        Unsafe.SkipInit(out __char_128 result);

        value.CopyTo(result.AsSpan());

        int valueLength = value.Length;
        // Example: a 5-char span fills slots 0–4 and Clear zeroes slots 5–127, so no unset memory
        // remains.
        result.AsSpan()[valueLength..].Clear();
        return result;
    }
}

/// <summary>
/// 1025 floats in 4100 bytes (1025 × 4). It has no CharSet and no null handling because its
/// elements are numbers, not text.
/// </summary>
internal struct __float_1025
{
    private const int SpanLength = 1025;

    [UnsafeValueType]
    [StructLayout(LayoutKind.Sequential, Size = 4100)]
    public struct __Fixed
    {
        public float ElementField;
    }

    internal __Fixed Value;

    internal readonly int Length => SpanLength;

    [UnscopedRef]
    internal Span<float> AsSpan() => MemoryMarshal.CreateSpan(ref Value.ElementField, SpanLength);

    [UnscopedRef]
    internal readonly ReadOnlySpan<float> AsReadOnlySpan() => MemoryMarshal.CreateReadOnlySpan(in Unsafe.AsRef(in Value.ElementField), SpanLength);

    /// <summary>
    /// The full 1025-element span is always compared, so a shorter value never matches even when
    /// its leading elements do.
    /// </summary>
    internal readonly bool Equals(ReadOnlySpan<float> value) => AsReadOnlySpan().SequenceEqual(value);

    public static implicit operator __float_1025(ReadOnlySpan<float> value)
    {
        Unsafe.SkipInit(out __float_1025 result);

        value.CopyTo(result.AsSpan());

        int valueLength = value.Length;
        // The tail is cleared to 0.0f, so converting a 3-element span leaves elements 3–1024 at
        // zero.
        result.AsSpan()[valueLength..].Clear();
        return result;
    }
}

/// <summary>
/// 4 floats in 16 bytes (4 × 4), with the same copy-and-clear conversion as __float_1025.
/// </summary>
internal struct __float_4
{
    private const int SpanLength = 4;

    [UnsafeValueType]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct __Fixed
    {
        public float ElementField;
    }

    internal __Fixed Value;

    internal readonly int Length => SpanLength;

    [UnscopedRef]
    internal Span<float> AsSpan() => MemoryMarshal.CreateSpan(ref Value.ElementField, SpanLength);

    [UnscopedRef]
    internal readonly ReadOnlySpan<float> AsReadOnlySpan() => MemoryMarshal.CreateReadOnlySpan(in Unsafe.AsRef(in Value.ElementField), SpanLength);

    internal readonly bool Equals(ReadOnlySpan<float> value) => AsReadOnlySpan().SequenceEqual(value);

    public static implicit operator __float_4(ReadOnlySpan<float> value)
    {
        Unsafe.SkipInit(out __float_4 result);

        value.CopyTo(result.AsSpan());

        int valueLength = value.Length;
        result.AsSpan()[valueLength..].Clear();
        return result;
    }
}

/// <summary>
/// Spells out all 128 elements as fields instead of using a sized __Fixed struct. The span below
/// relies on the default sequential layout keeping _0 through _127 contiguous.
/// </summary>
internal struct __ushort_128
{
    internal ushort _0;
    internal ushort _1;
    internal ushort _2;
    internal ushort _3;
    internal ushort _4;
    internal ushort _5;
    internal ushort _6;
    internal ushort _7;
    internal ushort _8;
    internal ushort _9;
    internal ushort _10;
    internal ushort _11;
    internal ushort _12;
    internal ushort _13;
    internal ushort _14;
    internal ushort _15;
    internal ushort _16;
    internal ushort _17;
    internal ushort _18;
    internal ushort _19;
    internal ushort _20;
    internal ushort _21;
    internal ushort _22;
    internal ushort _23;
    internal ushort _24;
    internal ushort _25;
    internal ushort _26;
    internal ushort _27;
    internal ushort _28;
    internal ushort _29;
    internal ushort _30;
    internal ushort _31;
    internal ushort _32;
    internal ushort _33;
    internal ushort _34;
    internal ushort _35;
    internal ushort _36;
    internal ushort _37;
    internal ushort _38;
    internal ushort _39;
    internal ushort _40;
    internal ushort _41;
    internal ushort _42;
    internal ushort _43;
    internal ushort _44;
    internal ushort _45;
    internal ushort _46;
    internal ushort _47;
    internal ushort _48;
    internal ushort _49;
    internal ushort _50;
    internal ushort _51;
    internal ushort _52;
    internal ushort _53;
    internal ushort _54;
    internal ushort _55;
    internal ushort _56;
    internal ushort _57;
    internal ushort _58;
    internal ushort _59;
    internal ushort _60;
    internal ushort _61;
    internal ushort _62;
    internal ushort _63;
    internal ushort _64;
    internal ushort _65;
    internal ushort _66;
    internal ushort _67;
    internal ushort _68;
    internal ushort _69;
    internal ushort _70;
    internal ushort _71;
    internal ushort _72;
    internal ushort _73;
    internal ushort _74;
    internal ushort _75;
    internal ushort _76;
    internal ushort _77;
    internal ushort _78;
    internal ushort _79;
    internal ushort _80;
    internal ushort _81;
    internal ushort _82;
    internal ushort _83;
    internal ushort _84;
    internal ushort _85;
    internal ushort _86;
    internal ushort _87;
    internal ushort _88;
    internal ushort _89;
    internal ushort _90;
    internal ushort _91;
    internal ushort _92;
    internal ushort _93;
    internal ushort _94;
    internal ushort _95;
    internal ushort _96;
    internal ushort _97;
    internal ushort _98;
    internal ushort _99;
    internal ushort _100;
    internal ushort _101;
    internal ushort _102;
    internal ushort _103;
    internal ushort _104;
    internal ushort _105;
    internal ushort _106;
    internal ushort _107;
    internal ushort _108;
    internal ushort _109;
    internal ushort _110;
    internal ushort _111;
    internal ushort _112;
    internal ushort _113;
    internal ushort _114;
    internal ushort _115;
    internal ushort _116;
    internal ushort _117;
    internal ushort _118;
    internal ushort _119;
    internal ushort _120;
    internal ushort _121;
    internal ushort _122;
    internal ushort _123;
    internal ushort _124;
    internal ushort _125;
    internal ushort _126;
    internal ushort _127;

    internal readonly int Length => 128;

    /// <summary>
    /// Returns a ref into the struct, so assignments through the indexer change the stored field.
    /// An index outside 0–127 throws from the span.
    /// </summary>
    internal ref ushort this[int index] => ref AsSpan()[index];

    internal Span<ushort> AsSpan() => MemoryMarshal.CreateSpan(ref _0, 128);
}

/// <summary>
/// The same field-per-element scheme as __ushort_128, with 64 elements.
/// </summary>
internal struct __ushort_64
{
    internal ushort _0;
    internal ushort _1;
    internal ushort _2;
    internal ushort _3;
    internal ushort _4;
    internal ushort _5;
    internal ushort _6;
    internal ushort _7;
    internal ushort _8;
    internal ushort _9;
    internal ushort _10;
    internal ushort _11;
    internal ushort _12;
    internal ushort _13;
    internal ushort _14;
    internal ushort _15;
    internal ushort _16;
    internal ushort _17;
    internal ushort _18;
    internal ushort _19;
    internal ushort _20;
    internal ushort _21;
    internal ushort _22;
    internal ushort _23;
    internal ushort _24;
    internal ushort _25;
    internal ushort _26;
    internal ushort _27;
    internal ushort _28;
    internal ushort _29;
    internal ushort _30;
    internal ushort _31;
    internal ushort _32;
    internal ushort _33;
    internal ushort _34;
    internal ushort _35;
    internal ushort _36;
    internal ushort _37;
    internal ushort _38;
    internal ushort _39;
    internal ushort _40;
    internal ushort _41;
    internal ushort _42;
    internal ushort _43;
    internal ushort _44;
    internal ushort _45;
    internal ushort _46;
    internal ushort _47;
    internal ushort _48;
    internal ushort _49;
    internal ushort _50;
    internal ushort _51;
    internal ushort _52;
    internal ushort _53;
    internal ushort _54;
    internal ushort _55;
    internal ushort _56;
    internal ushort _57;
    internal ushort _58;
    internal ushort _59;
    internal ushort _60;
    internal ushort _61;
    internal ushort _62;
    internal ushort _63;

    internal readonly int Length => 64;

    internal ref ushort this[int index] => ref AsSpan()[index];

    /// <summary>
    /// The span starts at _0 and spans 64 elements, so it covers exactly _0 through _63.
    /// </summary>
    internal Span<ushort> AsSpan() => MemoryMarshal.CreateSpan(ref _0, 64);
}
