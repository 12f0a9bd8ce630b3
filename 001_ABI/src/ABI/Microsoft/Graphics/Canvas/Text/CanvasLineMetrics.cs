/*
 * Carries per-line layout figures for CanvasLineMetrics between the managed struct and a
 * sequential native record. Integers and floats are copied as they are, and the single IsTrimmed
 * flag is stored as a byte. Every field is a plain value, so conversion is a straight field copy
 * in both directions and the dispose methods do nothing.
 */
using Microsoft.Graphics.Canvas.Text;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable 
#nullable enable

namespace ABI.Microsoft.Graphics.Canvas.Text
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct CanvasLineMetrics
    {
        public int CharacterCount;
        public int TrailingWhitespaceCount;
        public int TerminalNewlineCount;
        public float Height;
        public float Baseline;
        /// <summary>
        /// IsTrimmed sits between two groups of floats. Sequential layout pads after it so the next
        /// float stays aligned, and moving it would shift the offset of every later field.
        /// </summary>
        public byte IsTrimmed;
        public float LeadingWhitespaceBefore;
        public float LeadingWhitespaceAfter;
        public struct Marshaler
        {
            public CanvasLineMetrics __abi;
        }
        public static Marshaler CreateMarshaler(global::Microsoft.Graphics.Canvas.Text.CanvasLineMetrics arg) => new Marshaler() { __abi = new CanvasLineMetrics() { CharacterCount = arg.CharacterCount, TrailingWhitespaceCount = arg.TrailingWhitespaceCount, TerminalNewlineCount = arg.TerminalNewlineCount, Height = arg.Height, Baseline = arg.Baseline, IsTrimmed = (byte)(arg.IsTrimmed ? 1 : 0), LeadingWhitespaceBefore = arg.LeadingWhitespaceBefore, LeadingWhitespaceAfter = arg.LeadingWhitespaceAfter } };
        public static CanvasLineMetrics GetAbi(Marshaler m) => m.__abi;
        public static unsafe global::Microsoft.Graphics.Canvas.Text.CanvasLineMetrics FromAbi(CanvasLineMetrics arg) => new global::Microsoft.Graphics.Canvas.Text.CanvasLineMetrics
        {
            // IsTrimmed is true for any nonzero byte. All other values keep their sign and
            // precision; for example, a Height of 12.5 stays 12.5.
            CharacterCount = arg.CharacterCount, TrailingWhitespaceCount = arg.TrailingWhitespaceCount, TerminalNewlineCount = arg.TerminalNewlineCount, Height = arg.Height, Baseline = arg.Baseline, IsTrimmed = arg.IsTrimmed != 0, LeadingWhitespaceBefore = arg.LeadingWhitespaceBefore, LeadingWhitespaceAfter = arg.LeadingWhitespaceAfter
        }
;
        public static CanvasLineMetrics FromManaged(global::Microsoft.Graphics.Canvas.Text.CanvasLineMetrics arg) => new CanvasLineMetrics() { CharacterCount = arg.CharacterCount, TrailingWhitespaceCount = arg.TrailingWhitespaceCount, TerminalNewlineCount = arg.TerminalNewlineCount, Height = arg.Height, Baseline = arg.Baseline, IsTrimmed = (byte)(arg.IsTrimmed ? 1 : 0), LeadingWhitespaceBefore = arg.LeadingWhitespaceBefore, LeadingWhitespaceAfter = arg.LeadingWhitespaceAfter };
        public static unsafe void CopyAbi(Marshaler arg, IntPtr dest) => *(CanvasLineMetrics*)dest = GetAbi(arg);
        /// <summary>
        /// Converts and writes in one step, so no Marshaler has to be kept alive for dest to stay
        /// valid.
        /// </summary>
        public static unsafe void CopyManaged(global::Microsoft.Graphics.Canvas.Text.CanvasLineMetrics arg, IntPtr dest) => *(CanvasLineMetrics*)dest = FromManaged(arg);
        public static void DisposeMarshaler(Marshaler m)
        {
        }
        public static void DisposeAbi(CanvasLineMetrics abi)
        {
        }
    }
}
