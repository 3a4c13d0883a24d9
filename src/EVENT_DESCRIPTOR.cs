/*
 * Identifies an event and its classification in 16 bytes, because Keyword needs 8-byte alignment
 * and lands at offset 8 after eight bytes of smaller fields.
 */
#pragma warning disable 0649
#pragma warning disable 0169

namespace Windows.Win32.System.Diagnostics.Etw;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
internal struct EVENT_DESCRIPTOR
{
    internal ushort Id;

    internal byte Version;

    internal byte Channel;

    internal byte Level;

    internal byte Opcode;

    internal ushort Task;

    internal ulong Keyword;
}
