/*
 * Fills an EVENT_TRACE_PROPERTIES buffer with the logger name stored after the struct and checks
 * each field at its raw offset, then checks the control codes and that ENABLE_TRACE_PARAMETERS
 * reaches its filter array through a pointer.
 */
using System;
using Windows.Win32.Foundation;
using Windows.Win32.System.Diagnostics.Etw;
using Xunit;

namespace Etw.Tests;

public unsafe class SessionControlTests
{
    [Fact]
    public void PropertiesFillABufferWithTheNameAfterTheStruct()
    {
        const string name = "Example Session";
        // Leaves room for the 120-byte struct plus the name and a terminator: 15 chars plus one is
        // 32 bytes, 152 in all.
        int size = sizeof(EVENT_TRACE_PROPERTIES) + (name.Length + 1) * sizeof(char);
        byte* b = stackalloc byte[size];
        EVENT_TRACE_PROPERTIES* properties = (EVENT_TRACE_PROPERTIES*)b;
        properties->Wnode.BufferSize = (uint)size;
        properties->EnableFlags = (EVENT_TRACE_FLAG)0x10001;
        properties->LoggerThreadId = new HANDLE { Value = 0x1234 };
        properties->LogFileNameOffset = 0;
        // The name offset counts from the buffer start, so 120 puts the name just past the struct;
        // the terminator char is not written.
        properties->LoggerNameOffset = (uint)sizeof(EVENT_TRACE_PROPERTIES);
        name.AsSpan().CopyTo(new Span<char>(b + properties->LoggerNameOffset, name.Length));

        Assert.Equal(120, sizeof(EVENT_TRACE_PROPERTIES));
        Assert.Equal((uint)size, *(uint*)b);
        Assert.Equal(0x10001u, *(uint*)(b + 72));
        Assert.Equal(0x1234, *(nint*)(b + 104));
        Assert.Equal(0u, *(uint*)(b + 112));
        Assert.Equal(120u, *(uint*)(b + 116));
        Assert.Equal(name, new string((char*)(b + *(uint*)(b + 116))));

        *(ulong*)(b + 8) = 0x0000000200000001;
        Assert.Equal((1u, 2u), (properties->Wnode.Anonymous1.Anonymous.Version, properties->Wnode.Anonymous1.Anonymous.Linkage));
    }

    [Fact]
    public void ControlCodesAndEnableParametersAreWhatNativeCodeTakes()
    {
        Assert.Equal(0u, (uint)EVENT_TRACE_CONTROL.EVENT_TRACE_CONTROL_QUERY);
        Assert.Equal(1u, (uint)EVENT_TRACE_CONTROL.EVENT_TRACE_CONTROL_STOP);
        Assert.Equal(2u, (uint)EVENT_TRACE_CONTROL.EVENT_TRACE_CONTROL_UPDATE);
        Assert.Equal(3u, (uint)EVENT_TRACE_CONTROL.EVENT_TRACE_CONTROL_FLUSH);

        EVENT_FILTER_DESCRIPTOR* filters = stackalloc EVENT_FILTER_DESCRIPTOR[2];
        filters[1] = new EVENT_FILTER_DESCRIPTOR { Ptr = 0x5000, Size = 4, Type = 0x80000000 };
        var parameters = new ENABLE_TRACE_PARAMETERS { Version = 2, EnableFilterDesc = filters, FilterDescCount = 2 };
        byte* e = (byte*)&parameters;

        Assert.Equal(48, sizeof(ENABLE_TRACE_PARAMETERS));
        Assert.Equal(2u, *(uint*)(e + 40));
        // Each filter descriptor is 16 bytes, so the second starts 16 bytes past the pointer
        // stored at byte 32, with Ptr first, Size at 8 and Type at 12.
        byte* second = *(byte**)(e + 32) + 16;
        Assert.Equal((0x5000UL, 4u, 0x80000000u), (*(ulong*)second, *(uint*)(second + 8), *(uint*)(second + 12)));
    }
}
