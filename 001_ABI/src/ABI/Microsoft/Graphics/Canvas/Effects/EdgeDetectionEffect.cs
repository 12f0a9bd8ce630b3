/*
 * Marshals Microsoft.Graphics.Canvas.Effects.EdgeDetectionEffect objects and arrays across the
 * WinRT boundary, converting between managed instances and native interface pointers. Every member
 * is a static, stateless forwarder to the WinRT marshaling helpers, and null maps to null or
 * IntPtr.Zero. The reference returned by CreateMarshaler is read with GetAbi and released with
 * DisposeMarshaler, and a raw pointer from FromManaged is paired with DisposeAbi.
 */
using System;

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// Hidden from editor browsing; all members are static and the struct carries no data.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct EdgeDetectionEffect
    {
        /// <summary>
        /// Wraps the object as inspectable, then uses As with the IID of IEdgeDetectionEffect's
        /// helper type so the reference exposes that interface; a null object gives a null
        /// reference.
        /// </summary>
        unsafe public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.EdgeDetectionEffect obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.EdgeDetectionEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.IEdgeDetectionEffect)))) : null;
        unsafe public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        unsafe public static global::Microsoft.Graphics.Canvas.Effects.EdgeDetectionEffect FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.Effects.EdgeDetectionEffect.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler and takes an owned pointer from it with GetRef; null short-circuits
        /// to IntPtr.Zero, and the pointer is released with DisposeAbi.
        /// </summary>
        unsafe public static nint FromManaged(global::Microsoft.Graphics.Canvas.Effects.EdgeDetectionEffect obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        unsafe public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.EdgeDetectionEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.EdgeDetectionEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.EdgeDetectionEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        unsafe public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.EdgeDetectionEffect>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted back through this struct's FromAbi, which calls the
        /// projected class's own FromAbi.
        /// </summary>
        unsafe public static global::Microsoft.Graphics.Canvas.Effects.EdgeDetectionEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.EdgeDetectionEffect>.FromAbiArray(box, FromAbi);
        unsafe public static (int length, nint data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.EdgeDetectionEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.EdgeDetectionEffect>.FromManagedArray(array, (o) => FromManaged(o));
        unsafe public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        unsafe public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.EdgeDetectionEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.EdgeDetectionEffect>.DisposeMarshalerArray(array);
        /// <summary>
        /// Release goes through the object-typed helper, which needs no effect-specific type to
        /// drop the reference.
        /// </summary>
        unsafe public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        unsafe public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
