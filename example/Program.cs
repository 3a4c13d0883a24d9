/*
 * Builds one ETW event in native memory from the command line, with the UTF-16 message placed
 * right after the EVENT_RECORD, and hands it to OnEventRecord through the callback pointer in an
 * EVENT_TRACE_LOGFILEW, as a trace consumer would receive it. The callback reads the provider,
 * event id, processor number and payload back out and prints them. Main owns the block and frees
 * it once the callback returns.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using Windows.Win32.System.Diagnostics.Etw;

namespace Example;

/// <summary>
/// Does ETW's part for a consumer: lays one event out as ETW hands it over and calls the
/// consumer's callback through an EVENT_TRACE_LOGFILEW.
/// </summary>
internal static unsafe class Program
{
    /// <summary>
    /// PROCESS_TRACE_MODE_EVENT_RECORD: the log file's callback takes an EVENT_RECORD.
    /// </summary>
    private const uint ProcessTraceModeEventRecord = 0x10000000;

    private static int Main(string[] args)
    {
        // A missing argument, an unparsable GUID or an id outside 0 to 65535 prints the usage line
        // and exits with 1.
        if (args.Length < 3 || !Guid.TryParse(args[0], out Guid provider) || !ushort.TryParse(args[1], out ushort eventId))
        {
            Console.WriteLine("usage: dotnet run --project example -- <provider-guid> <event-id> <message>");
            return 1;
        }

        string message = args[2];
        int payloadBytes = message.Length * sizeof(char);
        // One zeroed block holds the record and then the payload, so unset fields read as zero and
        // a single Free releases both; a 9-char message adds 18 bytes.
        EVENT_RECORD* record = (EVENT_RECORD*)NativeMemory.AllocZeroed((nuint)(sizeof(EVENT_RECORD) + payloadBytes));
        try
        {
            record->EventHeader.Size = (ushort)sizeof(EVENT_HEADER);
            record->EventHeader.ProviderId = provider;
            record->EventHeader.EventDescriptor.Id = eventId;
            record->BufferContext.Anonymous.Anonymous.ProcessorNumber = (byte)Thread.GetCurrentProcessorId();
            // record + 1 is the first byte past the struct, where the payload starts.
            record->UserData = record + 1;
            record->UserDataLength = (ushort)payloadBytes;
            message.AsSpan().CopyTo(new Span<char>(record->UserData, message.Length));

            EVENT_TRACE_LOGFILEW logFile = default;
            logFile.Anonymous1.ProcessTraceMode = ProcessTraceModeEventRecord;
            logFile.Anonymous2.EventRecordCallback = &OnEventRecord;
            logFile.Anonymous2.EventRecordCallback(record);
        }
        finally
        {
            NativeMemory.Free(record);
        }

        return 0;
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static void OnEventRecord(EVENT_RECORD* record)
    {
        // Halving the byte length gives the char count, 18 bytes to 9 chars, so no terminator is
        // needed.
        string message = new((char*)record->UserData, 0, record->UserDataLength / sizeof(char));
        Console.WriteLine($"provider {record->EventHeader.ProviderId} event {record->EventHeader.EventDescriptor.Id} processor {record->BufferContext.Anonymous.Anonymous.ProcessorNumber}: {message}");
    }
}
