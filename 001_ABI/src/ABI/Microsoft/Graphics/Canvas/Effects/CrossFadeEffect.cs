/*
 * Carries CrossFadeEffect objects across the WinRT boundary as interface pointers and back.
 * CreateMarshaler creates a reference that GetAbi reads and DisposeMarshaler ends. FromManaged
 * returns a raw pointer instead, released by DisposeAbi. FromAbi restores the managed object from
 * a pointer. The array methods let MarshalInterfaceHelper apply these single-item steps to each
 * element.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation.Collections;
using WinRT;

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// Cast value 1 is EditorBrowsableState.Never, which keeps this static helper out of code
    /// completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public struct CrossFadeEffect
    {
        /// <summary>
        /// For a null object the result is null. Otherwise the object is marshaled as an
        /// inspectable and narrowed with As to ICrossFadeEffect, using the IID from GuidGenerator
        /// for that interface's helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.CrossFadeEffect obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.CrossFadeEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.Effects.ICrossFadeEffect).GetHelperType())) : null;

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) =>
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Microsoft.Graphics.Canvas.Effects.CrossFadeEffect FromAbi(global::System.IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Effects.CrossFadeEffect.FromAbi(thisPtr);

        /// <summary>
        /// Returns the GetRef pointer of a fresh marshaler, which holds a reference of its own, or
        /// a zero pointer when obj is null.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.CrossFadeEffect obj) =>
        obj is not null ? CreateMarshaler(obj).GetRef() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.CrossFadeEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.CrossFadeEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.CrossFadeEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.CrossFadeEffect>.GetAbiArray(box);

        /// <summary>
        /// Uses FromAbi for every element of the boxed array.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.CrossFadeEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.CrossFadeEffect>.FromAbiArray(box, FromAbi);

        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.CrossFadeEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.CrossFadeEffect>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// The single-item dispose helpers go through MarshalInspectable&lt;object&gt;, so they do
        /// not depend on CrossFadeEffect.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.CrossFadeEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.CrossFadeEffect>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
