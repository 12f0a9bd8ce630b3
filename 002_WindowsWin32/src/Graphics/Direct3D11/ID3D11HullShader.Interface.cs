/*
 * Declares the managed COM interface for a Direct3D 11 hull shader. Native calls reach it through
 * the struct's Stdcall trampolines, which return HRESULTs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;
using Windows.Win32.System.Com;

namespace Windows.Win32.Graphics.Direct3D11
{
    [SupportedOSPlatform("windows6.1")]
    internal unsafe partial struct ID3D11HullShader : IVTable<ID3D11HullShader, ID3D11HullShader.Vtbl>, IVTable, IComIID
    {
        /// <summary>
        /// Members from ID3D11DeviceChild are repeated with new because a ComImport vtable omits
        /// inherited methods. Reordering them would misalign Vtbl slots 4 to 7.
        /// </summary>
        [Guid("8E5C6061-628A-4C8E-8264-BBE45CB3D5DD")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        [SupportedOSPlatform("windows6.1")]
        [ComImport]
        internal interface Interface : ID3D11DeviceChild.Interface
        {
            [PreserveSig]
            new void GetDevice(
                ID3D11Device** ppDevice);

            [PreserveSig]
            new HRESULT GetPrivateData(
                Guid* guid,
                uint* pDataSize,
                [Optional] void* pData);

            [PreserveSig]
            new HRESULT SetPrivateData(
                Guid* guid,
                uint DataSize,
                [Optional] void* pData);

            /// <summary>
            /// The IUnknown argument is optional and is passed through as a raw pointer.
            /// </summary>
            [PreserveSig]
            new HRESULT SetPrivateDataInterface(
                Guid* guid,
                [Optional] IUnknown* pData);
        }
    }
}
