/*
 * Marshals the projected ArithmeticCompositeEffect class across the WinRT ABI. A managed instance
 * becomes either an object reference (CreateMarshaler, then GetAbi, later DisposeMarshaler) or a
 * pointer that owns a reference (FromManaged, later DisposeAbi). A native pointer becomes a
 * managed instance through FromAbi. The array helpers reuse these per-element conversions inside
 * MarshalInterfaceHelper.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ArithmeticCompositeEffect
    {
        /// <summary>
        /// If the object is present, it is wrapped as an inspectable reference and then narrowed by
        /// QueryInterface to the IID of IArithmeticCompositeEffect's helper type. Callers therefore
        /// get the class's interface pointer. A null object yields null, and no reference is
        /// created.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.ArithmeticCompositeEffect obj)
        {
            if (obj is not null)
            {
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.ArithmeticCompositeEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.IArithmeticCompositeEffect))));
            }
            return null;
        }

        /// <summary>
        /// Returns IntPtr.Zero for a null reference instead of throwing, which matches the null
        /// result of CreateMarshaler.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value)
                => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Delegates entirely to the projected class, which finds or creates the managed wrapper
        /// for the pointer.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.ArithmeticCompositeEffect FromAbi(nint thisPtr)
                => global::Microsoft.Graphics.Canvas.Effects.ArithmeticCompositeEffect.FromAbi(thisPtr);

        /// <summary>
        /// Builds a marshaler and calls GetRef on it, so the returned pointer holds an added
        /// reference that its receiver owns and must release, for example via DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Graphics.Canvas.Effects.ArithmeticCompositeEffect obj)
                => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Each element is marshaled through CreateMarshaler, so null entries in the array stay
        /// null at the ABI level.
        /// </summary>
        public static MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ArithmeticCompositeEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.ArithmeticCompositeEffect[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ArithmeticCompositeEffect>.CreateMarshalerArray(array, (o) => ABI.Microsoft.Graphics.Canvas.Effects.ArithmeticCompositeEffect.CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ArithmeticCompositeEffect>.GetAbiArray(box);
        /// <summary>
        /// The boxed length-and-pointer pair is walked element by element, with FromAbi above
        /// converting each pointer.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.ArithmeticCompositeEffect[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ArithmeticCompositeEffect>.FromAbiArray(box, ABI.Microsoft.Graphics.Canvas.Effects.ArithmeticCompositeEffect.FromAbi);
        public static (int length, nint data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.ArithmeticCompositeEffect[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ArithmeticCompositeEffect>.FromManagedArray(array, (o) => ABI.Microsoft.Graphics.Canvas.Effects.ArithmeticCompositeEffect.FromManaged(o));
        /// <summary>
        /// Releases a reference obtained from CreateMarshaler. DisposeAbi below is the counterpart
        /// for raw pointers from FromManaged, and the two must not be swapped.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ArithmeticCompositeEffect>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ArithmeticCompositeEffect>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
