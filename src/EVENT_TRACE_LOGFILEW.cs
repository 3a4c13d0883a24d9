/*
 * Describes one log file or real-time session to open for reading, and receives the header,
 * counters and current event back from native code. The caller sets a name, the mode union and one
 * callback, and native code fills the other fields as it reads.
 */
#pragma warning disable 0649
#pragma warning disable 0169

using Windows.Win32.Foundation;

namespace Windows.Win32.System.Diagnostics.Etw;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
internal struct EVENT_TRACE_LOGFILEW
{
    internal PWSTR LogFileName;

    internal PWSTR LoggerName;

    internal long CurrentTime;

    internal uint BuffersRead;

    internal _Anonymous1_e__Union Anonymous1;

    internal EVENT_TRACE CurrentEvent;

    internal TRACE_LOGFILE_HEADER LogfileHeader;

    /// <summary>
    /// This managed delegate is marshaled to a function pointer, so the delegate object must stay
    /// reachable for as long as native code may call it.
    /// </summary>
    internal PEVENT_TRACE_BUFFER_CALLBACKW BufferCallback;

    internal uint BufferSize;

    internal uint Filled;

    internal uint EventsLost;

    internal _Anonymous2_e__Union Anonymous2;

    internal uint IsKernelTrace;

    internal unsafe void* Context;

    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
    internal partial struct _Anonymous1_e__Union
    {
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        internal uint LogFileMode;

        [global::System.Runtime.InteropServices.FieldOffset(0)]
        internal uint ProcessTraceMode;
    }

    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
    internal partial struct _Anonymous2_e__Union
    {
        /// <summary>
        /// Both callbacks share one slot, so only one can be set. The target must be an unmanaged
        /// stdcall function, such as a static method marked UnmanagedCallersOnly.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        internal unsafe delegate* unmanaged[Stdcall]<EVENT_TRACE*, void> EventCallback;

        [global::System.Runtime.InteropServices.FieldOffset(0)]
        internal unsafe delegate* unmanaged[Stdcall]<EVENT_RECORD*, void> EventRecordCallback;
    }
}
