using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Win32.Foundation;

namespace Windows.Win32.System.Com
{
    /// <summary>Enables clients to get pointers to other interfaces on a given object through the QueryInterface method, and manage the existence of the object through the AddRef and Release methods.</summary>
    [Guid("00000000-0000-0000-C000-000000000046")]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal unsafe partial struct IUnknown : IComIID
    {
        private Vtbl* lpVtbl;

        internal HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
        {
            fixed (void** ppvObjectLocal = &ppvObject)
            {
                fixed (global::System.Guid* riidLocal = &riid)
                {
                    return this.QueryInterface(riidLocal, ppvObjectLocal);
                }
            }
        }

        /// <summary>Retrieves pointers to the supported interfaces on an object.</summary>
        public HRESULT QueryInterface(global::System.Guid* riid, void** ppvObject)
        {
            return lpVtbl->QueryInterface_1((IUnknown*)Unsafe.AsPointer(ref this), riid, ppvObject);
        }

        internal static readonly global::System.Guid IID_Guid = new global::System.Guid(0x00000000, 0x0000, 0x0000, 0xC0, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x46);

        internal struct Vtbl
        {
            internal delegate* unmanaged[Stdcall]<IUnknown*, global::System.Guid*, void**, HRESULT> QueryInterface_1;

            internal delegate* unmanaged[Stdcall]<IUnknown*, uint> AddRef_2;

            internal delegate* unmanaged[Stdcall]<IUnknown*, uint> Release_3;
        }
    }
}
