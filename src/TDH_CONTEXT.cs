/*
 * One decoding setting: ParameterType says what ParameterValue's 8 bytes hold, a number or an
 * address, with ParameterSize giving its size.
 */
#pragma warning disable 0649
#pragma warning disable 0169

namespace Windows.Win32.System.Diagnostics.Etw;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
internal struct TDH_CONTEXT
{
    internal ulong ParameterValue;

    internal TDH_CONTEXT_TYPE ParameterType;

    internal uint ParameterSize;
}
