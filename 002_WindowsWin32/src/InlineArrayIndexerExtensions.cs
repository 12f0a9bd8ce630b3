using System;
using System.CodeDom.Compiler;

namespace Windows.Win32;

/// <summary>Defines additional methods for <see cref="ReadOnlySpan{T}"/> and <see cref="Span{T}"/> that add direct access to the value in <see cref="InlineArrayAsReadOnlySpanAttribute"/> or <see cref="InlineArrayAsSpanAttribute"/> fields..</summary>
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
internal static class InlineArrayIndexerExtensions
{
	/// <summary>Creates a slice of the span up until the first null character (<c>'\0'</c>) or returns the span itself if there is no null character.</summary>
	/// <param name="value">The span to slice.</param>
	/// <returns>The slice of the span up until the first null character (<c>'\0'</c>) or the span itself if there is no null character.</returns>
	internal static unsafe ReadOnlySpan<char> SliceAtNull(this ReadOnlySpan<char> value)
	{
		var length = value.IndexOf('\0');

		return length >= 0 ? value[..length] : value;
	}
}
