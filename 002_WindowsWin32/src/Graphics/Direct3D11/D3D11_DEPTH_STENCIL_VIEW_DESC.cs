/*
 * Describes how a depth-stencil view reads a texture, with fields in the native Direct3D 11 order
 * so its memory matches what the API expects. ViewDimension decides which overlapping member of
 * Anonymous holds the subresource details, and Flags sits between them.
 */
namespace Windows.Win32.Graphics.Direct3D11
{
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal struct D3D11_DEPTH_STENCIL_VIEW_DESC
    {
        internal Windows.Win32.Graphics.Dxgi.Common.DXGI_FORMAT Format;

        internal Windows.Win32.Graphics.Direct3D11.D3D11_DSV_DIMENSION ViewDimension;

        internal uint Flags;

        /// <summary>
        /// Fill only the member that matches ViewDimension, because the others share its bytes.
        /// </summary>
        internal Windows.Win32.Graphics.Direct3D11.D3D11_DEPTH_STENCIL_VIEW_DESC._Anonymous_e__Union Anonymous;

        /// <summary>
        /// Every field is at offset 0, so all six cases overlap in one block as large as the
        /// biggest. Writing one case overwrites the rest.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
        internal struct _Anonymous_e__Union
        {
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal Windows.Win32.Graphics.Direct3D11.D3D11_TEX1D_DSV Texture1D;

            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal Windows.Win32.Graphics.Direct3D11.D3D11_TEX1D_ARRAY_DSV Texture1DArray;

            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal Windows.Win32.Graphics.Direct3D11.D3D11_TEX2D_DSV Texture2D;

            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal Windows.Win32.Graphics.Direct3D11.D3D11_TEX2D_ARRAY_DSV Texture2DArray;

            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal Windows.Win32.Graphics.Direct3D11.D3D11_TEX2DMS_DSV Texture2DMS;

            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal Windows.Win32.Graphics.Direct3D11.D3D11_TEX2DMS_ARRAY_DSV Texture2DMSArray;
        }
    }
}
