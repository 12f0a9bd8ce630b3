/*
 * Converts CanvasScriptProperties between the managed struct and a sequential native record in
 * which the two text fields are string handles and the flags are bytes. CreateMarshaler builds the
 * string handles and keeps their marshalers in the Marshaler. The record from GetAbi or CopyAbi
 * therefore stays valid only until DisposeMarshaler runs. FromManaged instead creates handles that
 * belong to the resulting record, and DisposeAbi frees them. FromAbi reads the strings back
 * without freeing anything.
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
    public struct CanvasScriptProperties
    {
        /// <summary>
        /// IsoScriptCode and JustificationCharacter hold native string handles, not managed
        /// strings, so copying this struct copies the handles and not the text.
        /// </summary>
        public IntPtr IsoScriptCode;
        public int IsoScriptNumber;
        public int ClusterLookahead;
        public IntPtr JustificationCharacter;
        public byte RestrictCaretToClusters;
        public byte UsesWordDividers;
        public byte IsDiscreteWriting;
        public byte IsBlockWriting;
        public byte IsDistributedWithinCluster;
        public byte IsConnectedWriting;
        public byte IsCursiveWriting;
        public struct Marshaler
        {
            /// <summary>
            /// These marshalers own the string handles placed in __abi. Disposing them invalidates
            /// the handles in every copy of __abi.
            /// </summary>
            public MarshalString _IsoScriptCode;
            public MarshalString _JustificationCharacter;
            public CanvasScriptProperties __abi;
            public void Dispose()
            {
                MarshalString.DisposeMarshaler(_IsoScriptCode);
                MarshalString.DisposeMarshaler(_JustificationCharacter);
            }
        }
        public static Marshaler CreateMarshaler(global::Microsoft.Graphics.Canvas.Text.CanvasScriptProperties arg)
        {
            Marshaler m = default;
            // The lambda captures m, so cleanup sees whichever string marshalers were assigned
            // before a failure.
            Func<bool> cleanup = () =>
            {
                m.Dispose();
                return false;
            };
            // If creating a string or the record throws, the exception filter runs cleanup.
            // Cleanup disposes the partly built Marshaler and returns false, so the catch body is
            // skipped and the original exception keeps propagating.
            try
            {
                m._IsoScriptCode = MarshalString.CreateMarshaler(arg.IsoScriptCode);
                m._JustificationCharacter = MarshalString.CreateMarshaler(arg.JustificationCharacter);
                m.__abi = new CanvasScriptProperties() { IsoScriptCode = MarshalString.GetAbi(m._IsoScriptCode), IsoScriptNumber = arg.IsoScriptNumber, ClusterLookahead = arg.ClusterLookahead, JustificationCharacter = MarshalString.GetAbi(m._JustificationCharacter), RestrictCaretToClusters = (byte)(arg.RestrictCaretToClusters ? 1 : 0), UsesWordDividers = (byte)(arg.UsesWordDividers ? 1 : 0), IsDiscreteWriting = (byte)(arg.IsDiscreteWriting ? 1 : 0), IsBlockWriting = (byte)(arg.IsBlockWriting ? 1 : 0), IsDistributedWithinCluster = (byte)(arg.IsDistributedWithinCluster ? 1 : 0), IsConnectedWriting = (byte)(arg.IsConnectedWriting ? 1 : 0), IsCursiveWriting = (byte)(arg.IsCursiveWriting ? 1 : 0) };
                return m;
            }
            catch (Exception) when (cleanup())
            {
                // Never reached, because the filter always returns false.
                return default;
            }
        }
        public static CanvasScriptProperties GetAbi(Marshaler m) => m.__abi;
        public static unsafe global::Microsoft.Graphics.Canvas.Text.CanvasScriptProperties FromAbi(CanvasScriptProperties arg) => new global::Microsoft.Graphics.Canvas.Text.CanvasScriptProperties
        {
            IsoScriptCode = MarshalString.FromAbi(arg.IsoScriptCode), IsoScriptNumber = arg.IsoScriptNumber, ClusterLookahead = arg.ClusterLookahead, JustificationCharacter = MarshalString.FromAbi(arg.JustificationCharacter), RestrictCaretToClusters = arg.RestrictCaretToClusters != 0, UsesWordDividers = arg.UsesWordDividers != 0, IsDiscreteWriting = arg.IsDiscreteWriting != 0, IsBlockWriting = arg.IsBlockWriting != 0, IsDistributedWithinCluster = arg.IsDistributedWithinCluster != 0, IsConnectedWriting = arg.IsConnectedWriting != 0, IsCursiveWriting = arg.IsCursiveWriting != 0
        }
;
        /// <summary>
        /// Unlike in CreateMarshaler, nothing else holds the string handles made here, so whoever
        /// receives this record must call DisposeAbi on it.
        /// </summary>
        public static CanvasScriptProperties FromManaged(global::Microsoft.Graphics.Canvas.Text.CanvasScriptProperties arg) => new CanvasScriptProperties() { IsoScriptCode = MarshalString.FromManaged(arg.IsoScriptCode), IsoScriptNumber = arg.IsoScriptNumber, ClusterLookahead = arg.ClusterLookahead, JustificationCharacter = MarshalString.FromManaged(arg.JustificationCharacter), RestrictCaretToClusters = (byte)(arg.RestrictCaretToClusters ? 1 : 0), UsesWordDividers = (byte)(arg.UsesWordDividers ? 1 : 0), IsDiscreteWriting = (byte)(arg.IsDiscreteWriting ? 1 : 0), IsBlockWriting = (byte)(arg.IsBlockWriting ? 1 : 0), IsDistributedWithinCluster = (byte)(arg.IsDistributedWithinCluster ? 1 : 0), IsConnectedWriting = (byte)(arg.IsConnectedWriting ? 1 : 0), IsCursiveWriting = (byte)(arg.IsCursiveWriting ? 1 : 0) };
        public static unsafe void CopyAbi(Marshaler arg, IntPtr dest) => *(CanvasScriptProperties*)dest = GetAbi(arg);
        /// <summary>
        /// Writes a record that owns new string handles into dest; freeing them is then up to
        /// whoever owns dest.
        /// </summary>
        public static unsafe void CopyManaged(global::Microsoft.Graphics.Canvas.Text.CanvasScriptProperties arg, IntPtr dest) => *(CanvasScriptProperties*)dest = FromManaged(arg);
        public static void DisposeMarshaler(Marshaler m)
        {
            m.Dispose();
        }
        public static void DisposeAbi(CanvasScriptProperties abi)
        {
            // Meant only for records whose handles nobody else holds, such as those from
            // FromManaged or CopyManaged.
            MarshalString.DisposeAbi(abi.IsoScriptCode);
            MarshalString.DisposeAbi(abi.JustificationCharacter);
        }
    }
}
