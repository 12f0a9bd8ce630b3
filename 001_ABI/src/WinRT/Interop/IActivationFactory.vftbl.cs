using System.Runtime.InteropServices;

namespace WinRT.Interop
{
    [Guid("00000035-0000-0000-C000-000000000046")]
    internal unsafe struct IActivationFactoryVftbl
    {
        public IInspectable.Vftbl IInspectableVftbl;

        private void* _ActivateInstance;

        public delegate* unmanaged[Stdcall]<nint, nint*, int> ActivateInstance => (delegate* unmanaged[Stdcall]<nint, nint*, int>)_ActivateInstance;
    }
}
