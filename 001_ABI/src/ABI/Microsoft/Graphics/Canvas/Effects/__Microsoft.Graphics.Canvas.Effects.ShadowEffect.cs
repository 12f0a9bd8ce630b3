/*
 * Turns the projected shadow effect class into interface pointers for WinRT calls, and back, then
 * frees the results. CreateMarshaler is the base step: FromManaged builds on it, and the array
 * helpers call it for each element. Incoming pointers are rebuilt through the projected class's
 * own FromAbi. Whatever a create or convert method returns must be freed by its counterpart:
 * DisposeMarshaler, DisposeAbi, DisposeMarshalerArray or DisposeAbiArray.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ShadowEffect
    {
        public static IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.ShadowEffect obj)
        {
            // Null passes through as null. For a real object, the marshaler is narrowed with As to
            // the interface identified by the IID of IShadowEffect's helper type, and that is the
            // pointer native code will see.
            return obj is not null ? MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.ShadowEffect>.CreateMarshaler(obj, true).As<IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.IShadowEffect)))) : null;
        }

        public static IntPtr GetAbi(IObjectReference value)
        {
            // Returns the pointer held by the reference, or IntPtr.Zero for null. The pointer is
            // only usable while value is alive and not disposed.
            return value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        }

        public static global::Microsoft.Graphics.Canvas.Effects.ShadowEffect FromAbi(IntPtr thisPtr)
        {
            return global::Microsoft.Graphics.Canvas.Effects.ShadowEffect.FromAbi(thisPtr);
        }

        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.ShadowEffect obj)
        {
            // The marshaler built here serves only as the source for GetRef. The returned pointer
            // belongs to the caller and is released with DisposeAbi.
            return obj is not null ? CreateMarshaler(obj).GetRef() : default;
        }

        public static MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ShadowEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.ShadowEffect[] array)
        {
            // The lambda sends each element through CreateMarshaler, so null entries become null
            // references in the same way as single objects.
            return MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ShadowEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        }

        public static (int length, IntPtr data) GetAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ShadowEffect>.GetAbiArray(box);
        }

        public static unsafe global::Microsoft.Graphics.Canvas.Effects.ShadowEffect[] FromAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ShadowEffect>.FromAbiArray(box, FromAbi);
        }

        public static unsafe (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.ShadowEffect[] array)
        {
            // The pair holds the element count and a pointer to native data built by FromManaged
            // for each element. It is freed with DisposeAbiArray.
            return MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ShadowEffect>.FromManagedArray(array, (o) => FromManaged(o));
        }

        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ShadowEffect>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ShadowEffect>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
