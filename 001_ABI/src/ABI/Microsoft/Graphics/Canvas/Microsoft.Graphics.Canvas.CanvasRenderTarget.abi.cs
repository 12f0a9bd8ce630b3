using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Microsoft.Graphics.Canvas
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public struct CanvasRenderTarget
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.CanvasRenderTarget obj) => obj is not null ? WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasRenderTarget>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.ICanvasRenderTarget).GetHelperType())) : null;

        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Microsoft.Graphics.Canvas.CanvasRenderTarget FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.CanvasRenderTarget.FromAbi(thisPtr);

        public static nint FromManaged(global::Microsoft.Graphics.Canvas.CanvasRenderTarget obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasRenderTarget>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.CanvasRenderTarget[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasRenderTarget>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasRenderTarget>.GetAbiArray(box);

        public static global::Microsoft.Graphics.Canvas.CanvasRenderTarget[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasRenderTarget>.FromAbiArray(box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Microsoft.Graphics.Canvas.CanvasRenderTarget[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasRenderTarget>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasRenderTarget>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasRenderTarget>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
