/*
 * Drives the main printer workflow on the form through a Workplace, which builds spool folders and
 * job files. The steps run in this order: choose a host's queue, START monitoring, then act on the
 * grid rows that polling fills. Until waits for the polling to reach a state, and Answer captures
 * the texts of the messages an action raises. The tests cover queue choice, locking during
 * monitoring, counters and the queue's status, the page quota with its cancel or pause mode, the
 * delete and pause buttons, and the HTML log.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Printing;
using System.Windows.Forms;
using Xunit;

namespace WindowsApplication1.Tests
{
    public class PrinterTests
    {
        [Fact]
        public void CaricaListsTheChosenServersQueues()
        {
            using (var w = new Workplace())
            {
                w.Queue("HOST1", "Laser");
                w.Queue("HOST1", "Ink");
                // With no host selected in ComboBox1, CARICA can only report that it cannot reach
                // the server.
                Assert.Equal(new[] { "Impossibile collegarsi al server print!" }, w.Answer(w.Form.Button3.PerformClick));
                w.Form.ComboBox1.Items.Add(@"\\HOST1 ");
                w.Form.ComboBox1.SelectedIndex = 0;
                w.Form.Button3.PerformClick();
                // Laser was queued before Ink, yet Ink comes first, so the expected order here is
                // name order.
                Assert.Equal(new object[] { "Ink", "Laser" }, w.Form.ListBox1.Items.Cast<object>());
            }
        }

        [Fact]
        public void ChoosingAQueueShowsItAndRefusesAPath()
        {
            using (var w = new Workplace())
            {
                w.Form.ListBox1.Items.AddRange(new object[] { "Laser", @"\\HOST2\Ink" });
                w.Form.ListBox1.SelectedIndex = 0;
                Assert.Equal("Laser", w.Form.Label2.Text);
                // A name containing backslashes is a network path, so the form refuses it. Label2
                // then keeps the last accepted queue.
                Assert.Equal(new[] { "Stampante non selezionabile! Scegli una stampante installata localmente..." },
                    w.Answer(() => w.Form.ListBox1.SelectedIndex = 1));
                Assert.Equal("Laser", w.Form.Label2.Text);
                // CARICA clears the list, which leaves no printer chosen.
                w.Form.ListBox1.SelectedIndex = -1;
                // Clearing the selection is not an error and leaves the label unchanged.
                Assert.Equal("Laser", w.Form.Label2.Text);
            }
        }

        [Fact]
        public void StartNeedsAPrinterAndLocksTheSettingsUntilStop()
        {
            using (var w = new Workplace())
            {
                Assert.Equal(new[] { "Non hai selezionato la stampante!" }, w.Answer(w.Form.Button1.PerformClick));
                w.Queue("HOST1", "Laser");
                w.Start("HOST1", "Laser");
                Assert.Equal("STOP", w.Form.Button1.Text);
                // While monitoring runs, the settings groups and the queue list must stay disabled
                // so the watched queue cannot change underneath it.
                Assert.False(w.Form.GroupBox2.Enabled || w.Form.GroupBox4.Enabled || w.Form.ListBox1.Enabled);
                w.Form.Button1.PerformClick();
                Assert.Equal("START", w.Form.Button1.Text);
                Assert.True(w.Form.GroupBox2.Enabled && w.Form.GroupBox4.Enabled && w.Form.ListBox1.Enabled);
            }
        }

        [Fact]
        public void MonitoringListsCountsAndUpdatesTheJobs()
        {
            using (var w = new Workplace())
            {
                string queue = w.Queue("HOST1", "Laser", "Printing");
                w.Job(queue, 7, 10, name: "a.pdf");
                w.Job(queue, 9, 20, "Spooling");
                w.Start("HOST1", "Laser");
                // TextBox2 sums the pages of all jobs, 10 + 20 = 30, so waiting on it ensures both
                // jobs have been read.
                Assert.True(w.Until(() => w.Form.TextBox2.Text == "30"));
                var grid = w.Form.DataGridView1;
                Assert.Equal("2", w.Form.TextBox1.Text);
                Assert.Equal(new object[] { 7, "a.pdf", "anna", new DateTime(2026, 12, 15, 10, 30, 0), 100, PrintJobStatus.Printing, 10 },
                    grid.Rows[0].Cells.Cast<DataGridViewCell>().Select(c => c.Value));
                // The label shows the queue's status as a number, then the port: 1024 is
                // PrintQueueStatus.Printing, the status this queue was created with.
                Assert.Equal("1024 USB001", w.Form.Label6.Text);
                // Job 9 is rewritten with 25 pages and no status given, so the total becomes 10 +
                // 25 = 35. The grid must update that row in place rather than add a third.
                w.Job(queue, 9, 25);
                Assert.True(w.Until(() => w.Form.TextBox2.Text == "35"));
                Assert.Equal(2, grid.Rows.Count);
                Assert.Equal(PrintJobStatus.Printing, grid.Rows[1].Cells[5].Value);
                Directory.Delete(queue, true);
                // Removing the queue folder makes the next poll fail, and the form must report a
                // printer error.
                Assert.True(w.Until(() => w.Form.Label6.Text == "Errore stampante..."));
            }
        }

        [Fact]
        public void QuotaTurnsTheLightYellowThenCancelsOrPausesEveryJob()
        {
            using (var w = new Workplace())
            {
                string queue = w.Queue("HOST1", "Laser");
                string first = w.Job(queue, 1, 100);
                w.Start("HOST1", "Laser");
                // TextBox3 defaults to a quota of 100, and the default mode, RadioButton2, cancels
                // jobs. A 100-page job brings the light to yellow only.
                Assert.True(w.Until(() => w.Form.PictureBox1.BackColor == Color.Yellow));
                string second = w.Job(queue, 2, 1);
                Assert.True(w.Until(() => w.Form.PictureBox1.BackColor == Color.Red));
                // The extra page makes 101, which is over the quota: the light turns red and every
                // job file is deleted, including the earlier one.
                Assert.True(w.Until(() => !File.Exists(first) && !File.Exists(second)));

                w.Form.Button1.PerformClick();
                // RadioButton1 switches the over-quota action from cancelling to pausing, and it
                // is set while stopped because the settings are locked during monitoring.
                w.Form.RadioButton1.Checked = true;
                string third = w.Job(queue, 3, 60);
                w.Start("HOST1", "Laser");
                Assert.True(w.Until(() => w.Form.PictureBox1.BackColor == Color.Yellow));
                w.Job(queue, 3, 101);
                // Once job 3 has 101 pages it is paused rather than deleted, so its status line
                // gains the Paused flag beside Printing.
                Assert.True(w.Until(() => File.ReadAllText(third).Contains("JobStatus=Paused, Printing")));
                Assert.Equal(Color.Red, w.Form.PictureBox1.BackColor);
            }
        }

        [Fact]
        public void EliminaCancelsTheSelectedJob()
        {
            using (var w = new Workplace())
            {
                string queue = w.Queue("HOST1", "Laser");
                w.Job(queue, 3, 0);
                string job = w.Job(queue, 4, 0);
                w.Start("HOST1", "Laser");
                Assert.True(w.Until(() => w.Form.DataGridView1.Rows.Count == 2));
                w.Form.DataGridView1.CurrentCell = w.Form.DataGridView1.Rows[1].Cells[0];
                Assert.Equal(new[] { "Job 4 segnato per la cancellazione!" }, w.Answer(w.Form.Button4.PerformClick));
                // Cancelling the job removed its file from the spool folder.
                Assert.False(File.Exists(job));
                // The current row still names job 4, whose file is gone, so a second click must
                // report that the job has left the spool.
                Assert.Equal(new[] { "Il lavoro selezionato non è più nello spool!" }, w.Answer(w.Form.Button4.PerformClick));
            }
        }

        [Fact]
        public void PausaRiavviaPausesThenResumesTheSelectedJob()
        {
            using (var w = new Workplace())
            {
                string job = w.Job(w.Queue("HOST1", "Laser"), 5, 0);
                w.Start("HOST1", "Laser");
                Assert.True(w.Until(() => w.Form.DataGridView1.Rows.Count == 1));
                w.Form.DataGridView1.CurrentCell = w.Form.DataGridView1.Rows[0].Cells[0];
                Assert.Equal(new[] { "Lavoro in pausa!" }, w.Answer(w.Form.Button5.PerformClick));
                // The flag names are written comma-separated, so pausing a printing job reads
                // "Paused, Printing".
                Assert.Contains("JobStatus=Paused, Printing", File.ReadAllText(job));
                Assert.Equal(new[] { "Lavoro riavviato!" }, w.Answer(w.Form.Button5.PerformClick));
                Assert.Contains("JobStatus=Printing", File.ReadAllText(job));
                // Holding the file open with read-only sharing makes the status write fail. The
                // button must then report the failure rather than throw.
                using (new FileStream(job, FileMode.Open, FileAccess.Read, FileShare.Read))
                    Assert.Equal(new[] { "Impossibile mettere in pausa o riavviare!" }, w.Answer(w.Form.Button5.PerformClick));
            }
        }

        [Fact]
        public void SalvaLogsWritesTheGridAsHtml()
        {
            using (var w = new Workplace())
            {
                w.Job(w.Queue("HOST1", "Laser"), 2, 8, name: "<a&b>.pdf", user: "anna & co");
                w.Start("HOST1", "Laser");
                Assert.True(w.Until(() => w.Form.DataGridView1.Rows.Count == 1));
                string log = Path.Combine(w.Folder, "log.htm");
                // Answer supplies the log path to the save dialog raised by SALVA LOGS.
                w.Answer(w.Form.Button6.PerformClick, log);
                string html = File.ReadAllText(log);
                Assert.Contains("<td><b>Numero pagine</b></td><td><b>Totale</b></td><td><b>Stato</b></td></tr>", html);
                // The job's name and user must be HTML-escaped. The submission time is matched
                // loosely because the form chooses its format.
                Assert.Matches("<tr><td>2</td><td>&lt;a&amp;b&gt;.pdf</td><td>anna &amp; co</td><td>[^<]+</td><td>100</td><td>8</td><td>16</td></tr></table>", html);
            }
        }
    }
}
