namespace Altaza
{
    using System;
    using System.Windows.Forms;
    using Microsoft.VisualBasic.CompilerServices;

    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public partial class avanza : Form
    {

        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
        private System.ComponentModel.IContainer components;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox1")]
        private TextBox _TextBox1;

        internal virtual TextBox TextBox1
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _TextBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1 = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("ComboBox1")]
        private ComboBox _ComboBox1;

        internal virtual ComboBox ComboBox1
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ComboBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = ComboBox1_SelectedIndexChanged;
                if (_ComboBox1 != null)
                    _ComboBox1.SelectedIndexChanged -= value2;
                _ComboBox1 = value;
                if (_ComboBox1 != null)
                    _ComboBox1.SelectedIndexChanged += value2;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
        private Label _Label1;

        internal virtual Label Label1
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Label1;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("Button1")]
        private Button _Button1;

        internal virtual Button Button1
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Button1;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                if (_Button1 != null)
                    _Button1.Click -= value2;
                _Button1 = value;
                if (_Button1 != null)
                    _Button1.Click += value2;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox2")]
        private TextBox _TextBox2;

        internal virtual TextBox TextBox2
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _TextBox2;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox2 = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox1")]
        private GroupBox _GroupBox1;

        internal virtual GroupBox GroupBox1
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _GroupBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox1 = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox3")]
        private TextBox _TextBox3;

        internal virtual TextBox TextBox3
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _TextBox3;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3 = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox4")]
        private TextBox _TextBox4;

        internal virtual TextBox TextBox4
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _TextBox4;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox4 = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckBox1")]
        private CheckBox _CheckBox1;

        internal virtual CheckBox CheckBox1
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _CheckBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CheckBox1 = value;
            }
        }

        //Required by the Windows Form Designer

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(avanza));
            this.TextBox1 = new System.Windows.Forms.TextBox();
            this.ComboBox1 = new System.Windows.Forms.ComboBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.Button1 = new System.Windows.Forms.Button();
            this.TextBox2 = new System.Windows.Forms.TextBox();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.TextBox3 = new System.Windows.Forms.TextBox();
            this.TextBox4 = new System.Windows.Forms.TextBox();
            this.CheckBox1 = new System.Windows.Forms.CheckBox();
            this.GroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // TextBox1
            // 
            this.TextBox1.Location = new System.Drawing.Point(220, 37);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new System.Drawing.Size(164, 20);
            this.TextBox1.TabIndex = 0;
            this.TextBox1.Text = "Comando";
            // 
            // ComboBox1
            // 
            this.ComboBox1.FormattingEnabled = true;
            this.ComboBox1.Items.AddRange(new object[] {
            "dir",
            "deviceinfo",
            "load .cod file",
            "load .jad file",
            "load manifest",
            "save module",
            "info .cod file",
            "wipe",
            "erase",
            "debugmode",
            "eventlog",
            "cleareventlog",
            "settime",
            "radio on|off",
            "enum",
            "siblinginfo .cod file",
            "screenshot .bmp file",
            "logstacktraces",
            "resettofactory",
            "recoverflash",
            "otasl load",
            "otasl purge",
            "otasl state"});
            this.ComboBox1.Location = new System.Drawing.Point(9, 37);
            this.ComboBox1.Name = "ComboBox1";
            this.ComboBox1.Size = new System.Drawing.Size(205, 21);
            this.ComboBox1.TabIndex = 1;
            this.ComboBox1.Text = "dir";
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.Label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Label1.Location = new System.Drawing.Point(9, 15);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(82, 20);
            this.Label1.TabIndex = 2;
            this.Label1.Text = "Comando:";
            // 
            // Button1
            // 
            this.Button1.Location = new System.Drawing.Point(390, 35);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(85, 23);
            this.Button1.TabIndex = 3;
            this.Button1.Text = "Enviar.";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // TextBox2
            // 
            this.TextBox2.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (64)))), ((int) (((byte) (64)))), ((int) (((byte) (64)))));
            this.TextBox2.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.TextBox2.Location = new System.Drawing.Point(7, 8);
            this.TextBox2.Multiline = true;
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new System.Drawing.Size(712, 281);
            this.TextBox2.TabIndex = 4;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.TextBox3);
            this.GroupBox1.Controls.Add(this.Button1);
            this.GroupBox1.Controls.Add(this.Label1);
            this.GroupBox1.Controls.Add(this.ComboBox1);
            this.GroupBox1.Controls.Add(this.TextBox1);
            this.GroupBox1.Location = new System.Drawing.Point(7, 332);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(712, 163);
            this.GroupBox1.TabIndex = 5;
            this.GroupBox1.TabStop = false;
            // 
            // TextBox3
            // 
            this.TextBox3.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (64)))), ((int) (((byte) (64)))), ((int) (((byte) (64)))));
            this.TextBox3.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.TextBox3.Location = new System.Drawing.Point(7, 67);
            this.TextBox3.Multiline = true;
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.Size = new System.Drawing.Size(466, 87);
            this.TextBox3.TabIndex = 5;
            // 
            // TextBox4
            // 
            this.TextBox4.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (64)))), ((int) (((byte) (64)))), ((int) (((byte) (64)))));
            this.TextBox4.ForeColor = System.Drawing.SystemColors.InactiveBorder;
            this.TextBox4.Location = new System.Drawing.Point(129, 315);
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.Size = new System.Drawing.Size(275, 20);
            this.TextBox4.TabIndex = 9;
            this.TextBox4.Text = "blackberry";
            // 
            // CheckBox1
            // 
            this.CheckBox1.AutoSize = true;
            this.CheckBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.CheckBox1.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBox1.Location = new System.Drawing.Point(7, 295);
            this.CheckBox1.Name = "CheckBox1";
            this.CheckBox1.Size = new System.Drawing.Size(397, 40);
            this.CheckBox1.TabIndex = 8;
            this.CheckBox1.Text = "Mi dispositivo tiene contraseña.(permite realizar la tarea)\r\nes la siguiente:";
            this.CheckBox1.UseVisualStyleBackColor = true;
            // 
            // avanza
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (64)))), ((int) (((byte) (64)))), ((int) (((byte) (64)))));
            this.ClientSize = new System.Drawing.Size(731, 507);
            this.Controls.Add(this.TextBox4);
            this.Controls.Add(this.CheckBox1);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.TextBox2);
            this.Cursor = System.Windows.Forms.Cursors.Cross;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon) (resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "avanza";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "avanza";
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
