#pragma warning disable 0649
#pragma warning disable 0169

namespace Windows.Win32.System.Diagnostics.Etw;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
internal struct ETW_BUFFER_CONTEXT
{
    internal _Anonymous_e__Union Anonymous;

    internal ushort LoggerId;

    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
    internal partial struct _Anonymous_e__Union
    {
        /// <summary>
        /// Overlaps ProcessorIndex: on little-endian Windows an index of 0x0103 reads here as
        /// ProcessorNumber 3 and Alignment 1.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        internal _Anonymous_e__Struct Anonymous;

        [global::System.Runtime.InteropServices.FieldOffset(0)]
        internal ushort ProcessorIndex;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
        internal partial struct _Anonymous_e__Struct
        {
            internal byte ProcessorNumber;

            internal byte Alignment;
        }
    }
}
