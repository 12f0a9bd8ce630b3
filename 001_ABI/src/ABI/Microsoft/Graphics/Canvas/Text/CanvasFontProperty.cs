/*
 * Converts a font property, an identifier plus two strings, to a native record whose strings are
 * string handles, and back. CreateMarshaler keeps both string marshalers inside the returned
 * Marshaler, so the handles in __abi stay valid until DisposeMarshaler runs. FromManaged instead
 * makes handles that belong to whoever receives the record and are released with DisposeAbi.
 * FromAbi copies the strings into managed ones and leaves the handles alone.
 */
#nullable enable
namespace ABI.Microsoft.Graphics.Canvas.Text
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CanvasFontProperty
    {
        public global::Microsoft.Graphics.Canvas.Text.CanvasFontPropertyIdentifier Identifier;
        public global::System.IntPtr Value;
        public global::System.IntPtr Locale;
        public static global::ABI.Microsoft.Graphics.Canvas.Text.CanvasFontProperty.Marshaler CreateMarshaler(global::Microsoft.Graphics.Canvas.Text.CanvasFontProperty arg)
        {
            unsafe
            {
                global::ABI.Microsoft.Graphics.Canvas.Text.CanvasFontProperty.Marshaler __ret = default;
                // Runs from the exception filter below: it disposes whichever string marshalers
                // were already created and returns false, so the catch body never runs and the
                // original exception keeps propagating. The lambda captures the local __ret
                // itself, so it sees the assignments made in the try block.
                global::System.Func<bool> cleanup = () =>
                {
                    __ret.Dispose();
                    return false;
                };
                try
                {
                    __ret._Value = global::WinRT.MarshalString.CreateMarshaler(arg.Value);
                    // If this throws, the filter still disposes the Value marshaler created on the
                    // line before.
                    __ret._Locale = global::WinRT.MarshalString.CreateMarshaler(arg.Locale);
                    // The handles are borrowed from the two marshalers, so __abi must not be used
                    // after the Marshaler holding them is disposed.
                    __ret.__abi = new global::ABI.Microsoft.Graphics.Canvas.Text.CanvasFontProperty
                    {
                        Identifier = arg.Identifier,
                        Value = global::WinRT.MarshalString.GetAbi(__ret._Value),
                        Locale = global::WinRT.MarshalString.GetAbi(__ret._Locale)
                    };
                    return __ret;
                }
                catch (global::System.Exception) when (cleanup()) { return default; }
            }
        }
        public static global::ABI.Microsoft.Graphics.Canvas.Text.CanvasFontProperty GetAbi(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasFontProperty.Marshaler m) => m.__abi;

        public static global::Microsoft.Graphics.Canvas.Text.CanvasFontProperty FromAbi(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasFontProperty arg)
        {
            unsafe
            {
                // The strings are copied; the handles in arg are not released here and stay the
                // caller's to free.
                return new global::Microsoft.Graphics.Canvas.Text.CanvasFontProperty
                {
                    Identifier = arg.Identifier,
                    Value = global::WinRT.MarshalString.FromAbi(arg.Value),
                    Locale = global::WinRT.MarshalString.FromAbi(arg.Locale)
                };
            }
        }

        public static global::ABI.Microsoft.Graphics.Canvas.Text.CanvasFontProperty FromManaged(global::Microsoft.Graphics.Canvas.Text.CanvasFontProperty arg)
        {
            unsafe
            {
                // These handles are tracked by no marshaler, so the record's receiver owns them
                // and frees them through DisposeAbi.
                return new global::ABI.Microsoft.Graphics.Canvas.Text.CanvasFontProperty
                {
                    Identifier = arg.Identifier,
                    Value = global::WinRT.MarshalString.FromManaged(arg.Value),
                    Locale = global::WinRT.MarshalString.FromManaged(arg.Locale)
                };
            }
        }

        public static unsafe void CopyAbi(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasFontProperty.Marshaler arg, global::System.IntPtr dest) => *(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasFontProperty*)dest = GetAbi(arg);

        public static unsafe void CopyManaged(global::Microsoft.Graphics.Canvas.Text.CanvasFontProperty arg, global::System.IntPtr dest) => *(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasFontProperty*)dest = FromManaged(arg);

        public static void DisposeMarshaler(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasFontProperty.Marshaler m)
        {
            m.Dispose();
        }

        /// <summary>
        /// Frees the handles of a record built by FromManaged.
        /// </summary>
        public static void DisposeAbi(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasFontProperty abi)
        {
            global::WinRT.MarshalString.DisposeAbi(abi.Value);
            global::WinRT.MarshalString.DisposeAbi(abi.Locale);
        }

        public struct Marshaler
        {
            public global::WinRT.MarshalString _Value;
            public global::WinRT.MarshalString _Locale;
            public global::ABI.Microsoft.Graphics.Canvas.Text.CanvasFontProperty __abi;
            /// <summary>
            /// Frees both string marshalers; the handles copied into __abi are invalid after this.
            /// </summary>
            public void Dispose()
            {
                global::WinRT.MarshalString.DisposeMarshaler(_Value);
                global::WinRT.MarshalString.DisposeMarshaler(_Locale);
            }
        }
    }
}
#nullable restore
