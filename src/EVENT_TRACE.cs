/*
 * Older event form built on EVENT_TRACE_HEADER, with a payload of MofLength bytes reached through
 * MofData.
 */
#pragma warning disable 0649
#pragma warning disable 0169

namespace Windows.Win32.System.Diagnostics.Etw;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
internal struct EVENT_TRACE
{
    internal EVENT_TRACE_HEADER Header;

    internal uint InstanceId;

    internal uint ParentInstanceId;

    internal global::System.Guid ParentGuid;

    internal unsafe void* MofData;

    internal uint MofLength;

    internal _Anonymous_e__Union Anonymous;

    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
    internal partial struct _Anonymous_e__Union
    {
        /// <summary>
        /// ClientContext and BufferContext both start at offset 0 and are both 4 bytes wide, so
        /// writing one rewrites the other.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        internal uint ClientContext;

        [global::System.Runtime.InteropServices.FieldOffset(0)]
        internal ETW_BUFFER_CONTEXT BufferContext;
    }
}
