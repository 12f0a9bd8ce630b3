/*
 * Defines six value types that hold text-analysis results: bidi levels, line-break conditions,
 * glyph orientation, script shape, a character range and cluster metrics. Each is laid out
 * sequentially, so its fields sit in memory in declared order when the struct is passed across the
 * Windows Runtime boundary. Every struct follows the same pattern. A constructor assigns each
 * field, == compares all fields, and != negates it. Both Equals overloads go through ==, and
 * GetHashCode XORs the field hashes. The types share no state and need no call order.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
using System.Runtime.InteropServices.WindowsRuntime;
namespace Microsoft.Graphics.Canvas.Text
{
    /// <summary>
    /// Sequential layout fixes the field order in memory. Adding, removing or reordering fields
    /// changes what the struct looks like to native code, not just to C#.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct CanvasAnalyzedBidi : global::System.IEquatable<CanvasAnalyzedBidi>
    {
        public uint ExplicitLevel;
        public uint ResolvedLevel;
        public CanvasAnalyzedBidi(uint _ExplicitLevel, uint _ResolvedLevel)
        {
            ExplicitLevel = _ExplicitLevel;
            ResolvedLevel = _ResolvedLevel;
        }
        public static bool operator ==(CanvasAnalyzedBidi x, CanvasAnalyzedBidi y)
        {
            // Equality is exact and field by field, with no tolerance between levels.
            return x.ExplicitLevel == y.ExplicitLevel &&
                x.ResolvedLevel == y.ResolvedLevel;
        }
        public static bool operator !=(CanvasAnalyzedBidi x, CanvasAnalyzedBidi y)
        {
            return !(x == y);
        }
        public bool Equals(CanvasAnalyzedBidi other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // The type pattern yields false for null or for a boxed value of any other type, so
            // this overload never throws. A boxed CanvasAnalyzedBidi with the same two levels
            // compares equal.
            return obj is CanvasAnalyzedBidi other && this == other;
        }
        public override int GetHashCode()
        {
            // A uint hashes to its own value, so levels (1, 2) and (2, 1) both hash to 3, and
            // equal levels such as (2, 2) hash to 0. Such collisions are allowed, because equal
            // structs still produce equal hashes.
            return ExplicitLevel.GetHashCode() ^ 
                ResolvedLevel.GetHashCode();
        }
    }
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBreakpoint))]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct CanvasAnalyzedBreakpoint : global::System.IEquatable<CanvasAnalyzedBreakpoint>
    {
        public global::Microsoft.Graphics.Canvas.Text.CanvasLineBreakCondition BreakBefore;
        public global::Microsoft.Graphics.Canvas.Text.CanvasLineBreakCondition BreakAfter;
        public bool IsWhitespace;
        public bool IsSoftHyphen;
        public CanvasAnalyzedBreakpoint(global::Microsoft.Graphics.Canvas.Text.CanvasLineBreakCondition _BreakBefore, global::Microsoft.Graphics.Canvas.Text.CanvasLineBreakCondition _BreakAfter, bool _IsWhitespace, bool _IsSoftHyphen)
        {
            BreakBefore = _BreakBefore;
            BreakAfter = _BreakAfter;
            IsWhitespace = _IsWhitespace;
            IsSoftHyphen = _IsSoftHyphen;
        }
        public static bool operator ==(CanvasAnalyzedBreakpoint x, CanvasAnalyzedBreakpoint y)
        {
            // Two breakpoints are equal only when both break conditions and both flags match. The
            // enum comparisons compare underlying numbers.
            return x.BreakBefore == y.BreakBefore &&
                x.BreakAfter == y.BreakAfter &&
                x.IsWhitespace == y.IsWhitespace &&
                x.IsSoftHyphen == y.IsSoftHyphen;
        }
        public static bool operator !=(CanvasAnalyzedBreakpoint x, CanvasAnalyzedBreakpoint y)
        {
            return !(x == y);
        }
        public bool Equals(CanvasAnalyzedBreakpoint other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is CanvasAnalyzedBreakpoint other && this == other;
        }
        public override int GetHashCode()
        {
            // A bool hashes to 1 for true and 0 for false, so the two flags cancel under XOR. Both
            // true adds 1 ^ 1 = 0, the same as both false; only mixed flags change the result.
            return BreakBefore.GetHashCode() ^ 
                BreakAfter.GetHashCode() ^ 
                IsWhitespace.GetHashCode() ^ 
                IsSoftHyphen.GetHashCode();
        }
    }
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasAnalyzedGlyphOrientation))]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct CanvasAnalyzedGlyphOrientation : global::System.IEquatable<CanvasAnalyzedGlyphOrientation>
    {
        public global::Microsoft.Graphics.Canvas.Text.CanvasGlyphOrientation GlyphOrientation;
        public uint AdjustedBidiLevel;
        public bool IsSideways;
        public bool IsRightToLeft;
        public CanvasAnalyzedGlyphOrientation(global::Microsoft.Graphics.Canvas.Text.CanvasGlyphOrientation _GlyphOrientation, uint _AdjustedBidiLevel, bool _IsSideways, bool _IsRightToLeft)
        {
            GlyphOrientation = _GlyphOrientation;
            AdjustedBidiLevel = _AdjustedBidiLevel;
            IsSideways = _IsSideways;
            IsRightToLeft = _IsRightToLeft;
        }
        public static bool operator ==(CanvasAnalyzedGlyphOrientation x, CanvasAnalyzedGlyphOrientation y)
        {
            return x.GlyphOrientation == y.GlyphOrientation &&
                x.AdjustedBidiLevel == y.AdjustedBidiLevel &&
                x.IsSideways == y.IsSideways &&
                x.IsRightToLeft == y.IsRightToLeft;
        }
        public static bool operator !=(CanvasAnalyzedGlyphOrientation x, CanvasAnalyzedGlyphOrientation y)
        {
            return !(x == y);
        }
        public bool Equals(CanvasAnalyzedGlyphOrientation other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is CanvasAnalyzedGlyphOrientation other && this == other;
        }
        public override int GetHashCode()
        {
            // As in the breakpoint hash, IsSideways and IsRightToLeft cancel when both are set,
            // which leaves the hash as if neither were set.
            return GlyphOrientation.GetHashCode() ^ 
                AdjustedBidiLevel.GetHashCode() ^ 
                IsSideways.GetHashCode() ^ 
                IsRightToLeft.GetHashCode();
        }
    }
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct CanvasAnalyzedScript : global::System.IEquatable<CanvasAnalyzedScript>
    {
        public int ScriptIdentifier;
        public global::Microsoft.Graphics.Canvas.Text.CanvasScriptShape Shape;
        public CanvasAnalyzedScript(int _ScriptIdentifier, global::Microsoft.Graphics.Canvas.Text.CanvasScriptShape _Shape)
        {
            ScriptIdentifier = _ScriptIdentifier;
            Shape = _Shape;
        }
        public static bool operator ==(CanvasAnalyzedScript x, CanvasAnalyzedScript y)
        {
            return x.ScriptIdentifier == y.ScriptIdentifier &&
                x.Shape == y.Shape;
        }
        public static bool operator !=(CanvasAnalyzedScript x, CanvasAnalyzedScript y)
        {
            return !(x == y);
        }
        public bool Equals(CanvasAnalyzedScript other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is CanvasAnalyzedScript other && this == other;
        }
        public override int GetHashCode()
        {
            return ScriptIdentifier.GetHashCode() ^ 
                Shape.GetHashCode();
        }
    }
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct CanvasCharacterRange : global::System.IEquatable<CanvasCharacterRange>
    {
        /// <summary>
        /// Both fields are signed ints, and nothing here rejects negative values or checks the
        /// range against any text.
        /// </summary>
        public int CharacterIndex;
        public int CharacterCount;
        public CanvasCharacterRange(int _CharacterIndex, int _CharacterCount)
        {
            CharacterIndex = _CharacterIndex;
            CharacterCount = _CharacterCount;
        }
        public static bool operator ==(CanvasCharacterRange x, CanvasCharacterRange y)
        {
            // The index is compared even when CharacterCount is 0, so an empty range at index 5
            // and an empty range at index 6 are different values.
            return x.CharacterIndex == y.CharacterIndex &&
                x.CharacterCount == y.CharacterCount;
        }
        public static bool operator !=(CanvasCharacterRange x, CanvasCharacterRange y)
        {
            return !(x == y);
        }
        public bool Equals(CanvasCharacterRange other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is CanvasCharacterRange other && this == other;
        }
        public override int GetHashCode()
        {
            // Swapped pairs collide: index 5 with count 3 and index 3 with count 5 both hash to 5
            // ^ 3 = 6.
            return CharacterIndex.GetHashCode() ^ 
                CharacterCount.GetHashCode();
        }
    }
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct CanvasClusterMetrics : global::System.IEquatable<CanvasClusterMetrics>
    {
        public int CharacterCount;
        public float Width;
        public global::Microsoft.Graphics.Canvas.Text.CanvasClusterProperties Properties;
        public CanvasClusterMetrics(int _CharacterCount, float _Width, global::Microsoft.Graphics.Canvas.Text.CanvasClusterProperties _Properties)
        {
            CharacterCount = _CharacterCount;
            Width = _Width;
            Properties = _Properties;
        }
        public static bool operator ==(CanvasClusterMetrics x, CanvasClusterMetrics y)
        {
            // Width is compared with float ==, so a NaN width makes a value unequal to itself
            // through ==, != and both Equals overloads. By the same operator, 0.0 and -0.0 compare
            // equal.
            return x.CharacterCount == y.CharacterCount &&
                x.Width == y.Width &&
                x.Properties == y.Properties;
        }
        public static bool operator !=(CanvasClusterMetrics x, CanvasClusterMetrics y)
        {
            return !(x == y);
        }
        public bool Equals(CanvasClusterMetrics other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is CanvasClusterMetrics other && this == other;
        }
        public override int GetHashCode()
        {
            // Width contributes through float.GetHashCode, which depends on the float's bits, so
            // widths that differ only slightly still hash differently.
            return CharacterCount.GetHashCode() ^ 
                Width.GetHashCode() ^ 
                Properties.GetHashCode();
        }
    }
}
