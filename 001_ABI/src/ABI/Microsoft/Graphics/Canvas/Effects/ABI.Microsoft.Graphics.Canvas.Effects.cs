/*
 * Converts seven Win2D effect types between their managed projected objects and raw native
 * interface pointers, so they can cross the Windows Runtime boundary as single values and as
 * arrays. Each struct holds only static methods that pass the work to the C#/WinRT helpers
 * MarshalInspectable and MarshalInterfaceHelper; the seven differ only in the effect type and in
 * the interface whose IID they request. For an argument passed in, the order is CreateMarshaler,
 * then GetAbi to read the pointer for the call, then DisposeMarshaler after the call. FromManaged
 * and FromManagedArray instead return pointers with no marshaler left behind, and DisposeAbi and
 * DisposeAbiArray release those.
 */
#pragma warning disable
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.UI.Input.Inking;
    using global::Windows.UI.Xaml.Interop;

    /// <summary>
    /// Marshaling helpers for the transfer-table effect. EditorBrowsable Never hides the struct
    /// from IntelliSense, but it stays public so projected code can call it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct EffectTransferTable3D
    {
        /// <summary>
        /// Returns null for a null effect, so callers must accept a null marshaler as a valid
        /// result.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D obj)
        {
            // The wrapper MarshalInspectable builds is queried, through As, for the IID derived
            // from the helper type of IEffectTransferTable3D. The native side therefore receives
            // that interface rather than the plain inspectable identity. If the object does not
            // implement that interface, the query fails here, before any native call is made.
            return (obj != null) ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.IEffectTransferTable3D)))) : null;
        }
        /// <summary>
        /// Reads the pointer held by a marshaler from CreateMarshaler without taking a new
        /// reference. The pointer is only usable while that marshaler has not been disposed. A null
        /// marshaler, which is what a null effect yields, becomes IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Goes native to managed by calling the projected class's own FromAbi, so wrapping and
        /// caching of the returned object are left to that class.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D FromAbi(IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D.FromAbi(thisPtr);

        /// <summary>
        /// Unlike the CreateMarshaler and GetAbi pair, GetRef returns a pointer that the receiver
        /// holds on its own once the marshaler is dropped. It must be released later through
        /// DisposeAbi. A null effect gives IntPtr.Zero without creating a marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Builds one marshaler per element through the same CreateMarshaler, so null elements take
        /// the null path. The result must go to DisposeMarshalerArray after the call.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// The box is what CreateMarshalerArray returned. The tuple gives the element count and the
        /// address of the native pointer buffer to pass across.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from a boxed native array, converting each element with FromAbi
        /// above.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// The array form of FromManaged: each element is turned into a pointer through
        /// FromManaged. The returned buffer is meant to be released with DisposeAbiArray, not
        /// DisposeMarshalerArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Uses the object-typed helper, because releasing a marshaler does not depend on the
        /// effect type. Call it only after the native side has finished with the pointer from
        /// GetAbi.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Pairs with CreateMarshalerArray and releases the per-element marshalers it created.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D>.DisposeMarshalerArray(array);

        /// <summary>
        /// Pairs with FromManaged. It releases a pointer that was handed out without a marshaler.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Pairs with FromManagedArray and frees the buffer and the references it produced.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Emboss effect helpers, identical in shape to the struct above. Only the effect type and the
    /// queried interface differ.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct EmbossEffect
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.EmbossEffect obj)
        {
            // Null gives null. Otherwise the marshaler is narrowed to the IEmbossEffect IID, so
            // native code sees that interface pointer.
            return (obj != null) ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.EmbossEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.IEmbossEffect)))) : null;
        }
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Graphics.Canvas.Effects.EmbossEffect FromAbi(IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Effects.EmbossEffect.FromAbi(thisPtr);

        /// <summary>
        /// The returned pointer carries its own reference; release it with DisposeAbi, not
        /// DisposeMarshaler, because no marshaler is kept.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.EmbossEffect obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// An empty array still yields a MarshalerArray, which must be passed to
        /// DisposeMarshalerArray like any other.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.EmbossEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.EmbossEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.EmbossEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.EmbossEffect>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted by the projected EmbossEffect.FromAbi through this
        /// struct's FromAbi.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.EmbossEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.EmbossEffect>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.EmbossEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.EmbossEffect>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Ends the lifetime of the pointer that GetAbi read from this marshaler; do not use that
        /// pointer after this call.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.EmbossEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.EmbossEffect>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases one pointer produced by FromManaged; calling it for a pointer read through
        /// GetAbi would release a reference the caller does not own.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Exposure effect helpers, with the same marshaler and pointer lifetimes as the transfer-table
    /// struct.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ExposureEffect
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.ExposureEffect obj)
        {
            // The interface queried is IExposureEffect, whose IID comes from GuidGenerator applied
            // to its helper type. A null effect short-circuits to null before any of this is
            // evaluated.
            return (obj != null) ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.ExposureEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.IExposureEffect)))) : null;
        }
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Graphics.Canvas.Effects.ExposureEffect FromAbi(IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Effects.ExposureEffect.FromAbi(thisPtr);

        /// <summary>
        /// Takes the reference from a temporary marshaler, leaving the receiver as the only holder
        /// of the returned pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.ExposureEffect obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ExposureEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.ExposureEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ExposureEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ExposureEffect>.GetAbiArray(box);
        /// <summary>
        /// The reverse of FromManagedArray: native elements become ExposureEffect objects through
        /// FromAbi.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.ExposureEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ExposureEffect>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes IntPtr.Zero in the
        /// native buffer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.ExposureEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ExposureEffect>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Disposes every element marshaler made by CreateMarshalerArray; skipping it leaves those
        /// references held.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ExposureEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ExposureEffect>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Frees what FromManagedArray allocated. Use it only on that output, not on
        /// CreateMarshalerArray's result.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Gamma transfer effect helpers; apart from the types, each method matches its counterpart in
    /// the other six structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GammaTransferEffect
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.GammaTransferEffect obj)
        {
            // Narrows the wrapper to IGammaTransferEffect. A null effect returns null, which
            // GetAbi then maps to IntPtr.Zero.
            return (obj != null) ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.GammaTransferEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect)))) : null;
        }
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Graphics.Canvas.Effects.GammaTransferEffect FromAbi(IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Effects.GammaTransferEffect.FromAbi(thisPtr);

        /// <summary>
        /// Two null checks meet here: a null effect returns IntPtr.Zero directly, and
        /// CreateMarshaler is only reached for a non-null object.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.GammaTransferEffect obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.GammaTransferEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.GammaTransferEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.GammaTransferEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.GammaTransferEffect>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.Effects.GammaTransferEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.GammaTransferEffect>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Yields the length and buffer address as a tuple, matching what GetAbiArray returns for
        /// the marshaler-based path.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.GammaTransferEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.GammaTransferEffect>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.GammaTransferEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.GammaTransferEffect>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// The counterpart of FromManagedArray for this effect; the helper itself is not typed to
        /// the effect.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Gaussian blur effect helpers, following the same create, read, dispose order as the other
    /// structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GaussianBlurEffect
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.GaussianBlurEffect obj)
        {
            // Requests the IGaussianBlurEffect IID from the wrapper that MarshalInspectable
            // creates for a non-null blur effect.
            return (obj != null) ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.GaussianBlurEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.IGaussianBlurEffect)))) : null;
        }
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to GaussianBlurEffect.FromAbi, so any handling of a zero pointer belongs to
        /// the projected class.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.GaussianBlurEffect FromAbi(IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Effects.GaussianBlurEffect.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.GaussianBlurEffect obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.GaussianBlurEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.GaussianBlurEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.GaussianBlurEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.GaussianBlurEffect>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.Effects.GaussianBlurEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.GaussianBlurEffect>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Produces owned per-element pointers for an array of blur effects, to be freed with
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.GaussianBlurEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.GaussianBlurEffect>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.GaussianBlurEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.GaussianBlurEffect>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases one owned pointer; use it once per FromManaged result.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Grayscale effect helpers; the structure and pairing rules match the other six structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GrayscaleEffect
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.GrayscaleEffect obj)
        {
            // Queries the IGrayscaleEffect IID, so native code receives that interface for a
            // non-null grayscale effect.
            return (obj != null) ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.GrayscaleEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.IGrayscaleEffect)))) : null;
        }
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Graphics.Canvas.Effects.GrayscaleEffect FromAbi(IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Effects.GrayscaleEffect.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.GrayscaleEffect obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Wraps every element with CreateMarshaler; dispose the result with DisposeMarshalerArray
        /// when the call completes.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.GrayscaleEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.GrayscaleEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.GrayscaleEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.GrayscaleEffect>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.Effects.GrayscaleEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.GrayscaleEffect>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Returns a native buffer of owned pointers, one per element, for DisposeAbiArray to
        /// release.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.GrayscaleEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.GrayscaleEffect>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.GrayscaleEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.GrayscaleEffect>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Releases the output of FromManagedArray through the object-typed helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Highlights and shadows effect helpers, the last of the seven structs with the same layout.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HighlightsAndShadowsEffect
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.HighlightsAndShadowsEffect obj)
        {
            // Queries the IHighlightsAndShadowsEffect IID; a null effect returns null instead of a
            // marshaler.
            return (obj != null) ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.HighlightsAndShadowsEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.IHighlightsAndShadowsEffect)))) : null;
        }
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Graphics.Canvas.Effects.HighlightsAndShadowsEffect FromAbi(IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Effects.HighlightsAndShadowsEffect.FromAbi(thisPtr);

        /// <summary>
        /// A null effect returns IntPtr.Zero; a non-null one returns a pointer the receiver owns,
        /// to be released by DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.HighlightsAndShadowsEffect obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.HighlightsAndShadowsEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.HighlightsAndShadowsEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.HighlightsAndShadowsEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.HighlightsAndShadowsEffect>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.Effects.HighlightsAndShadowsEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.HighlightsAndShadowsEffect>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Converts each element through FromManaged into an owned pointer inside the returned
        /// buffer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.HighlightsAndShadowsEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.HighlightsAndShadowsEffect>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Call after the native call that used the pointer from GetAbi has returned.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Pairs only with CreateMarshalerArray for this effect type.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.HighlightsAndShadowsEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.HighlightsAndShadowsEffect>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a single pointer from FromManaged; the helper is the same one the other structs
        /// use.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Releases the buffer and element references from FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
