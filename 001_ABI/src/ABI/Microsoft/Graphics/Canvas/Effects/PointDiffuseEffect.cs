namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PointDiffuseEffect
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.PointDiffuseEffect obj) => obj is not null ? WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.PointDiffuseEffect>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPointDiffuseEffect)))) : null;
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Microsoft.Graphics.Canvas.Effects.PointDiffuseEffect FromAbi(global::System.IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Effects.PointDiffuseEffect.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.PointDiffuseEffect obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.PointDiffuseEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.PointDiffuseEffect[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.PointDiffuseEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.PointDiffuseEffect>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.Effects.PointDiffuseEffect[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.PointDiffuseEffect>.FromAbiArray(box, global::Microsoft.Graphics.Canvas.Effects.PointDiffuseEffect.FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.PointDiffuseEffect[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.PointDiffuseEffect>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.PointDiffuseEffect>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.PointDiffuseEffect>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
