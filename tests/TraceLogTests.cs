/*
 * Checks the byte layouts of the structs read from a trace log: EVENT_TRACE_LOGFILEW offsets
 * through Marshal, then a hand-built TRACE_LOGFILE_HEADER with its time zone, then an EVENT_TRACE.
 * A second test calls a callback through the log file's EventRecordCallback pointer and keeps the
 * event id it was given in a static field.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Win32.System.Diagnostics.Etw;
using Windows.Win32.System.Time;
using Xunit;

namespace Etw.Tests;

public unsafe class TraceLogTests
{
    /// <summary>
    /// Static because the unmanaged callback has no instance or closure to report through; only the
    /// callback test writes it.
    /// </summary>
    private static ushort s_calledWithId;

    [Fact]
    public void LogFileHeaderTimeZoneAndEventTraceReadFromTheLog()
    {
        Assert.Equal(448, Marshal.SizeOf<EVENT_TRACE_LOGFILEW>());
        Assert.Equal(28, (int)Marshal.OffsetOf<EVENT_TRACE_LOGFILEW>(nameof(EVENT_TRACE_LOGFILEW.Anonymous1)));
        Assert.Equal(32, (int)Marshal.OffsetOf<EVENT_TRACE_LOGFILEW>(nameof(EVENT_TRACE_LOGFILEW.CurrentEvent)));
        Assert.Equal(120, (int)Marshal.OffsetOf<EVENT_TRACE_LOGFILEW>(nameof(EVENT_TRACE_LOGFILEW.LogfileHeader)));
        Assert.Equal(400, (int)Marshal.OffsetOf<EVENT_TRACE_LOGFILEW>(nameof(EVENT_TRACE_LOGFILEW.BufferCallback)));
        Assert.Equal(424, (int)Marshal.OffsetOf<EVENT_TRACE_LOGFILEW>(nameof(EVENT_TRACE_LOGFILEW.Anonymous2)));
        Assert.Equal(432, (int)Marshal.OffsetOf<EVENT_TRACE_LOGFILEW>(nameof(EVENT_TRACE_LOGFILEW.IsKernelTrace)));

        // These 16 bytes overlay four uints, 1, 8, 3 and 0x0BB8 = 3000, so the GUID shares them
        // with PointerSize and CpuSpeedInMHz.
        Guid instance = new(new byte[] { 1, 0, 0, 0, 8, 0, 0, 0, 3, 0, 0, 0, 0xB8, 0x0B, 0, 0 });
        // Version 0x04030201 at byte 4 reads as bytes 1, 2, 3 and 4 from major to subminor.
        byte* h = stackalloc byte[280];
        *(uint*)(h + 4) = 0x04030201;
        instance.TryWriteBytes(new Span<byte>(h + 40, 16));
        *(int*)(h + 72) = 480;
        "Pacific Standard Time".AsSpan().CopyTo(new Span<char>(h + 76, 32));
        *(ushort*)(h + 142) = 11;
        *(ushort*)(h + 226) = 3;
        *(int*)(h + 240) = -60;
        *(long*)(h + 248) = 42;
        // Bias sits at 72 and StandardName fills 64 bytes from 76, so StandardDate starts at 140
        // with wMonth at 142; DaylightDate starts at 224 and DaylightBias at 240, and 4 padding
        // bytes after the 172-byte time zone put BootTime at 248.
        TRACE_LOGFILE_HEADER* header = (TRACE_LOGFILE_HEADER*)h;

        Assert.Equal(280, sizeof(TRACE_LOGFILE_HEADER));
        var version = header->Anonymous1.VersionDetail;
        Assert.Equal((1, 2, 3, 4), (version.MajorVersion, version.MinorVersion, version.SubVersion, version.SubMinorVersion));
        Assert.Equal(instance, header->Anonymous2.LogInstanceGuid);
        Assert.Equal(8u, header->Anonymous2.Anonymous.PointerSize);
        Assert.Equal(3000u, header->Anonymous2.Anonymous.CpuSpeedInMHz);
        Assert.Equal(172, sizeof(TIME_ZONE_INFORMATION));
        Assert.Equal(172, Marshal.SizeOf<TIME_ZONE_INFORMATION>());
        Assert.Equal(480, header->TimeZone.Bias);
        Assert.Equal("Pacific Standard Time", new string(header->TimeZone.StandardName.Value));
        Assert.Equal(11, header->TimeZone.StandardDate.wMonth);
        Assert.Equal(3, header->TimeZone.DaylightDate.wMonth);
        Assert.Equal(-60, header->TimeZone.DaylightBias);
        Assert.Equal(42, header->BootTime);

        byte* e = stackalloc byte[88];
        *(ushort*)(e + 2) = 0x0203;
        *(uint*)(e + 4) = 0x00020104;
        *(uint*)(e + 52) = 5;
        *(uint*)(e + 80) = 12;
        EVENT_TRACE* trace = (EVENT_TRACE*)e;
        Assert.Equal(88, sizeof(EVENT_TRACE));
        // 0x0203 at byte 2 gives HeaderType 3 and MarkerFlags 2; at byte 4 the class reads as Type
        // 4, Level 1 and Version 2.
        Assert.Equal((3, 2), (trace->Header.Anonymous1.Anonymous.HeaderType, trace->Header.Anonymous1.Anonymous.MarkerFlags));
        var eventClass = trace->Header.Anonymous2.Class;
        Assert.Equal((4, 1, 2), (eventClass.Type, eventClass.Level, eventClass.Version));
        Assert.Equal((5u, 12u), (trace->ParentInstanceId, trace->MofLength));
    }

    [Fact]
    public void EventRecordCallbackIsCalledThroughTheLogFile()
    {
        EVENT_TRACE_LOGFILEW logFile = default;
        logFile.Anonymous2.EventRecordCallback = &OnEventRecord;
        EVENT_RECORD record = default;
        record.EventHeader.EventDescriptor.Id = 7;

        logFile.Anonymous2.EventRecordCallback(&record);

        Assert.Equal(7, s_calledWithId);
    }

    /// <summary>
    /// UnmanagedCallersOnly with stdcall lets &amp;OnEventRecord fill the log file's unmanaged
    /// callback pointer.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static void OnEventRecord(EVENT_RECORD* record) => s_calledWithId = record->EventHeader.EventDescriptor.Id;
}
