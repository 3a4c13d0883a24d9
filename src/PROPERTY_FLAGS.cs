/*
 * Bit flags on an event property, one bit each, so 0x5 means PropertyStruct together with
 * PropertyParamCount.
 */
#pragma warning disable 0649
#pragma warning disable 0169

namespace Windows.Win32.System.Diagnostics.Etw;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
internal enum PROPERTY_FLAGS : int
{
    PropertyStruct = 0x1,

    PropertyParamLength = 0x2,

    PropertyParamCount = 0x4,

    PropertyWBEMXmlFragment = 0x8,

    PropertyParamFixedLength = 0x10,

    PropertyParamFixedCount = 0x20,

    PropertyHasTags = 0x40,

    PropertyHasCustomSchema = 0x80,
}
