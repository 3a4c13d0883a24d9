/*
 * Names one event property to fetch: PropertyName carries a string's address as 64 bits, and
 * ArrayIndex picks an element.
 */
#pragma warning disable 0649
#pragma warning disable 0169

namespace Windows.Win32.System.Diagnostics.Etw;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
internal struct PROPERTY_DATA_DESCRIPTOR
{
    internal ulong PropertyName;

    internal uint ArrayIndex;

    internal uint Reserved;
}
