/*
 * Marshals CanvasSvgPaintAttribute objects to and from COM interface pointers for interop calls.
 * Managed-to-native paths build a MarshalInspectable marshaler aimed at the
 * ICanvasSvgPaintAttribute interface. Native-to-managed paths defer to the projected class's
 * FromAbi. The array variants run those per-element conversions through MarshalInterfaceHelper,
 * and each Dispose variant pairs with one kind of output: marshalers, marshaler arrays, raw
 * pointers or raw arrays.
 */
using Microsoft.Graphics.Canvas.Svg;
using System;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS1591

namespace ABI.Microsoft.Graphics.Canvas.Svg
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CanvasSvgPaintAttribute
    {
        /// <summary>
        /// Returns null for a null attribute. Otherwise the marshaler is converted with As to the
        /// interface identified by the IID of the ICanvasSvgPaintAttribute helper type.
        /// </summary>
        public static global::WinRT.IObjectReference? CreateMarshaler(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintAttribute? obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintAttribute>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPaintAttribute)))) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintAttribute FromAbi(IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintAttribute.FromAbi(thisPtr);
        /// <summary>
        /// IntPtr.Zero for null. Otherwise the pointer from GetRef holds a reference of its own,
        /// which the receiver releases.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintAttribute obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintAttribute>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintAttribute[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintAttribute>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintAttribute>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the per-element converter, so each pointer in the array is turned
        /// into a managed attribute the same way as a single one.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintAttribute[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintAttribute>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintAttribute[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintAttribute>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Both single-value release paths go through MarshalInspectable&lt;object&gt;, so the
        /// element type plays no part in releasing.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintAttribute>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintAttribute>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
