/*
 * Holds rasterizer state settings in the native Direct3D 11 field order. The on/off flags use the
 * 4-byte Win32 BOOL rather than C# bool, so each one takes the size the native structure expects.
 */
namespace Windows.Win32.Graphics.Direct3D11
{
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal struct D3D11_RASTERIZER_DESC
    {
        internal Windows.Win32.Graphics.Direct3D11.D3D11_FILL_MODE FillMode;

        internal Windows.Win32.Graphics.Direct3D11.D3D11_CULL_MODE CullMode;

        internal Windows.Win32.Foundation.BOOL FrontCounterClockwise;

        internal int DepthBias;

        internal float DepthBiasClamp;

        internal float SlopeScaledDepthBias;

        internal Windows.Win32.Foundation.BOOL DepthClipEnable;

        internal Windows.Win32.Foundation.BOOL ScissorEnable;

        internal Windows.Win32.Foundation.BOOL MultisampleEnable;

        internal Windows.Win32.Foundation.BOOL AntialiasedLineEnable;
    }
}
