/*
 * Native code calls this for each buffer it reads, passing the log file struct by reference;
 * returning zero asks it to stop and nonzero to continue.
 */
#pragma warning disable 0649
#pragma warning disable 0169

namespace Windows.Win32.System.Diagnostics.Etw;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate uint PEVENT_TRACE_BUFFER_CALLBACKW(ref EVENT_TRACE_LOGFILEW Logfile);
