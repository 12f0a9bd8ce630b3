namespace Windows.Win32
{
    /// <summary>
    /// Both -1 and 0 count as invalid, so DeleteObject is never called for either value.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal class DeleteObjectSafeHandle : global::System.Runtime.InteropServices.SafeHandle
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DeleteObjectSafeHandle"/> class with <see cref="INVALID_HANDLE_VALUE"/> as the invalid handle value.
        /// </summary>
        internal DeleteObjectSafeHandle()
            : base(INVALID_HANDLE_VALUE, true)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DeleteObjectSafeHandle" /> class to store an existing valid handle value.
        /// </summary>
        /// <param name="preexistingHandle">The pre-existing handle value to store, presumably acquired by some external means.</param>
        /// <param name="ownsHandle">A value indicating whether the <see cref="SafeHandle"/> should release the handle when it is finalized.</param>
        internal DeleteObjectSafeHandle(nint preexistingHandle, bool ownsHandle = true)
            : base(INVALID_HANDLE_VALUE, ownsHandle)
        {
            // The value is stored without any check. When ownsHandle is false, ReleaseHandle never
            // runs and the caller keeps responsibility for freeing it.
            SetHandle(preexistingHandle);
        }

        /// <inheritdoc/>
        public override bool IsInvalid => handle.ToInt64() == -1L || handle.ToInt64() == 0L;

        /// <inheritdoc/>
        protected override bool ReleaseHandle() => global::Windows.Win32.PInvoke.DeleteObject((global::Windows.Win32.Graphics.Gdi.HGDIOBJ)handle);

        /// <summary>
        /// The parameterless constructor starts at -1, which IsInvalid reports as invalid until a
        /// real handle is set.
        /// </summary>
        private static readonly nint INVALID_HANDLE_VALUE = new global::System.IntPtr(-1L);
    }
}

namespace Windows.Win32
{
    /// <summary>
    /// Same validity rules as DeleteObjectSafeHandle. Release goes through DestroyIcon.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal class DestroyIconSafeHandle : global::System.Runtime.InteropServices.SafeHandle
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DestroyIconSafeHandle"/> class with <see cref="INVALID_HANDLE_VALUE"/> as the invalid handle value.
        /// </summary>
        internal DestroyIconSafeHandle()
            : base(INVALID_HANDLE_VALUE, true)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DestroyIconSafeHandle" /> class to store an existing valid handle value.
        /// </summary>
        /// <param name="preexistingHandle">The pre-existing handle value to store, presumably acquired by some external means.</param>
        /// <param name="ownsHandle">A value indicating whether the <see cref="SafeHandle"/> should release the handle when it is finalized.</param>
        internal DestroyIconSafeHandle(nint preexistingHandle, bool ownsHandle = true)
            : base(INVALID_HANDLE_VALUE, ownsHandle)
        {
            SetHandle(preexistingHandle);
        }

        /// <inheritdoc/>
        public override bool IsInvalid => handle.ToInt64() == -1L || handle.ToInt64() == 0L;

        /// <inheritdoc/>
        protected override bool ReleaseHandle() => global::Windows.Win32.PInvoke.DestroyIcon((global::Windows.Win32.UI.WindowsAndMessaging.HICON)handle);

        private static readonly nint INVALID_HANDLE_VALUE = new global::System.IntPtr(-1L);
    }
}

namespace Windows.Win32
{
    /// <summary>
    /// Only 0 counts as invalid here, so -1 is treated as a live module and passed to FreeLibrary
    /// on release.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
    internal class FreeLibrarySafeHandle : global::System.Runtime.InteropServices.SafeHandle
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FreeLibrarySafeHandle"/> class with <see cref="INVALID_HANDLE_VALUE"/> as the invalid handle value.
        /// </summary>
        internal FreeLibrarySafeHandle()
            : base(INVALID_HANDLE_VALUE, true)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FreeLibrarySafeHandle" /> class to store an existing valid handle value.
        /// </summary>
        /// <param name="preexistingHandle">The pre-existing handle value to store, presumably acquired by some external means.</param>
        /// <param name="ownsHandle">A value indicating whether the <see cref="SafeHandle"/> should release the handle when it is finalized.</param>
        internal FreeLibrarySafeHandle(nint preexistingHandle, bool ownsHandle = true)
            : base(INVALID_HANDLE_VALUE, ownsHandle)
        {
            SetHandle(preexistingHandle);
        }

        /// <inheritdoc/>
        public override bool IsInvalid => handle.ToInt64() == 0L;

        /// <inheritdoc/>
        protected override bool ReleaseHandle() => global::Windows.Win32.PInvoke.FreeLibrary((global::Windows.Win32.Foundation.HMODULE)handle);

        /// <summary>
        /// The parameterless constructor starts at 0, which IsInvalid reports as invalid.
        /// </summary>
        private static readonly nint INVALID_HANDLE_VALUE = new global::System.IntPtr(0L);
    }
}
