// Stand-in for System.Printing.PrintSystemJobInfo: job ID is the file ID.job in its queue's folder,
// with the lines Name=, Submitter=, TimeJobSubmitted=, NumberOfPages=, NumberOfPagesPrinted= and
// JobStatus= (PrintJobStatus names, comma-separated).
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace System.Printing
{
    public class PrintSystemJobInfo
    {
        private readonly string file;
        private Dictionary<string, string> values;

        internal PrintSystemJobInfo(string file)
        {
            this.file = file;
            JobIdentifier = int.Parse(Path.GetFileNameWithoutExtension(file));
            Refresh();
        }

        public int JobIdentifier { get; private set; }

        public string Name
        {
            get { return values["Name"]; }
        }

        public string Submitter
        {
            get { return values["Submitter"]; }
        }

        public DateTime TimeJobSubmitted
        {
            get { return DateTime.Parse(values["TimeJobSubmitted"], CultureInfo.InvariantCulture); }
        }

        public int NumberOfPages
        {
            get { return int.Parse(values["NumberOfPages"]); }
        }

        public int NumberOfPagesPrinted
        {
            get { return int.Parse(values["NumberOfPagesPrinted"]); }
        }

        public PrintJobStatus JobStatus
        {
            get { return (PrintJobStatus)Enum.Parse(typeof(PrintJobStatus), values["JobStatus"]); }
        }

        public bool IsPaused
        {
            get { return (JobStatus & PrintJobStatus.Paused) != 0; }
        }

        public bool IsSpooling
        {
            get { return (JobStatus & PrintJobStatus.Spooling) != 0; }
        }

        public bool IsPrinting
        {
            get { return (JobStatus & PrintJobStatus.Printing) != 0; }
        }

        public void Refresh()
        {
            values = SpoolFile.Read(file);
        }

        /// <summary>
        /// Cancel here deletes the job's file at once, so the job vanishes immediately; the real
        /// class asks the print spooler to cancel the job instead.
        /// </summary>
        public void Cancel()
        {
            File.Delete(file);
        }

        public void Pause()
        {
            SetStatus(JobStatus | PrintJobStatus.Paused);
        }

        public void Resume()
        {
            SetStatus(JobStatus & ~PrintJobStatus.Paused);
        }

        private void SetStatus(PrintJobStatus status)
        {
            values["JobStatus"] = status.ToString();
            SpoolFile.Write(file, values);
        }
    }
}
