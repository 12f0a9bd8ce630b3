namespace Windows.Win32.System.WinRT
{
    /// <summary>Represents the trust level of an activatable class.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal enum TrustLevel
    {
        /// <summary>The component has access to resources that are not protected.</summary>
        BaseTrust = 0,

        /// <summary>The component has access to resources requested in the app manifest and approved by the user.</summary>
        PartialTrust = 1,

        /// <summary>The component requires the full privileges of the user.</summary>
        FullTrust = 2,
    }
}
