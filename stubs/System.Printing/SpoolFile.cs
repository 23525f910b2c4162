// Part of the System.Printing stand-in: reads and writes the KEY=VALUE lines of its queue and job files.
using System.Collections.Generic;
using System.IO;

namespace System.Printing
{
    /// <summary>
    /// Skips lines with no key before '='; trims keys and values; repeated keys keep the last.
    /// </summary>
    internal static class SpoolFile
    {
        internal static Dictionary<string, string> Read(string path)
        {
            var values = new Dictionary<string, string>();
            foreach (string line in File.ReadAllLines(path))
            {
                int equals = line.IndexOf('=');
                if (equals > 0)
                    values[line.Substring(0, equals).Trim()] = line.Substring(equals + 1).Trim();
            }
            return values;
        }

        internal static void Write(string path, Dictionary<string, string> values)
        {
            var lines = new List<string>();
            foreach (var pair in values)
                lines.Add(pair.Key + "=" + pair.Value);
            File.WriteAllLines(path, lines);
        }
    }
}
