/*
 * Kinds of decoding setting that a TDH_CONTEXT can carry.
 */
#pragma warning disable 0649
#pragma warning disable 0169

namespace Windows.Win32.System.Diagnostics.Etw;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
internal enum TDH_CONTEXT_TYPE : int
{
    TDH_CONTEXT_WPP_TMFFILE = 0,

    TDH_CONTEXT_WPP_TMFSEARCHPATH = 1,

    TDH_CONTEXT_WPP_GMT = 2,

    TDH_CONTEXT_POINTERSIZE = 3,

    TDH_CONTEXT_PDB_PATH = 4,

    /// <summary>
    /// Marks the end of the range, not a setting: real kinds run 0 to 4.
    /// </summary>
    TDH_CONTEXT_MAXIMUM = 5,
}
