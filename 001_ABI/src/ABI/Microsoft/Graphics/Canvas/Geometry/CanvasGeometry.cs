/*
 * Converts between the projected CanvasGeometry class and native interface pointers, for single
 * values or arrays, and releases what those conversions produce. Every helper is static on an
 * empty struct, and the single-value helpers map a null input to null or zero instead of throwing.
 */
namespace ABI.Microsoft.Graphics.Canvas.Geometry
{
    /// <summary>
    /// The attribute keeps these helpers out of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CanvasGeometry
    {
        /// <summary>
        /// The native reference is narrowed to ICanvasGeometry by querying its IID, which is taken
        /// from that interface's helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry)))) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Resolves to the projected CanvasGeometry.FromAbi in the Microsoft namespace, a different
        /// type from this struct, so there is no recursion.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi(thisPtr);
        public static nint FromManaged(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.GetAbiArray(box);
        /// <summary>
        /// Passes FromAbi as the per-element converter, so each native pointer in the boxed array
        /// becomes a CanvasGeometry the same way a single value does.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.DisposeMarshalerArray(array);
        /// <summary>
        /// A single pointer is released through the untyped object marshaler, so this does not
        /// depend on the geometry type.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
