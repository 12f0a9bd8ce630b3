/*
 * Provides, for seven effect classes, static helpers that move instances between managed objects
 * and raw interop pointers for WinRT calls. Each struct has no fields, and every method forwards
 * to the WinRT runtime helpers; the only per-type detail is which effect class and which interface
 * supply the pointer. A single object either goes CreateMarshaler, then GetAbi, then
 * DisposeMarshaler, or goes FromManaged and later DisposeAbi. Arrays follow the same two paths:
 * CreateMarshalerArray, GetAbiArray and DisposeMarshalerArray, or FromManagedArray and
 * DisposeAbiArray. Incoming pointers become objects again through FromAbi and FromAbiArray.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects {
    /// <summary>
    /// The attribute hides the struct from editor completion. The struct has no fields, so it only
    /// groups static helpers for TableTransferEffect.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TableTransferEffect {
        /// <summary>
        /// A null object maps to a null reference, so callers need no check of their own. Otherwise
        /// the object is wrapped as an inspectable and narrowed with As to the interface whose IID
        /// comes from the helper type of ITableTransferEffect. The returned reference therefore
        /// points at that interface, typed with the IUnknown vtable layout.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.TableTransferEffect obj) => (obj is null) ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.TableTransferEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect))));
        /// <summary>
        /// Returns a zero pointer for a null reference, which matches CreateMarshaler returning
        /// null for a null object. The pointer comes from the reference, so the native call should
        /// finish before DisposeMarshaler releases it.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => (value is null) ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's own FromAbi. Handling of an incoming pointer,
        /// including a zero one, is decided there and not in this struct.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Effects.TableTransferEffect FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.Effects.TableTransferEffect.FromAbi(thisPtr);
        /// <summary>
        /// Unlike the CreateMarshaler and GetAbi pair, this returns the pointer from GetRef, which
        /// the receiver then holds. Release it with DisposeAbi, not DisposeMarshaler. A null object
        /// yields zero without calling the runtime.
        /// </summary>
        public static unsafe nint FromManaged(global::Microsoft.Graphics.Canvas.Effects.TableTransferEffect obj) => (obj is null) ? default : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// The lambda routes each element through CreateMarshaler. Null entries therefore get null
        /// marshalers, and the interface narrowing is the same as on the single-object path.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TableTransferEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.TableTransferEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TableTransferEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads the boxed marshaler array built by CreateMarshalerArray and returns the element
        /// count and a pointer to the native data. As with GetAbi, the data is only usable until
        /// DisposeMarshalerArray runs.
        /// </summary>
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TableTransferEffect>.GetAbiArray(box);
        /// <summary>
        /// Passes this struct's FromAbi as the per-element converter, so each pointer in the boxed
        /// native array is wrapped the same way as a single incoming pointer.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Effects.TableTransferEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TableTransferEffect>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Builds the native array by calling FromManaged on each element, so every non-null entry
        /// holds a reference that DisposeAbiArray must release later.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.TableTransferEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TableTransferEffect>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through the helper for System.Object rather than for TableTransferEffect.
        /// Releasing therefore does not depend on the effect type, and the same call appears in all
        /// seven structs.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TableTransferEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TableTransferEffect>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged and releases the pointer that FromManaged handed out.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbiArray(box);
    }
}
namespace ABI.Microsoft.Graphics.Canvas.Effects {
    /// <summary>
    /// Same helper set as for TableTransferEffect, bound here to TemperatureAndTintEffect; only the
    /// type arguments and the ITemperatureAndTintEffect interface differ.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TemperatureAndTintEffect {
        /// <summary>
        /// Passing a TemperatureAndTintEffect yields a reference to the object's
        /// ITemperatureAndTintEffect interface. Passing null yields null, and a later GetAbi on it
        /// gives zero.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.TemperatureAndTintEffect obj) => (obj is null) ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.TemperatureAndTintEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITemperatureAndTintEffect))));
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => (value is null) ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Microsoft.Graphics.Canvas.Effects.TemperatureAndTintEffect FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.Effects.TemperatureAndTintEffect.FromAbi(thisPtr);
        /// <summary>
        /// Composes CreateMarshaler and GetRef, so the narrowing to ITemperatureAndTintEffect is
        /// the same as on the borrowed path. The difference is that the caller now holds a
        /// reference that DisposeAbi must release.
        /// </summary>
        public static unsafe nint FromManaged(global::Microsoft.Graphics.Canvas.Effects.TemperatureAndTintEffect obj) => (obj is null) ? default : CreateMarshaler(obj).GetRef();
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TemperatureAndTintEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.TemperatureAndTintEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TemperatureAndTintEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TemperatureAndTintEffect>.GetAbiArray(box);
        public static unsafe global::Microsoft.Graphics.Canvas.Effects.TemperatureAndTintEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TemperatureAndTintEffect>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element becomes an owned pointer through FromManaged. A null element stays zero in
        /// the native array, because FromManaged returns default for null.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.TemperatureAndTintEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TemperatureAndTintEffect>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element marshalers together, so only call it after the native code has
        /// finished with the data from GetAbiArray.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TemperatureAndTintEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TemperatureAndTintEffect>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbiArray(box);
    }
}
namespace ABI.Microsoft.Graphics.Canvas.Effects {
    /// <summary>
    /// Helpers for TileEffect, narrowed to ITileEffect. The struct has no state, so all members may
    /// be called from any context without setup.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TileEffect {
        /// <summary>
        /// Asks GuidGenerator for the IID of the helper type of ITileEffect, not of ITileEffect
        /// itself. The As call then fetches that interface from the wrapped object.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.TileEffect obj) => (obj is null) ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.TileEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITileEffect))));
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => (value is null) ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Microsoft.Graphics.Canvas.Effects.TileEffect FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.Effects.TileEffect.FromAbi(thisPtr);
        /// <summary>
        /// The null check comes first, so CreateMarshaler and GetRef only run for a real
        /// TileEffect. An absent effect crosses the boundary as a zero pointer.
        /// </summary>
        public static unsafe nint FromManaged(global::Microsoft.Graphics.Canvas.Effects.TileEffect obj) => (obj is null) ? default : CreateMarshaler(obj).GetRef();
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TileEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.TileEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TileEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TileEffect>.GetAbiArray(box);
        /// <summary>
        /// The result is a new managed array with one TileEffect per native entry, each produced by
        /// this struct's FromAbi.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Effects.TileEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TileEffect>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.TileEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TileEffect>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TileEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TileEffect>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases the single pointer from FromManaged through the object-typed helper. The
        /// pointer itself carries no type information, so TileEffect does not need to be named
        /// here.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbiArray(box);
    }
}
namespace ABI.Microsoft.Graphics.Canvas.Effects {
    /// <summary>
    /// Helpers for TintEffect, narrowed to ITintEffect, in the same order and with the same null
    /// rules as the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TintEffect {
        /// <summary>
        /// Wraps the object with the second argument set to true before narrowing. The IID is
        /// computed on each call from the helper type of ITintEffect.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.TintEffect obj) => (obj is null) ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.TintEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITintEffect))));
        /// <summary>
        /// Uses MarshalInterfaceHelper of object rather than of TintEffect, so extracting the
        /// pointer is the same for every effect type.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => (value is null) ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Microsoft.Graphics.Canvas.Effects.TintEffect FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.Effects.TintEffect.FromAbi(thisPtr);
        public static unsafe nint FromManaged(global::Microsoft.Graphics.Canvas.Effects.TintEffect obj) => (obj is null) ? default : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Returns a MarshalerArray typed for TintEffect. It must be handed to
        /// DisposeMarshalerArray, while GetAbiArray receives it boxed.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TintEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.TintEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TintEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TintEffect>.GetAbiArray(box);
        public static unsafe global::Microsoft.Graphics.Canvas.Effects.TintEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TintEffect>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.TintEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TintEffect>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TintEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TintEffect>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged. DisposeMarshaler is the counterpart of CreateMarshaler instead,
        /// and the two release paths should not be mixed.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbiArray(box);
    }
}
namespace ABI.Microsoft.Graphics.Canvas.Effects {
    /// <summary>
    /// Helpers for Transform2DEffect, narrowed to ITransform2DEffect.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Transform2DEffect {
        /// <summary>
        /// A null Transform2DEffect short-circuits to null before any runtime call. Otherwise the
        /// inspectable wrapper is converted to the ITransform2DEffect interface.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.Transform2DEffect obj) => (obj is null) ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.Transform2DEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITransform2DEffect))));
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => (value is null) ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Microsoft.Graphics.Canvas.Effects.Transform2DEffect FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.Effects.Transform2DEffect.FromAbi(thisPtr);
        /// <summary>
        /// Meant for passing an owned pointer across the boundary. The extra reference from GetRef
        /// stays held until DisposeAbi runs on that pointer.
        /// </summary>
        public static unsafe nint FromManaged(global::Microsoft.Graphics.Canvas.Effects.Transform2DEffect obj) => (obj is null) ? default : CreateMarshaler(obj).GetRef();
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.Transform2DEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.Transform2DEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.Transform2DEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.Transform2DEffect>.GetAbiArray(box);
        public static unsafe global::Microsoft.Graphics.Canvas.Effects.Transform2DEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.Transform2DEffect>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// For an array of three effects where the middle one is null, this yields length three
        /// with pointers owned, zero and owned. DisposeAbiArray then releases the two owned
        /// entries.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.Transform2DEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.Transform2DEffect>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.Transform2DEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.Transform2DEffect>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
        /// <summary>
        /// Releases every element and the buffer produced by FromManagedArray, using the
        /// object-typed helper shared by all seven structs.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbiArray(box);
    }
}
namespace ABI.Microsoft.Graphics.Canvas.Effects {
    /// <summary>
    /// Helpers for Transform3DEffect, narrowed to ITransform3DEffect; the member set and call order
    /// match the other structs exactly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Transform3DEffect {
        /// <summary>
        /// The IID passed to As decides which interface pointer the reference carries. Changing the
        /// interface type here would change what native code receives from GetAbi and FromManaged.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.Transform3DEffect obj) => (obj is null) ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.Transform3DEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITransform3DEffect))));
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => (value is null) ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Forwards to Transform3DEffect's static FromAbi. FromAbiArray reuses this method, so both
        /// paths agree on how a pointer is wrapped.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Effects.Transform3DEffect FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.Effects.Transform3DEffect.FromAbi(thisPtr);
        public static unsafe nint FromManaged(global::Microsoft.Graphics.Canvas.Effects.Transform3DEffect obj) => (obj is null) ? default : CreateMarshaler(obj).GetRef();
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.Transform3DEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.Transform3DEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.Transform3DEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// The tuple gives the element count together with the native data pointer, so both values
        /// come from the same boxed marshaler array.
        /// </summary>
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.Transform3DEffect>.GetAbiArray(box);
        public static unsafe global::Microsoft.Graphics.Canvas.Effects.Transform3DEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.Transform3DEffect>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.Transform3DEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.Transform3DEffect>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Takes the reference that CreateMarshaler produced and releases it through the
        /// object-typed helper once GetAbi's pointer is no longer in use.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.Transform3DEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.Transform3DEffect>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbiArray(box);
    }
}
namespace ABI.Microsoft.Graphics.Canvas.Effects {
    /// <summary>
    /// Helpers for TurbulenceEffect, narrowed to ITurbulenceEffect; this is the last of the seven
    /// structs and follows the same pattern.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TurbulenceEffect {
        /// <summary>
        /// A null argument returns null. A TurbulenceEffect is wrapped as inspectable and converted
        /// to the ITurbulenceEffect interface, whose IID comes from its helper type.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.TurbulenceEffect obj) => (obj is null) ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.TurbulenceEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITurbulenceEffect))));
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => (value is null) ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Microsoft.Graphics.Canvas.Effects.TurbulenceEffect FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.Effects.TurbulenceEffect.FromAbi(thisPtr);
        /// <summary>
        /// Returns zero for null. Otherwise it returns an owned pointer from GetRef, which the
        /// caller later releases with DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Microsoft.Graphics.Canvas.Effects.TurbulenceEffect obj) => (obj is null) ? default : CreateMarshaler(obj).GetRef();
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TurbulenceEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.TurbulenceEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TurbulenceEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TurbulenceEffect>.GetAbiArray(box);
        /// <summary>
        /// Converts the boxed native array element by element with FromAbi, giving a
        /// TurbulenceEffect array.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Effects.TurbulenceEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TurbulenceEffect>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.TurbulenceEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TurbulenceEffect>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TurbulenceEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TurbulenceEffect>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a native array built by FromManagedArray. It goes through the object-typed
        /// helper, as every dispose call in these structs does.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbiArray(box);
    }
}
