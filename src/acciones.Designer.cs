namespace Altaza
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Microsoft.VisualBasic.CompilerServices;

    [DesignerGenerated]
    public partial class acciones : Form
    {
        // Fields
        private System.ComponentModel.IContainer components;
        [AccessedThroughProperty("PictureBox1")]
        private PictureBox _PictureBox1;
        [AccessedThroughProperty("RadioButton1")]
        private RadioButton _RadioButton1;
        [AccessedThroughProperty("RadioButton2")]
        private RadioButton _RadioButton2;
        [AccessedThroughProperty("Button1")]
        private Button _Button1;
        [AccessedThroughProperty("ComboBox1")]
        private ComboBox _ComboBox1;
        [AccessedThroughProperty("CheckBox1")]
        private CheckBox _CheckBox1;
        [AccessedThroughProperty("TextBox1")]
        private TextBox _TextBox1;
        [AccessedThroughProperty("Label1")]
        private Label _Label1;
        [AccessedThroughProperty("ok")]
        private PictureBox _ok;
        [AccessedThroughProperty("ProgressBar1")]
        private ProgressBar _ProgressBar1;
        [DebuggerNonUserCode]
        public acciones()
        {
            this.Load += new EventHandler(this.acciones_Load);
            this.InitializeComponent();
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(acciones));
            this.PictureBox1 = new PictureBox();
            this.RadioButton1 = new RadioButton();
            this.RadioButton2 = new RadioButton();
            this.Button1 = new Button();
            this.ComboBox1 = new ComboBox();
            this.CheckBox1 = new CheckBox();
            this.TextBox1 = new TextBox();
            this.Label1 = new Label();
            this.ok = new PictureBox();
            this.ProgressBar1 = new ProgressBar();
            ((ISupportInitialize)this.PictureBox1).BeginInit();
            ((ISupportInitialize)this.ok).BeginInit();
            base.SuspendLayout();
            this.PictureBox1.Image = (Image)resources.GetObject("PictureBox1.Image");
            this.PictureBox1.Location = new Point(0, -105);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new Size(0xba, 0x144);
            this.PictureBox1.TabIndex = 1;
            this.PictureBox1.TabStop = false;
            this.RadioButton1.AutoSize = true;
            this.RadioButton1.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.RadioButton1.ForeColor = SystemColors.ButtonFace;
            this.RadioButton1.Location = new Point(0xce, 0x2a);
            this.RadioButton1.Name = "RadioButton1";
            this.RadioButton1.Size = new Size(0x3f, 0x18);
            this.RadioButton1.TabIndex = 2;
            this.RadioButton1.TabStop = true;
            this.RadioButton1.Text = "Wipe";
            this.RadioButton1.UseVisualStyleBackColor = true;
            this.RadioButton2.AutoSize = true;
            this.RadioButton2.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.RadioButton2.ForeColor = SystemColors.ButtonFace;
            this.RadioButton2.Location = new Point(0xce, 0x56);
            this.RadioButton2.Name = "RadioButton2";
            this.RadioButton2.Size = new Size(0xa2, 0x18);
            this.RadioButton2.TabIndex = 3;
            this.RadioButton2.TabStop = true;
            this.RadioButton2.Text = "Reseteo de fabrica";
            this.RadioButton2.UseVisualStyleBackColor = true;
            this.Button1.Image = (Image)resources.GetObject("Button1.Image");
            this.Button1.ImageAlign = ContentAlignment.MiddleLeft;
            this.Button1.Location = new Point(380, 190);
            this.Button1.Name = "Button1";
            this.Button1.Size = new Size(0xc2, 0x42);
            this.Button1.TabIndex = 4;
            this.Button1.Text = "Realizar";
            this.Button1.TextAlign = ContentAlignment.MiddleRight;
            this.Button1.UseVisualStyleBackColor = true;
            this.ComboBox1.BackColor = Color.FromArgb(0x40, 0x40, 0x40);
            this.ComboBox1.ForeColor = SystemColors.InactiveBorder;
            this.ComboBox1.FormattingEnabled = true;
            this.ComboBox1.Items.AddRange(new object[] { "Aplicaciones", "Archivos de sistema", "Todo" });
            this.ComboBox1.Location = new Point(0x12a, 0x2a);
            this.ComboBox1.Name = "ComboBox1";
            this.ComboBox1.Size = new Size(0xdb, 0x15);
            this.ComboBox1.TabIndex = 5;
            this.ComboBox1.Text = "Aplicaciones";
            this.CheckBox1.AutoSize = true;
            this.CheckBox1.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.CheckBox1.ForeColor = SystemColors.ButtonFace;
            this.CheckBox1.Location = new Point(0xce, 0x8a);
            this.CheckBox1.Name = "CheckBox1";
            this.CheckBox1.Size = new Size(0x18d, 40);
            this.CheckBox1.TabIndex = 6;
            this.CheckBox1.Text = "Mi dispositivo tiene contraseña.(permite realizar la tarea)\r\nes la siguiente:";
            this.CheckBox1.UseVisualStyleBackColor = true;
            this.TextBox1.BackColor = Color.FromArgb(0x40, 0x40, 0x40);
            this.TextBox1.ForeColor = SystemColors.InactiveBorder;
            this.TextBox1.Location = new Point(0x146, 0x9c);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new Size(0xf8, 20);
            this.TextBox1.TabIndex = 7;
            this.TextBox1.Text = "blackberry";
            this.Label1.AutoSize = true;
            this.Label1.Font = new Font("Microsoft Sans Serif", 18f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label1.ForeColor = SystemColors.ActiveCaptionText;
            this.Label1.Location = new Point(-2, 290);
            this.Label1.Name = "Label1";
            this.Label1.Size = new Size(0x10f, 0x1d);
            this.Label1.TabIndex = 8;
            this.Label1.Text = "Ninguna accion tomada.";
            this.ok.BackColor = Color.Transparent;
            this.ok.Image = (Image)resources.GetObject("ok.Image");
            this.ok.Location = new Point(0xe3, 0xd1);
            this.ok.Name = "ok";
            this.ok.Size = new Size(100, 0x42);
            this.ok.TabIndex = 9;
            this.ok.TabStop = false;
            this.ok.Visible = false;
            this.ProgressBar1.Cursor = Cursors.AppStarting;
            this.ProgressBar1.ForeColor = Color.FromArgb(0x40, 0x40, 0x40);
            this.ProgressBar1.Location = new Point(0, 0x142);
            this.ProgressBar1.Maximum = 0x7d0;
            this.ProgressBar1.Name = "ProgressBar1";
            this.ProgressBar1.Size = new Size(0x267, 0x17);
            this.ProgressBar1.TabIndex = 11;
            this.ProgressBar1.Visible = false;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(0x40, 0x40, 0x40);
            base.ClientSize = new Size(0x268, 0x15c);
            base.Controls.Add(this.ProgressBar1);
            base.Controls.Add(this.ok);
            base.Controls.Add(this.Label1);
            base.Controls.Add(this.TextBox1);
            base.Controls.Add(this.CheckBox1);
            base.Controls.Add(this.ComboBox1);
            base.Controls.Add(this.Button1);
            base.Controls.Add(this.RadioButton2);
            base.Controls.Add(this.RadioButton1);
            base.Controls.Add(this.PictureBox1);
            base.FormBorderStyle = FormBorderStyle.Fixed3D;
            base.Icon = (Icon)resources.GetObject("$this.Icon");
            base.Name = "acciones";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "acciones";
            ((ISupportInitialize)this.PictureBox1).EndInit();
            ((ISupportInitialize)this.ok).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        // Properties
        internal virtual PictureBox PictureBox1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._PictureBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._PictureBox1 = value;
            }
        }

        internal virtual RadioButton RadioButton1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._RadioButton1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                EventHandler handler = new EventHandler(this.RadioButton1_CheckedChanged);
                if (this._RadioButton1 != null)
                {
                    this._RadioButton1.CheckedChanged -= handler;
                }
                this._RadioButton1 = value;
                if (this._RadioButton1 != null)
                {
                    this._RadioButton1.CheckedChanged += handler;
                }
            }
        }

        internal virtual RadioButton RadioButton2
        {
            [DebuggerNonUserCode]
            get
            {
                return this._RadioButton2;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.RadioButton2_CheckedChanged);
                if (this._RadioButton2 != null)
                {
                    this._RadioButton2.CheckedChanged -= handler;
                }
                this._RadioButton2 = value;
                if (this._RadioButton2 != null)
                {
                    this._RadioButton2.CheckedChanged += handler;
                }
            }
        }

        internal virtual Button Button1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Button1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                EventHandler handler = new EventHandler(this.Button1_Click);
                if (this._Button1 != null)
                {
                    this._Button1.Click -= handler;
                }
                this._Button1 = value;
                if (this._Button1 != null)
                {
                    this._Button1.Click += handler;
                }
            }
        }

        internal virtual ComboBox ComboBox1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._ComboBox1;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._ComboBox1 = value;
            }
        }

        internal virtual CheckBox CheckBox1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._CheckBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._CheckBox1 = value;
            }
        }

        internal virtual TextBox TextBox1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._TextBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._TextBox1 = value;
            }
        }

        internal virtual Label Label1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Label1;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label1 = value;
            }
        }

        internal virtual PictureBox ok
        {
            [DebuggerNonUserCode]
            get
            {
                return this._ok;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._ok = value;
            }
        }

        internal virtual ProgressBar ProgressBar1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._ProgressBar1;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._ProgressBar1 = value;
            }
        }
    }
}
