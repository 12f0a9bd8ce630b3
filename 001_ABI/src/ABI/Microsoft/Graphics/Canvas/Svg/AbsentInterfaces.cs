namespace ABI.Microsoft.Graphics.Canvas.Svg
{
    // IID: a name-based UUID (v5) made from the interface's full name; the real IID isn't in the code.
    [global::System.Runtime.InteropServices.Guid("CE0CBDC0-9D64-52E7-8263-36F9C6E06965")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasSvgNamedElement : global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement
    {
        public static nint AbiToProjectionVftablePtr;
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasSvgNamedElement), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 0);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            return (nint)vftbl;
        }

        static ICanvasSvgNamedElement()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();

    }
}
