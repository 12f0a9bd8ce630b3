/*
 * Converts the projected AlphaMaskEffect runtime class between its managed object and the raw
 * interface pointers that cross the WinRT boundary, one value or a whole array at a time.
 * CreateMarshaler produces an object reference; GetAbi reads its pointer and DisposeMarshaler
 * releases it. FromManaged goes straight to a pointer that carries its own reference, which
 * DisposeAbi releases. The array methods run these same single-value conversions on each element.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct AlphaMaskEffect
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise the object is wrapped as an inspectable
        /// reference and then queried for the IID of the helper type behind IAlphaMaskEffect. The
        /// pointer handed on is therefore that interface, not plain IInspectable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.AlphaMaskEffect obj)
        {
            if (obj is not null)
            {
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.AlphaMaskEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.IAlphaMaskEffect))));
            }
            return null;
        }

        /// <summary>
        /// A null reference maps to a zero pointer, so the result of CreateMarshaler(null) can be
        /// passed straight through.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value)
                => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// The actual conversion from a native pointer to a managed object is done by the projected
        /// class's own FromAbi.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.AlphaMaskEffect FromAbi(nint thisPtr)
                => global::Microsoft.Graphics.Canvas.Effects.AlphaMaskEffect.FromAbi(thisPtr);

        /// <summary>
        /// GetRef returns a pointer with a reference of its own, which the receiver must later
        /// release, for example through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Graphics.Canvas.Effects.AlphaMaskEffect obj)
                => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Each element goes through CreateMarshaler above, so a null element becomes a null
        /// reference rather than an error.
        /// </summary>
        public static MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.AlphaMaskEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.AlphaMaskEffect[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.AlphaMaskEffect>.CreateMarshalerArray(array, (o) => ABI.Microsoft.Graphics.Canvas.Effects.AlphaMaskEffect.CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.AlphaMaskEffect>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer in the boxed array is turned back into an object through FromAbi
        /// above.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.AlphaMaskEffect[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.AlphaMaskEffect>.FromAbiArray(box, ABI.Microsoft.Graphics.Canvas.Effects.AlphaMaskEffect.FromAbi);
        public static (int length, nint data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.AlphaMaskEffect[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.AlphaMaskEffect>.FromManagedArray(array, (o) => ABI.Microsoft.Graphics.Canvas.Effects.AlphaMaskEffect.FromManaged(o));
        /// <summary>
        /// DisposeMarshaler releases what CreateMarshaler returned, and DisposeAbi releases what
        /// FromManaged returned; mixing the two pairs breaks the reference count.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.AlphaMaskEffect>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.AlphaMaskEffect>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
