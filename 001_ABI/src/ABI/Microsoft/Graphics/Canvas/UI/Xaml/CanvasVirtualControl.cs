/*
 * Converts CanvasVirtualControl for interop, mapping between the projected control and native
 * interface pointers. A caller can use a temporary marshaler, read with GetAbi and freed by
 * DisposeMarshaler. It can instead take a standalone pointer from FromManaged, which DisposeAbi
 * frees later. Incoming pointers are wrapped again by FromAbi. The array versions pass each
 * element to the matching single-object method and have their own dispose calls.
 */
using System.ComponentModel;
using System;
using WinRT;

namespace ABI.Microsoft.Graphics.Canvas.UI.Xaml {
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public struct CanvasVirtualControl
    {
        /// <summary>
        /// For a non-null control, the inspectable marshaler is cast to the interface identified by
        /// the IID of ICanvasVirtualControl's helper type; a null control skips marshaling and
        /// yields null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl).GetHelperType())) : null;

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl.FromAbi(thisPtr);

        public static nint FromManaged(global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler; release the result with
        /// DisposeMarshalerArray, not DisposeMarshaler.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Returns the element count and the native data pointer for the boxed array.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl>.GetAbiArray(box);

        public static global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl>.FromAbiArray(box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart to FromManaged, for pointers handed off to native code.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Counterpart to FromManagedArray; it goes through MarshalInspectable&lt;object&gt; rather
        /// than MarshalInterfaceHelper.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
