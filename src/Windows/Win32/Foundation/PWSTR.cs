#pragma warning disable 0649
#pragma warning disable 0169

namespace Windows.Win32.Foundation;

/// <summary>
/// A pointer to a null-terminated UTF-16 string, pointer-sized like LPWSTR.
/// </summary>
internal unsafe struct PWSTR
{
    internal char* Value;
}
