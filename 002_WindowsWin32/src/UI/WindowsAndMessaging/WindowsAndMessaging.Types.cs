/*
 * Declares the commands for showing a window, the bit flags for a window's placement, and an icon
 * handle, which is a readonly wrapper round a native-sized integer that compares by value, treats
 * zero as null and converts to and from nint.
 */
#nullable enable
namespace Windows.Win32.UI.WindowsAndMessaging
{
    /// <summary>Controls how a window is to be shown.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal enum SHOW_WINDOW_CMD
    {
        SW_HIDE = 0,

        SW_SHOWNORMAL = 1,

        /// <summary>
        /// Has the same value as SW_SHOWNORMAL, so Enum.ToString on 1 may give either name, and a
        /// switch can't have a case for both.
        /// </summary>
        SW_NORMAL = 1,

        SW_SHOWMINIMIZED = 2,

        SW_SHOWMAXIMIZED = 3,

        SW_MAXIMIZE = 3,

        SW_SHOWNOACTIVATE = 4,

        SW_SHOW = 5,

        SW_MINIMIZE = 6,

        SW_SHOWMINNOACTIVE = 7,

        SW_SHOWNA = 8,

        SW_RESTORE = 9,

        SW_SHOWDEFAULT = 10,

        SW_FORCEMINIMIZE = 11,

        /// <summary>
        /// Has the same value as SW_FORCEMINIMIZE, 11, which is the highest value in this enum.
        /// </summary>
        SW_MAX = 11,
    }

    /// <summary>Flags that control the position of the minimized window and the method by which the window is restored.</summary>
    [global::System.Flags]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal enum WINDOWPLACEMENT_FLAGS : uint
    {
        /// <summary>
        /// Each value is its own bit, so they combine: WPF_SETMINPOSITION | WPF_RESTORETOMAXIMIZED
        /// is 3, and ToString names both.
        /// </summary>
        WPF_ASYNCWINDOWPLACEMENT = 4U,

        WPF_RESTORETOMAXIMIZED = 2U,

        WPF_SETMINPOSITION = 1U,
    }

    /// <summary>A handle to an icon.</summary>
    [global::System.Diagnostics.DebuggerDisplay("{Value}")]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal readonly partial struct HICON : global::System.IEquatable<HICON>
    {
        internal readonly nint Value;

        internal HICON(nint value) => this.Value = value;

        internal static HICON Null => default;

        internal bool IsNull => this.Value == default;

        /// <summary>
        /// Converting to nint needs no cast, but turning an nint into a handle does, so an integer
        /// becomes a handle only where the cast is written.
        /// </summary>
        public static implicit operator nint(HICON value) => value.Value;

        public static explicit operator HICON(nint value) => new HICON(value);

        public static bool operator ==(HICON left, HICON right) => left.Value == right.Value;

        public static bool operator !=(HICON left, HICON right) => !(left == right);

        public bool Equals(HICON other) => this.Value == other.Value;

        public override bool Equals(object? obj) => obj is HICON other && this.Equals(other);

        public override int GetHashCode() => this.Value.GetHashCode();

        /// <summary>
        /// Prints lower-case hex with no padding, so a handle of 255 prints as 0xff.
        /// </summary>
        public override string ToString() => $"0x{this.Value:x}";
    }
}
