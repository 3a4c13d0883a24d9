/*
 * Win32 time zone rule: Bias is in minutes and UTC equals local time plus Bias, so a zone one hour
 * ahead of UTC has Bias -60, and StandardBias or DaylightBias is added for each period.
 */
#pragma warning disable 0649
#pragma warning disable 0169

using Windows.Win32.Foundation;

namespace Windows.Win32.System.Time;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
internal struct TIME_ZONE_INFORMATION
{
    internal int Bias;

    internal __char_32 StandardName;

    internal SYSTEMTIME StandardDate;

    internal int StandardBias;

    internal __char_32 DaylightName;

    internal SYSTEMTIME DaylightDate;

    internal int DaylightBias;
}
