/*
 * Turns ScaleEffect objects into Windows Runtime interface pointers and back, singly or in arrays,
 * through static methods that forward to the WinRT marshaling helpers and keep no state.
 * Native-call code picks a path together with its cleanup: CreateMarshaler with GetAbi and
 * DisposeMarshaler for a pointer read from a marshaler, or FromManaged with DisposeAbi for a
 * standalone pointer.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// Keeps the type out of IntelliSense while leaving it public for marshaling code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ScaleEffect
    {
        /// <summary>
        /// Null returns null. Otherwise the interface requested is IScaleEffect, found through the
        /// IID of its helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.ScaleEffect obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.ScaleEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.IScaleEffect)))) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Microsoft.Graphics.Canvas.Effects.ScaleEffect FromAbi(global::System.IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Effects.ScaleEffect.FromAbi(thisPtr);
        /// <summary>
        /// The pointer comes from GetRef on a new marshaler, so it is released with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.ScaleEffect obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ScaleEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.ScaleEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ScaleEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ScaleEffect>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each element with ScaleEffect.FromAbi, the same converter the single-value
        /// FromAbi uses.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.ScaleEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ScaleEffect>.FromAbiArray(box, global::Microsoft.Graphics.Canvas.Effects.ScaleEffect.FromAbi);
        /// <summary>
        /// Every element goes through FromManaged, so null entries become zero pointers.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.ScaleEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ScaleEffect>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ScaleEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ScaleEffect>.DisposeMarshalerArray(array);
        /// <summary>
        /// Uses the object-typed helper because the effect type no longer matters once only a
        /// pointer is left.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
