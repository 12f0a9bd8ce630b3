/*
 * Copies CanvasGlyphShaping values between the managed struct and a sequential native layout in
 * which each flag is one byte. The Marshaler only holds the converted copy. As a result GetAbi,
 * CopyAbi and CopyManaged all produce the same bytes, and the dispose methods have nothing to
 * free.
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
    public struct CanvasGlyphShaping
    {
        /// <summary>
        /// Field order and widths must match the native struct exactly, because CopyAbi writes it
        /// through a raw pointer. The enum field is passed as is.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.Text.CanvasGlyphJustification Justification;
        public byte IsClusterStart;
        public byte IsDiacritic;
        public byte IsZeroWidthSpace;
        public struct Marshaler
        {
            public CanvasGlyphShaping __abi;
        }
        /// <summary>
        /// Each bool becomes 1 or 0; for example, IsDiacritic true gives byte 1.
        /// </summary>
        public static Marshaler CreateMarshaler(global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping arg) => new Marshaler() { __abi = new CanvasGlyphShaping() { Justification = arg.Justification, IsClusterStart = (byte)(arg.IsClusterStart ? 1 : 0), IsDiacritic = (byte)(arg.IsDiacritic ? 1 : 0), IsZeroWidthSpace = (byte)(arg.IsZeroWidthSpace ? 1 : 0) } };
        public static CanvasGlyphShaping GetAbi(Marshaler m) => m.__abi;
        public static unsafe global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping FromAbi(CanvasGlyphShaping arg) => new global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping
        {
            // Any nonzero byte reads as true, so a native 2 comes back as true and is marshaled
            // out again as 1.
            Justification = arg.Justification, IsClusterStart = arg.IsClusterStart != 0, IsDiacritic = arg.IsDiacritic != 0, IsZeroWidthSpace = arg.IsZeroWidthSpace != 0
        }
;
        public static CanvasGlyphShaping FromManaged(global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping arg) => new CanvasGlyphShaping() { Justification = arg.Justification, IsClusterStart = (byte)(arg.IsClusterStart ? 1 : 0), IsDiacritic = (byte)(arg.IsDiacritic ? 1 : 0), IsZeroWidthSpace = (byte)(arg.IsZeroWidthSpace ? 1 : 0) };
        public static unsafe void CopyAbi(Marshaler arg, IntPtr dest) => *(CanvasGlyphShaping*)dest = GetAbi(arg);
        public static unsafe void CopyManaged(global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping arg, IntPtr dest) => *(CanvasGlyphShaping*)dest = FromManaged(arg);
        public static void DisposeMarshaler(Marshaler m)
        {
        }
        public static void DisposeAbi(CanvasGlyphShaping abi)
        {
        }
    }
}
