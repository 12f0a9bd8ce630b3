using System;
using System.ComponentModel;

namespace ABI.Microsoft.Graphics.Canvas.Printing
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CanvasPreviewEventArgs
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Printing.ICanvasPreviewEventArgs)))) : null;

        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs.FromAbi(thisPtr);

        public static nint FromManaged(global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs>.GetAbiArray(box);

        public static global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
