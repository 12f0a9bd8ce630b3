/*
 * Supplies the ABI side of the number-substitution interface, which has no members of its own
 * here, so its native-callable vtable holds only the six standard IInspectable entries.
 */
#pragma warning disable 0108 // new keyword hiding

#nullable enable

namespace ABI.Microsoft.Graphics.Canvas.Text
{
    [global::System.Runtime.InteropServices.GuidAttribute("C81A67AD-0639-4F8F-878B-D937F8A14293")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    internal unsafe interface ICanvasNumberSubstitution : global::Microsoft.Graphics.Canvas.Text.ICanvasNumberSubstitution, global::System.IDisposable
    {
        static unsafe ICanvasNumberSubstitution()
        {
            // Allocates exactly one IInspectable table's worth of memory, six pointers. The next
            // statement copies the standard entries into it, so AbiToProjectionVftablePtr is ready
            // before any static member is read.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasNumberSubstitution), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }

        public static nint AbiToProjectionVftablePtr;
        unsafe void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            // A count of 0 added to the IInspectable size gives the same six-entry layout the
            // static constructor builds.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasNumberSubstitution), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 0);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            return (nint)vftbl;
        }

    }
}
