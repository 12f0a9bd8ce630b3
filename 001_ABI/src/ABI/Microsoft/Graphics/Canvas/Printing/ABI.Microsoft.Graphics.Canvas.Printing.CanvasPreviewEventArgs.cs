/*
 * Converts CanvasPreviewEventArgs objects between managed code and the raw WinRT ABI pointers used
 * at the native boundary. CreateMarshaler wraps a managed object as a reference to its
 * ICanvasPreviewEventArgs interface. GetAbi and FromManaged turn such references into pointers,
 * and FromAbi turns a pointer back into a managed object. The array methods apply the same
 * single-value conversions through MarshalInterfaceHelper. The Dispose methods release what the
 * create and FromManaged calls produced.
 */
using System;
using System.ComponentModel;

namespace ABI.Microsoft.Graphics.Canvas.Printing
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CanvasPreviewEventArgs
    {
        /// <summary>
        /// A null object gives a null marshaler. Otherwise the inspectable reference is cast to the
        /// interface whose IID comes from the ICanvasPreviewEventArgs helper type, so native code
        /// receives that interface rather than a bare IInspectable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Printing.ICanvasPreviewEventArgs)))) : null;

        /// <summary>
        /// Returns the pointer that the marshaler already holds, without adding a reference; it is
        /// valid only while the marshaler is alive.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// A null object becomes IntPtr.Zero. Otherwise the pointer comes from GetRef on a
        /// temporary marshaler, so it carries its own reference, which must be released later, for
        /// example with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Each element is wrapped by the same CreateMarshaler used for single values; the result
        /// must be released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Each native element is converted with FromAbi, so the array conversion matches the
        /// single-value conversion.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
