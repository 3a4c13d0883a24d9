/*
 * How a decoded property should be shown, numbered to match native metadata; each value is a
 * display hint that pairs with an input type.
 */
#pragma warning disable 0649
#pragma warning disable 0169

namespace Windows.Win32.System.Diagnostics.Etw;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
internal enum _TDH_OUT_TYPE : int
{
    /// <summary>
    /// The numbering runs 0 to 38 and then jumps to 300 and 301. Casting any other int gives an
    /// unnamed value rather than an error, so switches need a default case.
    /// </summary>
    TDH_OUTTYPE_NULL = 0,

    TDH_OUTTYPE_STRING = 1,

    TDH_OUTTYPE_DATETIME = 2,

    TDH_OUTTYPE_BYTE = 3,

    TDH_OUTTYPE_UNSIGNEDBYTE = 4,

    TDH_OUTTYPE_SHORT = 5,

    TDH_OUTTYPE_UNSIGNEDSHORT = 6,

    TDH_OUTTYPE_INT = 7,

    TDH_OUTTYPE_UNSIGNEDINT = 8,

    TDH_OUTTYPE_LONG = 9,

    TDH_OUTTYPE_UNSIGNEDLONG = 10,

    TDH_OUTTYPE_FLOAT = 11,

    TDH_OUTTYPE_DOUBLE = 12,

    TDH_OUTTYPE_BOOLEAN = 13,

    TDH_OUTTYPE_GUID = 14,

    TDH_OUTTYPE_HEXBINARY = 15,

    TDH_OUTTYPE_HEXINT8 = 16,

    TDH_OUTTYPE_HEXINT16 = 17,

    TDH_OUTTYPE_HEXINT32 = 18,

    TDH_OUTTYPE_HEXINT64 = 19,

    TDH_OUTTYPE_PID = 20,

    TDH_OUTTYPE_TID = 21,

    TDH_OUTTYPE_PORT = 22,

    TDH_OUTTYPE_IPV4 = 23,

    TDH_OUTTYPE_IPV6 = 24,

    TDH_OUTTYPE_SOCKETADDRESS = 25,

    TDH_OUTTYPE_CIMDATETIME = 26,

    TDH_OUTTYPE_ETWTIME = 27,

    TDH_OUTTYPE_XML = 28,

    TDH_OUTTYPE_ERRORCODE = 29,

    TDH_OUTTYPE_WIN32ERROR = 30,

    TDH_OUTTYPE_NTSTATUS = 31,

    TDH_OUTTYPE_HRESULT = 32,

    TDH_OUTTYPE_CULTURE_INSENSITIVE_DATETIME = 33,

    TDH_OUTTYPE_JSON = 34,

    TDH_OUTTYPE_UTF8 = 35,

    TDH_OUTTYPE_PKCS7_WITH_TYPE_INFO = 36,

    TDH_OUTTYPE_CODE_POINTER = 37,

    TDH_OUTTYPE_DATETIME_UTC = 38,

    /// <summary>
    /// The 300 block sits apart from the main run, so range checks that stop at 38 miss these two
    /// values.
    /// </summary>
    TDH_OUTTYPE_REDUCEDSTRING = 300,

    TDH_OUTTYPE_NOPRINT = 301,
}
