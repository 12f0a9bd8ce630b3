/*
 * Seven static marshaling helpers, one per projected effect class, each converting between that
 * class and native pointers to its matching interface. CreateMarshaler wraps an object as an
 * object reference narrowed to that interface's ID; GetAbi reads the raw pointer and
 * DisposeMarshaler releases it, the order a caller passing an argument follows. FromManaged
 * instead returns a pointer the receiver owns, released with DisposeAbi, and FromAbi builds the
 * managed object from a native pointer. The array methods apply the same per-element conversions
 * through MarshalInterfaceHelper. CreateMarshaler, GetAbi and FromManaged map null to null or
 * IntPtr.Zero without touching native code.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// Hidden from editor completion lists. The struct has no instance fields, so it only groups
    /// static methods for InvertEffect.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InvertEffect
    {
        /// <summary>
        /// The object is first wrapped as an inspectable reference, then narrowed with As to the
        /// IID computed for IInvertEffect. The pointer GetAbi later reads is therefore an
        /// IInvertEffect pointer, not a plain IInspectable one.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.InvertEffect obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.InvertEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.IInvertEffect))));
        /// <summary>
        /// Null maps to IntPtr.Zero, so a null argument reaches native code as a null pointer.
        /// Otherwise the pointer belongs to the marshaler, which must outlive the native call and
        /// then be released with DisposeMarshaler.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's own FromAbi, so how a pointer becomes an InvertEffect
        /// is decided there.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.InvertEffect FromAbi(global::System.IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Effects.InvertEffect.FromAbi(thisPtr);
        /// <summary>
        /// Calls GetRef on a fresh marshaler, giving the receiver a pointer with its own reference.
        /// Unlike CreateMarshaler plus GetAbi, the result must be released with DisposeAbi unless
        /// ownership is handed off.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.InvertEffect obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Runs CreateMarshaler on each element; the returned MarshalerArray is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.InvertEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.InvertEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.InvertEffect>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.InvertEffect>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.Effects.InvertEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.InvertEffect>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.InvertEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.InvertEffect>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release goes through MarshalInspectable&lt;object&gt;, so it does not depend on the
        /// effect type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.InvertEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.InvertEffect>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same shape as the InvertEffect helper, narrowed to the ILinearTransferEffect interface ID
    /// instead.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct LinearTransferEffect
    {
        /// <summary>
        /// For example, passing a LinearTransferEffect argument calls CreateMarshaler, then GetAbi
        /// for the pointer, then DisposeMarshaler after the native call. Passing null yields a null
        /// reference and then a zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.LinearTransferEffect obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.LinearTransferEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect))));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Graphics.Canvas.Effects.LinearTransferEffect FromAbi(global::System.IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Effects.LinearTransferEffect.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.LinearTransferEffect obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.LinearTransferEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.LinearTransferEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.LinearTransferEffect>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.LinearTransferEffect>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is the per-element converter, so each array element is built by
        /// LinearTransferEffect.FromAbi.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.LinearTransferEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.LinearTransferEffect>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is converted with FromManaged, so every element pointer carries its own
        /// reference; the result is paired with DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.LinearTransferEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.LinearTransferEffect>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.LinearTransferEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.LinearTransferEffect>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// DisposeAbiArray goes through MarshalInspectable&lt;object&gt;, so one implementation
        /// serves every effect type here.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshals LuminanceToAlphaEffect through the ILuminanceToAlphaEffect interface ID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct LuminanceToAlphaEffect
    {
        /// <summary>
        /// As queries the wrapped object for the computed IID, so the returned reference is for
        /// ILuminanceToAlphaEffect rather than for the inspectable wrapper created first.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.LuminanceToAlphaEffect obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.LuminanceToAlphaEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.ILuminanceToAlphaEffect))));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Graphics.Canvas.Effects.LuminanceToAlphaEffect FromAbi(global::System.IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Effects.LuminanceToAlphaEffect.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.LuminanceToAlphaEffect obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.LuminanceToAlphaEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.LuminanceToAlphaEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.LuminanceToAlphaEffect>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        /// <summary>
        /// Returns the element count and data pointer as a tuple taken from the boxed array value.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.LuminanceToAlphaEffect>.GetAbiArray(box);
        /// <summary>
        /// Builds a managed array by running LuminanceToAlphaEffect.FromAbi on each native element.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.LuminanceToAlphaEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.LuminanceToAlphaEffect>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.LuminanceToAlphaEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.LuminanceToAlphaEffect>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.LuminanceToAlphaEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.LuminanceToAlphaEffect>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer obtained from FromManaged; a pointer obtained through GetAbi is
        /// instead released via its marshaler.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshals MorphologyEffect through the IMorphologyEffect interface ID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MorphologyEffect
    {
        /// <summary>
        /// GetHelperType maps the projected IMorphologyEffect to its ABI helper type, and
        /// GuidGenerator.GetIID takes the interface ID from that type, so the IID comes from the
        /// ABI declaration and not from a literal here.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.MorphologyEffect obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.MorphologyEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.IMorphologyEffect))));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Graphics.Canvas.Effects.MorphologyEffect FromAbi(global::System.IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Effects.MorphologyEffect.FromAbi(thisPtr);
        /// <summary>
        /// Null returns IntPtr.Zero without creating a marshaler, so a null MorphologyEffect is
        /// passed to native code as a null pointer.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.MorphologyEffect obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// The lambda reuses CreateMarshaler, so array elements are narrowed to IMorphologyEffect
        /// in the same way as single values.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.MorphologyEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.MorphologyEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.MorphologyEffect>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.MorphologyEffect>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.Effects.MorphologyEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.MorphologyEffect>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.MorphologyEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.MorphologyEffect>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference from CreateMarshaler. Call it only after the native call that used
        /// the GetAbi pointer has returned.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.MorphologyEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.MorphologyEffect>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshals OpacityEffect through the IOpacityEffect interface ID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct OpacityEffect
    {
        /// <summary>
        /// A null OpacityEffect short-circuits to null before any native reference is created.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.OpacityEffect obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.OpacityEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.IOpacityEffect))));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Graphics.Canvas.Effects.OpacityEffect FromAbi(global::System.IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Effects.OpacityEffect.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null OpacityEffect, the marshaler built here is used only to obtain a
        /// referenced pointer via GetRef.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.OpacityEffect obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.OpacityEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.OpacityEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.OpacityEffect>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.OpacityEffect>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.Effects.OpacityEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.OpacityEffect>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Returns length and data as a tuple; each element comes from FromManaged, so a null
        /// element maps to IntPtr.Zero.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.OpacityEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.OpacityEffect>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.OpacityEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.OpacityEffect>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Pairs with FromManagedArray, whose element pointers each hold a reference.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshals OpacityMetadataEffect through the IOpacityMetadataEffect interface ID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct OpacityMetadataEffect
    {
        /// <summary>
        /// Narrowing uses the IOpacityMetadataEffect IID, so the native side receives that
        /// interface's pointer for this class.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.OpacityMetadataEffect obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.OpacityMetadataEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.IOpacityMetadataEffect))));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Graphics.Canvas.Effects.OpacityMetadataEffect FromAbi(global::System.IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Effects.OpacityMetadataEffect.FromAbi(thisPtr);
        /// <summary>
        /// Returns a pointer the receiver owns; if it is not handed to native code, DisposeAbi must
        /// release it.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.OpacityMetadataEffect obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.OpacityMetadataEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.OpacityMetadataEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.OpacityMetadataEffect>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.OpacityMetadataEffect>.GetAbiArray(box);
        /// <summary>
        /// Elements are rebuilt through OpacityMetadataEffect.FromAbi, one call per native pointer.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.OpacityMetadataEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.OpacityMetadataEffect>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.OpacityMetadataEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.OpacityMetadataEffect>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.OpacityMetadataEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.OpacityMetadataEffect>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer previously returned by FromManaged for this type.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshals PixelShaderEffect through the IPixelShaderEffect interface ID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PixelShaderEffect
    {
        /// <summary>
        /// The object is narrowed to the IPixelShaderEffect IID, so GetAbi on the result yields
        /// that interface's pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.PixelShaderEffect obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.PixelShaderEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect))));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Graphics.Canvas.Effects.PixelShaderEffect FromAbi(global::System.IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Effects.PixelShaderEffect.FromAbi(thisPtr);
        /// <summary>
        /// Null returns IntPtr.Zero; otherwise the pointer comes from GetRef and is owned by
        /// whoever receives it.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.PixelShaderEffect obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.PixelShaderEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.PixelShaderEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.PixelShaderEffect>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.PixelShaderEffect>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.Effects.PixelShaderEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.PixelShaderEffect>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.PixelShaderEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.PixelShaderEffect>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference from CreateMarshaler once the native call using its GetAbi pointer
        /// has finished.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.PixelShaderEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.PixelShaderEffect>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Pairs with FromManagedArray for PixelShaderEffect arrays, releasing through the
        /// type-independent MarshalInspectable&lt;object&gt; path.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
