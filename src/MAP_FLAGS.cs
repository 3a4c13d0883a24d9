/*
 * Bit flags describing how a value map was defined. Each member is a distinct power of two, so
 * members can be tested with a bitwise AND.
 */
#pragma warning disable 0649
#pragma warning disable 0169

namespace Windows.Win32.System.Diagnostics.Etw;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
internal enum MAP_FLAGS : int
{
    EVENTMAP_INFO_FLAG_MANIFEST_VALUEMAP = 1,
    EVENTMAP_INFO_FLAG_MANIFEST_BITMAP = 2,
    EVENTMAP_INFO_FLAG_MANIFEST_PATTERNMAP = 4,
    EVENTMAP_INFO_FLAG_WBEM_VALUEMAP = 8,
    EVENTMAP_INFO_FLAG_WBEM_BITMAP = 16,
    EVENTMAP_INFO_FLAG_WBEM_FLAG = 32,
    EVENTMAP_INFO_FLAG_WBEM_NO_MAP = 64,
}
