/*
 * Translates CanvasJustificationOpportunity values between the managed struct and a sequential
 * native record of three floats followed by six bytes. The floats and the two priority bytes are
 * copied unchanged. The four flags become 0 or 1 on the way out, and any nonzero byte reads as
 * true on the way back. Nothing is allocated, so the Marshaler only wraps the finished copy and
 * both dispose methods are empty.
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
    public struct CanvasJustificationOpportunity
    {
        /// <summary>
        /// The float, priority and flag fields must keep this order and these types, because
        /// CopyAbi and CopyManaged overwrite the destination memory using this exact layout.
        /// </summary>
        public float ExpansionMinimum;
        public float ExpansionMaximum;
        public float CompressionMaximum;
        public byte ExpansionPriority;
        public byte CompressionPriority;
        public byte AllowResidualExpansion;
        public byte AllowResidualCompression;
        public byte ApplyToLeadingEdge;
        public byte ApplyToTrailingEdge;
        public struct Marshaler
        {
            public CanvasJustificationOpportunity __abi;
        }
        /// <summary>
        /// ExpansionPriority and CompressionPriority need no cast because both sides hold a byte.
        /// Only the bool flags are converted; for example, ApplyToLeadingEdge false stores 0.
        /// </summary>
        public static Marshaler CreateMarshaler(global::Microsoft.Graphics.Canvas.Text.CanvasJustificationOpportunity arg) => new Marshaler() { __abi = new CanvasJustificationOpportunity() { ExpansionMinimum = arg.ExpansionMinimum, ExpansionMaximum = arg.ExpansionMaximum, CompressionMaximum = arg.CompressionMaximum, ExpansionPriority = arg.ExpansionPriority, CompressionPriority = arg.CompressionPriority, AllowResidualExpansion = (byte)(arg.AllowResidualExpansion ? 1 : 0), AllowResidualCompression = (byte)(arg.AllowResidualCompression ? 1 : 0), ApplyToLeadingEdge = (byte)(arg.ApplyToLeadingEdge ? 1 : 0), ApplyToTrailingEdge = (byte)(arg.ApplyToTrailingEdge ? 1 : 0) } };
        public static CanvasJustificationOpportunity GetAbi(Marshaler m) => m.__abi;
        /// <summary>
        /// Builds a new managed value, so later changes to the native record do not reach it.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Text.CanvasJustificationOpportunity FromAbi(CanvasJustificationOpportunity arg) => new global::Microsoft.Graphics.Canvas.Text.CanvasJustificationOpportunity
        {
            ExpansionMinimum = arg.ExpansionMinimum, ExpansionMaximum = arg.ExpansionMaximum, CompressionMaximum = arg.CompressionMaximum, ExpansionPriority = arg.ExpansionPriority, CompressionPriority = arg.CompressionPriority, AllowResidualExpansion = arg.AllowResidualExpansion != 0, AllowResidualCompression = arg.AllowResidualCompression != 0, ApplyToLeadingEdge = arg.ApplyToLeadingEdge != 0, ApplyToTrailingEdge = arg.ApplyToTrailingEdge != 0
        }
;
        public static CanvasJustificationOpportunity FromManaged(global::Microsoft.Graphics.Canvas.Text.CanvasJustificationOpportunity arg) => new CanvasJustificationOpportunity() { ExpansionMinimum = arg.ExpansionMinimum, ExpansionMaximum = arg.ExpansionMaximum, CompressionMaximum = arg.CompressionMaximum, ExpansionPriority = arg.ExpansionPriority, CompressionPriority = arg.CompressionPriority, AllowResidualExpansion = (byte)(arg.AllowResidualExpansion ? 1 : 0), AllowResidualCompression = (byte)(arg.AllowResidualCompression ? 1 : 0), ApplyToLeadingEdge = (byte)(arg.ApplyToLeadingEdge ? 1 : 0), ApplyToTrailingEdge = (byte)(arg.ApplyToTrailingEdge ? 1 : 0) };
        /// <summary>
        /// dest must point to writable memory at least as large as this struct; the write is not
        /// checked.
        /// </summary>
        public static unsafe void CopyAbi(Marshaler arg, IntPtr dest) => *(CanvasJustificationOpportunity*)dest = GetAbi(arg);
        public static unsafe void CopyManaged(global::Microsoft.Graphics.Canvas.Text.CanvasJustificationOpportunity arg, IntPtr dest) => *(CanvasJustificationOpportunity*)dest = FromManaged(arg);
        public static void DisposeMarshaler(Marshaler m)
        {
        }
        public static void DisposeAbi(CanvasJustificationOpportunity abi)
        {
        }
    }
}
