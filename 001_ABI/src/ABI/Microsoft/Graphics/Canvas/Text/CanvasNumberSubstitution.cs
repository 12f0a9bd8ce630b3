/*
 * Marshals CanvasNumberSubstitution runtime objects to and from the interface pointers used at the
 * WinRT boundary, one at a time or in arrays. There are two ownership paths. The first is a
 * marshaler reference from CreateMarshaler: GetAbi only borrows its pointer, and DisposeMarshaler
 * frees it. The second is an owned pointer from FromManaged, which DisposeAbi frees.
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
    public struct CanvasNumberSubstitution
    {
        /// <summary>
        /// The wrapped object is cast to the ICanvasNumberSubstitution interface ID, found through
        /// that interface's helper type. Null input yields a null reference, which GetAbi turns
        /// into a zero pointer.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution? obj) => obj is null ? null : MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution>.CreateMarshaler(obj, true /* = boxed */ ).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasNumberSubstitution).GetHelperType()));
        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Reading back defers to the projected class's own FromAbi, so this struct adds no
        /// conversion of its own.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution.FromAbi(thisPtr);
        public static nint FromManaged(global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution? obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Each array element goes through CreateMarshaler, so a null element becomes a null
        /// reference.
        /// </summary>
        public static MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution?[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution?[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution>.FromAbiArray(box, (thisPtr) => global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution.FromAbi(thisPtr));
        /// <summary>
        /// Elements go through FromManaged, so each non-null entry yields a pointer that carries
        /// its own reference.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution?[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
