/*
 * Converts four Win2D text types between their projected managed objects and the native interface
 * pointers that WinRT calls pass. Each type gets a static-only struct with the same set of
 * methods, differing only in the class and interface they name. A call goes one of two ways.
 * Outbound, CreateMarshaler or FromManaged turns an object into a reference or a raw pointer.
 * Inbound, FromAbi rebuilds an object from a pointer. Array forms run the single-item methods over
 * each element, and the Dispose methods take back the values the creation methods hand out.
 */
namespace ABI.Microsoft.Graphics.Canvas.Text
{
    /// <summary>
    /// The attribute keeps this helper out of editor completion; callers reach it through generated
    /// marshaling code rather than by name.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CanvasTextFormat
    {
        /// <summary>
        /// Wraps the object with MarshalInspectable, then calls As with the IID of
        /// ICanvasTextFormat's helper type, so the reference points at that interface rather than
        /// at IInspectable. A null object gives a null reference instead of a call into the helper.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.CreateMarshaler(obj, true).As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat)))) : null;

        /// <summary>
        /// Reads the native pointer held by a reference built by CreateMarshaler. A null reference
        /// maps to IntPtr.Zero, so the null that CreateMarshaler returns for a null object passes
        /// through as a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) =>
            (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Delegates to the projected class's own static FromAbi, so this struct adds no logic of
        /// its own when converting inbound.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat FromAbi(nint thisPtr) =>
            global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat.FromAbi(thisPtr);

        /// <summary>
        /// Unlike GetAbi, this builds a fresh reference and returns the result of GetRef on it. The
        /// intermediate IObjectReference is not kept. A null object skips CreateMarshaler and
        /// yields IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat obj) =>
            (obj is not null) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        /// <summary>
        /// Passes CreateMarshaler as the per-element callback. With an array of three where the
        /// middle item is null, that element's marshaler is null, following the null rule above.
        /// The returned MarshalerArray is the type DisposeMarshalerArray accepts.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Takes an untyped box, so the caller must pass what the typed helper expects; this method
        /// does no checks of its own.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.GetAbiArray(box);

        /// <summary>
        /// Uses FromAbi for each element, so every element is rebuilt through the projected class's
        /// FromAbi.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat[] FromAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Runs FromManaged on each element and returns the count and data pointer. A null element
        /// contributes IntPtr.Zero; for example, an array of three with one null gives length 3 and
        /// one zero slot.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Goes through MarshalInspectable&lt;object&gt;, not a typed helper, so disposal does not
        /// depend on the CanvasTextFormat type argument.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Only this disposer uses the typed MarshalInterfaceHelper, because its parameter is the
        /// typed MarshalerArray that CreateMarshalerArray returns.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.MarshalerArray array) =>
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.DisposeMarshalerArray(array);

        /// <summary>
        /// Takes a raw pointer such as one that FromManaged returns, and uses the untyped
        /// MarshalInspectable&lt;object&gt; helper.
        /// </summary>
        public static void DisposeAbi(nint abi) =>
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Untyped like DisposeAbi; the box is handed straight to MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbiArray(object box) =>
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Microsoft.Graphics.Canvas.Text
{
    /// <summary>
    /// Same shape as the CanvasTextFormat helper, targeting CanvasTextLayout and ICanvasTextLayout.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CanvasTextLayout
    {
        /// <summary>
        /// The As call narrows to ICanvasTextLayout's IID; a null layout returns null without
        /// creating a reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Text.CanvasTextLayout obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextLayout>.CreateMarshaler(obj, true).As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout)))) : null;

        public static nint GetAbi(global::WinRT.IObjectReference value) =>
            (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Inbound conversion relies entirely on CanvasTextLayout.FromAbi.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Text.CanvasTextLayout FromAbi(nint thisPtr) =>
            global::Microsoft.Graphics.Canvas.Text.CanvasTextLayout.FromAbi(thisPtr);

        /// <summary>
        /// Returns IntPtr.Zero for null; otherwise it returns GetRef of a reference created here
        /// and not stored.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Graphics.Canvas.Text.CanvasTextLayout obj) =>
            (obj is not null) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTextLayout>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Text.CanvasTextLayout[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTextLayout>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTextLayout>.GetAbiArray(box);

        /// <summary>
        /// Each native element goes through the FromAbi above.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Text.CanvasTextLayout[] FromAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTextLayout>.FromAbiArray(box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Microsoft.Graphics.Canvas.Text.CanvasTextLayout[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTextLayout>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Typed to CanvasTextLayout to match the array from CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTextLayout>.MarshalerArray array) =>
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTextLayout>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) =>
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Shares the untyped helper with the other disposers that take a box or a pointer.
        /// </summary>
        public static void DisposeAbiArray(object box) =>
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Microsoft.Graphics.Canvas.Text
{
    /// <summary>
    /// Helper for CanvasTextRenderingParameters, with the interface taken from
    /// ICanvasTextRenderingParameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CanvasTextRenderingParameters
    {
        /// <summary>
        /// Queries for ICanvasTextRenderingParameters after wrapping; null input short-circuits to
        /// null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters>.CreateMarshaler(obj, true).As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderingParameters)))) : null;

        public static nint GetAbi(global::WinRT.IObjectReference value) =>
            (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static unsafe global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters FromAbi(nint thisPtr) =>
            global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters.FromAbi(thisPtr);

        /// <summary>
        /// A null argument never reaches CreateMarshaler, so As is never called on a missing
        /// reference.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters obj) =>
            (obj is not null) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters>.GetAbiArray(box);

        /// <summary>
        /// Elements are rebuilt one at a time through CanvasTextRenderingParameters.FromAbi.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters[] FromAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// The per-element lambda is FromManaged, so nulls become zero pointers in the native
        /// array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Needs the MarshalerArray from CreateMarshalerArray, not a raw box.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters>.MarshalerArray array) =>
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) =>
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) =>
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Microsoft.Graphics.Canvas.Text
{
    /// <summary>
    /// Helper for CanvasTypography, tied to the ICanvasTypography interface IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CanvasTypography
    {
        /// <summary>
        /// Narrows the wrapped object to ICanvasTypography; null stays null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Text.CanvasTypography obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTypography>.CreateMarshaler(obj, true).As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTypography)))) : null;

        public static nint GetAbi(global::WinRT.IObjectReference value) =>
            (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static unsafe global::Microsoft.Graphics.Canvas.Text.CanvasTypography FromAbi(nint thisPtr) =>
            global::Microsoft.Graphics.Canvas.Text.CanvasTypography.FromAbi(thisPtr);

        /// <summary>
        /// Zero for null; otherwise GetRef of a reference created here.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Graphics.Canvas.Text.CanvasTypography obj) =>
            (obj is not null) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        /// <summary>
        /// CreateMarshaler runs on each entry, and a null entry yields a null marshaler.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTypography>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Text.CanvasTypography[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTypography>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTypography>.GetAbiArray(box);

        public static global::Microsoft.Graphics.Canvas.Text.CanvasTypography[] FromAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTypography>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Same per-element FromManaged pattern as the other types, giving the length and data
        /// pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Microsoft.Graphics.Canvas.Text.CanvasTypography[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTypography>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTypography>.MarshalerArray array) =>
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTypography>.DisposeMarshalerArray(array);

        /// <summary>
        /// Uses the untyped helper like the other types' DisposeAbi methods.
        /// </summary>
        public static void DisposeAbi(nint abi) =>
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Closes out the array path with the same untyped helper used by every DisposeAbiArray
        /// here.
        /// </summary>
        public static void DisposeAbiArray(object box) =>
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
