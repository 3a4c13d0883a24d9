/*
 * Control codes for a running trace session, matching the native numbers.
 */
#pragma warning disable 0649
#pragma warning disable 0169

namespace Windows.Win32.System.Diagnostics.Etw;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
internal enum EVENT_TRACE_CONTROL : uint
{
    /// <summary>
    /// Declared out of numeric order: QUERY is 0, STOP is 1, UPDATE is 2 and FLUSH is 3. Use the
    /// names, not declaration positions.
    /// </summary>
    EVENT_TRACE_CONTROL_FLUSH = 3,

    EVENT_TRACE_CONTROL_QUERY = 0,

    EVENT_TRACE_CONTROL_STOP = 1,

    EVENT_TRACE_CONTROL_UPDATE = 2,
}
