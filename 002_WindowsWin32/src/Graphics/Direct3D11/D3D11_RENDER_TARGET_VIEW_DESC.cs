/*
 * Describes how a render-target view reads a resource, with fields in the native Direct3D 11 order
 * so its memory matches what the API expects. ViewDimension selects which member of Anonymous
 * carries the subresource details. Unlike the depth-stencil form there is no Flags field, and the
 * union adds Buffer and Texture3D cases.
 */
namespace Windows.Win32.Graphics.Direct3D11
{
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal struct D3D11_RENDER_TARGET_VIEW_DESC
    {
        internal Windows.Win32.Graphics.Dxgi.Common.DXGI_FORMAT Format;

        internal Windows.Win32.Graphics.Direct3D11.D3D11_RTV_DIMENSION ViewDimension;

        /// <summary>
        /// Read this according to ViewDimension. All members alias the same bytes, so if two are
        /// filled only the last write survives.
        /// </summary>
        internal Windows.Win32.Graphics.Direct3D11.D3D11_RENDER_TARGET_VIEW_DESC._Anonymous_e__Union Anonymous;

        /// <summary>
        /// Offset 0 on every field overlaps all eight cases in one block sized to the largest.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
        internal struct _Anonymous_e__Union
        {
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal Windows.Win32.Graphics.Direct3D11.D3D11_BUFFER_RTV Buffer;

            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal Windows.Win32.Graphics.Direct3D11.D3D11_TEX1D_RTV Texture1D;

            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal Windows.Win32.Graphics.Direct3D11.D3D11_TEX1D_ARRAY_RTV Texture1DArray;

            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal Windows.Win32.Graphics.Direct3D11.D3D11_TEX2D_RTV Texture2D;

            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal Windows.Win32.Graphics.Direct3D11.D3D11_TEX2D_ARRAY_RTV Texture2DArray;

            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal Windows.Win32.Graphics.Direct3D11.D3D11_TEX2DMS_RTV Texture2DMS;

            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal Windows.Win32.Graphics.Direct3D11.D3D11_TEX2DMS_ARRAY_RTV Texture2DMSArray;

            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal Windows.Win32.Graphics.Direct3D11.D3D11_TEX3D_RTV Texture3D;
        }
    }
}
