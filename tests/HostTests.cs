/*
 * Tests the host button against stubbed cmd and net commands, which PATH routes to the stubs
 * folder. It checks three cases in turn: an empty network, a network with queues on two hosts, and
 * a saved server list read from the working folder once CheckBox1 is ticked. Every Button2 click
 * must first show the administrator reminder and then its result message.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace WindowsApplication1.Tests
{
    public class HostTests
    {
        private const string Admin = "Assicurarsi di eseguire l'applicazione con i privilegi di Amministratore";

        [Fact]
        public void HostScansTheNetworkOrReadsTheSavedList()
        {
            // The start command puts stubs/ first on PATH, for cmd and net.
            string stubs = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs"));
            // Putting stubs ahead of the existing PATH makes the form's cmd and net calls resolve
            // to the stub copies rather than the system ones; the change lasts for the rest of the
            // test process.
            Environment.SetEnvironmentVariable("PATH", stubs + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
            using (var w = new Workplace())
            {
                // With no queues yet, the scan shows the reminder followed by the no-host message.
                Assert.Equal(new[] { Admin, "Nessun host presente!" }, w.Answer(w.Form.Button2.PerformClick));
                w.Queue("A", "Laser");
                w.Queue("B", "Ink");
                Assert.Equal(new[] { Admin, "Caricamento server completato!" }, w.Answer(w.Form.Button2.PerformClick));
                // Each host entry keeps one trailing space after the name, so a CARICA on the
                // selected host must cope with that space.
                Assert.Equal(new object[] { @"\\A ", @"\\B " }, w.Form.ComboBox1.Items.Cast<object>());
                w.Form.ComboBox1.SelectedIndex = 1;
                w.Form.Button3.PerformClick();
                Assert.Equal(new object[] { "Ink" }, w.Form.ListBox1.Items.Cast<object>());

                // The file's header line yields no entry, and the note after the name is dropped.
                // The name keeps one trailing space, in the same form as a scanned host.
                File.WriteAllText("elenco_server_print.txt", "Nome server\n\\\\C       nota\n");
                w.Form.CheckBox1.Checked = true;
                Assert.Equal(new[] { Admin, "Caricamento server completato!" }, w.Answer(w.Form.Button2.PerformClick));
                Assert.Equal(new object[] { @"\\C " }, w.Form.ComboBox1.Items.Cast<object>());
            }
        }
    }
}
