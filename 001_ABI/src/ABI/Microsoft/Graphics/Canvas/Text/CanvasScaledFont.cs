/*
 * Moves CanvasScaledFont objects across the WinRT interface boundary. Managed instances become
 * pointers to their interface, and native pointers become managed instances again. The array forms
 * apply the same single-item conversion to each slot. Release goes through type-agnostic helpers
 * on object, so the type parameter only matters when creating and reading.
 */
using Microsoft.Graphics.Canvas.Text;
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

#pragma warning disable 
#nullable enable

namespace ABI.Microsoft.Graphics.Canvas.Text
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public struct CanvasScaledFont
    {
        /// <summary>
        /// Querying for the ICanvasScaledFont interface ID makes the resulting reference expose
        /// that interface. Passing null skips the query and returns null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont? obj) => obj is null ? null : MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont>.CreateMarshaler(obj, true /* = boxed */ ).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasScaledFont).GetHelperType()));
        /// <summary>
        /// A null reference gives a zero pointer. The returned pointer is borrowed and lives only
        /// as long as the reference.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont.FromAbi(thisPtr);
        public static nint FromManaged(global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont? obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont?[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont>.GetAbiArray(box);
        /// <summary>
        /// Each pointer in the box is turned into an object by the projected class's FromAbi.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont?[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont>.FromAbiArray(box, (thisPtr) => global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont.FromAbi(thisPtr));
        public static (int length, nint data) FromManagedArray(global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont?[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Uses the object helper, like DisposeAbi, so it does not depend on the element type.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
