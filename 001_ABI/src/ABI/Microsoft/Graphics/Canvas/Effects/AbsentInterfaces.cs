namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    // IID: a name-based UUID (v5) made from the interface's full name; the real IID isn't in the code.
    [global::System.Runtime.InteropServices.Guid("521F6035-3DE1-5DE7-8B9B-12D3AFAF656B")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IGammaTransferEffect : global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
