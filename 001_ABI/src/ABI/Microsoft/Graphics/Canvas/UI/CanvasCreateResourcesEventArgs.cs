/*
 * Static marshaling helpers that convert CanvasCreateResourcesEventArgs objects, and arrays of
 * them, between managed objects and native interface pointers, and release what those conversions
 * produce. Conversion to native goes through an object reference for the class's default
 * interface, while conversion back is left to the projected class's own FromAbi. A null object
 * maps to a null reference or a zero pointer.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.Versioning;
using global::Windows.Foundation;
using global::WinRT;
using global::WinRT.Interop;

#pragma warning disable 

namespace ABI.Microsoft.Graphics.Canvas.UI
{
    /// <summary>
    /// Hidden from editor completion; the struct holds no data and only groups static helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CanvasCreateResourcesEventArgs
    {
        /// <summary>
        /// Wraps the object for marshaling and then queries it for the interface whose IID
        /// GuidGenerator derives from the helper type of ICanvasCreateResourcesEventArgs, so native
        /// code receives that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.UI.ICanvasCreateResourcesEventArgs).GetHelperType()));
        /// <summary>
        /// A null reference yields a zero pointer; otherwise MarshalInterfaceHelper reads the
        /// pointer from the reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler and returns the pointer from its GetRef; a null object becomes zero.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// The array helpers delegate to MarshalInterfaceHelper and supply the single-object
        /// conversion as the step for each element.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Native pointers and boxed arrays of them are released through the untyped
        /// MarshalInspectable&lt;object&gt; helpers.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
#pragma warning restore
