/*
 * Interfaces that let a COM struct type expose its vtable as a static member; the generic one adds
 * a hook that fills a typed vtable.
 */
using Windows.Win32.System.Com;

namespace Windows.Win32;

internal interface IVTable<TComInterface, TVTable> : IVTable
    where TComInterface : unmanaged, IVTable<TComInterface, TVTable>
    where TVTable : unmanaged
{
    /// <summary>
    /// Implementers write their function pointers into the vtable struct that this pointer refers
    /// to.
    /// </summary>
    private protected static abstract unsafe void PopulateVTable(TVTable* vtable);
    static unsafe IUnknown.Vtbl* IVTable.VTable { get; }
}

internal unsafe interface IVTable
{
    static abstract IUnknown.Vtbl* VTable { get; }
}
