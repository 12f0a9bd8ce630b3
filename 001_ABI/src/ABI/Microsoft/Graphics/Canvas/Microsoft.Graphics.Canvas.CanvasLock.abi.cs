/*
 * Turns CanvasLock objects into WinRT interface pointers and back, singly or in arrays, using the
 * WinRT marshaling helpers. A marshaler from CreateMarshaler is read with GetAbi and released with
 * DisposeMarshaler. Bare pointers from FromManaged are released with DisposeAbi. The struct stores
 * nothing, so every call stands alone.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Microsoft.Graphics.Canvas
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public struct CanvasLock
    {
        /// <summary>
        /// A null lock gives a null reference. A real lock is wrapped as an inspectable and
        /// narrowed to the IID derived from the ICanvasLock helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.CanvasLock obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasLock>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.ICanvasLock).GetHelperType())) : null;

        /// <summary>
        /// IntPtr.Zero is returned for a missing reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Leaves the conversion to the projected CanvasLock class.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.CanvasLock FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.CanvasLock.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes IntPtr.Zero with no marshaler built. Otherwise GetRef supplies a pointer
        /// that holds its own reference.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Graphics.Canvas.CanvasLock obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// CreateMarshaler converts each element, so the single-value null rule applies per entry.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasLock>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.CanvasLock[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasLock>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasLock>.GetAbiArray(box);

        public static global::Microsoft.Graphics.Canvas.CanvasLock[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasLock>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Per-element FromManaged yields owned pointers, or zero for null entries.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Microsoft.Graphics.Canvas.CanvasLock[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasLock>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasLock>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasLock>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases the reference held by a FromManaged pointer.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
