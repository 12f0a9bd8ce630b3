/*
 * Bridges RgbToHueEffect between managed code and Windows Runtime interface pointers.
 * Managed-to-native paths go through CreateMarshaler or FromManaged, and native-to-managed paths
 * go through FromAbi. The array versions wrap these same single-item routines as lambdas or method
 * groups. The struct is a stateless set of static forwarders, and each path has its own disposal
 * method.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RgbToHueEffect
    {
        /// <summary>
        /// The inner helper is typed on RgbToHueEffect, but As then requests the IRgbToHueEffect
        /// interface, using the IID that GuidGenerator returns for that interface's helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.RgbToHueEffect obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.RgbToHueEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.IRgbToHueEffect)))) : null;
        /// <summary>
        /// Accepts any object reference because it forwards to the object-typed helper; null maps
        /// to IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Microsoft.Graphics.Canvas.Effects.RgbToHueEffect FromAbi(global::System.IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Effects.RgbToHueEffect.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.RgbToHueEffect obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// Wraps each element with CreateMarshaler, so each element gets the same null handling and
        /// the same interface choice as a single value.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.RgbToHueEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.RgbToHueEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.RgbToHueEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.RgbToHueEffect>.GetAbiArray(box);
        /// <summary>
        /// Counterpart of FromManagedArray: each element is rebuilt with the projected FromAbi.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.RgbToHueEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.RgbToHueEffect>.FromAbiArray(box, global::Microsoft.Graphics.Canvas.Effects.RgbToHueEffect.FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.RgbToHueEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.RgbToHueEffect>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a marshaler from CreateMarshaler. A pointer from FromManaged is released with
        /// DisposeAbi instead.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.RgbToHueEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.RgbToHueEffect>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
