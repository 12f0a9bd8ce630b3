/*
 * Declares the managed COM interface for a Direct3D 11 geometry shader. It uses the same GUID as
 * the struct's IID_Guid, and the struct's entry points call it.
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
    internal unsafe partial struct ID3D11GeometryShader : IVTable<ID3D11GeometryShader, ID3D11GeometryShader.Vtbl>, IVTable, IComIID
    {
        /// <summary>
        /// Declaration order sets vtable order, so the redeclared DeviceChild methods must stay in
        /// Vtbl's order: GetDevice, GetPrivateData, SetPrivateData, SetPrivateDataInterface.
        /// </summary>
        [Guid("38325B96-EFFB-4022-BA02-2E795B70275C")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        [SupportedOSPlatform("windows6.1")]
        [ComImport]
        internal interface Interface : ID3D11DeviceChild.Interface
        {
            [PreserveSig]
            new void GetDevice(
                ID3D11Device** ppDevice);

            /// <summary>
            /// PreserveSig returns the HRESULT as a value instead of throwing it. pDataSize is a
            /// pointer so the callee can write the size back.
            /// </summary>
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

            [PreserveSig]
            new HRESULT SetPrivateDataInterface(
                Guid* guid,
                [Optional] IUnknown* pData);
        }
    }
}
