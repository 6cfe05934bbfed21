/*
 * Downloads a URL the user typed to a chosen file path and keeps a history of what was downloaded.
 * The history is newline-separated text held in a hidden rich text box. It is read from
 * Previous.dwnlds when the form loads and copied into the list box. Each successful download
 * appends to it, and the whole text is written back to the file when the form closes. After a
 * download, the start button stays disabled until the timer counts time down to zero.
 */
using System;
using System.Windows.Forms;

namespace eDownloader {
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : Form {

        public Form1()
        {
            this.FormClosed += this.Form1_FormClosed;
            this.FormClosing += this.Form1_FormClosing;
            this.Load += this.Form1_Load;
            this.Lines = new string[this.lineCount + 1];
            this.n = 1;
            this.time = 5;
            this.InitializeComponent();
        }

        private string addr;

        private int loadedLineCount;

        private int lineCount;

        private string[] Lines;

        private int n;

        private int l2;

        private int time;

        private void Label4_Click(object sender, EventArgs e)
        {
        }


        private void TextBox2_Click(object sender, EventArgs e)
        {
        }

        private void TextBox2_DoubleClick(object sender, EventArgs e)
        {
            // Only an OK result copies the chosen path, so cancelling keeps whatever was typed
            // before.
            if (this.SaveFileDialog1.ShowDialog() == DialogResult.OK) {
                this.TextBox2.Text = this.SaveFileDialog1.FileName;
            }
        }


        private void Label4_MouseEnter(object sender, EventArgs e)
        {
            this.Label5.Visible = true;
        }


        private void Label4_MouseLeave(object sender, EventArgs e)
        {
            this.Label5.Visible = false;
        }


        private void Button1_Click(object sender, EventArgs e)
        {
            if (this.TextBox1.Text.Contains("http://") || this.TextBox1.Text.Contains("https://")) {
                this.addr = this.TextBox1.Text;
            }
            else {
                this.addr = "http://" + this.TextBox1.Text;
            }
            try {
                // On any download failure the message is shown and the method returns before the
                // history, list box or button are touched.
                My.MyProject.Computer.Network.DownloadFile(this.addr, this.TextBox2.Text);
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            this.lineCount = this.RichTextBox1.Lines.Length;
            this.ListBox1.Items.Add(this.addr);
            // The separator is added only when history already has text, so the first entry has no
            // leading blank line.
            if (string.IsNullOrEmpty(this.RichTextBox1.Text)) {
                this.RichTextBox1.Text = this.TextBox1.Text;
            }
            else {
                this.RichTextBox1.Text = this.RichTextBox1.Text + Environment.NewLine + this.TextBox1.Text;
            }
            this.Button1.Enabled = false;
            this.time = 5;
            this.Timer1.Enabled = true;
        }


        private void Form1_Load(object sender, EventArgs e)
        {
            if (System.IO.File.Exists("Previous.dwnlds")) {
                var reader = new System.IO.StreamReader("Previous.dwnlds");
                this.RichTextBox1.Text = reader.ReadToEnd();
                reader.Close();
            }
            this.loadedLineCount = this.RichTextBox1.Lines.Length;
            this.ListBox1.Items.AddRange(this.RichTextBox1.Lines);
        }


        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The file is overwritten with the full history text on every close.
            var writer = new System.IO.StreamWriter("Previous.dwnlds");
            writer.Write(this.RichTextBox1.Text);
            writer.Close();
        }


        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
        }


        /// <summary>
        /// With Interval 1000 and time reset to 5, ticks one to five decrement 5 to 0, and the
        /// sixth tick stops the timer and re-enables the button, about six seconds after the
        /// download.
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            if (this.time == 0) {
                this.Timer1.Enabled = false;
                this.Button1.Enabled = true;
            }
            else if (this.time > 0) {
                this.time = this.time - 1;
            }
        }
    }
}
