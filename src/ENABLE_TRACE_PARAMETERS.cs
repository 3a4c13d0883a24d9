/*
 * Holds extra settings for enabling a provider in a trace session, laid out field for field as
 * native code reads them.
 */
#pragma warning disable 0649
#pragma warning disable 0169

namespace Windows.Win32.System.Diagnostics.Etw;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
internal struct ENABLE_TRACE_PARAMETERS
{
    internal uint Version;

    internal uint EnableProperty;

    internal uint ControlFlags;

    internal global::System.Guid SourceId;

    /// <summary>
    /// Points at FilterDescCount consecutive descriptors, and that memory must stay valid and fixed
    /// while the native call reads it.
    /// </summary>
    internal unsafe EVENT_FILTER_DESCRIPTOR* EnableFilterDesc;

    internal uint FilterDescCount;
}
