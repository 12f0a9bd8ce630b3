/*
 * Exposes a Direct3D 11 pixel-shader COM object to managed code through its function-table
 * pointer, and routes native calls made on that pointer to a managed implementation. The internal
 * wrappers pin by-reference arguments and hand raw pointers to pointer-based overloads. The
 * private static UnmanagedCallersOnly methods are the native-callable side: each one recovers the
 * managed Interface object behind pThis with ComHelpers.UnwrapCCW and calls it. The Vtbl shows
 * seven slots, three from IUnknown and four from the device-child base, and pixel shaders add no
 * further slots.
 */
using System;
using Windows.Win32.Foundation;
using Com = Windows.Win32.System.Com;

namespace Windows.Win32.Graphics.Direct3D11
{
    /// <include file='ID3D11PixelShader.xml' path='doc/member[@name="ID3D11PixelShader"]/*' />
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
    [global::System.Runtime.InteropServices.Guid("EA82E40D-51DC-4F33-93D4-DB7C9125AE8C")]
    internal unsafe partial struct ID3D11PixelShader : IVTable<ID3D11PixelShader, ID3D11PixelShader.Vtbl>, IVTable, IComIID
    {
        /// <summary>
        /// This single pointer is the whole layout of the struct, which makes the struct look like
        /// a COM object to native code. It points at the table described by Vtbl.
        /// </summary>
        private void** lpVtbl;

        /// <summary>
        /// This is the same identifier as the struct's Guid attribute string, stored as a Guid
        /// value. Both must describe the same interface.
        /// </summary>
        internal static readonly Guid IID_Guid = new Guid(0xEA82E40D, 0x51DC, 0x4F33, 0x93, 0xD4, 0xDB, 0x7C, 0x91, 0x25, 0xAE, 0x8C);

        /// <summary>
        /// This is what a managed object implements to serve native callers. InterfaceIsIUnknown
        /// places the three IUnknown slots ahead of the members listed here.
        /// </summary>
        [global::System.Runtime.InteropServices.ComImport]
        [global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
        [global::System.Runtime.InteropServices.Guid("EA82E40D-51DC-4F33-93D4-DB7C9125AE8C")]
        [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
        internal interface Interface : Graphics.Direct3D11.ID3D11DeviceChild.Interface
        {
            /// <summary>
            /// The new keyword re-declares each inherited device-child member under this interface.
            /// PreserveSig makes HRESULT-returning members hand back the raw code and not throw.
            /// </summary>
            [global::System.Runtime.InteropServices.PreserveSig]
            new void GetDevice(global::Windows.Win32.Graphics.Direct3D11.ID3D11Device** ppDevice);
            [global::System.Runtime.InteropServices.PreserveSig]
            new HRESULT GetPrivateData(Guid* guid,uint* pDataSize, [global::System.Runtime.InteropServices.Optional]void* pData);
            [global::System.Runtime.InteropServices.PreserveSig]
            new HRESULT SetPrivateData(Guid* guid,uint DataSize, [global::System.Runtime.InteropServices.Optional]void* pData);
            [global::System.Runtime.InteropServices.PreserveSig]
            new HRESULT SetPrivateDataInterface(Guid* guid, [global::System.Runtime.InteropServices.Optional]Windows.Win32.System.Com.IUnknown* pData);
        }

        /// <summary>
        /// The order of these fields must match the native slot order, because each call is located
        /// by its position in the table.
        /// </summary>
        internal struct Vtbl
        {
            internal delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.Direct3D11.ID3D11PixelShader*, global::System.Guid*, void**, global::Windows.Win32.Foundation.HRESULT> QueryInterface_1;
            internal delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.Direct3D11.ID3D11PixelShader*, uint> AddRef_2;
            internal delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.Direct3D11.ID3D11PixelShader*, uint> Release_3;
            /// <summary>
            /// Slot 4 is the first device-child member, after the three IUnknown slots. It reports
            /// its result only through the out pointer.
            /// </summary>
            internal delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.Direct3D11.ID3D11PixelShader*, global::Windows.Win32.Graphics.Direct3D11.ID3D11Device**, void> GetDevice_4;
            internal delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.Direct3D11.ID3D11PixelShader*, global::System.Guid*,uint*, void*, global::Windows.Win32.Foundation.HRESULT> GetPrivateData_5;
            internal delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.Direct3D11.ID3D11PixelShader*, global::System.Guid*,uint, void*, global::Windows.Win32.Foundation.HRESULT> SetPrivateData_6;
            internal delegate* unmanaged[Stdcall]<global::Windows.Win32.Graphics.Direct3D11.ID3D11PixelShader*, global::System.Guid*, global::Windows.Win32.System.Com.IUnknown*, global::Windows.Win32.Foundation.HRESULT> SetPrivateDataInterface_7;
        }

        /// <summary>
        /// Pins the requested identifier and the caller's result variable so that native code
        /// writes the new interface pointer into ppvObject directly. Check the returned HRESULT
        /// before using ppvObject.
        /// </summary>
        internal HRESULT QueryInterface(in Guid riid, out void* ppvObject)
        {
            fixed (void** ___ptr_ppvObject_1 = &ppvObject)
            {
                fixed (Guid* ___ptr_riid_1 = &riid)
                {
                    return this.QueryInterface(___ptr_riid_1, ___ptr_ppvObject_1);
                }
            }
        }

        /// <summary>
        /// Native-callable GetDevice. The method has no return value, so it cannot report a failure
        /// with a code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static void GetDevice(Windows.Win32.Graphics.Direct3D11.ID3D11PixelShader* pThis,  global::Windows.Win32.Graphics.Direct3D11.ID3D11Device** ppDevice)
        {
            try
            {
                global::Windows.Win32.Graphics.Direct3D11.ID3D11PixelShader.Interface __target;
                // Finds the managed object behind pThis. The HRESULT reports whether it was found.
                global::Windows.Win32.Foundation.HRESULT __hr = ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.Direct3D11.ID3D11PixelShader, Windows.Win32.Graphics.Direct3D11.ID3D11PixelShader.Interface>(pThis, out __target);
                // Throws on a failed lookup so that the catch block handles it the same way as an
                // exception from the implementation.
                __hr.ThrowOnFailure();
                __target.GetDevice(ppDevice);
            }
            catch (Exception __exception_4)
            {
                // Letting an exception escape to native code is not allowed, and there is no error
                // code to return, so the process terminates with the exception attached.
                global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception_4);
                throw;
            }
        }

        /// <summary>
        /// Wrapper that pins guid and the size variable, calls the pointer overload, and throws on
        /// a failing HRESULT. pDataSize is ref because the callee may write a new size into it.
        /// </summary>
        internal void GetPrivateData(in Guid guid,ref uint pDataSize, void* pData)
        {
            fixed (uint* ___ptr_pDataSize_1 = &pDataSize)
            {
                fixed (Guid* ___ptr_guid_1 = &guid)
                {
                    this.GetPrivateData(___ptr_guid_1, ___ptr_pDataSize_1, pData).ThrowOnFailure();
                }
            }
        }

        /// <summary>
        /// Native-callable GetPrivateData. An HRESULT result lets every failure go back as a code
        /// instead of terminating the process.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static global::Windows.Win32.Foundation.HRESULT GetPrivateData(Windows.Win32.Graphics.Direct3D11.ID3D11PixelShader* pThis,  global::System.Guid* guid, uint* pDataSize, [global::System.Runtime.InteropServices.Optional]void* pData)
        {
            try
            {
                global::Windows.Win32.Graphics.Direct3D11.ID3D11PixelShader.Interface __target;
                global::Windows.Win32.Foundation.HRESULT __hr = ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.Direct3D11.ID3D11PixelShader, Windows.Win32.Graphics.Direct3D11.ID3D11PixelShader.Interface>(pThis, out __target);
                // Stops here when the lookup failed, returning the lookup's own code without
                // touching __target.
                if (__hr.Failed) return __hr;
                return __target.GetPrivateData(guid, pDataSize, pData);
            }
            catch (Exception __exception_4)
            {
                // The exception's HResult becomes the return value, so the native caller sees a
                // failing code.
                return (global::Windows.Win32.Foundation.HRESULT)__exception_4.HResult;
            }
        }

        /// <summary>
        /// Pins guid and passes DataSize and the pData pointer straight through to the pointer
        /// overload.
        /// </summary>
        internal void SetPrivateData(in Guid guid,uint DataSize, void* pData)
        {
            fixed (Guid* ___ptr_guid_1 = &guid)
            {
                this.SetPrivateData(___ptr_guid_1, DataSize, pData);
            }
        }

        /// <summary>
        /// Native-callable SetPrivateData. It handles failures like GetPrivateData: it returns the
        /// lookup's failure code or the exception's HResult.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static global::Windows.Win32.Foundation.HRESULT SetPrivateData(Windows.Win32.Graphics.Direct3D11.ID3D11PixelShader* pThis,  global::System.Guid* guid, uint DataSize, [global::System.Runtime.InteropServices.Optional]void* pData)
        {
            try
            {
                global::Windows.Win32.Graphics.Direct3D11.ID3D11PixelShader.Interface __target;
                global::Windows.Win32.Foundation.HRESULT __hr = ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.Direct3D11.ID3D11PixelShader, Windows.Win32.Graphics.Direct3D11.ID3D11PixelShader.Interface>(pThis, out __target);
                if (__hr.Failed) return __hr;
                // Whatever HRESULT the implementation returns is passed back unchanged.
                return __target.SetPrivateData(guid, DataSize, pData);
            }
            catch (Exception __exception_4)
            {
                return (global::Windows.Win32.Foundation.HRESULT)__exception_4.HResult;
            }
        }

        /// <summary>
        /// Pins guid and hands the IUnknown pointer to the pointer overload as it is.
        /// </summary>
        internal void SetPrivateDataInterface(in Guid guid, Windows.Win32.System.Com.IUnknown* pData)
        {
            fixed (Guid* ___ptr_guid_1 = &guid)
            {
                this.SetPrivateDataInterface(___ptr_guid_1, pData);
            }
        }

        /// <summary>
        /// Native-callable SetPrivateDataInterface. Every failure path ends in a returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static global::Windows.Win32.Foundation.HRESULT SetPrivateDataInterface(Windows.Win32.Graphics.Direct3D11.ID3D11PixelShader* pThis,  global::System.Guid* guid, [global::System.Runtime.InteropServices.Optional]global::Windows.Win32.System.Com.IUnknown* pData)
        {
            try
            {
                global::Windows.Win32.Graphics.Direct3D11.ID3D11PixelShader.Interface __target;
                global::Windows.Win32.Foundation.HRESULT __hr = ComHelpers.UnwrapCCW<global::Windows.Win32.Graphics.Direct3D11.ID3D11PixelShader, Windows.Win32.Graphics.Direct3D11.ID3D11PixelShader.Interface>(pThis, out __target);
                // A failed lookup returns its code before the implementation is called.
                if (__hr.Failed) return __hr;
                return __target.SetPrivateDataInterface(guid, pData);
            }
            catch (Exception __exception_4)
            {
                // Catching the exception here keeps managed exceptions from unwinding into native
                // code.
                return (global::Windows.Win32.Foundation.HRESULT)__exception_4.HResult;
            }
        }
    }
}
