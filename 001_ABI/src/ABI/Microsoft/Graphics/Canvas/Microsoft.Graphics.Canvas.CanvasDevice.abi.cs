/*
 * Maps CanvasDevice objects to WinRT interface pointers and back, in single and array forms,
 * through the WinRT marshaling helpers. A caller builds a marshaler with CreateMarshaler, reads
 * its pointer with GetAbi, and frees it with DisposeMarshaler. Alternatively, FromManaged gives a
 * standalone pointer that DisposeAbi frees. Nothing is cached between calls.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Microsoft.Graphics.Canvas
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public struct CanvasDevice
    {
        /// <summary>
        /// Returns null for a null device. Otherwise it creates an inspectable marshaler and asks
        /// it, via As, for the IID computed from the ICanvasDevice helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.CanvasDevice obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.ICanvasDevice).GetHelperType())) : null;

        /// <summary>
        /// IntPtr.Zero stands for a missing reference, so null devices reach native code as zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Conversion from a pointer is left to the projected CanvasDevice class.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.CanvasDevice FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.CanvasDevice.FromAbi(thisPtr);

        /// <summary>
        /// Skips marshaling for null. Otherwise it returns the GetRef pointer, which holds a
        /// reference of its own.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Graphics.Canvas.CanvasDevice obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Reuses CreateMarshaler per element, so null entries are handled as they are for single
        /// values.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasDevice>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.CanvasDevice[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasDevice>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasDevice>.GetAbiArray(box);

        public static global::Microsoft.Graphics.Canvas.CanvasDevice[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Per-element FromManaged gives a native array of owned pointers or zeros.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Microsoft.Graphics.Canvas.CanvasDevice[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasDevice>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasDevice>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees a pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
