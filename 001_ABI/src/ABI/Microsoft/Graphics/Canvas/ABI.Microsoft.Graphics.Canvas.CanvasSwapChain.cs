/*
 * Marshals CanvasSwapChain values across the WinRT boundary in both directions, for single objects
 * and for arrays. The work is delegated to the shared WinRT marshaling helpers. Callers pair each
 * creation with its own cleanup: CreateMarshaler with DisposeMarshaler, FromManaged with
 * DisposeAbi, CreateMarshalerArray with DisposeMarshalerArray, and FromManagedArray with
 * DisposeAbiArray. Null input yields null or IntPtr.Zero instead of throwing.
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

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public struct CanvasSwapChain
    {
        /// <summary>
        /// Builds an inspectable reference to the managed swap chain and narrows it with a
        /// QueryInterface for ICanvasSwapChain, whose IID comes from that interface's helper type.
        /// Native code receiving the pointer therefore sees the interface it expects.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.CanvasSwapChain obj) => obj is null ? null : MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasSwapChain>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.ICanvasSwapChain).GetHelperType()));

        public static unsafe IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static unsafe global::Microsoft.Graphics.Canvas.CanvasSwapChain FromAbi(IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.CanvasSwapChain.FromAbi(thisPtr);

        /// <summary>
        /// The marshaler from CreateMarshaler yields, through GetRef, a pointer with an extra
        /// reference owned by whoever receives it. That reference must be released, for example
        /// with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.CanvasSwapChain obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasSwapChain>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.CanvasSwapChain[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasSwapChain>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasSwapChain>.GetAbiArray(box);

        public static global::Microsoft.Graphics.Canvas.CanvasSwapChain[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasSwapChain>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.CanvasSwapChain[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasSwapChain>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasSwapChain>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasSwapChain>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
