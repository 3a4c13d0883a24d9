/*
 * Event passed to a record callback: the 80-byte header, then buffer context and counts, then
 * pointers to extended data and the payload.
 */
#pragma warning disable 0649
#pragma warning disable 0169

namespace Windows.Win32.System.Diagnostics.Etw;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
internal struct EVENT_RECORD
{
    internal EVENT_HEADER EventHeader;

    internal ETW_BUFFER_CONTEXT BufferContext;

    internal ushort ExtendedDataCount;

    /// <summary>
    /// Byte length of the block at UserData; 0 means there is no payload.
    /// </summary>
    internal ushort UserDataLength;

    internal unsafe EVENT_HEADER_EXTENDED_DATA_ITEM* ExtendedData;

    internal unsafe void* UserData;

    internal unsafe void* UserContext;
}
