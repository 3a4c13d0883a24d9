/*
 * How a property's raw bytes are laid out in an event, numbered to match values read from native
 * event metadata.
 */
#pragma warning disable 0649
#pragma warning disable 0169

namespace Windows.Win32.System.Diagnostics.Etw;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
internal enum _TDH_IN_TYPE : int
{
    /// <summary>
    /// The numbering has two runs, 0 to 25 and 300 to 310. Casting any other int to this enum gives
    /// an unnamed value rather than an error, so code that switches on it needs a default case.
    /// </summary>
    TDH_INTYPE_NULL = 0,

    TDH_INTYPE_UNICODESTRING = 1,

    TDH_INTYPE_ANSISTRING = 2,

    TDH_INTYPE_INT8 = 3,

    TDH_INTYPE_UINT8 = 4,

    TDH_INTYPE_INT16 = 5,

    TDH_INTYPE_UINT16 = 6,

    TDH_INTYPE_INT32 = 7,

    TDH_INTYPE_UINT32 = 8,

    TDH_INTYPE_INT64 = 9,

    TDH_INTYPE_UINT64 = 10,

    TDH_INTYPE_FLOAT = 11,

    TDH_INTYPE_DOUBLE = 12,

    TDH_INTYPE_BOOLEAN = 13,

    TDH_INTYPE_BINARY = 14,

    TDH_INTYPE_GUID = 15,

    TDH_INTYPE_POINTER = 16,

    TDH_INTYPE_FILETIME = 17,

    TDH_INTYPE_SYSTEMTIME = 18,

    TDH_INTYPE_SID = 19,

    TDH_INTYPE_HEXINT32 = 20,

    TDH_INTYPE_HEXINT64 = 21,

    TDH_INTYPE_MANIFEST_COUNTEDSTRING = 22,

    TDH_INTYPE_MANIFEST_COUNTEDANSISTRING = 23,

    TDH_INTYPE_RESERVED24 = 24,

    TDH_INTYPE_MANIFEST_COUNTEDBINARY = 25,

    /// <summary>
    /// Values from 300 on form a second block, so a check such as "less than 26" does not cover
    /// every valid type.
    /// </summary>
    TDH_INTYPE_COUNTEDSTRING = 300,

    TDH_INTYPE_COUNTEDANSISTRING = 301,

    TDH_INTYPE_REVERSEDCOUNTEDSTRING = 302,

    TDH_INTYPE_REVERSEDCOUNTEDANSISTRING = 303,

    TDH_INTYPE_NONNULLTERMINATEDSTRING = 304,

    TDH_INTYPE_NONNULLTERMINATEDANSISTRING = 305,

    TDH_INTYPE_UNICODECHAR = 306,

    TDH_INTYPE_ANSICHAR = 307,

    TDH_INTYPE_SIZET = 308,

    TDH_INTYPE_HEXDUMP = 309,

    TDH_INTYPE_WBEMSID = 310,
}
