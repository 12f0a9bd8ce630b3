/*
 * Converts a text breakpoint record between its projected form, which holds two bools, and the
 * native layout, which stores each bool as a byte. CreateMarshaler and FromManaged build the same
 * native record; the marshaler only wraps it so GetAbi and CopyAbi can read it back. FromAbi
 * reverses the conversion. Nothing here is allocated, so both dispose methods do nothing.
 */
#nullable enable
namespace ABI.Microsoft.Graphics.Canvas.Text
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CanvasAnalyzedBreakpoint
    {
        /// <summary>
        /// Field order and field types form the native layout, so reordering or retyping them
        /// changes what native code reads.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.Text.CanvasLineBreakCondition BreakBefore;
        public global::Microsoft.Graphics.Canvas.Text.CanvasLineBreakCondition BreakAfter;
        /// <summary>
        /// Holds 1 for true and 0 for false when the record is written from managed code.
        /// </summary>
        public byte IsWhitespace;
        public byte IsSoftHyphen;
        public static global::ABI.Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBreakpoint.Marshaler CreateMarshaler(global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBreakpoint arg)
        {
            return new global::ABI.Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBreakpoint.Marshaler()
            {
                __abi = new global::ABI.Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBreakpoint
                {
                    BreakBefore = arg.BreakBefore,
                    BreakAfter = arg.BreakAfter,
                    IsWhitespace = (global::System.Byte)(arg.IsWhitespace ? 1 : 0),
                    IsSoftHyphen = (global::System.Byte)(arg.IsSoftHyphen ? 1 : 0)
                }
            };
        }
        public static global::ABI.Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBreakpoint GetAbi(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBreakpoint.Marshaler m) => m.__abi;

        public static global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBreakpoint FromAbi(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBreakpoint arg)
        {
            global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBreakpoint ret = default;
            ret.BreakBefore = arg.BreakBefore;
            ret.BreakAfter = arg.BreakAfter;
            // Any nonzero byte counts as true, so a native value of 2 also reads back as true.
            ret.IsWhitespace = arg.IsWhitespace != 0;
            ret.IsSoftHyphen = arg.IsSoftHyphen != 0;
            return ret;
        }

        public static global::ABI.Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBreakpoint FromManaged(global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBreakpoint arg)
        {
            return new global::ABI.Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBreakpoint
            {
                BreakBefore = arg.BreakBefore,
                BreakAfter = arg.BreakAfter,
                IsWhitespace = (global::System.Byte)(arg.IsWhitespace ? 1 : 0),
                IsSoftHyphen = (global::System.Byte)(arg.IsSoftHyphen ? 1 : 0)
            };
        }

        /// <summary>
        /// Writes the wrapped record through a raw pointer, so dest must point to writable memory
        /// at least the size of this struct.
        /// </summary>
        public static unsafe void CopyAbi(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBreakpoint.Marshaler arg, global::System.IntPtr dest) => *(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBreakpoint*)dest = GetAbi(arg);

        public static unsafe void CopyManaged(global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBreakpoint arg, global::System.IntPtr dest) => *(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBreakpoint*)dest = FromManaged(arg);

        public static void DisposeMarshaler(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBreakpoint.Marshaler m)
        {
        }

        public static void DisposeAbi(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBreakpoint abi)
        {
        }

        /// <summary>
        /// Carries the converted record from CreateMarshaler to GetAbi or CopyAbi and owns nothing
        /// that needs releasing.
        /// </summary>
        public struct Marshaler
        {
            public global::ABI.Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBreakpoint __abi;
        }
    }
}
#nullable restore
