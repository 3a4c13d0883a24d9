/*
 * Settings and statistics for a trace session. It is passed in a caller-owned buffer that holds
 * this struct followed by the logger name and log file name.
 */
#pragma warning disable 0649
#pragma warning disable 0169

using Windows.Win32.Foundation;

namespace Windows.Win32.System.Diagnostics.Etw;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
internal struct EVENT_TRACE_PROPERTIES
{
    /// <summary>
    /// Wnode.BufferSize must count the whole buffer, this struct plus both names, not just this
    /// struct.
    /// </summary>
    internal WNODE_HEADER Wnode;

    internal uint BufferSize;

    internal uint MinimumBuffers;

    internal uint MaximumBuffers;

    internal uint MaximumFileSize;

    internal uint LogFileMode;

    internal uint FlushTimer;

    internal EVENT_TRACE_FLAG EnableFlags;

    internal _Anonymous_e__Union Anonymous;

    internal uint NumberOfBuffers;

    internal uint FreeBuffers;

    internal uint EventsLost;

    internal uint BuffersWritten;

    internal uint LogBuffersLost;

    internal uint RealTimeBuffersLost;

    internal HANDLE LoggerThreadId;

    /// <summary>
    /// Byte offsets from the start of this struct to each name. For a name placed right after a
    /// struct of S bytes, the offset is S.
    /// </summary>
    internal uint LogFileNameOffset;

    internal uint LoggerNameOffset;

    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
    internal partial struct _Anonymous_e__Union
    {
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        internal int AgeLimit;

        [global::System.Runtime.InteropServices.FieldOffset(0)]
        internal int FlushThreshold;
    }
}
