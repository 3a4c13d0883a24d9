/*
 * Describes one filter data block: Ptr holds its address as 64 bits even in a 32-bit process, and
 * Size holds its byte length.
 */
#pragma warning disable 0649
#pragma warning disable 0169

namespace Windows.Win32.System.Diagnostics.Etw;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
internal struct EVENT_FILTER_DESCRIPTOR
{
    internal ulong Ptr;

    internal uint Size;

    internal uint Type;
}
