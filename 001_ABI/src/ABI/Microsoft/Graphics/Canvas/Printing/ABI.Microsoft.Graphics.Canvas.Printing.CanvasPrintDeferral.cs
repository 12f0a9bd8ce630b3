/*
 * Marshals CanvasPrintDeferral objects across the WinRT boundary in both directions, one at a time
 * or as arrays. Managed objects are wrapped by CreateMarshaler as references to the
 * ICanvasPrintDeferral interface and exposed as raw pointers through GetAbi or FromManaged.
 * FromAbi converts a pointer back into a managed object. The array variants reuse these
 * per-element conversions through MarshalInterfaceHelper, and the Dispose methods free the
 * marshalers and native pointers the other calls created.
 */
using System;
using System.ComponentModel;

namespace ABI.Microsoft.Graphics.Canvas.Printing
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CanvasPrintDeferral
    {
        /// <summary>
        /// Null input yields null. Otherwise the reference is cast to the IID derived from the
        /// ICanvasPrintDeferral helper type, so the pointer handed out answers as that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDeferral)))) : null;

        /// <summary>
        /// Borrows the marshaler's pointer without adding a reference, so it must not outlive the
        /// marshaler passed in.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral.FromAbi(thisPtr);

        /// <summary>
        /// IntPtr.Zero stands for null. For a real object, GetRef returns a pointer with its own
        /// reference, which the receiver must release, for example through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral>.GetAbiArray(box);

        /// <summary>
        /// Uses FromAbi per element, so each array item is converted exactly as a single value
        /// would be.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Wraps every element with FromManaged, so each element in the resulting native array
        /// holds its own reference.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
