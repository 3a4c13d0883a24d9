#pragma warning disable 0649
#pragma warning disable 0169

namespace Windows.Win32;

/// <summary>
/// A WCHAR[32] held in place: 32 UTF-16 chars, 64 bytes.
/// </summary>
internal unsafe struct __char_32
{
    internal fixed char Value[32];
}
