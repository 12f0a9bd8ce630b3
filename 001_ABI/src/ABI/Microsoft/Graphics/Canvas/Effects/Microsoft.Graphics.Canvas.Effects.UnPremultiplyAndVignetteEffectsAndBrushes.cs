/*
 * Converts canvas effect and brush objects between their managed projections and native WinRT
 * interface pointers, and bridges the ICanvasBrush interface in both directions. Each marshaler
 * struct is a set of static helpers following one pattern. CreateMarshaler wraps an object and
 * narrows it to one interface, GetAbi and FromManaged turn that wrapper into a raw pointer,
 * FromAbi goes back the other way, and the Dispose methods release what the others produced.
 * ICanvasBrush has two halves: property bodies that call a native object through vtable slots 6 to
 * 10, and Do_Abi entry points that native callers reach through a vtable the static constructor
 * builds once. Both halves use the same slot numbers for the same members, so the two must change
 * together.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0549 // 'xxx' is a new field, but it is never initialized
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_Name'
#pragma warning disable 1573 // Parameter has no matching param tag in the XML comment
#pragma warning disable 456
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// EditorBrowsable Never hides these helpers from IntelliSense listings. The struct has only
    /// static members and holds no instance state; it serves as a named holder for the
    /// UnPremultiplyEffect marshaling functions.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UnPremultiplyEffect
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise an inspectable marshaler is created and
        /// narrowed with As to the interface whose IID comes from the helper type of
        /// IUnPremultiplyEffect. The returned reference therefore points at that interface rather
        /// than at the object's IInspectable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.UnPremultiplyEffect obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.UnPremultiplyEffect>.CreateMarshaler(obj, true).As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.IUnPremultiplyEffect)))) : null;
        /// <summary>
        /// Reads the raw pointer held by a reference from CreateMarshaler, and maps a null
        /// reference to zero, so a null object reaches native code as a null pointer. Unlike
        /// FromManaged, no GetRef call is made here.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// The pointer-to-object direction is delegated entirely to the projected class's own
        /// FromAbi.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.UnPremultiplyEffect FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.Effects.UnPremultiplyEffect.FromAbi(thisPtr);
        /// <summary>
        /// The pointer comes from GetRef, so the caller receives a reference of its own, which
        /// DisposeAbi is the matching release for. A null object gives zero without creating any
        /// marshaler.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Graphics.Canvas.Effects.UnPremultiplyEffect obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// Each element the helper passes to the lambda goes through CreateMarshaler, with the same
        /// null-to-null rule and the same interface narrowing as a single object.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.UnPremultiplyEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.UnPremultiplyEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.UnPremultiplyEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads the element count and data pointer out of the boxed array marshaler.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.UnPremultiplyEffect>.GetAbiArray(box);
        /// <summary>
        /// This struct's FromAbi is passed as the per-element converter, so array elements are
        /// turned into objects the same way as single pointers.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.UnPremultiplyEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.UnPremultiplyEffect>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Per element, FromManaged is used, so each non-null element placed in the returned buffer
        /// carries a reference added by GetRef.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.UnPremultiplyEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.UnPremultiplyEffect>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Pairs with CreateMarshaler. Like DisposeAbi and DisposeAbiArray below, it goes through
        /// the object-typed MarshalInspectable helper, so releasing does not depend on the element
        /// type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Pairs with CreateMarshalerArray and is the only disposer here that uses the
        /// element-typed helper.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.UnPremultiplyEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.UnPremultiplyEffect>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged and releases the reference that GetRef added.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Pairs with FromManagedArray, whose buffer holds one added reference per non-null
        /// element.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Mirrors UnPremultiplyEffect step for step. Only the projected class and the IVignetteEffect
    /// interface that supplies the IID differ.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VignetteEffect
    {
        /// <summary>
        /// Same null check and As narrowing as UnPremultiplyEffect.CreateMarshaler, here to the IID
        /// of IVignetteEffect's helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.VignetteEffect obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.VignetteEffect>.CreateMarshaler(obj, true).As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.IVignetteEffect)))) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Microsoft.Graphics.Canvas.Effects.VignetteEffect FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.Effects.VignetteEffect.FromAbi(thisPtr);
        /// <summary>
        /// The returned pointer carries its own reference from GetRef; zero is returned for a null
        /// effect.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Graphics.Canvas.Effects.VignetteEffect obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.VignetteEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.VignetteEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.VignetteEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.VignetteEffect>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.Effects.VignetteEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.VignetteEffect>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is converted with this struct's FromManaged, so the buffer holds one added
        /// reference per non-null element.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.VignetteEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.VignetteEffect>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.VignetteEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.VignetteEffect>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Microsoft.Graphics.Canvas.Brushes
{
    /// <summary>
    /// Marshaling helpers for CanvasImageBrush, in the same pattern as the effect structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CanvasImageBrush
    {
        /// <summary>
        /// Null gives null. Otherwise the marshaler is narrowed with As to the IID from
        /// ICanvasImageBrush's helper type, so native code sees that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush>.CreateMarshaler(obj, true).As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush)))) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush.FromAbi(thisPtr);
        /// <summary>
        /// GetRef gives the caller an owned reference; DisposeAbi is its matching release.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// FromManaged is applied per element, with the same ownership as single values.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshaling helpers for CanvasLinearGradientBrush; only the class and the
    /// ICanvasLinearGradientBrush interface differ from the other brush structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CanvasLinearGradientBrush
    {
        /// <summary>
        /// Narrows to the IID of ICanvasLinearGradientBrush's helper type after the null check.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush>.CreateMarshaler(obj, true).As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrush)))) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush.FromAbi(thisPtr);
        /// <summary>
        /// Zero for null; otherwise a pointer that carries a reference added by GetRef.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases a marshaler array from CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshaling helpers for CanvasRadialGradientBrush, in the same shape as the linear gradient
    /// helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CanvasRadialGradientBrush
    {
        /// <summary>
        /// The IID used by As comes from ICanvasRadialGradientBrush's helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush>.CreateMarshaler(obj, true).As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush)))) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush.FromAbi(thisPtr);
        /// <summary>
        /// Owned-reference pointer for non-null brushes, zero for null.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshaling helpers for CanvasSolidColorBrush.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CanvasSolidColorBrush
    {
        /// <summary>
        /// After the null check, the marshaler is narrowed to the IID of ICanvasSolidColorBrush's
        /// helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Brushes.CanvasSolidColorBrush obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Brushes.CanvasSolidColorBrush>.CreateMarshaler(obj, true).As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasSolidColorBrush)))) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Microsoft.Graphics.Canvas.Brushes.CanvasSolidColorBrush FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.Brushes.CanvasSolidColorBrush.FromAbi(thisPtr);
        /// <summary>
        /// Like the other FromManaged methods, returns zero for null and otherwise a pointer the
        /// caller must release.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Graphics.Canvas.Brushes.CanvasSolidColorBrush obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Brushes.CanvasSolidColorBrush>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Brushes.CanvasSolidColorBrush[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Brushes.CanvasSolidColorBrush>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Brushes.CanvasSolidColorBrush>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.Brushes.CanvasSolidColorBrush[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Brushes.CanvasSolidColorBrush>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Microsoft.Graphics.Canvas.Brushes.CanvasSolidColorBrush[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Brushes.CanvasSolidColorBrush>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Brushes.CanvasSolidColorBrush>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Brushes.CanvasSolidColorBrush>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases an array buffer produced by FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Microsoft.Graphics.Canvas.Brushes
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime use this interface's method bodies
    /// for a native-backed object that does not itself implement the projected ICanvasBrush. The
    /// Guid attribute gives the interface ID for that binding.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F5D58591-C803-41B4-878E-79D92AB13295")]

    interface ICanvasBrush :
        global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush,
        global::System.IDisposable
    {
        /// <summary>
        /// Holds the address of the native-callable vtable built by InitAbiToProjectionVftablePtr.
        /// The static constructor sets it once; the new modifier hides any same-named static from a
        /// base interface.
        /// </summary>
        public static new nint AbiToProjectionVftablePtr;

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush.Opacity"/>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Opacity_1(nint thisPtr, float value)
        {
            // Native callers reach this through slot 7. It finds the managed object behind thisPtr
            // and assigns Opacity. Every exception is caught, because an UnmanagedCallersOnly
            // method must not let an exception escape into native code.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>(thisPtr).Opacity = value;
            }
            catch (global::System.Exception __exception__)
            {
                // The error info is recorded before the HRESULT is returned, so a native caller
                // can ask for the details of the failure.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is the S_OK HRESULT and signals success to the native caller.
            return 0;
        }

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush.Opacity"/>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Opacity_0(nint thisPtr, float* value)
        {
            // Slot 6. The out location is zeroed before any work, so if FindObject or the getter
            // throws, the caller reads 0.0 rather than whatever was in its memory.
            var __value = default(float);
            *value = default;
            try
            {
                // The value goes through a local and is written to the caller's pointer only after
                // the getter has returned.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>(thisPtr).Opacity;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush.Transform"/>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Transform_3(nint thisPtr, global::System.Numerics.Matrix3x2 value)
        {
            // Slot 9. The Matrix3x2 arrives by value as six floats, unlike the getter in slot 8,
            // which writes through a pointer.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>(thisPtr).Transform = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Disposal is forwarded through IWinRTObject to the object's IDisposable implementation.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        unsafe float global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush.Opacity
        {
            // Calls the native object. The ICanvasBrush object reference is fetched, and its
            // ThisPtr is dereferenced to reach the vtable. Slot 6 is called with the address of a
            // local float, and a failing HRESULT is thrown as an exception.
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                // The first pointer-sized word of the object is its vtable pointer. Index 6 is the
                // first slot after IUnknown's three and IInspectable's three, which makes it
                // get_Opacity.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call has returned, so the garbage
                // collector cannot finalize it and release ThisPtr while the call is still
                // running.
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                // The setter fetches the same ICanvasBrush reference as the getter, but calls slot
                // 7 and passes the float by value.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[7](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        unsafe global::System.Numerics.Matrix3x2 global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush.Transform
        {
            get
            {
                // Transform getter, slot 8. The native side writes a 24-byte matrix (six 4-byte
                // floats) straight into the local __retval.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::System.Numerics.Matrix3x2 __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Matrix3x2*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Slot 9 takes the matrix by value, matching Do_Abi_put_Transform_3 on the other
                // side.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Matrix3x2, int>**)ThisPtr)[9](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        unsafe global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush.Device
        {
            get
            {
                // Device getter, slot 10. The native method returns an interface pointer in
                // __retval rather than a value.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                try
                {
                    // KeepAlive and FromAbi run only if ThrowExceptionForHR does not throw. The
                    // finally block below runs on both paths.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    // The managed CanvasDevice is produced from the pointer before the finally
                    // block releases it, so the release always comes after the conversion.
                    return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the pointer received from slot 10. This runs after a successful
                    // return and also when the HRESULT check or FromAbi throws.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
        }

        /// <summary>
        /// Native entry for slot 8. The out matrix is zeroed first, so a failure leaves the caller
        /// with a zero matrix instead of stale memory.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Transform_2(nint thisPtr, global::System.Numerics.Matrix3x2* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>(thisPtr).Transform;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 10. FromManaged hands the native caller an interface pointer for
        /// the managed Device. The out pointer is zeroed first, so a failure yields a zero pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Device_4(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>(thisPtr).Device);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Builds the vtable that native code uses to call managed ICanvasBrush implementations.
        /// Memory is allocated for the six IInspectable slots plus five more, giving indices 0 to
        /// 10. On a 64-bit process that is 48 + 40 = 88 bytes.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            // Copies the standard IInspectable entries into slots 0 to 5, so QueryInterface,
            // reference counting and the IInspectable methods work before the interface-specific
            // slots are filled.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasBrush), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 5);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // The numeric suffix of each Do_Abi method is its slot minus 6; for example, _0 goes
            // in slot 6 and _4 in slot 10. Each cast must match the method's exact unmanaged
            // signature.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_Opacity_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_Opacity_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Matrix3x2*, int>)&Do_Abi_get_Transform_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Matrix3x2, int>)&Do_Abi_put_Transform_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Device_4;
            // The address is returned as a plain nint so it can be stored in
            // AbiToProjectionVftablePtr.
            return (nint)vftbl;
        }

        /// <summary>
        /// The static constructor runs once, before the first access to a static member, so
        /// AbiToProjectionVftablePtr is filled in by the time any code reads it.
        /// </summary>
        static ICanvasBrush()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
#pragma warning restore 0169
#pragma warning restore 0549
#pragma warning restore 1591
#pragma warning restore 1573
#pragma warning restore 456
