#pragma warning disable 0649
#pragma warning disable 0169

namespace Windows.Win32.Foundation;

/// <summary>
/// A handle, pointer-sized like the native HANDLE.
/// </summary>
internal struct HANDLE
{
    internal nint Value;
}
