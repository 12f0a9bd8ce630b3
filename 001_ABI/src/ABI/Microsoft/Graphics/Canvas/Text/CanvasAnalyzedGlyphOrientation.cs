/*
 * Converts a glyph orientation record between its projected form and the native layout, where the
 * two bools become bytes and the orientation and bidi level pass through unchanged.
 * CreateMarshaler and FromManaged produce the same native record, the first wrapped in a Marshaler
 * for GetAbi and CopyAbi. FromAbi turns the bytes back into bools. No resources are allocated, so
 * both dispose methods are empty.
 */
#nullable enable
namespace ABI.Microsoft.Graphics.Canvas.Text
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CanvasAnalyzedGlyphOrientation
    {
        /// <summary>
        /// Field order and types make up the native layout, so changing them changes what native
        /// code reads.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.Text.CanvasGlyphOrientation GlyphOrientation;
        /// <summary>
        /// Copied as is in both directions; no range check is made on the level.
        /// </summary>
        public uint AdjustedBidiLevel;
        /// <summary>
        /// Holds 1 for true and 0 for false when written from managed code.
        /// </summary>
        public byte IsSideways;
        public byte IsRightToLeft;
        public static global::ABI.Microsoft.Graphics.Canvas.Text.CanvasAnalyzedGlyphOrientation.Marshaler CreateMarshaler(global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedGlyphOrientation arg)
        {
            return new global::ABI.Microsoft.Graphics.Canvas.Text.CanvasAnalyzedGlyphOrientation.Marshaler()
            {
                __abi = new global::ABI.Microsoft.Graphics.Canvas.Text.CanvasAnalyzedGlyphOrientation
                {
                    GlyphOrientation = arg.GlyphOrientation,
                    AdjustedBidiLevel = arg.AdjustedBidiLevel,
                    IsSideways = (global::System.Byte)(arg.IsSideways ? 1 : 0),
                    IsRightToLeft = (global::System.Byte)(arg.IsRightToLeft ? 1 : 0)
                }
            };
        }
        public static global::ABI.Microsoft.Graphics.Canvas.Text.CanvasAnalyzedGlyphOrientation GetAbi(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasAnalyzedGlyphOrientation.Marshaler m) => m.__abi;

        public static global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedGlyphOrientation FromAbi(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasAnalyzedGlyphOrientation arg)
        {
            global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedGlyphOrientation ret = default;
            ret.GlyphOrientation = arg.GlyphOrientation;
            ret.AdjustedBidiLevel = arg.AdjustedBidiLevel;
            // Any nonzero byte reads as true, for example 2 gives true, so a round trip normalizes
            // such values to 1.
            ret.IsSideways = arg.IsSideways != 0;
            ret.IsRightToLeft = arg.IsRightToLeft != 0;
            return ret;
        }

        public static global::ABI.Microsoft.Graphics.Canvas.Text.CanvasAnalyzedGlyphOrientation FromManaged(global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedGlyphOrientation arg)
        {
            return new global::ABI.Microsoft.Graphics.Canvas.Text.CanvasAnalyzedGlyphOrientation
            {
                GlyphOrientation = arg.GlyphOrientation,
                AdjustedBidiLevel = arg.AdjustedBidiLevel,
                IsSideways = (global::System.Byte)(arg.IsSideways ? 1 : 0),
                IsRightToLeft = (global::System.Byte)(arg.IsRightToLeft ? 1 : 0)
            };
        }

        /// <summary>
        /// Copies through a raw pointer; dest must point to writable memory at least the size of
        /// this struct.
        /// </summary>
        public static unsafe void CopyAbi(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasAnalyzedGlyphOrientation.Marshaler arg, global::System.IntPtr dest) => *(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasAnalyzedGlyphOrientation*)dest = GetAbi(arg);

        public static unsafe void CopyManaged(global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedGlyphOrientation arg, global::System.IntPtr dest) => *(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasAnalyzedGlyphOrientation*)dest = FromManaged(arg);

        public static void DisposeMarshaler(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasAnalyzedGlyphOrientation.Marshaler m)
        {
        }

        public static void DisposeAbi(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasAnalyzedGlyphOrientation abi)
        {
        }

        /// <summary>
        /// Holds the converted record between CreateMarshaler and GetAbi or CopyAbi; it owns
        /// nothing to release.
        /// </summary>
        public struct Marshaler
        {
            public global::ABI.Microsoft.Graphics.Canvas.Text.CanvasAnalyzedGlyphOrientation __abi;
        }
    }
}
#nullable restore
