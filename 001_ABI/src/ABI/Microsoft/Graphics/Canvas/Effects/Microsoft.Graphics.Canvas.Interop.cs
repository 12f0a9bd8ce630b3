/*
 * Converts six projected Microsoft.Graphics.Canvas.Effects classes, plus ColorManagementProfile,
 * between managed objects and native COM interface pointers for Windows Runtime calls. Each struct
 * holds only static methods that forward to the WinRT runtime helpers MarshalInspectable and
 * MarshalInterfaceHelper. The structs differ only in the projected class they handle and the
 * interface whose IID they request. Callers use the methods in pairs: CreateMarshaler, then GetAbi
 * while the native call runs, then DisposeMarshaler; or FromManaged for an owned pointer that is
 * later released with DisposeAbi. The array methods apply the single-object conversions to each
 * element, and the single-object methods turn null into null or IntPtr.Zero rather than failing.
 */
using System;

namespace ABI.Microsoft.Graphics.Canvas.Effects {
    /// <summary>
    /// EditorBrowsableState.Never hides this struct from IntelliSense. It has no instance fields,
    /// so it only groups the AtlasEffect marshaling functions that call sites reach by type name.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((
   global::System.ComponentModel.EditorBrowsableState.Never))]
    public struct AtlasEffect {
        /// <summary>
        /// A null object returns null. Otherwise the object is wrapped through MarshalInspectable,
        /// and the wrapper is queried with As for the IID that GuidGenerator computes from the
        /// helper type of IAtlasEffect, so the resulting reference points at that interface and not
        /// at bare IInspectable. The caller owns the result and pairs it with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.AtlasEffect obj) => (null != obj) ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.AtlasEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.IAtlasEffect)))) : null;
        /// <summary>
        /// Reads the raw interface pointer out of a marshaler built by CreateMarshaler, so the
        /// pointer is valid only while that marshaler is alive. A null marshaler, which a null
        /// object produces, gives IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is null) ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Turns a native pointer back into a projected object by forwarding to the static FromAbi
        /// of the projected AtlasEffect class; this struct adds no handling of its own.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.AtlasEffect FromAbi(IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Effects.AtlasEffect.FromAbi(thisPtr);
        /// <summary>
        /// Produces a pointer that the caller owns: GetRef on the marshaler from CreateMarshaler
        /// returns the interface pointer with its own reference, which is released later through
        /// DisposeAbi. A null object skips marshaler creation and gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.AtlasEffect obj) => (null != obj) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Passes a lambda over CreateMarshaler to the helper, so each element is exposed through
        /// the IAtlasEffect IID exactly as in the single-object path; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.AtlasEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.AtlasEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.AtlasEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Gets the element count and the native data pointer from a boxed array value through the
        /// helper typed to AtlasEffect.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.AtlasEffect>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from a boxed native array, converting each element pointer with
        /// the FromAbi method above.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.AtlasEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.AtlasEffect>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Builds the native array from FromManaged results, so each element carries its own
        /// reference. The tuple gives the count and data pointer, and DisposeAbiArray is the
        /// matching release.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.AtlasEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.AtlasEffect>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a marshaler from CreateMarshaler through the untyped
        /// MarshalInspectable&lt;object&gt;, so the body is the same in every struct here.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees the per-element marshalers made by CreateMarshalerArray; run it only after the
        /// native side has finished with the pointers those marshalers expose.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.AtlasEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.AtlasEffect>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged: it releases a pointer whose reference came from GetRef,
        /// again through the untyped helper.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart of FromManagedArray, releasing the boxed native array that it produced.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same hidden, stateless shape as the AtlasEffect struct, applied to BlendEffect; each method
    /// matches its AtlasEffect counterpart one for one, and only the projected type changes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((
   global::System.ComponentModel.EditorBrowsableState.Never))]
    public struct BlendEffect {
        /// <summary>
        /// Null gives null; otherwise the MarshalInspectable wrapper is narrowed with As to the IID
        /// derived from the helper type of IBlendEffect, which is the interface a native receiver
        /// of a BlendEffect gets.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.BlendEffect obj) => (null != obj) ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.BlendEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.IBlendEffect)))) : null;
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is null) ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Graphics.Canvas.Effects.BlendEffect FromAbi(IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Effects.BlendEffect.FromAbi(thisPtr);
        /// <summary>
        /// Because this calls CreateMarshaler, the IBlendEffect IID rule also decides which
        /// interface pointer the owned result holds.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.BlendEffect obj) => (null != obj) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.BlendEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.BlendEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.BlendEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.BlendEffect>.GetAbiArray(box);
        /// <summary>
        /// Passes the method group FromAbi, so each element goes through the static
        /// BlendEffect.FromAbi of the projected class.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.BlendEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.BlendEffect>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.BlendEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.BlendEffect>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.BlendEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.BlendEffect>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshaling for BorderEffect, with the same pairing rules: CreateMarshaler with
    /// DisposeMarshaler, FromManaged with DisposeAbi, and the two array methods each with their own
    /// dispose method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((
   global::System.ComponentModel.EditorBrowsableState.Never))]
    public struct BorderEffect {
        /// <summary>
        /// Narrows the wrapper to the IBorderEffect IID. A null object short-circuits to null
        /// before any wrapper is built, and GetAbi then turns that null into IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.BorderEffect obj) => (null != obj) ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.BorderEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.IBorderEffect)))) : null;
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is null) ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Graphics.Canvas.Effects.BorderEffect FromAbi(IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Effects.BorderEffect.FromAbi(thisPtr);
        /// <summary>
        /// Builds a new marshaler through CreateMarshaler on each call, so two calls with the same
        /// object give two separately owned pointers, each needing its own DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.BorderEffect obj) => (null != obj) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.BorderEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.BorderEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.BorderEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.BorderEffect>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.Effects.BorderEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.BorderEffect>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes IntPtr.Zero in the
        /// native array while the other elements gain references.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.BorderEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.BorderEffect>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.BorderEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.BorderEffect>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshaling for BrightnessEffect, following the same call order as the structs above it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((
   global::System.ComponentModel.EditorBrowsableState.Never))]
    public struct BrightnessEffect {
        /// <summary>
        /// The requested IID comes from the helper type of IBrightnessEffect; a non-null object is
        /// always narrowed to that interface before it leaves this method.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.BrightnessEffect obj) => (null != obj) ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.BrightnessEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.IBrightnessEffect)))) : null;
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is null) ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Graphics.Canvas.Effects.BrightnessEffect FromAbi(IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Effects.BrightnessEffect.FromAbi(thisPtr);
        /// <summary>
        /// Gives the caller an owned reference to the IBrightnessEffect interface, or IntPtr.Zero
        /// for null; that reference stays alive until DisposeAbi releases it.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.BrightnessEffect obj) => (null != obj) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.BrightnessEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.BrightnessEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.BrightnessEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.BrightnessEffect>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.Effects.BrightnessEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.BrightnessEffect>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Null entries map to IntPtr.Zero through FromManaged, and other entries each hold a
        /// reference until DisposeAbiArray is called.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.BrightnessEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.BrightnessEffect>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.BrightnessEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.BrightnessEffect>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshaling for ChromaKeyEffect, matching the other effect structs member for member.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((
   global::System.ComponentModel.EditorBrowsableState.Never))]
    public struct ChromaKeyEffect {
        /// <summary>
        /// Narrows the wrapper to the IID computed from the helper type of IChromaKeyEffect; only
        /// this interface type differs from the neighbouring structs' version.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.ChromaKeyEffect obj) => (null != obj) ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.ChromaKeyEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.IChromaKeyEffect)))) : null;
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is null) ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Forwards directly to ChromaKeyEffect.FromAbi, so any handling of a zero pointer happens
        /// there.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.ChromaKeyEffect FromAbi(IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Effects.ChromaKeyEffect.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.ChromaKeyEffect obj) => (null != obj) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Each element's marshaler comes from CreateMarshaler, so null elements get null
        /// marshalers, as in the single-object case.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ChromaKeyEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.ChromaKeyEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ChromaKeyEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ChromaKeyEffect>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.Effects.ChromaKeyEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ChromaKeyEffect>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.ChromaKeyEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ChromaKeyEffect>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ChromaKeyEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ChromaKeyEffect>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshaling for ColorManagementEffect, with the same set of static members and pairing rules.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((
   global::System.ComponentModel.EditorBrowsableState.Never))]
    public struct ColorManagementEffect {
        /// <summary>
        /// Narrows the wrapper to the IID derived from IColorManagementEffect, so native code
        /// receives that interface pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.ColorManagementEffect obj) => (null != obj) ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.ColorManagementEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.IColorManagementEffect)))) : null;
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is null) ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Graphics.Canvas.Effects.ColorManagementEffect FromAbi(IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Effects.ColorManagementEffect.FromAbi(thisPtr);
        /// <summary>
        /// An owned pointer built from CreateMarshaler, released with DisposeAbi; null gives
        /// IntPtr.Zero without any wrapper.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.ColorManagementEffect obj) => (null != obj) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ColorManagementEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.ColorManagementEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ColorManagementEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ColorManagementEffect>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.Effects.ColorManagementEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ColorManagementEffect>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.ColorManagementEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ColorManagementEffect>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Like every DisposeMarshaler here, it goes through MarshalInspectable&lt;object&gt; and
        /// not through the type-specific helper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ColorManagementEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ColorManagementEffect>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same marshaling shape applied to ColorManagementProfile, which sits in the Effects namespace
    /// like the effect classes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((
   global::System.ComponentModel.EditorBrowsableState.Never))]
    public struct ColorManagementProfile {
        /// <summary>
        /// Narrows the wrapper to the IID derived from IColorManagementProfile; a null profile
        /// yields null, and GetAbi then maps it to IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile obj) => (null != obj) ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfile)))) : null;
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is null) ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile FromAbi(IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile.FromAbi(thisPtr);
        /// <summary>
        /// Returns an owned IColorManagementProfile pointer, or IntPtr.Zero for null, to be
        /// released through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile obj) => (null != obj) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element marshalers from CreateMarshalerArray through the helper typed
        /// to ColorManagementProfile.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Final release for arrays from FromManagedArray, using the same untyped
        /// MarshalInspectable&lt;object&gt; call as every other struct's DisposeAbiArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
