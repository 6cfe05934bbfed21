using System;
using System.Windows.Forms;
using System.Drawing;

namespace eDownloader {
    public partial class Form1 : global::System.Windows.Forms.Form {

        private System.ComponentModel.IContainer components;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
        private System.Windows.Forms.Label _Label1;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Label2")]
        private System.Windows.Forms.Label _Label2;

        [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox1")]
        private System.Windows.Forms.TextBox _TextBox1;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Label3")]
        private System.Windows.Forms.Label _Label3;

        [System.Runtime.CompilerServices.AccessedThroughProperty("SaveFileDialog1")]
        private System.Windows.Forms.SaveFileDialog _SaveFileDialog1;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Label4")]
        private System.Windows.Forms.Label _Label4;

        [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox2")]
        private System.Windows.Forms.TextBox _TextBox2;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Button1")]
        private System.Windows.Forms.Button _Button1;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Label5")]
        private System.Windows.Forms.Label _Label5;

        [System.Runtime.CompilerServices.AccessedThroughProperty("RichTextBox1")]
        private System.Windows.Forms.RichTextBox _RichTextBox1;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ListBox1")]
        private System.Windows.Forms.ListBox _ListBox1;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Timer1")]
        private System.Windows.Forms.Timer _Timer1;

        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try {
                if ((disposing && components != null)) {
                    components.Dispose();
                }
            }
            finally {
                base.Dispose(disposing);
            }
        }


        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.Label1 = new Label();
            this.Label2 = new Label();
            this.TextBox1 = new TextBox();
            this.Label3 = new Label();
            this.SaveFileDialog1 = new SaveFileDialog();
            this.Label4 = new Label();
            this.TextBox2 = new TextBox();
            this.Button1 = new Button();
            this.Label5 = new Label();
            this.RichTextBox1 = new RichTextBox();
            this.ListBox1 = new ListBox();
            this.Timer1 = new Timer(this.components);
            this.SuspendLayout();
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Font = new System.Drawing.Font("Miramonte", 21.75f, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label1.Location = new System.Drawing.Point(137, 22);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(281, 36);
            this.Label1.TabIndex = 1;
            this.Label1.Text = "Previous Downloads";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Font = new System.Drawing.Font("Miramonte", 21.75f, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label2.Location = new System.Drawing.Point(137, 329);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(312, 36);
            this.Label2.TabIndex = 2;
            this.Label2.Text = "Create New Download";
            // 
            // TextBox1
            // 
            this.TextBox1.Font = new System.Drawing.Font("Miramonte", 9.75f, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox1.Location = new System.Drawing.Point(64, 368);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new System.Drawing.Size(521, 23);
            this.TextBox1.TabIndex = 3;
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Font = new System.Drawing.Font("Miramonte", 14.25f, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label3.Location = new System.Drawing.Point(9, 366);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(46, 24);
            this.Label3.TabIndex = 4;
            this.Label3.Text = "URL";
            // 
            // SaveFileDialog1
            // 
            this.SaveFileDialog1.FileName = "Download";
            this.SaveFileDialog1.Filter = "All Files (*.*)|*.*";
            this.SaveFileDialog1.SupportMultiDottedExtensions = true;
            this.SaveFileDialog1.Title = "Where to download the file???";
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Font = new System.Drawing.Font("Miramonte", 14.25f, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label4.Location = new System.Drawing.Point(9, 418);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(76, 24);
            this.Label4.TabIndex = 6;
            this.Label4.Text = "Save As";
            // 
            // TextBox2
            // 
            this.TextBox2.Font = new System.Drawing.Font("Miramonte", 9.75f, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox2.Location = new System.Drawing.Point(91, 420);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new System.Drawing.Size(494, 23);
            this.TextBox2.TabIndex = 5;
            // 
            // Button1
            // 
            this.Button1.Font = new System.Drawing.Font("Miramonte", 20.25f, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button1.Location = new System.Drawing.Point(210, 447);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(147, 43);
            this.Button1.TabIndex = 7;
            this.Button1.Text = "START!";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // Label5
            // 
            this.Label5.Font = new System.Drawing.Font("Miramonte", 9.75f, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label5.Location = new System.Drawing.Point(10, 446);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(154, 36);
            this.Label5.TabIndex = 8;
            this.Label5.Text = "Double click text box to show file save dialog";
            this.Label5.Visible = false;
            // 
            // RichTextBox1
            // 
            this.RichTextBox1.Location = new System.Drawing.Point(433, 84);
            this.RichTextBox1.Name = "RichTextBox1";
            this.RichTextBox1.Size = new System.Drawing.Size(100, 96);
            this.RichTextBox1.TabIndex = 9;
            this.RichTextBox1.Text = "";
            this.RichTextBox1.Visible = false;
            // 
            // ListBox1
            // 
            this.ListBox1.Font = new System.Drawing.Font("Miramonte", 15.75f, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ListBox1.FormattingEnabled = true;
            this.ListBox1.ItemHeight = 26;
            this.ListBox1.Location = new System.Drawing.Point(0, 62);
            this.ListBox1.Name = "ListBox1";
            this.ListBox1.Size = new System.Drawing.Size(599, 264);
            this.ListBox1.TabIndex = 0;
            // 
            // Timer1
            // 
            this.Timer1.Interval = 1000;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(597, 491);
            this.Controls.Add(this.RichTextBox1);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.TextBox2);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.ListBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "eDownloader 1.0 Build 46";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal virtual System.Windows.Forms.Label Label1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _Label1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _Label1 = value;
            }
        }
        internal virtual System.Windows.Forms.Label Label2 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _Label2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _Label2 = value;
            }
        }
        internal virtual System.Windows.Forms.TextBox TextBox1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _TextBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _TextBox1 = value;
            }
        }
        internal virtual System.Windows.Forms.Label Label3 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _Label3;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _Label3 = value;
            }
        }
        internal virtual System.Windows.Forms.SaveFileDialog SaveFileDialog1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _SaveFileDialog1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _SaveFileDialog1 = value;
            }
        }
        internal virtual System.Windows.Forms.Label Label4 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _Label4;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                if ((this._Label4 != null)) {
                    this._Label4.MouseLeave -= this.Label4_MouseLeave;
                    this._Label4.MouseEnter -= this.Label4_MouseEnter;
                    this._Label4.Click -= this.Label4_Click;
                }
                this._Label4 = value;
                if ((this._Label4 != null)) {
                    this._Label4.MouseLeave += this.Label4_MouseLeave;
                    this._Label4.MouseEnter += this.Label4_MouseEnter;
                    this._Label4.Click += this.Label4_Click;
                }
            }
        }
        internal virtual System.Windows.Forms.TextBox TextBox2 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _TextBox2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                if ((this._TextBox2 != null)) {
                    this._TextBox2.Click -= this.TextBox2_Click;
                    this._TextBox2.DoubleClick -= this.TextBox2_DoubleClick;
                }
                this._TextBox2 = value;
                if ((this._TextBox2 != null)) {
                    this._TextBox2.Click += this.TextBox2_Click;
                    this._TextBox2.DoubleClick += this.TextBox2_DoubleClick;
                }
            }
        }
        internal virtual System.Windows.Forms.Button Button1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _Button1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                if ((this._Button1 != null)) {
                    this._Button1.Click -= this.Button1_Click;
                }
                this._Button1 = value;
                if ((this._Button1 != null)) {
                    this._Button1.Click += this.Button1_Click;
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label5 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _Label5;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _Label5 = value;
            }
        }
        internal virtual System.Windows.Forms.RichTextBox RichTextBox1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _RichTextBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _RichTextBox1 = value;
            }
        }
        internal virtual System.Windows.Forms.ListBox ListBox1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ListBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _ListBox1 = value;
            }
        }
        internal virtual System.Windows.Forms.Timer Timer1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _Timer1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                if ((this._Timer1 != null)) {
                    this._Timer1.Tick -= this.Timer1_Tick;
                }
                this._Timer1 = value;
                if ((this._Timer1 != null)) {
                    this._Timer1.Tick += this.Timer1_Tick;
                }
            }
        }
    }
}
