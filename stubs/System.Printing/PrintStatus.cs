// Part of the System.Printing stand-in: the status flags of jobs and queues, with the spooler API's values.
namespace System.Printing
{
    /// <summary>
    /// Job and queue status flags with the library's bit values; a queue file may combine several
    /// names, separated by commas.
    /// </summary>
    [Flags]
    public enum PrintJobStatus
    {
        None = 0,
        Paused = 1,
        Error = 2,
        Deleting = 4,
        Spooling = 8,
        Printing = 16,
        Offline = 32,
        PaperOut = 64,
        Printed = 128,
        Deleted = 256,
        Blocked = 512,
        UserIntervention = 1024,
        Restarted = 2048,
        Completed = 4096,
        Retained = 8192
    }

    [Flags]
    public enum PrintQueueStatus
    {
        None = 0,
        Paused = 1,
        Error = 2,
        PendingDeletion = 4,
        PaperJam = 8,
        PaperOut = 16,
        ManualFeed = 32,
        PaperProblem = 64,
        Offline = 128,
        IOActive = 256,
        Busy = 512,
        Printing = 1024,
        OutputBinFull = 2048,
        NotAvailable = 4096,
        Waiting = 8192,
        Processing = 16384,
        Initializing = 32768,
        WarmingUp = 65536,
        TonerLow = 131072,
        NoToner = 262144,
        PagePunt = 524288,
        UserIntervention = 1048576,
        OutOfMemory = 2097152,
        DoorOpen = 4194304,
        ServerUnknown = 8388608,
        PowerSave = 16777216
    }
}
