/*
 * Builds a 112-byte EVENT_RECORD image, one extended-data item and a UTF-16 payload by hand, then
 * checks that header, descriptor, buffer-context, payload and extended-data fields read back from
 * their offsets.
 */
using System;
using System.Text;
using Windows.Win32.System.Diagnostics.Etw;
using Xunit;

namespace Etw.Tests;

public unsafe class EventRecordTests
{
    [Fact]
    public void RecordReadsAsEtwHandsItOver()
    {
        Guid provider = Guid.NewGuid(), activity = Guid.NewGuid();
        byte[] payload = Encoding.Unicode.GetBytes("disk full");
        // The extended item holds ExtType 2 at byte 2, bit-field word 7 at 4, DataSize 8 at 6 and
        // DataPtr at 8.
        byte* item = stackalloc byte[16];
        *(ushort*)(item + 2) = 2;
        *(ushort*)(item + 4) = 0x0007;
        *(ushort*)(item + 6) = 8;
        *(ulong*)(item + 8) = 0xABCD;
        byte* p = stackalloc byte[112];
        // ProviderId is at 24 and the descriptor at 40: Id, then one byte each for Version,
        // Channel, Level and Opcode, Task at 46 and Keyword at 48.
        provider.TryWriteBytes(new Span<byte>(p + 24, 16));
        *(ushort*)(p + 40) = 7;
        p[42] = 1;
        p[43] = 16;
        p[44] = 4;
        p[45] = 11;
        *(ushort*)(p + 46) = 300;
        *(ulong*)(p + 48) = 0x8000000000000001;
        activity.TryWriteBytes(new Span<byte>(p + 64, 16));
        *(ushort*)(p + 80) = 0x0105;
        *(ushort*)(p + 82) = 9;
        *(ushort*)(p + 84) = 1;
        *(ushort*)(p + 86) = (ushort)payload.Length;
        // Pinning keeps the payload address stored at byte 96 valid while the record is read.
        fixed (byte* data = payload)
        {
            *(byte**)(p + 88) = item;
            *(byte**)(p + 96) = data;
            EVENT_RECORD* record = (EVENT_RECORD*)p;

            Assert.Equal(112, sizeof(EVENT_RECORD));
            Assert.Equal(provider, record->EventHeader.ProviderId);
            EVENT_DESCRIPTOR descriptor = record->EventHeader.EventDescriptor;
            Assert.Equal((7, 1, 16, 4, 11, 300), (descriptor.Id, descriptor.Version, descriptor.Channel, descriptor.Level, descriptor.Opcode, descriptor.Task));
            Assert.Equal(0x8000000000000001, descriptor.Keyword);
            Assert.Equal(activity, record->EventHeader.ActivityId);
            // 0x0105 at byte 80 is little-endian, so ProcessorNumber is 5 and Alignment 1;
            // LoggerId 9 follows at 82.
            Assert.Equal(5, record->BufferContext.Anonymous.Anonymous.ProcessorNumber);
            Assert.Equal(1, record->BufferContext.Anonymous.Anonymous.Alignment);
            Assert.Equal(9, record->BufferContext.LoggerId);
            Assert.Equal("disk full", new string((char*)record->UserData, 0, record->UserDataLength / sizeof(char)));

            Assert.Equal(1, record->ExtendedDataCount);
            Assert.Equal(16, sizeof(EVENT_HEADER_EXTENDED_DATA_ITEM));
            EVENT_HEADER_EXTENDED_DATA_ITEM extended = record->ExtendedData[0];
            Assert.Equal(2, extended.ExtType);
            // Word 7 sets Linkage from bit 0 and leaves 7 >> 1 = 3 in Reserved2.
            Assert.True(extended.Anonymous.Linkage);
            Assert.Equal(3, extended.Anonymous.Reserved2);
            Assert.Equal(8, extended.DataSize);
            Assert.Equal(0xABCDUL, extended.DataPtr);
        }
    }
}
