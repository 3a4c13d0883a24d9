/*
 * An empty uint-backed enum; flag values are set by casting numbers to it.
 */
#pragma warning disable 0649
#pragma warning disable 0169

namespace Windows.Win32.System.Diagnostics.Etw;

internal enum EVENT_TRACE_FLAG : uint
{
}
