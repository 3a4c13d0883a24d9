#pragma warning disable 0649
#pragma warning disable 0169

namespace Windows.Win32.System.Diagnostics.Etw;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
internal struct EVENT_TRACE_HEADER
{
    internal ushort Size;

    internal _Anonymous1_e__Union Anonymous1;

    internal _Anonymous2_e__Union Anonymous2;

    internal uint ThreadId;

    internal uint ProcessId;

    internal long TimeStamp;

    internal _Anonymous3_e__Union Anonymous3;

    internal _Anonymous4_e__Union Anonymous4;

    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
    internal partial struct _Anonymous1_e__Union
    {
        /// <summary>
        /// These two bytes read either as one 16-bit value or, on little-endian Windows, as
        /// HeaderType in the low byte and MarkerFlags in the high byte.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        internal ushort FieldTypeFlags;

        [global::System.Runtime.InteropServices.FieldOffset(0)]
        internal _Anonymous_e__Struct Anonymous;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
        internal partial struct _Anonymous_e__Struct
        {
            internal byte HeaderType;

            internal byte MarkerFlags;
        }
    }

    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
    internal partial struct _Anonymous2_e__Union
    {
        /// <summary>
        /// Version overlaps Class: a Version of 0x00020401 reads as Type 0x01, Level 0x04 and
        /// Class.Version 2.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        internal uint Version;

        [global::System.Runtime.InteropServices.FieldOffset(0)]
        internal _Class_e__Struct Class;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
        internal partial struct _Class_e__Struct
        {
            internal byte Type;

            internal byte Level;

            internal ushort Version;
        }
    }

    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
    internal partial struct _Anonymous3_e__Union
    {
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        internal global::System.Guid Guid;

        /// <summary>
        /// Guid is 16 bytes and GuidPtr covers only its first 8. Writing GuidPtr leaves the Guid's
        /// last 8 bytes unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        internal ulong GuidPtr;
    }

    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
    internal partial struct _Anonymous4_e__Union
    {
        /// <summary>
        /// Three views of the same 8 bytes: two 32-bit times, one 64-bit processor time, or a
        /// context value with flags.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        internal _Anonymous1_e__Struct Anonymous1;

        [global::System.Runtime.InteropServices.FieldOffset(0)]
        internal ulong ProcessorTime;

        [global::System.Runtime.InteropServices.FieldOffset(0)]
        internal _Anonymous2_e__Struct Anonymous2;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
        internal partial struct _Anonymous1_e__Struct
        {
            internal uint KernelTime;

            internal uint UserTime;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
        internal partial struct _Anonymous2_e__Struct
        {
            internal uint ClientContext;

            internal uint Flags;
        }
    }
}
