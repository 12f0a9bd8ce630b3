/*
 * Gives the IInspectable struct callable methods: each one reads the function table that lpVtbl
 * points to and calls the matching entry, passing the struct's own address as the interface
 * pointer.
 */
using System.Runtime.CompilerServices;
using Windows.Win32.Foundation;
using Windows.Win32.System.Com;

namespace Windows.Win32.System.WinRT
{
    internal unsafe partial struct IInspectable
    {
        public HRESULT QueryInterface(global::System.Guid* riid, void** ppvObject)
        {
            // The struct's address stands for the object, so call these only on an instance
            // reached through the native pointer, never on a copy of the struct.
            return ((Vtbl*)lpVtbl)->QueryInterface_1((IInspectable*)Unsafe.AsPointer(ref this), riid, ppvObject);
        }

        public HRESULT GetIids(uint* iidCount, global::System.Guid** iids)
        {
            return ((Vtbl*)lpVtbl)->GetIids_4((IInspectable*)Unsafe.AsPointer(ref this), iidCount, iids);
        }

        public HRESULT GetRuntimeClassName(HSTRING* className)
        {
            return ((Vtbl*)lpVtbl)->GetRuntimeClassName_5((IInspectable*)Unsafe.AsPointer(ref this), className);
        }

        public HRESULT GetTrustLevel(TrustLevel* trustLevel)
        {
            return ((Vtbl*)lpVtbl)->GetTrustLevel_6((IInspectable*)Unsafe.AsPointer(ref this), trustLevel);
        }
    }
}
