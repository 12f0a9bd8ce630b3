/*
 * Marshals the projected font face class as a native interface pointer and back. CreateMarshaler
 * wraps a non-null object as a reference to the interface identified from ICanvasFontFace, GetAbi
 * reads its pointer, and FromManaged takes a reference through GetRef for the receiver. In
 * CreateMarshaler, GetAbi and FromManaged, null maps to a null reference or IntPtr.Zero. The array
 * helpers feed each element through these same per-item functions.
 */
#nullable enable
namespace ABI.Microsoft.Graphics.Canvas.Text
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct CanvasFontFace
    {
        /// <summary>
        /// The reference is narrowed with As to the interface whose IID comes from the helper type
        /// of ICanvasFontFace, so native code receives that interface pointer.
        /// </summary>
        public static global::WinRT.IObjectReference? CreateMarshaler(global::Microsoft.Graphics.Canvas.Text.CanvasFontFace obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace)))) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference? value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Wrapping a native pointer is left entirely to the projected class's own FromAbi.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Text.CanvasFontFace FromAbi(global::System.IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Text.CanvasFontFace.FromAbi(thisPtr);

        public static global::System.IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Text.CanvasFontFace? obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler above, so null elements become null
        /// references.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Text.CanvasFontFace[]? array)
            => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int Length, global::System.IntPtr Data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.GetAbiArray(box);
        /// <summary>
        /// Elements are converted by FromAbi above, so the resulting array holds projected font
        /// face objects.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Text.CanvasFontFace[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so null elements become IntPtr.Zero in the native
        /// array.
        /// </summary>
        public static (int Length, global::System.IntPtr Data) FromManagedArray(global::Microsoft.Graphics.Canvas.Text.CanvasFontFace[]? array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference? value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
#nullable restore
