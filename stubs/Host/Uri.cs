// Stand-in for the Windows Runtime's Windows.Foundation.Uri, which WinRT.Runtime activates to hand a System.Uri across
// the ABI (a font set made from a URI): its factory makes a URI object from a string, and the runtime reads the raw
// string back from it (see Host.cs).
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace Stubs
{
    [Guid("44A9796F-723E-4FDF-A218-033E75B0C084")]
    [WindowsRuntimeHelperType(typeof(UriFactoryVtable))]
    public interface IUriRuntimeClassFactory
    {
    }

    [Guid("9E365E57-48B2-4160-956F-C7385120BBFC")]
    [WindowsRuntimeHelperType(typeof(UriVtable))]
    public interface IUriRuntimeClass
    {
    }

    public interface IUriFactory : WinRT.Interop.IActivationFactory, IUriRuntimeClassFactory
    {
    }

    [ActivatableClass("Windows.Foundation.Uri", typeof(IUriFactory))]
    internal sealed class UriFactory
    {
        public IntPtr ActivateInstance() => throw new NotSupportedException();
    }

    internal sealed record UriObject(string RawUri) : IUriRuntimeClass;

    // The COM vtables of the two interfaces: IInspectable's six slots, then the interface's own methods in their order
    // (CreateUri first; RawUri the 11th of 17).
    internal static unsafe class UriFactoryVtable
    {
        public static readonly IntPtr AbiToProjectionVftablePtr = UriVtable.Make(8, 6, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&CreateUri);

        [UnmanagedCallersOnly]
        static int CreateUri(IntPtr self, IntPtr uri, IntPtr* result)
        {
            *result = Host.Wrappers.QueryInterface(new UriObject(MarshalString.FromAbi(uri)), typeof(IUriRuntimeClass).GUID);
            return 0;
        }
    }

    internal static unsafe class UriVtable
    {
        public static readonly IntPtr AbiToProjectionVftablePtr = Make(23, 16, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&RawUri);

        internal static IntPtr Make(int slots, int slot, IntPtr method)
        {
            var vtable = (IntPtr*)RuntimeHelpers.AllocateTypeAssociatedMemory(typeof(UriVtable), slots * sizeof(IntPtr));
            var inspectable = (IntPtr*)IInspectable.Vftbl.AbiToProjectionVftablePtr;
            for (int i = 0; i < slots; i++) vtable[i] = i < 6 ? inspectable[i] : (IntPtr)(delegate* unmanaged<int>)&NotImplemented;
            vtable[slot] = method;
            return (IntPtr)vtable;
        }

        // E_NOTIMPL, for the methods the runtime does not call.
        [UnmanagedCallersOnly]
        static int NotImplemented() => unchecked((int)0x80004001);

        [UnmanagedCallersOnly]
        static int RawUri(IntPtr self, IntPtr* value)
        {
            *value = MarshalString.FromManaged(ComWrappers.ComInterfaceDispatch.GetInstance<UriObject>((ComWrappers.ComInterfaceDispatch*)self).RawUri);
            return 0;
        }
    }
}
