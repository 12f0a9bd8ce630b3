/*
 * Converts ConvolveMatrixEffect objects to WinRT interface pointers and back. CreateMarshaler
 * gives a reference whose pointer GetAbi returns and which DisposeMarshaler releases. FromManaged
 * gives a bare pointer that DisposeAbi releases. FromAbi goes the other way, from pointer to
 * managed object. For arrays, MarshalInterfaceHelper drives the same conversions over every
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
    /// EditorBrowsableState 1 stands for Never, which hides this static-only helper from code
    /// completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public struct ConvolveMatrixEffect
    {
        /// <summary>
        /// Null objects give null. Otherwise MarshalInspectable wraps the object, and As requests
        /// the IConvolveMatrixEffect interface by the IID that GuidGenerator derives from its
        /// helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.ConvolveMatrixEffect obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.ConvolveMatrixEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect).GetHelperType())) : null;

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) =>
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Delegates to the projected type's FromAbi. FromAbiArray uses it as the converter for
        /// each element.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.ConvolveMatrixEffect FromAbi(global::System.IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Effects.ConvolveMatrixEffect.FromAbi(thisPtr);

        /// <summary>
        /// Returns a zero pointer for null. Otherwise it returns the GetRef pointer of a new
        /// marshaler, which holds a reference of its own.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.ConvolveMatrixEffect obj) =>
        obj is not null ? CreateMarshaler(obj).GetRef() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ConvolveMatrixEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.ConvolveMatrixEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ConvolveMatrixEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ConvolveMatrixEffect>.GetAbiArray(box);

        public static global::Microsoft.Graphics.Canvas.Effects.ConvolveMatrixEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ConvolveMatrixEffect>.FromAbiArray(box, FromAbi);

        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.ConvolveMatrixEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ConvolveMatrixEffect>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Both single-item dispose helpers work through MarshalInspectable&lt;object&gt;, so they
        /// do not rely on the effect type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ConvolveMatrixEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ConvolveMatrixEffect>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
