/*
 * Lists the kinds of metadata source an event's decoding can come from, numbered as the native
 * side expects.
 */
#pragma warning disable 0649
#pragma warning disable 0169

namespace Windows.Win32.System.Diagnostics.Etw;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
internal enum DECODING_SOURCE : int
{
    DecodingSourceXMLFile = 0,

    DecodingSourceWbem = 1,

    DecodingSourceWPP = 2,

    DecodingSourceTlg = 3,

    /// <summary>
    /// Marks the end of the range, not a source: valid sources run 0 to 3.
    /// </summary>
    DecodingSourceMax = 4,
}
