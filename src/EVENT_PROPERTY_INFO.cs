using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Windows.Win32.System.Diagnostics.Etw;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
internal struct EVENT_PROPERTY_INFO
{
    internal PROPERTY_FLAGS Flags;
    internal uint NameOffset;

    internal _Anonymous1_e__Union Anonymous1;

    internal _Anonymous2_e__Union Anonymous2;

    internal _Anonymous3_e__Union Anonymous3;

    internal _Anonymous4_e__Union Anonymous4;

    [StructLayout(LayoutKind.Explicit)]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
    internal struct _Anonymous4_e__Union
    {
        [FieldOffset(0)] internal uint Reserved;

        [FieldOffset(0)] internal _Anonymous_e__Struct Anonymous;

        [StructLayout(LayoutKind.Sequential)]
        [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
        internal struct _Anonymous_e__Struct
        {
            internal uint _bitfield;

            internal uint Tags
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                readonly get => _bitfield & 0xFFFFFFF;
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set => _bitfield = (_bitfield & ~(0xFFFFFFFu << 0)) | ((value & 0xFFFFFFFu) << 0);
            }
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
    internal struct _Anonymous1_e__Union
    {
        [FieldOffset(0)] internal _nonStructType nonStructType;

        [FieldOffset(0)] internal _structType structType;

        [FieldOffset(0)] internal _customSchemaType customSchemaType;

        [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
        [StructLayout(LayoutKind.Sequential)]
        internal struct _customSchemaType
        {
            internal ushort InType;
            internal ushort OutType;
            internal uint CustomSchemaOffset;
        }

        [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
        [StructLayout(LayoutKind.Sequential)]
        internal struct _nonStructType
        {
            internal ushort InType;
            internal ushort OutType;

            /// <summary>
            ///     Map name for the property. This field is only set if the PropertyHasCustomSchema flag is not set and the
            ///     node points to data that is a pointer to a map.
            /// </summary>
            internal uint MapNameOffset;
        }

        [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
        [StructLayout(LayoutKind.Sequential)]
        internal struct _structType
        {
            internal ushort StructStartIndex;
            internal ushort NumOfStructMembers;

            /// <summary>Not used (padding).</summary>
            internal uint padding;
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
    internal struct _Anonymous2_e__Union
    {
        /// <summary>
        ///     If the PropertyParamCount bit is not set in the Flags member,
        ///     that member contains the number of items in the array.
        ///     If the PropertyParamCount ( 0x0004 ) bit is set in the Flags member,
        ///     that member contains the index of a previous property that defines the number of items in the array.
        /// </summary>
        [FieldOffset(0)] internal ushort count;

        /// <summary>
        ///     If the PropertyParamCount bit is not set in the Flags member,
        ///     that member contains the number of items in the array.
        ///     If the PropertyParamCount ( 0x0004 ) bit is set in the Flags member,
        ///     that member contains the index of a previous property that defines the number of items in the array.
        /// </summary>
        [FieldOffset(0)] internal ushort countPropertyIndex;
    }

    [StructLayout(LayoutKind.Explicit)]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.198+4b72aea829.RR")]
    internal struct _Anonymous3_e__Union
    {
        /// <summary>
        ///     If the PropertyParamLength flag is not set in the Flags member,
        ///     that member contains the number of bytes used to store the property.
        ///     If Length is zero, any size is supported.
        ///     If the PropertyParamLength ( 0x0002 ) flag is set in the Flags member,
        ///     that member contains the index of a previous property that defines the size of the property.
        /// </summary>
        [FieldOffset(0)] internal ushort length;

        /// <summary>
        ///     If the PropertyParamLength flag is not set in the Flags member,
        ///     that member contains the number of bytes used to store the property.
        ///     If Length is zero, any size is supported.
        ///     If the PropertyParamLength ( 0x0002 ) flag is set in the Flags member,
        ///     that member contains the index of a previous property that defines the size of the property.
        /// </summary>
        [FieldOffset(0)] internal ushort lengthPropertyIndex;
    }
}
