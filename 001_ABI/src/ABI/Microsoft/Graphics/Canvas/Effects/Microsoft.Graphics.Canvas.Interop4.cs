namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7AF06B86-2C45-49C8-8F44-E15A6D4FA44E")]
    interface IEffectTransferTable3D : global::Microsoft.Graphics.Canvas.Effects.IEffectTransferTable3D, global::System.IDisposable
    {
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        }

        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
