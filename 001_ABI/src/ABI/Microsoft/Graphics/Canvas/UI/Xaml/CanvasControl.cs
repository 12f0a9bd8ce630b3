/*
 * Static marshaling helpers for two classes, CanvasControl and CanvasDrawEventArgs, each
 * converting single objects and arrays between managed objects and native interface pointers and
 * releasing what those conversions produce. The two structs have the same shape and differ only in
 * the class and in the interface whose IID is used when handing an object to native code:
 * ICanvasControl for the control and ICanvasDrawEventArgs for the event args. A null object maps
 * to a null reference or a zero pointer.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.Versioning;
using global::Windows.Foundation;
using global::Windows.Graphics.DirectX;
using global::WinRT;
using global::WinRT.Interop;

#pragma warning disable 

namespace ABI.Microsoft.Graphics.Canvas.UI.Xaml
{
    /// <summary>
    /// Hidden from editor completion; carries no data and only groups static helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CanvasControl
    {
        /// <summary>
        /// Wraps the control for marshaling and queries it for the IID GuidGenerator derives from
        /// the helper type of ICanvasControl, so native code receives that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl).GetHelperType()));
        /// <summary>
        /// Zero for a null reference; otherwise MarshalInterfaceHelper reads the pointer from it.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Conversion from a native pointer is left to the projected CanvasControl class's own
        /// FromAbi.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes zero; otherwise the pointer comes from GetRef on a newly created marshaler.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Array conversions delegate to MarshalInterfaceHelper, passing the single-object
        /// CreateMarshaler, FromAbi or FromManaged as the step for each element.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Marshalers and native pointers are released through the untyped
        /// MarshalInspectable&lt;object&gt; helpers; only marshaler arrays go through the typed
        /// MarshalInterfaceHelper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Microsoft.Graphics.Canvas.UI.Xaml
{
    /// <summary>
    /// Same helper set as CanvasControl, typed for CanvasDrawEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CanvasDrawEventArgs
    {
        /// <summary>
        /// Queries for the IID derived from the helper type of ICanvasDrawEventArgs rather than the
        /// control's interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasDrawEventArgs).GetHelperType()));
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes zero; otherwise GetRef on a newly created marshaler supplies the pointer.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Release goes through the same untyped helpers as for the control.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
#pragma warning restore
