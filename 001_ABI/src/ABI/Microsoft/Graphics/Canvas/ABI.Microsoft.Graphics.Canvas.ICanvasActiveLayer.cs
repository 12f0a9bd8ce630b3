/*
 * Supplies the managed implementation behind the ICanvasActiveLayer interface for native WinRT
 * objects. It also builds the vtable that lets native callers reach a managed implementation. The
 * interface adds no slots of its own, so that vtable holds only the standard IInspectable entries.
 */
namespace ABI.Microsoft.Graphics.Canvas
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("49ECFC58-5E1C-4EE3-8088-542F94E93C60")]
    internal interface ICanvasActiveLayer : global::Microsoft.Graphics.Canvas.ICanvasActiveLayer
    {
        static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Sizes the vtable at exactly one IInspectable vtable, with no extra slots, and copies in
        /// the shared IInspectable entries.
        /// </summary>
        static unsafe ICanvasActiveLayer()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasActiveLayer), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }

        /// <summary>
        /// Dispose is forwarded to the IDisposable implementation reached through the underlying
        /// WinRT object.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        }
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasActiveLayer), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 0);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            return (nint)vftbl;
        }

    }
}
