/*
 * Gives each of two effect types a set of static functions for moving values between managed
 * objects and native interface pointers. CreateMarshaler wraps an object as an object reference
 * for its effect interface, and GetAbi reads the raw pointer out of that reference. FromManaged
 * does both steps and returns a pointer, while FromAbi turns a pointer back into a managed object.
 * The array variants apply these per-element functions to every element. Each Create or From step
 * has a matching Dispose function that releases what it produced.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// Holds no instance state; the struct only groups the static helpers that marshal
    /// HueRotationEffect values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct HueRotationEffect
    {
        /// <summary>
        /// Returns null for a null object. Otherwise it wraps the object and narrows the reference
        /// to the interface whose IID comes from IHueRotationEffect's helper type, so the pointer
        /// it carries is for that interface.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.HueRotationEffect obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.HueRotationEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.Effects.IHueRotationEffect).GetHelperType())) : null;
        /// <summary>
        /// A null reference maps to IntPtr.Zero, so native code receives a null pointer instead of
        /// an exception.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Microsoft.Graphics.Canvas.Effects.HueRotationEffect FromAbi(IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Effects.HueRotationEffect.FromAbi(thisPtr);
        /// <summary>
        /// Chains CreateMarshaler and GetRef. A null object yields IntPtr.Zero and creates no
        /// marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.HueRotationEffect obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// CreateMarshaler is applied to each element, so a null element gets the null reference
        /// that CreateMarshaler returns for it.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.HueRotationEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.HueRotationEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.HueRotationEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.HueRotationEffect>.GetAbiArray(box);
        /// <summary>
        /// Uses the FromAbi above for each element, so array elements resolve exactly as single
        /// values do.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.HueRotationEffect[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.HueRotationEffect>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes IntPtr.Zero in the
        /// produced data.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.HueRotationEffect[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.HueRotationEffect>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Pairs with CreateMarshaler. DisposeAbi below pairs with pointers from FromManaged, and
        /// the array versions pair with their array counterparts in the same way.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.HueRotationEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.HueRotationEffect>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same helper set as HueRotationEffect, applied to HueToRgbEffect. CreateMarshaler narrows to
    /// the IID taken from IHueToRgbEffect instead.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public struct HueToRgbEffect
    {
        /// <summary>
        /// A null object creates no marshaler here, which matches FromManaged returning IntPtr.Zero
        /// for null.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.HueToRgbEffect obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.HueToRgbEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.Effects.IHueToRgbEffect).GetHelperType())) : null;
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Microsoft.Graphics.Canvas.Effects.HueToRgbEffect FromAbi(IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Effects.HueToRgbEffect.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.HueToRgbEffect obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.HueToRgbEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.HueToRgbEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.HueToRgbEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.HueToRgbEffect>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.Effects.HueToRgbEffect[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.HueToRgbEffect>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.HueToRgbEffect[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.HueToRgbEffect>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.HueToRgbEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.HueToRgbEffect>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
