namespace Altaza
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Text.RegularExpressions;
    using System.Threading;
    using System.Threading.Tasks;
    using System.Windows.Forms;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;

    [DesignerGenerated]
    public class infor : Form
    {
        // Fields
        private IContainer components;
        [AccessedThroughProperty("TextBox1")]
        private TextBox _TextBox1;
        [AccessedThroughProperty("TextBox4")]
        private TextBox _TextBox4;
        [AccessedThroughProperty("CheckBox1")]
        private CheckBox _CheckBox1;
        [AccessedThroughProperty("Button1")]
        private Button _Button1;
        [AccessedThroughProperty("ProgressBar1")]
        private ProgressBar _ProgressBar1;

        // Methods
        [DebuggerNonUserCode]
        public infor()
        {
            this.InitializeComponent();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            Task saving;
            try
            {
                string password = EscapePassword(this.CheckBox1.Checked ? this.TextBox4.Text : "");
                ProcessStartInfo info = new ProcessStartInfo("JavaLoader.exe", "-u \"-w" + password + "\" deviceinfo");
                info.UseShellExecute = false;
                info.CreateNoWindow = true;
                info.RedirectStandardOutput = true;
                Process loader = Process.Start(info);
                saving = Task.Run(() => { using (loader) { File.WriteAllText(Application.StartupPath + @"\EventLog.txt", loader.StandardOutput.ReadToEnd()); } });
            }
            catch (Exception exception)
            {
                ProjectData.SetProjectError(exception);
                this.TextBox1.Text = exception.Message;
                ProjectData.ClearProjectError();
                return;
            }
            // DoEvents keeps the form answering while it waits; the button stays off meanwhile.
            this.Button1.Enabled = false;
            int step = 1;
            do
            {
                Thread.Sleep(60);
                this.ProgressBar1.Value = step;
                Application.DoEvents();
                step++;
            }
            while (step <= this.ProgressBar1.Maximum);
            // The file is read only once the loader has ended and it is written.
            while (!saving.IsCompleted)
            {
                Thread.Sleep(60);
                Application.DoEvents();
            }
            this.Button1.Enabled = true;
            try
            {
                using (StreamReader reader = new StreamReader(Application.StartupPath + @"\EventLog.txt"))
                {
                    this.TextBox1.Text = reader.ReadToEnd();
                }
            }
            catch (Exception exception)
            {
                ProjectData.SetProjectError(exception);
                this.TextBox1.Text = exception.Message;
                ProjectData.ClearProjectError();
            }
            try
            {
                My.MyProject.Computer.FileSystem.DeleteFile(Application.StartupPath + @"\EventLog.txt");
            }
            catch (Exception exception)
            {
                ProjectData.SetProjectError(exception);
                ProjectData.ClearProjectError();
            }
        }

        // Escapes the password for JavaLoader.exe's quoted "-w<password>" argument.
        internal static string EscapePassword(string password)
        {
            password = Regex.Replace(password, @"(\\*)""", @"$1$1\""");
            password = Regex.Replace(password, @"(\\+)$", "$1$1");
            return password;
        }

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && (this.components != null))
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(infor));
            this.TextBox1 = new TextBox();
            this.TextBox4 = new TextBox();
            this.CheckBox1 = new CheckBox();
            this.Button1 = new Button();
            this.ProgressBar1 = new ProgressBar();
            base.SuspendLayout();
            this.TextBox1.BackColor = Color.FromArgb(0x40, 0x40, 0x40);
            this.TextBox1.ForeColor = SystemColors.InactiveBorder;
            this.TextBox1.Location = new Point(12, 0x38);
            this.TextBox1.Multiline = true;
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.ScrollBars = ScrollBars.Vertical;
            this.TextBox1.Size = new Size(0x33a, 0x18a);
            this.TextBox1.TabIndex = 0;
            this.TextBox4.BackColor = Color.FromArgb(0x40, 0x40, 0x40);
            this.TextBox4.ForeColor = SystemColors.InactiveBorder;
            this.TextBox4.Location = new Point(0x84, 30);
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.Size = new Size(0xf8, 20);
            this.TextBox4.TabIndex = 11;
            this.TextBox4.Text = "blackberry";
            this.CheckBox1.AutoSize = true;
            this.CheckBox1.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.CheckBox1.ForeColor = SystemColors.ButtonFace;
            this.CheckBox1.Location = new Point(12, 12);
            this.CheckBox1.Name = "CheckBox1";
            this.CheckBox1.Size = new Size(0x18d, 40);
            this.CheckBox1.TabIndex = 10;
            this.CheckBox1.Text = "Mi dispositivo tiene contraseña.(permite realizar la tarea)\r\nes la siguiente:";
            this.CheckBox1.UseVisualStyleBackColor = true;
            this.Button1.Location = new Point(0x1f7, 0x12);
            this.Button1.Name = "Button1";
            this.Button1.Size = new Size(0x8b, 0x20);
            this.Button1.TabIndex = 12;
            this.Button1.Text = "Leeer";
            this.Button1.UseVisualStyleBackColor = true;
            this.ProgressBar1.Location = new Point(0x299, 0x17);
            this.ProgressBar1.Name = "ProgressBar1";
            this.ProgressBar1.Size = new Size(0xad, 0x17);
            this.ProgressBar1.TabIndex = 13;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(0x40, 0x40, 0x40);
            this.ClientSize = new Size(850, 0x1ce);
            this.Controls.Add(this.ProgressBar1);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.TextBox4);
            this.Controls.Add(this.CheckBox1);
            this.Controls.Add(this.TextBox1);
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.Icon = (Icon) manager.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.Name = "infor";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Informacion de dispositivo blackberry...";
            base.ResumeLayout(false);
            base.PerformLayout();
        }


        // Properties
        internal virtual TextBox TextBox1 { [DebuggerNonUserCode] get { return _TextBox1; } [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)] set { this._TextBox1 = value; } }

        internal virtual TextBox TextBox4 { [DebuggerNonUserCode] get { return _TextBox4; } [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)] set { this._TextBox4 = value; } }

        internal virtual CheckBox CheckBox1 { [DebuggerNonUserCode] get { return _CheckBox1; } [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)] set { this._CheckBox1 = value; } }

        internal virtual Button Button1 { [DebuggerNonUserCode] get { return _Button1; } [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler handler = new EventHandler(this.Button1_Click); if (this._Button1 != null) { this._Button1.Click -= handler; } this._Button1 = value; if (this._Button1 != null) { this._Button1.Click += handler; } } }

        internal virtual ProgressBar ProgressBar1 { [DebuggerNonUserCode] get { return _ProgressBar1; } [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)] set { this._ProgressBar1 = value; } }
    }
}
