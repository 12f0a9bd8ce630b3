/*
 * Marshals CanvasRegionsInvalidatedEventArgs across the Windows Runtime boundary, turning
 * projected objects into native interface pointers and back. Single values and arrays take
 * parallel routes. The array methods reuse CreateMarshaler, FromManaged and FromAbi as per-element
 * callbacks, so changing the single-object rules also changes how arrays are marshaled. Each
 * creation method has a matching Dispose method that the caller invokes after the native call.
 */
using System.ComponentModel;
using System;
using WinRT;

namespace ABI.Microsoft.Graphics.Canvas.UI.Xaml {
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public struct CanvasRegionsInvalidatedEventArgs
    {
        /// <summary>
        /// Null in means null out. For a live object, the reference is queried for
        /// ICanvasRegionsInvalidatedEventArgs, whose IID GuidGenerator takes from that interface's
        /// helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasRegionsInvalidatedEventArgs).GetHelperType())) : null;

        /// <summary>
        /// Accepts the reference from CreateMarshaler; a null reference, which is what a null
        /// object produces, reads as IntPtr.Zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Delegates to the projected class, so an incoming pointer is wrapped by that class's own
        /// rules.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs.FromAbi(thisPtr);

        public static nint FromManaged(global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Each native element is turned back into a managed object by passing FromAbi as the
        /// converter.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs>.FromAbiArray(box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
