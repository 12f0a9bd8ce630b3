/*
 * Bridges CanvasTextAnalyzer instances and the native interface pointers exchanged with WinRT,
 * including arrays of them. A caller takes one of two routes. It can keep the reference from
 * CreateMarshaler alive while native code uses its GetAbi pointer, then call DisposeMarshaler. Or
 * it can take an independent pointer from FromManaged and later pass it to DisposeAbi. Each
 * pairing frees only what its own creation step produced.
 */
using Microsoft.Graphics.Canvas.Text;
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

#pragma warning disable 
#nullable enable

namespace ABI.Microsoft.Graphics.Canvas.Text
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public struct CanvasTextAnalyzer
    {
        /// <summary>
        /// Requests the ICanvasTextAnalyzer interface ID computed from its helper type, so native
        /// callers receive that interface pointer. A null analyzer returns null straight away.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Text.CanvasTextAnalyzer? obj) => obj is null ? null : MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextAnalyzer>.CreateMarshaler(obj, true /* = boxed */ ).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer).GetHelperType()));
        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Graphics.Canvas.Text.CanvasTextAnalyzer FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.Text.CanvasTextAnalyzer.FromAbi(thisPtr);
        /// <summary>
        /// Returns zero for null. Otherwise a temporary marshaler is made and GetRef takes its
        /// pointer with its own reference, so the result outlives that temporary reference.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Graphics.Canvas.Text.CanvasTextAnalyzer? obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTextAnalyzer>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Text.CanvasTextAnalyzer?[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTextAnalyzer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Returns the element count and data pointer for the array held in box.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTextAnalyzer>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.Text.CanvasTextAnalyzer?[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTextAnalyzer>.FromAbiArray(box, (thisPtr) => global::Microsoft.Graphics.Canvas.Text.CanvasTextAnalyzer.FromAbi(thisPtr));
        public static (int length, nint data) FromManagedArray(global::Microsoft.Graphics.Canvas.Text.CanvasTextAnalyzer?[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTextAnalyzer>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the marshalers created by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTextAnalyzer>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTextAnalyzer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
