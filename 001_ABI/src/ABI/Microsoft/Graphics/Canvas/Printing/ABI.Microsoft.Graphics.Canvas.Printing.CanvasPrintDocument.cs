/*
 * Converts CanvasPrintDocument between managed objects and native interface pointers, one object
 * at a time or as arrays. The single-object helpers go through CreateMarshaler or the projected
 * class's FromAbi. The array helpers pass MarshalInterfaceHelper a per-element lambda that calls
 * those same helpers. The Dispose helpers release marshalers and native pointers through
 * MarshalInspectable or MarshalInterfaceHelper.
 */
namespace ABI.Microsoft.Graphics.Canvas.Printing
{
    /// <summary>
    /// Hidden from editor completion lists, but the struct and its members stay public and
    /// callable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CanvasPrintDocument
    {
        /// <summary>
        /// Returns null for a null object. Otherwise it wraps the object, then queries the wrapper
        /// for the interface whose IID comes from the helper type of ICanvasPrintDocument, so
        /// native code gets that interface and not a bare IInspectable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument)))) : null;

        /// <summary>
        /// A null reference gives a zero pointer without calling the helper.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : new global::System.IntPtr();

        /// <summary>
        /// Forwards to the projected class's static FromAbi with no null check of its own.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument FromAbi(global::System.IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument.FromAbi(thisPtr);

        /// <summary>
        /// GetRef hands out a reference from a new marshaler. A null object becomes IntPtr.Zero,
        /// which matches the null check in CreateMarshaler.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        /// <summary>
        /// Each element goes through CreateMarshaler, so a null element gets a null marshaler from
        /// the lambda.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument>.GetAbiArray(box);

        /// <summary>
        /// FromAbi is the per-element converter, so the elements come back as the projected class.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Uses FromManaged per element, so each non-null element contributes its own reference
        /// from GetRef.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument>.DisposeMarshalerArray(array);

        /// <summary>
        /// Uses MarshalInspectable&lt;object&gt;, so releasing a pointer does not depend on the
        /// element type.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
