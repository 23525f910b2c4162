/*
 * Watches one print queue on a chosen print server and enforces a page quota. Button2 fills
 * ComboBox1 with hosts from a saved net view listing. Button3 loads that server's queue names into
 * ListBox1, and picking one sets nomestampante. START enables Timer1, which every 500 ms fetches
 * the queue again, adds or updates one grid row per job, and pauses or cancels jobs once the page
 * total passes the quota. Timer2 recomputes that total from the grid every second. Grid rows also
 * drive single-job cancel, pause or resume and the HTML log export.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net;
using System.Printing;
using System.Threading;
using System.Windows.Forms;

namespace WindowsApplication1
{
    public partial class Form1
    {

        /// <summary>
        /// Created by Button3 from the chosen host. Timer1 reads queues through it, so if START is
        /// pressed before it is set, every tick ends in the error branch.
        /// </summary>
        public PrintServer pserver;
        /// <summary>
        /// Replaced on every Timer1 tick and the old object disposed. Button4 and Button5 enumerate
        /// jobs from whichever instance the last tick left here.
        /// </summary>
        public PrintQueue queue;
        /// <summary>
        /// Queue name taken from ListBox1, set only for names without a backslash. Timer1 passes it
        /// to GetPrintQueue.
        /// </summary>
        public string nomestampante;

        /// <summary>
        /// Load is attached here. The control handlers are attached by the property setters in the
        /// designer part as InitializeComponent assigns each control.
        /// </summary>
        [DebuggerNonUserCode]
        public Form1()
        {
            // Aggiunge la gestione dell'evento Load
            Load += Form1_Load;
            //This call is required by the Windows Form Designer.
            InitializeComponent();

        }

        /// <summary>
        /// Sets the starting state: zero counters, an empty printer label (which START and Salva
        /// logs read as no printer chosen), a green light, and Cancella as the over-quota action.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            TextBox2.Text = "0";
            TextBox1.Text = "0";
            Label6.Text = "";
            Label2.Text = "";
            // The quota runs from 100 to 100000 pages. A scroll bar's reachable maximum is Maximum
            // minus LargeChange plus one, so with the default LargeChange of 10 dragging stops at
            // 99991.
            HScrollBar1.Minimum = 100;
            HScrollBar1.Maximum = 100000;
            HScrollBar1.Value = 100;
            // TextBox3 holds the quota as text, and Timer1 parses it back on each tick.
            TextBox3.Text = Conversions.ToString(HScrollBar1.Value);
            PictureBox1.BackColor = Color.Green;
            RadioButton2.Checked = true;

        }

        /// <summary>
        /// Attached to Label2's Click by the designer part and does nothing.
        /// </summary>
        private void Label2_Click(object sender, EventArgs e)
        {

        }

        private void ListBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing the list (CARICA) leaves no item chosen. A name containing a backslash is
            // rejected, which limits the choice to queues without a path prefix.
            if (ListBox1.SelectedIndex < 0)
                return;
            if (Strings.InStr(Conversions.ToString(ListBox1.Items[ListBox1.SelectedIndex]), @"\", CompareMethod.Binary) != 0)
            {
                Interaction.MsgBox("Stampante non selezionabile! Scegli una stampante installata localmente...", MsgBoxStyle.OkOnly);
            }
            else
            {
                // Label2 shows the name and also serves as the printer-chosen flag for START and
                // Salva logs.
                Label2.Text = Conversions.ToString(ListBox1.Items[ListBox1.SelectedIndex]);
                nomestampante = Conversions.ToString(ListBox1.Items[ListBox1.SelectedIndex]);
            }
        }

        /// <summary>
        /// Finds a row by job ID in column 0. If found, it updates the status (column 5) and pages
        /// printed (column 6) and returns true. False tells Timer1 to add a new row, and an empty
        /// grid returns false at once.
        /// </summary>
        public bool controlla_idjob(int wid, PrintJobStatus wstatus, DateTime wdata, int wtotpage)
        {
            int i;
            var loopTo = checked(DataGridView1.Rows.Count - 1);
            for (i = 0; i <= loopTo; i++)
            {
                if (Conversions.ToInteger(DataGridView1.Rows[i].Cells[0].Value) == wid)
                {
                    DataGridView1.Rows[i].Cells[5].Value = wstatus;
                    DataGridView1.Rows[i].Cells[6].Value = wtotpage;
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Sums pages printed (column 6) over all rows into TextBox2, the total that Timer1
        /// compares with the quota. Example: rows with 3, 0 and 12 pages printed give 15. Rows stay
        /// after their jobs leave the queue, so their pages keep counting until START clears the
        /// grid.
        /// </summary>
        public void calcola_stampe()
        {
            TextBox2.Text = "0";
            int somma = 0;
            int i;
            var loopTo = checked(DataGridView1.Rows.Count - 1);
            for (i = 0; i <= loopTo; i++)
                somma = Conversions.ToInteger(Operators.AddObject(somma, DataGridView1.Rows[i].Cells[6].Value));
            TextBox2.Text = Conversions.ToString(somma);
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {

            try
            {
                // A fresh PrintQueue each tick gives current job and status data. The previous
                // object is disposed only after the new one is obtained.
                var previous = queue;
                queue = pserver.GetPrintQueue(nomestampante);
                if (previous != null)
                    previous.Dispose();
                // Lets pending window messages run before the job enumeration.
                Application.DoEvents();
                TextBox1.Text = Conversions.ToString(queue.NumberOfJobs);
                var info = queue.GetPrintJobInfoCollection();
                // Each job is refreshed, then either updates its row or gets a new one. New rows
                // hold ID, name, submitter, submit time, page count, status and pages printed, in
                // column order.
                foreach (PrintSystemJobInfo printInfo in info)
                {
                    printInfo.Refresh();
                    if (!controlla_idjob(printInfo.JobIdentifier, printInfo.JobStatus, printInfo.TimeJobSubmitted, printInfo.NumberOfPagesPrinted))
                    {
                        DataGridView1.Rows.Add(printInfo.JobIdentifier, printInfo.Name, printInfo.Submitter, printInfo.TimeJobSubmitted, printInfo.NumberOfPages, printInfo.JobStatus, printInfo.NumberOfPagesPrinted);
                    }

                    // The yellow band is over half the quota and up to the quota itself.
                    // Example: with quota 100, a total of 60 or 100 turns yellow and 101 acts on jobs.
                    if (Conversions.ToInteger(TextBox2.Text) > Conversions.ToInteger(TextBox3.Text) / 2d & Conversions.ToInteger(TextBox2.Text) <= Conversions.ToInteger(TextBox3.Text))
                    {
                        PictureBox1.BackColor = Color.Yellow;
                    }
                    else if (Conversions.ToInteger(TextBox2.Text) > Conversions.ToInteger(TextBox3.Text))
                    {
                        // Over the quota, every job visited in this tick is cancelled when
                        // Cancella is checked and paused otherwise, including jobs already
                        // counted. TextBox2 is refreshed only by Timer2, so the total compared
                        // here can be up to a second old.
                        if (RadioButton2.Checked)
                        {
                            printInfo.Cancel();
                        }
                        else
                        {
                            printInfo.Pause();
                        }

                        PictureBox1.BackColor = Color.Red;
                    }

                }

                // Shows the queue status and port name after a pass with no exception.
                Label6.Text = Conversions.ToString(queue.QueueStatus) + " " + queue.QueuePort.Name;
            }
            catch (Exception)
            {
                // Any exception in the tick, such as pserver not yet being set, ends here with
                // this message, and the next tick tries again.
                Label6.Text = "Errore stampante...";
            }

        }

        private void HScrollBar1_Scroll(object sender, ScrollEventArgs e)
        {
            // Keeps the shown quota in step with the bar while it moves.
            TextBox3.Text = Conversions.ToString(HScrollBar1.Value);
        }

        /// <summary>
        /// The button text is the state: START begins monitoring, and any other text stops it.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {

            if (Operators.CompareString(Button1.Text, "START", false) == 0)
            {
                if (Operators.CompareString(Label2.Text, "", false) == 0)
                {
                    Interaction.MsgBox("Non hai selezionato la stampante!", MsgBoxStyle.OkOnly);
                    return;
                }

                // The window title shows the monitored printer until STOP restores the default
                // title.
                Text = Label2.Text;
                Timer1.Interval = 500;
                Timer1.Enabled = true;
                Timer2.Interval = 1000;
                Timer2.Enabled = true;
                // Clearing the rows and TextBox2 starts the page total again from zero for the new
                // run.
                DataGridView1.Rows.Clear();
                PictureBox1.BackColor = Color.Green;
                // Host and settings groups are locked, so the server, quota and over-quota action
                // can't change while the timers run.
                GroupBox2.Enabled = false;
                GroupBox4.Enabled = false;
                TextBox2.Text = "0";
                Button1.Text = "STOP";
                ListBox1.Enabled = false;
            }
            else
            {
                // Stopping only disables the timers. Grid rows and the last queue object remain
                // for Elimina, Pausa / Riavvia and Salva logs.
                Timer1.Enabled = false;
                Timer2.Enabled = false;
                ListBox1.Enabled = true;
                GroupBox2.Enabled = true;
                GroupBox4.Enabled = true;
                Button1.Text = "START";
                Text = "My Printer Control v.0.1 - Created by author@example.com (Welcome User)";
            }

        }
        /// <summary>
        /// Reads the host listing written by Button2 from the working directory and adds the host
        /// names to ComboBox1.
        /// </summary>
        public void estrai_voci()
        {
            var RDR = new StreamReader("elenco_server_print.txt");
            string RIGA;
            if (!RDR.EndOfStream)
            {
                RIGA = RDR.ReadLine();
                // A first line starting with "Non" is taken as an empty listing and ends the load.
                // Otherwise that first line is read and skipped.
                if (Operators.CompareString(Strings.Mid(RIGA, 1, 3), "Non", false) == 0)
                {
                    RDR.Close();
                    Interaction.MsgBox("Nessun host presente!", MsgBoxStyle.OkOnly);
                    return;
                }
            }

            while (!RDR.EndOfStream)
            {
                RIGA = RDR.ReadLine();
                // Keeps only lines starting with two backslashes and takes the text up to and
                // including the first space. Button3 trims that trailing space.
                if (!(Operators.CompareString(RIGA, "", false) == 0) & Operators.CompareString(Strings.Mid(RIGA, 1, 2), @"\\", false) == 0)
                    ComboBox1.Items.Add(Strings.Mid(RIGA, 1, Strings.InStr(RIGA, " ", CompareMethod.Binary)));
            }

            RDR.Close();
            Interaction.MsgBox("Caricamento server completato!", MsgBoxStyle.OkOnly);
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            Interaction.MsgBox("Assicurarsi di eseguire l'applicazione con i privilegi di Amministratore", MsgBoxStyle.OkOnly);
            ComboBox1.Items.Clear();
            // With M checked the command is skipped and the existing listing file is reused.
            if (CheckBox1.Checked == false)
            {
                var p = new Process();
                p.StartInfo.RedirectStandardOutput = true;
                p.StartInfo.RedirectStandardError = true;
                p.StartInfo.UseShellExecute = false;
                p.StartInfo.CreateNoWindow = true;
                p.StartInfo.FileName = "cmd";
                // cmd performs the output redirection to the file, which is why the shell is
                // started rather than net itself.
                p.StartInfo.Arguments = "/c net view > elenco_server_print.txt";
                p.Start();
                // Polls once a second until the command exits. This runs on the UI thread, so the
                // form does not respond meanwhile.
                while (p.HasExited == false)
                    Thread.Sleep(1000);
            }

            estrai_voci();
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            ListBox1.Items.Clear();
            try
            {
                // The chosen host, trimmed of the space left by estrai_voci, names the server.
                // With nothing selected, index -1 throws and lands in the catch.
                pserver = new PrintServer(Strings.Trim(Conversions.ToString(ComboBox1.Items[ComboBox1.SelectedIndex])));
                foreach (PrintQueue pq in pserver.GetPrintQueues()) ListBox1.Items.Add(pq.Name);
            }
            catch (Exception)
            {
                Interaction.MsgBox("Impossibile collegarsi al server print!", MsgBoxStyle.OkOnly);
            }
        }

        /// <summary>
        /// Cancels the job of the current grid row, matched by ID against the last fetched queue.
        /// stato becomes 1 once a matching job is found, whether or not the cancel succeeds, so 0
        /// means the job has left the spool.
        /// </summary>
        private void Button4_Click(object sender, EventArgs e)
        {
            if (DataGridView1.Rows.Count > 0)
            {
                if (DataGridView1.CurrentRow.Index < 0)
                {
                    Interaction.MsgBox("Non hai selezionato nessun lavoro!", MsgBoxStyle.OkOnly);
                    return;
                }
            }
            else
            {
                return;
            }

            int wid = Conversions.ToInteger(DataGridView1.CurrentRow.Cells[0].Value);
            int stato = 0;
            var info = queue.GetPrintJobInfoCollection();
            foreach (PrintSystemJobInfo printInfo in info)
            {
                if (printInfo.JobIdentifier == wid)
                {

                    try
                    {
                        printInfo.Cancel();
                        stato = 1;
                        Interaction.MsgBox("Job " + Conversions.ToString(wid) + " segnato per la cancellazione!", MsgBoxStyle.OkOnly);
                    }
                    catch (Exception)
                    {
                        stato = 1;
                        Interaction.MsgBox("Impossibile cancellare!", MsgBoxStyle.OkOnly);
                    }
                }
            }

            if (stato == 0)
                Interaction.MsgBox("Il lavoro selezionato non è più nello spool!", MsgBoxStyle.OkOnly);
        }

        /// <summary>
        /// Toggles the current row's job: paused jobs resume, and spooling or printing jobs pause.
        /// Any other state only gets a message. stato works as in Button4_Click.
        /// </summary>
        private void Button5_Click(object sender, EventArgs e)
        {
            if (DataGridView1.Rows.Count > 0)
            {
                if (DataGridView1.CurrentRow.Index < 0)
                {
                    Interaction.MsgBox("Non hai selezionato nessun lavoro!", MsgBoxStyle.OkOnly);
                    return;
                }
            }
            else
            {
                return;
            }

            int wid = Conversions.ToInteger(DataGridView1.CurrentRow.Cells[0].Value);
            var info = queue.GetPrintJobInfoCollection();
            int stato = 0;
            foreach (PrintSystemJobInfo printInfo in info)
            {
                if (printInfo.JobIdentifier == wid)
                {
                    try
                    {
                        if (printInfo.IsPaused)
                        {
                            printInfo.Resume();
                            stato = 1;
                            Interaction.MsgBox("Lavoro riavviato!", MsgBoxStyle.OkOnly);
                        }
                        else if (printInfo.IsSpooling | printInfo.IsPrinting)
                        {
                            printInfo.Pause();
                            stato = 1;
                            Interaction.MsgBox("Lavoro in pausa!", MsgBoxStyle.OkOnly);
                        }
                        else
                        {
                            stato = 1;
                            Interaction.MsgBox("Stato del lavoro non gestibile!", MsgBoxStyle.OkOnly);
                        }
                    }
                    catch (Exception)
                    {
                        stato = 1;
                        Interaction.MsgBox("Impossibile mettere in pausa o riavviare!", MsgBoxStyle.OkOnly);
                    }

                }
            }

            if (stato == 0)
                Interaction.MsgBox("Il lavoro selezionato non è più nello spool!", MsgBoxStyle.OkOnly);
        }

        /// <summary>
        /// Writes the grid as an HTML table to a file named after the printer and today's date.
        /// </summary>
        private void Button6_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Label2.Text, "", false) == 0)
                Interaction.MsgBox("Non hai selezionato la stampante!", MsgBoxStyle.OkOnly);
            else
            {
                // Slashes in the date become dashes because they cannot appear in a file name. The
                // date text follows the current culture.
                SaveFileDialog1.FileName = "Log " + Label2.Text + " " + Strings.Replace(Conversions.ToString(DateTime.Today), "/", "-", 1, -1, CompareMethod.Binary) + ".htm";
                if (SaveFileDialog1.ShowDialog() != DialogResult.Cancel)
                {
                    StreamWriter FILE = new StreamWriter(SaveFileDialog1.FileName);
                    FILE.Write("<html>");
                    FILE.Write("<title>Log di stampa</title>");
                    FILE.Write("<body>");
                    FILE.Write("<table id=\"main\" cellspacing=\"0\" cellpadding=\"0\" width=\"100%\" border=\"1\" style=\"{font-family:Arial;font-size:12px;}\">");
                    FILE.Write("<tr>");
                    FILE.Write("<td><b>ID</b></td>");
                    FILE.Write("<td><b>Nome file</b></td>");
                    FILE.Write("<td><b>Utente</b></td>");
                    FILE.Write("<td><b>Data e Ora</b></td>");
                    FILE.Write("<td><b>Numero pagine</b></td>");
                    FILE.Write("<td><b>Totale</b></td>");
                    FILE.Write("<td><b>Stato</b></td>");
                    FILE.Write("</tr>");
                    int i;
                    var loopTo = checked(DataGridView1.Rows.Count - 1);
                    for (i = 0; i <= loopTo; i++)
                    {
                        FILE.Write("<tr>");
                        FILE.Write(Operators.ConcatenateObject(Operators.ConcatenateObject("<td>", DataGridView1.Rows[i].Cells[0].Value), "</td>"));
                        // File name and user are HTML-encoded. The other cells are written as
                        // their plain values.
                        FILE.Write(Operators.ConcatenateObject(Operators.ConcatenateObject("<td>", WebUtility.HtmlEncode(Conversions.ToString(DataGridView1.Rows[i].Cells[1].Value))), "</td>"));
                        FILE.Write(Operators.ConcatenateObject(Operators.ConcatenateObject("<td>", WebUtility.HtmlEncode(Conversions.ToString(DataGridView1.Rows[i].Cells[2].Value))), "</td>"));
                        FILE.Write(Operators.ConcatenateObject(Operators.ConcatenateObject("<td>", DataGridView1.Rows[i].Cells[3].Value), "</td>"));
                        FILE.Write(Operators.ConcatenateObject(Operators.ConcatenateObject("<td>", DataGridView1.Rows[i].Cells[4].Value), "</td>"));
                        // Totale (pages printed, column 6) is written before Stato (column 5) to
                        // match the header order above.
                        FILE.Write(Operators.ConcatenateObject(Operators.ConcatenateObject("<td>", DataGridView1.Rows[i].Cells[6].Value), "</td>"));
                        FILE.Write(Operators.ConcatenateObject(Operators.ConcatenateObject("<td>", DataGridView1.Rows[i].Cells[5].Value), "</td>"));
                        FILE.Write("</tr>");
                    }

                    FILE.Write("</table>");
                    FILE.Write("</body>");
                    FILE.Write("</html>");
                    FILE.Close();
                }
            }

        }

        private void Timer2_Tick(object sender, EventArgs e)
        {
            calcola_stampe();   // conteggio pagine stampate
        }

        private void PictureBox2_Click(object sender, EventArgs e)
        {
            Process.Start("http://www.site.example/Lavori/Lavori.asp");   // link al sito web
        }

    }
}
