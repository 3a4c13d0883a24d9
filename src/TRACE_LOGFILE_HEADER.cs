/*
 * Describes a whole trace log or session: buffer size, versions, processor count, time range,
 * clock data, time zone and loss counters. It is the LogfileHeader of EVENT_TRACE_LOGFILEW, which
 * native code fills as a trace is read. It holds pointer-sized PWSTR fields, so its layout differs
 * between 32-bit and 64-bit processes.
 */
#pragma warning disable 0649
#pragma warning disable 0169

using Windows.Win32.Foundation;
using Windows.Win32.System.Time;

namespace Windows.Win32.System.Diagnostics.Etw;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
internal struct TRACE_LOGFILE_HEADER
{
    internal uint BufferSize;

    internal _Anonymous1_e__Union Anonymous1;

    internal uint ProviderVersion;

    internal uint NumberOfProcessors;

    internal long EndTime;

    internal uint TimerResolution;

    internal uint MaximumFileSize;

    internal uint LogFileMode;

    internal uint BuffersWritten;

    internal _Anonymous2_e__Union Anonymous2;

    internal PWSTR LoggerName;

    internal PWSTR LogFileName;

    internal TIME_ZONE_INFORMATION TimeZone;

    internal long BootTime;

    internal long PerfFreq;

    internal long StartTime;

    internal uint ReservedFlags;

    internal uint BuffersLost;

    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
    internal partial struct _Anonymous1_e__Union
    {
        /// <summary>
        /// Version overlaps four bytes: on little-endian Windows 0x04030201 reads as MajorVersion
        /// 1, MinorVersion 2, SubVersion 3 and SubMinorVersion 4.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        internal uint Version;

        [global::System.Runtime.InteropServices.FieldOffset(0)]
        internal _VersionDetail_e__Struct VersionDetail;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
        internal partial struct _VersionDetail_e__Struct
        {
            internal byte MajorVersion;

            internal byte MinorVersion;

            internal byte SubVersion;

            internal byte SubMinorVersion;
        }
    }

    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
    internal partial struct _Anonymous2_e__Union
    {
        /// <summary>
        /// A 16-byte GUID and four 32-bit counters share the same bytes. Nothing here records which
        /// view holds real data, so readers must know it from context.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        internal global::System.Guid LogInstanceGuid;

        [global::System.Runtime.InteropServices.FieldOffset(0)]
        internal _Anonymous_e__Struct Anonymous;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
        internal partial struct _Anonymous_e__Struct
        {
            internal uint StartBuffers;

            internal uint PointerSize;

            internal uint EventsLost;

            internal uint CpuSpeedInMHz;
        }
    }
}
