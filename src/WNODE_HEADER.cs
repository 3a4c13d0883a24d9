/*
 * Leading block of EVENT_TRACE_PROPERTIES, giving buffer size, identity, timing and flags. Two
 * unions overlay 8-byte fields so each can be read in more than one shape.
 */
#pragma warning disable 0649
#pragma warning disable 0169

using Windows.Win32.Foundation;

namespace Windows.Win32.System.Diagnostics.Etw;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
internal struct WNODE_HEADER
{
    internal uint BufferSize;

    internal uint ProviderId;

    internal _Anonymous1_e__Union Anonymous1;

    internal _Anonymous2_e__Union Anonymous2;

    internal global::System.Guid Guid;

    internal uint ClientContext;

    internal uint Flags;

    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
    internal partial struct _Anonymous1_e__Union
    {
        /// <summary>
        /// HistoricalContext shares 8 bytes with Version and Linkage: on little-endian Windows,
        /// Version is its low 32 bits and Linkage its high 32.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        internal ulong HistoricalContext;

        [global::System.Runtime.InteropServices.FieldOffset(0)]
        internal _Anonymous_e__Struct Anonymous;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
        internal partial struct _Anonymous_e__Struct
        {
            internal uint Version;

            internal uint Linkage;
        }
    }

    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
    internal partial struct _Anonymous2_e__Union
    {
        /// <summary>
        /// The union is 8 bytes wide because of TimeStamp. CountLost uses only the first 4 bytes,
        /// and KernelHandle uses 4 or 8 depending on process bitness.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        internal uint CountLost;

        [global::System.Runtime.InteropServices.FieldOffset(0)]
        internal HANDLE KernelHandle;

        [global::System.Runtime.InteropServices.FieldOffset(0)]
        internal long TimeStamp;
    }
}
