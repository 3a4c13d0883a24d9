using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;

namespace Windows.Win32.System.Diagnostics.Etw;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
internal struct EVENT_HEADER_EXTENDED_DATA_ITEM
{
    internal ushort Reserved1;
    internal ushort ExtType;
    internal _Anonymous_e__Struct Anonymous;
    internal ushort DataSize;
    internal ulong DataPtr;

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
    internal struct _Anonymous_e__Struct
    {
        internal ushort _bitfield;

        internal bool Linkage
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            readonly get => (_bitfield & 0x1) != 0;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set => _bitfield = (ushort)(((value ? 1u : 0) << 0) | (_bitfield & ~(1 << 0)));
        }

        internal ushort Reserved2
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            readonly get => (ushort)((_bitfield >> 1) & 0x7FFF);
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set => _bitfield = (ushort)(((value & 0x7FFF) << 1) | (_bitfield & ~(0x7FFF << 1)));
        }
    }
}
