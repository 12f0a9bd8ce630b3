/*
 * Marshaling helpers for CanvasPathBuilder that turn managed instances and arrays into native
 * interface pointers and back, and release the results. A single null builder gives a null
 * marshaler or a zero pointer, not an exception from these wrappers.
 */
namespace ABI.Microsoft.Graphics.Canvas.Geometry
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CanvasPathBuilder
    {
        /// <summary>
        /// The marshaler is queried for the ICanvasPathBuilder IID, found through that interface's
        /// helper type, so the reference it returns is for that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder)))) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// This is not recursive: it calls the projected CanvasPathBuilder class's own FromAbi.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder.FromAbi(thisPtr);
        /// <summary>
        /// Creates a marshaler and takes a counted pointer from it with GetRef; a null builder
        /// yields zero.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder>.GetAbiArray(box);
        /// <summary>
        /// The boxed native array is converted one element at a time with FromAbi above.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries become zero pointers in the
        /// native buffer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the marshalers built by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
