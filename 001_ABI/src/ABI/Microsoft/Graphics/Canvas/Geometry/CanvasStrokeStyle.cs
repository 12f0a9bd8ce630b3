/*
 * Static conversions between the projected CanvasStrokeStyle and native ICanvasStrokeStyle
 * pointers, for single values and arrays, with matching disposal helpers. Most helpers forward to
 * the library's interface marshaling types and add only null handling and the per-element
 * converters.
 */
namespace ABI.Microsoft.Graphics.Canvas.Geometry
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CanvasStrokeStyle
    {
        /// <summary>
        /// Returns null for a null style; otherwise it wraps the style and queries for the
        /// ICanvasStrokeStyle IID taken from that interface's helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle)))) : null;
        /// <summary>
        /// A null reference gives a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Calls the projected CanvasStrokeStyle class's FromAbi; that is a different type from
        /// this struct, so there is no recursion.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle.FromAbi(thisPtr);
        /// <summary>
        /// A null style gives zero; otherwise GetRef hands out a counted pointer from a new
        /// marshaler.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes a zero pointer in the
        /// output buffer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one native pointer through the untyped marshaler; the element type does not
        /// matter here.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
