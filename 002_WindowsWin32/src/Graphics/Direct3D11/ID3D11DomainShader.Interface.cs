/*
 * Declares the managed COM interface for a Direct3D 11 domain shader. The struct's unmanaged entry
 * points call it after unwrapping the native this pointer.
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
    internal unsafe partial struct ID3D11DomainShader : IVTable<ID3D11DomainShader, ID3D11DomainShader.Vtbl>, IVTable, IComIID
    {
        /// <summary>
        /// Inherited members are redeclared with new because a ComImport interface lays out only
        /// its own methods after IUnknown. Their order must match Vtbl slots 4 to 7.
        /// </summary>
        [Guid("F582C508-0F36-490C-9977-31EECE268CFA")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        [SupportedOSPlatform("windows6.1")]
        [ComImport]
        internal interface Interface : ID3D11DeviceChild.Interface
        {
            /// <summary>
            /// There is no HRESULT to report a failure, so an exception thrown here makes the
            /// wrapper end the process.
            /// </summary>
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

            [PreserveSig]
            new HRESULT SetPrivateDataInterface(
                Guid* guid,
                [Optional] IUnknown* pData);
        }
    }
}
