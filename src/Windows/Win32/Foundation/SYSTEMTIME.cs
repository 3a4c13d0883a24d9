/*
 * Eight sequential 16-bit date and time fields, 16 bytes in all; wMonth sits at byte 2.
 */
#pragma warning disable 0649
#pragma warning disable 0169

namespace Windows.Win32.Foundation;

internal struct SYSTEMTIME
{
    internal ushort wYear;

    internal ushort wMonth;

    internal ushort wDayOfWeek;

    internal ushort wDay;

    internal ushort wHour;

    internal ushort wMinute;

    internal ushort wSecond;

    internal ushort wMilliseconds;
}
