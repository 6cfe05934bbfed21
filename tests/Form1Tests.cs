/*
 * Exercises the main download form end to end against a local HTTP listener that returns the same
 * six bytes for every request, so saved files can be compared with Payload. Each test gets a fresh
 * temporary folder as the working directory, which isolates the history file that Form1 reads and
 * writes. The helpers drive the UI without a user: PumpUntil keeps messages flowing while waiting,
 * Raise fires protected event handlers, and Answer handles a modal window that the code under test
 * opens.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace eDownloader.Tests {
    public class Form1Tests : IDisposable {
        private static readonly byte[] Payload = { 1, 2, 3, 250, 0, 42 };
        private readonly string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        private readonly string oldFolder = Environment.CurrentDirectory;
        private readonly HttpListener server = new HttpListener();
        /// <summary>
        /// Any port from 20000 to 59999 may be chosen.
        /// </summary>
        private readonly string host = "127.0.0.1:" + new Random().Next(20000, 60000);

        public Form1Tests()
        {
            Directory.CreateDirectory(this.folder);
            // Form1 is constructed after this, so a relative "Previous.dwnlds" resolves inside
            // this test's own folder.
            Environment.CurrentDirectory = this.folder;
            this.server.Prefixes.Add("http://" + this.host + "/");
            this.server.Start();
            new Thread(() => {
                try {
                    // This loop ends only when GetContext throws after Dispose closes the
                    // listener, and the empty catch lets the thread exit quietly.
                    while (true) {
                        var context = this.server.GetContext();
                        context.Response.OutputStream.Write(Payload, 0, Payload.Length);
                        context.Response.Close();
                    }
                }
                catch (Exception) {
                }
            }) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            this.server.Close();
            Environment.CurrentDirectory = this.oldFolder;
        }

        /// <summary>
        /// Pumps messages every 20 ms until done returns true or the time runs out. A timeout does
        /// not fail the test, so callers assert the condition again afterwards.
        /// </summary>
        private static void PumpUntil(Func<bool> done, int seconds)
        {
            var end = DateTime.Now.AddSeconds(seconds);
            while (!done() && DateTime.Now < end) {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        private static void Raise(Control control, string onEvent)
        {
            // Calls the protected On* method, for example OnMouseEnter, so handlers run as if the
            // user had caused the event.
            typeof(Control).GetMethod(onEvent, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        private static Form Answer(Action<Form> answer, Action open)
        {
            Form shown = null;
            // The tick fires inside the modal loop that open() blocks in, 300 ms later, when the
            // newest open form is the dialog.
            var timer = new System.Windows.Forms.Timer { Interval = 300 };
            timer.Tick += (s, e) => {
                timer.Stop();
                shown = Application.OpenForms.Cast<Form>().Last();
                answer(shown);
            };
            timer.Start();
            open();
            return shown;
        }

        private string Download(Form1 form, string name)
        {
            form.TextBox1.Text = this.host + "/" + name;
            form.TextBox2.Text = Path.Combine(this.folder, name);
            form.Button1.PerformClick();
            // This is checked as soon as the click returns, so the test expects the download to be
            // written synchronously.
            Assert.Equal(Payload, File.ReadAllBytes(Path.Combine(this.folder, name)));
            return form.TextBox1.Text;
        }

        [Fact]
        public void StartShowsMainFormWithTitleAndIcon()
        {
            // Main runs its own message loop, so it needs its own thread while this thread polls
            // for the form.
            var app = new Thread(() => My.MyApplication.Main(new string[0]));
            app.Start();
            PumpUntil(() => Application.OpenForms.OfType<Form1>().Any(), 20);
            var form = Application.OpenForms.OfType<Form1>().Single();
            Assert.Equal("eDownloader 1.0 Build 46", form.Text);
            Assert.Equal(16, form.Icon.Width);
            // The form belongs to the app thread, so closing it must be marshalled there. Join
            // succeeding shows that the application exits when this form closes.
            form.Invoke(new Action(form.Close));
            Assert.True(app.Join(10000));
        }

        [Fact]
        public void DownloadSavesFileListsUrlAndRestsButton()
        {
            using (var form = new Form1()) {
                form.Show();
                form.TextBox1.Text = this.host + "/a.bin";
                // With no save path, clicking must open another window, which is dismissed, and
                // then nothing is recorded.
                Assert.NotSame(form, Answer(box => box.Close(), form.Button1.PerformClick));
                Assert.Empty(form.ListBox1.Items);
                Assert.Empty(form.RichTextBox1.Text);
                Assert.True(form.Button1.Enabled);
                string first = this.Download(form, "a.bin");
                Assert.Equal("http://" + first, form.ListBox1.Items[0]);
                Assert.Equal(new[] { first }, form.RichTextBox1.Lines);
                Assert.False(form.Button1.Enabled);
                // The button re-enables itself some time after a download, and the test allows up
                // to 10 seconds for that.
                PumpUntil(() => form.Button1.Enabled, 10);
                Assert.True(form.Button1.Enabled);
                string second = this.Download(form, "b.bin");
                Assert.Equal(new[] { first, second }, form.RichTextBox1.Lines);
            }
        }

        [Fact]
        public void HintShowsWhileMouseIsOverSaveAs()
        {
            using (var form = new Form1()) {
                form.Show();
                Raise(form.Label4, "OnMouseEnter");
                Assert.True(form.Label5.Visible);
                Assert.Equal("Double click text box to show file save dialog", form.Label5.Text);
                Raise(form.Label4, "OnMouseLeave");
                Assert.False(form.Label5.Visible);
            }
        }

        [Fact]
        public void DoubleClickOnSaveAsPutsChosenFileInBox()
        {
            using (var form = new Form1()) {
                form.Show();
                Answer(dialog => dialog.AcceptButton.PerformClick(), () => Raise(form.TextBox2, "OnDoubleClick"));
                Assert.Equal(Path.Combine(this.folder, "Download"), form.TextBox2.Text);
            }
        }

        [Fact]
        public void HistoryIsKeptAcrossRestarts()
        {
            // Entries are written one per line, the format the form is expected to load into its
            // list and append to.
            var history = new[] { "one.example/x", "two.example/y" };
            File.WriteAllText("Previous.dwnlds", string.Join(Environment.NewLine, history));
            using (var form = new Form1()) {
                form.Show();
                Assert.Equal(history, form.ListBox1.Items.Cast<string>());
                history = history.Concat(new[] { this.Download(form, "c.bin") }).ToArray();
                form.Close();
            }
            Assert.Equal(history, File.ReadAllLines("Previous.dwnlds"));
            using (var form = new Form1()) {
                form.Show();
                Assert.Equal(history, form.ListBox1.Items.Cast<string>());
            }
        }
    }
}
