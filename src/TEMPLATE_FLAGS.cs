/*
 * Bit flags, one bit each, for how an event's template was defined; combine and test them with
 * bitwise operators.
 */
#pragma warning disable 0649
#pragma warning disable 0169

namespace Windows.Win32.System.Diagnostics.Etw;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
internal enum TEMPLATE_FLAGS : int
{
    TEMPLATE_EVENT_DATA = 1,

    TEMPLATE_USER_DATA = 2,

    TEMPLATE_CONTROL_GUID = 4,
}
