namespace ABI.Microsoft.Graphics.Canvas.Svg
{
    // IID: a name-based UUID (v5) made from the interface's full name; the real IID isn't in the code.
    [global::System.Runtime.InteropServices.Guid("CE0CBDC0-9D64-52E7-8263-36F9C6E06965")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasSvgNamedElement : global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
