/*
 * Converts Microsoft.Graphics.Canvas.Effects.DirectionalBlurEffect objects, singly or in arrays,
 * to and from native interface pointers for calls across the WinRT boundary. Every member is
 * static, keeps no state, and forwards to the WinRT marshaling helpers, with null inputs mapping
 * to null or IntPtr.Zero. A reference from CreateMarshaler is read with GetAbi and released with
 * DisposeMarshaler, while a raw pointer from FromManaged is released with DisposeAbi.
 */
using System;

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// Kept out of editor completion lists; the struct has no fields and serves only as a holder
    /// for these static entry points.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DirectionalBlurEffect
    {
        /// <summary>
        /// Wraps the object as an inspectable reference, then asks it for the interface whose IID
        /// comes from the helper type of IDirectionalBlurEffect, so native code receives that
        /// interface rather than a bare IInspectable.
        /// </summary>
        unsafe public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.DirectionalBlurEffect obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.DirectionalBlurEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDirectionalBlurEffect)))) : null;
        unsafe public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        unsafe public static global::Microsoft.Graphics.Canvas.Effects.DirectionalBlurEffect FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.Effects.DirectionalBlurEffect.FromAbi(thisPtr);
        /// <summary>
        /// A null object returns IntPtr.Zero without building anything; otherwise a new marshaler
        /// is made and GetRef hands out a pointer the caller must later release through DisposeAbi.
        /// </summary>
        unsafe public static nint FromManaged(global::Microsoft.Graphics.Canvas.Effects.DirectionalBlurEffect obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler, so a null element is given a null reference
        /// instead of a wrapped interface.
        /// </summary>
        unsafe public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.DirectionalBlurEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.DirectionalBlurEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.DirectionalBlurEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        unsafe public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.DirectionalBlurEffect>.GetAbiArray(box);
        unsafe public static global::Microsoft.Graphics.Canvas.Effects.DirectionalBlurEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.DirectionalBlurEffect>.FromAbiArray(box, FromAbi);
        unsafe public static (int length, nint data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.DirectionalBlurEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.DirectionalBlurEffect>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release goes through the object-typed helper, so no effect-specific type information is
        /// needed to drop the reference.
        /// </summary>
        unsafe public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        unsafe public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.DirectionalBlurEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.DirectionalBlurEffect>.DisposeMarshalerArray(array);
        unsafe public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        unsafe public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
