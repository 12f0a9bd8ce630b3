/*
 * Converts CanvasSpriteBatch objects, singly or as arrays, between their managed projection and
 * the raw COM pointers that cross the WinRT boundary, handing the work to the WinRT marshaling
 * helpers. Each way out has a matching release: a marshaler from CreateMarshaler goes to
 * DisposeMarshaler, a pointer from FromManaged goes to DisposeAbi, and the array forms pair up the
 * same way. A null managed value becomes a null marshaler or a zero pointer rather than an error.
 */
namespace ABI.Microsoft.Graphics.Canvas
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Microsoft.Graphics.Canvas;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CanvasSpriteBatch
    {
        /// <summary>
        /// Wraps the object as an inspectable and then queries it for the ICanvasSpriteBatch
        /// interface, taking the IID from that interface's helper type. The pointer behind the
        /// result is therefore the interface pointer rather than the bare IInspectable.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.CanvasSpriteBatch obj) => obj is null ? null : MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasSpriteBatch>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.ICanvasSpriteBatch).GetHelperType()));

        public static unsafe IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static unsafe global::Microsoft.Graphics.Canvas.CanvasSpriteBatch FromAbi(IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.CanvasSpriteBatch.FromAbi(thisPtr);

        /// <summary>
        /// GetRef hands out a pointer that carries its own reference, which the receiver must later
        /// release, for instance through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.CanvasSpriteBatch obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasSpriteBatch>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.CanvasSpriteBatch[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasSpriteBatch>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasSpriteBatch>.GetAbiArray(box);

        /// <summary>
        /// Each native element is turned into a projected object by the FromAbi method above. The
        /// box must hold the length and pointer pair that the native side produced.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.CanvasSpriteBatch[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasSpriteBatch>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.CanvasSpriteBatch[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasSpriteBatch>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasSpriteBatch>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasSpriteBatch>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
