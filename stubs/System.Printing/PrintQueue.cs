// Stand-in for System.Printing.PrintQueue and its PrintPort: a queue is a folder whose file "queue" holds the lines
// QueuePort=PORT and QueueStatus=STATUS, and whose files ID.job are its print jobs.
using System.Collections.Generic;
using System.IO;

namespace System.Printing
{
    public class PrintQueue : IDisposable
    {
        private readonly string folder;

        internal PrintQueue(string folder)
        {
            this.folder = folder;
        }

        public string Name
        {
            get { return Path.GetFileName(folder); }
        }

        public int NumberOfJobs
        {
            get { return Directory.GetFiles(folder, "*.job").Length; }
        }

        public PrintPort QueuePort
        {
            get { return new PrintPort(SpoolFile.Read(Path.Combine(folder, "queue"))["QueuePort"]); }
        }

        public PrintQueueStatus QueueStatus
        {
            get { return (PrintQueueStatus)Enum.Parse(typeof(PrintQueueStatus), SpoolFile.Read(Path.Combine(folder, "queue"))["QueueStatus"]); }
        }

        public List<PrintSystemJobInfo> GetPrintJobInfoCollection()
        {
            var jobs = new List<PrintSystemJobInfo>();
            foreach (string jobFile in Directory.GetFiles(folder, "*.job"))
                jobs.Add(new PrintSystemJobInfo(jobFile));
            jobs.Sort((a, b) => a.JobIdentifier.CompareTo(b.JobIdentifier));
            return jobs;
        }

        // A folder holds no handle, so there is nothing to release.
        public void Dispose()
        {
        }
    }

    public class PrintPort
    {
        internal PrintPort(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }
    }
}
