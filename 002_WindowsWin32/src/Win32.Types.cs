using System.Runtime.InteropServices;
using Windows.Win32.Foundation;

namespace Windows.Win32
{
    /// <summary>An interface implemented by COM structs that carry their own interface ID.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal interface IComIID
    {
    }

    /// <summary>Helpers for COM callable wrappers.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal static unsafe partial class ComHelpers
    {
        /// <summary>Gets the managed object behind a COM callable wrapper created by <see cref="ComWrappers"/>.</summary>
        internal static HRESULT UnwrapCCW<TThis, TInterface>(TThis* @this, out TInterface @object)
            where TThis : unmanaged
            where TInterface : class
        {
            @object = ComWrappers.ComInterfaceDispatch.GetInstance<TInterface>((ComWrappers.ComInterfaceDispatch*)@this);
            return @object is null ? HRESULT.E_NOINTERFACE : HRESULT.S_OK;
        }
    }

    /// <summary>Contains extern methods from the Windows SDK.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal static partial class PInvoke
    {
        /// <summary>Deletes a logical pen, brush, font, bitmap, region, or palette, freeing all system resources associated with the object.</summary>
        [DllImport("GDI32.dll", ExactSpelling = true)]
        [DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
        internal static extern BOOL DeleteObject(global::Windows.Win32.Graphics.Gdi.HGDIOBJ ho);

        /// <summary>Destroys an icon and frees any memory the icon occupied.</summary>
        [DllImport("USER32.dll", ExactSpelling = true, SetLastError = true)]
        [DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
        internal static extern BOOL DestroyIcon(global::Windows.Win32.UI.WindowsAndMessaging.HICON hIcon);

        /// <summary>Frees the loaded dynamic-link library (DLL) module and, if necessary, decrements its reference count.</summary>
        [DllImport("KERNEL32.dll", ExactSpelling = true, SetLastError = true)]
        [DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
        internal static extern BOOL FreeLibrary(HMODULE hLibModule);

        /// <summary>Decrements the reference count of a string buffer.</summary>
        [DllImport("api-ms-win-core-winrt-string-l1-1-0.dll", ExactSpelling = true)]
        [DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
        internal static extern HRESULT WindowsDeleteString(global::Windows.Win32.System.WinRT.HSTRING @string);
    }
}
