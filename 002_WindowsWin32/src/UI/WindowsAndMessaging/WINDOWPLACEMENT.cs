using System.CodeDom.Compiler;
using System.Drawing;
using Windows.Win32.Foundation;

namespace Windows.Win32.UI.WindowsAndMessaging;

#pragma warning disable IDE1006 // Naming Styles
#pragma warning disable SA1300 // Element should begin with upper-case letter

/// <summary>The WINDOWPLACEMENT structure contains information about the placement of a window on the screen.</summary>
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
internal struct WINDOWPLACEMENT
{
    /// <summary>
    /// <para>The length of the structure, in bytes. Before calling the GetWindowPlacement or SetWindowPlacement functions, set this member to sizeof(WINDOWPLACEMENT).</para>
    /// </summary>
    internal uint length;

    /// <summary>This member can be the following value.</summary>
    internal WINDOWPLACEMENT_FLAGS flags;

    private uint _showCmd;
    internal SHOW_WINDOW_CMD showCmd { get => (SHOW_WINDOW_CMD)_showCmd; set => _showCmd = (uint)value; }

    /// <summary>The coordinates of the window's upper-left corner when the window is minimized.</summary>
    internal Point ptMinPosition;

    /// <summary>The coordinates of the window's upper-left corner when the window is maximized.</summary>
    internal Point ptMaxPosition;

    /// <summary>
    /// <para>The window's coordinates when the window is in the restored position.</para>
    /// </summary>
    internal RECT rcNormalPosition;
}
