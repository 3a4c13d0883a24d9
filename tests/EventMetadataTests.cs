/*
 * Writes TDH property and map-entry bytes by hand and checks that the structs read each field from
 * the expected offset, then fills descriptor and context structs and checks the raw bytes they
 * produce.
 */
using System;
using Windows.Win32.System.Diagnostics.Etw;
using Xunit;

namespace Etw.Tests;

public unsafe class EventMetadataTests
{
    [Fact]
    public void PropertyAndMapEntryReadAsTdhLaysThemOut()
    {
        byte* p = stackalloc byte[24];
        *(uint*)p = 0x45;
        *(uint*)(p + 4) = 0x60;
        *(ushort*)(p + 8) = 300;
        *(ushort*)(p + 10) = 301;
        *(uint*)(p + 12) = 0x80;
        *(ushort*)(p + 16) = 2;
        *(ushort*)(p + 18) = 4;
        *(uint*)(p + 20) = 0xF1234567;
        EVENT_PROPERTY_INFO* property = (EVENT_PROPERTY_INFO*)p;

        Assert.Equal(24, sizeof(EVENT_PROPERTY_INFO));
        Assert.Equal(0x60u, property->NameOffset);
        // Flags 0x45 must show exactly these three members and no other member of PROPERTY_FLAGS.
        PROPERTY_FLAGS[] set = { PROPERTY_FLAGS.PropertyStruct, PROPERTY_FLAGS.PropertyParamCount, PROPERTY_FLAGS.PropertyHasTags };
        foreach (PROPERTY_FLAGS flag in Enum.GetValues<PROPERTY_FLAGS>())
        {
            Assert.Equal(Array.IndexOf(set, flag) >= 0, (property->Flags & flag) != 0);
        }

        // Bytes 8 to 15 are a union, so 300 and 301 read both as in and out types and as the
        // struct start index and member count.
        var plain = property->Anonymous1.nonStructType;
        Assert.Equal(_TDH_IN_TYPE.TDH_INTYPE_COUNTEDSTRING, (_TDH_IN_TYPE)plain.InType);
        Assert.Equal(_TDH_OUT_TYPE.TDH_OUTTYPE_NOPRINT, (_TDH_OUT_TYPE)plain.OutType);
        Assert.Equal(0x80u, plain.MapNameOffset);
        var nested = property->Anonymous1.structType;
        Assert.Equal((300, 301), (nested.StructStartIndex, nested.NumOfStructMembers));
        Assert.Equal(2, property->Anonymous2.count);
        Assert.Equal(4, property->Anonymous3.length);
        // Tags takes the low 28 bits, so the F in the top nibble of 0xF1234567 is dropped.
        Assert.Equal(0x1234567u, property->Anonymous4.Anonymous.Tags);

        byte* m = stackalloc byte[8];
        *(uint*)m = 0x10;
        *(uint*)(m + 4) = 0x20;
        EVENT_MAP_ENTRY* entry = (EVENT_MAP_ENTRY*)m;
        Assert.Equal(8, sizeof(EVENT_MAP_ENTRY));
        Assert.Equal(0x10u, entry->OutputOffset);
        // Value and InputOffset overlay the same four bytes at offset 4.
        Assert.Equal(0x20u, entry->Anonymous.Value);
        Assert.Equal(0x20u, entry->Anonymous.InputOffset);
    }

    [Fact]
    public void DescriptorAndContextFillWhatTdhTakes()
    {
        var descriptor = new PROPERTY_DATA_DESCRIPTOR { PropertyName = 0x1122334455667788, ArrayIndex = uint.MaxValue };
        byte* d = (byte*)&descriptor;
        Assert.Equal(16, sizeof(PROPERTY_DATA_DESCRIPTOR));
        Assert.Equal(0x1122334455667788UL, *(ulong*)d);
        // ArrayIndex sits at byte 8; the last four of the 16 bytes are not checked.
        Assert.Equal(uint.MaxValue, *(uint*)(d + 8));

        var context = new TDH_CONTEXT { ParameterValue = 8, ParameterType = TDH_CONTEXT_TYPE.TDH_CONTEXT_POINTERSIZE, ParameterSize = 4 };
        byte* c = (byte*)&context;
        Assert.Equal(16, sizeof(TDH_CONTEXT));
        Assert.Equal(8UL, *(ulong*)c);
        // TDH_CONTEXT_POINTERSIZE is stored as 3 at byte 8, and ParameterSize is at 12.
        Assert.Equal(3u, *(uint*)(c + 8));
        Assert.Equal(4u, *(uint*)(c + 12));
    }
}
