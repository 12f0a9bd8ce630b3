/*
 * Describes the ICanvasBitmapFactory interface for native WinRT objects. It builds a vtable made
 * only of the standard IInspectable entries, because the interface adds no slots of its own.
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
    [global::System.Runtime.InteropServices.Guid("F2D0EB0E-16F3-4BCF-B1D1-04834AB97DE4")]
    internal interface ICanvasBitmapFactory : global::Microsoft.Graphics.Canvas.ICanvasBitmapFactory
    {
        static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates exactly one IInspectable vtable with no extra slots and copies the shared
        /// IInspectable entries into it.
        /// </summary>
        static unsafe ICanvasBitmapFactory()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasBitmapFactory), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }

        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasBitmapFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 0);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            return (nint)vftbl;
        }

    }
}
