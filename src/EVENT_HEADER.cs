/*
 * Fixed 80-byte header that starts every event record, holding identity, timing, provider,
 * descriptor and CPU time. The offsets are 8 bytes of small fields, then ThreadId at 8, ProcessId
 * at 12, TimeStamp at 16, ProviderId at 24, EventDescriptor at 40, the time union at 56 and
 * ActivityId at 64.
 */
#pragma warning disable 0649
#pragma warning disable 0169

namespace Windows.Win32.System.Diagnostics.Etw;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
internal struct EVENT_HEADER
{
    internal ushort Size;

    internal ushort HeaderType;

    internal ushort Flags;

    internal ushort EventProperty;

    internal uint ThreadId;

    internal uint ProcessId;

    internal long TimeStamp;

    internal global::System.Guid ProviderId;

    internal EVENT_DESCRIPTOR EventDescriptor;

    internal _Anonymous_e__Union Anonymous;

    internal global::System.Guid ActivityId;

    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
    internal partial struct _Anonymous_e__Union
    {
        /// <summary>
        /// Shares 8 bytes with ProcessorTime: on little-endian Windows a ProcessorTime of
        /// 0x0000000500000002 reads as KernelTime 2 and UserTime 5.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        internal _Anonymous_e__Struct Anonymous;

        [global::System.Runtime.InteropServices.FieldOffset(0)]
        internal ulong ProcessorTime;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
        internal partial struct _Anonymous_e__Struct
        {
            internal uint KernelTime;

            internal uint UserTime;
        }
    }
}
