/*
 * Converts CanvasFontSet runtime objects to and from the raw interface pointers passed across the
 * WinRT boundary, one at a time or as arrays. There are two ways to get a pointer. CreateMarshaler
 * wraps an object in a reference, and GetAbi reads a pointer from it. FromManaged hands out a
 * standalone pointer instead. DisposeMarshaler and DisposeAbi release those two kinds, in that
 * order of pairing. The array calls send each element through the same single-item paths.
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
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CanvasFontSet
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise the object is wrapped and queried for
        /// the interface ID built from ICanvasFontSet's helper type, so native code gets a pointer
        /// to that interface rather than a bare IUnknown.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Text.CanvasFontSet? obj) => obj is null ? null : MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontSet>.CreateMarshaler(obj, true /* = boxed */ ).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasFontSet).GetHelperType()));
        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Graphics.Canvas.Text.CanvasFontSet FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.Text.CanvasFontSet.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a zero pointer. Otherwise GetRef takes a pointer that carries its own
        /// reference, and the receiver frees it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Graphics.Canvas.Text.CanvasFontSet? obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasFontSet>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Text.CanvasFontSet?[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasFontSet>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasFontSet>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.Text.CanvasFontSet?[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasFontSet>.FromAbiArray(box, (thisPtr) => global::Microsoft.Graphics.Canvas.Text.CanvasFontSet.FromAbi(thisPtr));
        public static (int length, nint data) FromManagedArray(global::Microsoft.Graphics.Canvas.Text.CanvasFontSet?[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasFontSet>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasFontSet>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasFontSet>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases through the generic object helper, so the font set type plays no part here.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
