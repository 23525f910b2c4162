// Stand-in for System.Printing.PrintServer: a print server is the folder spool/NAME in the
// working directory, and each folder in it is one of its printer queues.
using System.Collections.Generic;
using System.IO;

namespace System.Printing
{
    public class PrintServer
    {
        private readonly string folder;

        public PrintServer(string path)
        {
            folder = Path.Combine("spool", path.TrimStart('\\'));
            if (!Directory.Exists(folder))
                throw new DirectoryNotFoundException("Print server not found: " + path);
        }

        public List<PrintQueue> GetPrintQueues()
        {
            var queues = new List<PrintQueue>();
            foreach (string queueFolder in Directory.GetDirectories(folder))
                queues.Add(new PrintQueue(queueFolder));
            queues.Sort((a, b) => string.CompareOrdinal(a.Name, b.Name));
            return queues;
        }

        public PrintQueue GetPrintQueue(string printQueueName)
        {
            string queueFolder = Path.Combine(folder, printQueueName);
            if (!Directory.Exists(queueFolder))
                throw new DirectoryNotFoundException("Print queue not found: " + printQueueName);
            return new PrintQueue(queueFolder);
        }
    }
}
