using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace WindowsApplication1.Tests
{
    /// <summary>
    /// A temporary working folder for one test, with the spool/ folders that play the print
    /// servers, and a shown Form1 whose dialogs the test answers.
    /// </summary>
    public sealed class Workplace : IDisposable
    {
        /// <summary>
        /// Initialized before the constructor body changes the working directory, so Dispose can
        /// put the original back.
        /// </summary>
        private readonly string previous = Environment.CurrentDirectory;
        /// <summary>
        /// A random file name under the temp path makes a clash with another test's folder
        /// unlikely.
        /// </summary>
        public readonly string Folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        public readonly Form1 Form;

        public Workplace()
        {
            Directory.CreateDirectory(Folder);
            // Set before Form1 exists, because PrintServer looks for spool/NAME relative to the
            // working directory.
            Environment.CurrentDirectory = Folder;
            Form = new Form1();
            // The form is shown so that its buttons are visible, since Button.PerformClick does
            // nothing on a control that cannot be selected.
            Form.Show();
        }

        public string Queue(string server, string name, string status = "None")
        {
            string queue = Path.Combine(Folder, "spool", server, name);
            Directory.CreateDirectory(queue);
            File.WriteAllText(Path.Combine(queue, "queue"), "QueuePort=USB001\nQueueStatus=" + status + "\n");
            return queue;
        }

        public string Job(string queue, int id, int printed, string status = "Printing", string name = "doc.pdf", string user = "anna")
        {
            string job = Path.Combine(queue, id + ".job");
            // Every job has 100 pages, so printed=40 means 40 of 100 pages done.
            File.WriteAllText(job, "Name=" + name + "\nSubmitter=" + user + "\nTimeJobSubmitted=2026-12-15 10:30:00\nNumberOfPages=100\nNumberOfPagesPrinted=" + printed + "\nJobStatus=" + status + "\n");
            return job;
        }

        /// <summary>Chooses the server and the queue as a user does, then clicks START.</summary>
        public void Start(string server, string queue)
        {
            Form.ComboBox1.Items.Add(@"\\" + server + " ");
            // Index 0 is this server only if the combo box starts empty.
            Form.ComboBox1.SelectedIndex = 0;
            Form.Button3.PerformClick();
            Form.ListBox1.SelectedItem = queue;
            Form.Button1.PerformClick();
        }

        /// <summary>Lets the form's timers run until the condition holds, for at most five seconds.</summary>
        public bool Until(Func<bool> condition)
        {
            // Polls every 20 ms until a five-second wall-clock deadline and returns false once the
            // deadline passes; a condition that already holds succeeds on the first pass.
            for (var end = DateTime.Now.AddSeconds(5); DateTime.Now < end; Thread.Sleep(20))
            {
                Application.DoEvents();
                if (condition())
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Runs the action and returns the text of every MsgBox it opens, closing each one; a save
        /// dialog is answered with saveAs.
        /// </summary>
        public List<string> Answer(Action action, string saveAs = null)
        {
            var texts = new List<string>();
            // A WinForms timer ticks through the UI thread's message loop, so it still fires while
            // a modal dialog opened by action runs its own loop, and can close that dialog.
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                // The list is copied first because closing a form changes Application.OpenForms
                // during the loop.
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != Form).ToList())
                {
                    if (open.GetType().Name == "MessageBoxForm")
                    {
                        texts.Add((string)Field(open, "msgbox_text"));
                        open.Close();
                    }
                    else if (saveAs != null)
                    {
                        ((Control)Field(Form.SaveFileDialog1, "fileNameComboBox")).Text = saveAs;
                        ((Button)Field(Form.SaveFileDialog1, "openSaveButton")).PerformClick();
                    }
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                // Disposed even if action throws, so no later tick reaches another test's forms.
                timer.Dispose();
            }
            return texts;
        }

        private static object Field(object owner, string name)
        {
            // Climbs base types because a private field declared on a base class is not returned
            // by GetField on a subclass; a name that no type declares runs the loop past object to
            // a null type and throws.
            for (var type = owner.GetType(); ; type = type.BaseType)
            {
                var field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic);
                if (field != null)
                    return field.GetValue(owner);
            }
        }

        public void Dispose()
        {
            Form.Dispose();
            // The old directory is restored before deleting, since Windows refuses to delete a
            // directory that is the current directory.
            Environment.CurrentDirectory = previous;
            Directory.Delete(Folder, true);
        }
    }
}
