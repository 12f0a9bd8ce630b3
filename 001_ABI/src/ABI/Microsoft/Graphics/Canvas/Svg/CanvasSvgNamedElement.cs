/*
 * Moves CanvasSvgNamedElement values across the COM boundary in both directions, singly and as
 * arrays. A managed element becomes an object reference through CreateMarshaler, or a raw pointer
 * through FromManaged. A raw pointer becomes a managed element through the projected class's
 * FromAbi. The array forms apply those same conversions to each element, and the Dispose methods
 * undo each kind of result.
 */
using Microsoft.Graphics.Canvas.Svg;
using System;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS1591

namespace ABI.Microsoft.Graphics.Canvas.Svg
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CanvasSvgNamedElement
    {
        /// <summary>
        /// A null element returns null without creating a marshaler. A non-null one is narrowed to
        /// the ICanvasSvgNamedElement interface, whose IID comes from that interface's helper type.
        /// </summary>
        public static global::WinRT.IObjectReference? CreateMarshaler(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement? obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement)))) : null;
        /// <summary>
        /// Reads the pointer held by an object reference; null gives IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement FromAbi(IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero before any marshaler is made. Otherwise it calls
        /// CreateMarshaler and takes a counted pointer with GetRef.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Element conversion reuses CreateMarshaler, so null entries follow the same rule as a
        /// single null value.
        /// </summary>
        public static MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
