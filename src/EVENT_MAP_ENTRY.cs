/*
 * One entry of a value map: OutputOffset locates the entry's output text, and a 4-byte union holds
 * the key.
 */
#pragma warning disable 0649
#pragma warning disable 0169

namespace Windows.Win32.System.Diagnostics.Etw;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
internal struct EVENT_MAP_ENTRY
{
    internal uint OutputOffset;

    internal _Anonymous_e__Union Anonymous;

    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
    internal partial struct _Anonymous_e__Union
    {
        /// <summary>
        /// Value and InputOffset are the same 32 bits under two names. Nothing in this struct says
        /// which name applies, so the reader must decide.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        internal uint Value;

        [global::System.Runtime.InteropServices.FieldOffset(0)]
        internal uint InputOffset;
    }
}
