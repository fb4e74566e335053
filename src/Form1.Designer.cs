namespace Altaza
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Threading;
    using System.Windows.Forms;
    using Microsoft.VisualBasic.CompilerServices;

    [DesignerGenerated]
    public class Form1 : Form
    {
        // Fields
        private IContainer components;
        [AccessedThroughProperty("Timer1")]
        private System.Windows.Forms.Timer _Timer1;
        [AccessedThroughProperty("PictureBox2")]
        private PictureBox _PictureBox2;
        [AccessedThroughProperty("PictureBox1")]
        private PictureBox _PictureBox1;
        [AccessedThroughProperty("GroupBox1")]
        private GroupBox _GroupBox1;
        [AccessedThroughProperty("ComboBox1")]
        private ComboBox _ComboBox1;
        [AccessedThroughProperty("Button1")]
        private Button _Button1;
        [AccessedThroughProperty("Button2")]
        private Button _Button2;
        [AccessedThroughProperty("Label1")]
        private Label _Label1;
        [AccessedThroughProperty("Button3")]
        private Button _Button3;
        [AccessedThroughProperty("Label2")]
        private Label _Label2;
        [AccessedThroughProperty("Label3")]
        private Label _Label3;
        private string model;
        public string picturesFolder;

        // Methods
        public Form1()
        {
            this.Load += new EventHandler(this.Form1_Load);
            this.picturesFolder = Application.StartupPath + System.IO.Path.DirectorySeparatorChar + "DeviceData" + System.IO.Path.DirectorySeparatorChar;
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

        private void Button1_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.acciones.ShowDialog();
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.infor.ShowDialog();
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.avanza.ShowDialog();
        }

        private void Button4_Click(object sender, EventArgs e)
        {
        }

        private void GroupBox2_Enter(object sender, EventArgs e)
        {
        }

        private void ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.model = this.ComboBox1.Text;
            this.ShowModelPicture();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            this.ComboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBox1.Items.Clear();
            Thread.Sleep(10);
            this.Timer1.Start();
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager manager = new ComponentResourceManager(typeof(Form1));
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.PictureBox2 = new PictureBox();
            this.PictureBox1 = new PictureBox();
            this.GroupBox1 = new GroupBox();
            this.ComboBox1 = new ComboBox();
            this.Button1 = new Button();
            this.Button3 = new Button();
            this.Label1 = new Label();
            this.Button2 = new Button();
            this.Label2 = new Label();
            this.Label3 = new Label();
            ((ISupportInitialize) this.PictureBox2).BeginInit();
            ((ISupportInitialize) this.PictureBox1).BeginInit();
            this.GroupBox1.SuspendLayout();
            base.SuspendLayout();
            this.PictureBox2.Image = (Image) manager.GetObject("PictureBox2.Image");
            this.PictureBox2.Location = new Point(0x102, 0x10);
            this.PictureBox2.Name = "PictureBox2";
            this.PictureBox2.Size = new Size(180, 0x159);
            this.PictureBox2.TabIndex = 1;
            this.PictureBox2.TabStop = false;
            this.PictureBox1.Image = (Image) manager.GetObject("PictureBox1.Image");
            this.PictureBox1.Location = new Point(8, -86);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new Size(0xba, 0x144);
            this.PictureBox1.TabIndex = 0;
            this.PictureBox1.TabStop = false;
            this.GroupBox1.Controls.Add(this.ComboBox1);
            this.GroupBox1.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.GroupBox1.ForeColor = SystemColors.ButtonFace;
            this.GroupBox1.Location = new Point(11, 0xed);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new Size(0xc9, 0x45);
            this.GroupBox1.TabIndex = 2;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "Dispositivos compartibles.";
            this.ComboBox1.FormattingEnabled = true;
            this.ComboBox1.Items.AddRange(new object[] { 
                "bb710x", "bb7100i", "bb7130", "bb7130e", "bb7250", "bb7290", "bb7520", "bb8100", "bb8220", "bb8300", "bb8350", "bb8520", "bb8700", "bb8703", "bb8707", "bb8800", 
                "bb8900", "bb8980", "bb9000", "bb9100", "bb9300", "bb9500", "bb9520", "bb9630", "bb9650", "bb9700", "bb9800"
             });
            this.ComboBox1.Location = new Point(7, 0x17);
            this.ComboBox1.Name = "ComboBox1";
            this.ComboBox1.Size = new Size(0xb0, 0x1a);
            this.ComboBox1.TabIndex = 0;
            this.Button1.FlatStyle = FlatStyle.Flat;
            this.Button1.ForeColor = Color.Gray;
            this.Button1.Image = (Image) manager.GetObject("Button1.Image");
            this.Button1.ImageAlign = ContentAlignment.MiddleRight;
            this.Button1.Location = new Point(0x1cb, 260);
            this.Button1.Name = "Button1";
            this.Button1.Size = new Size(0x88, 0x62);
            this.Button1.TabIndex = 3;
            this.Button1.Text = "Modo normal";
            this.Button1.TextAlign = ContentAlignment.MiddleLeft;
            this.Button1.UseVisualStyleBackColor = true;
            this.Button3.FlatStyle = FlatStyle.Flat;
            this.Button3.ForeColor = Color.Gray;
            this.Button3.Image = (Image) manager.GetObject("Button3.Image");
            this.Button3.ImageAlign = ContentAlignment.MiddleRight;
            this.Button3.Location = new Point(0x1cb, 0x84);
            this.Button3.Name = "Button3";
            this.Button3.Size = new Size(0x88, 0x63);
            this.Button3.TabIndex = 10;
            this.Button3.Text = "Modo avanzado.";
            this.Button3.TextAlign = ContentAlignment.MiddleLeft;
            this.Button3.UseVisualStyleBackColor = true;
            this.Label1.AutoSize = true;
            this.Label1.Font = new Font("Microsoft Sans Serif", 24f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label1.ForeColor = SystemColors.ActiveCaptionText;
            this.Label1.Location = new Point(0x1f, 0x17f);
            this.Label1.Name = "Label1";
            this.Label1.Size = new Size(0x13c, 0x25);
            this.Label1.TabIndex = 9;
            this.Label1.Text = "Cargando modelos...";
            this.Button2.FlatStyle = FlatStyle.Flat;
            this.Button2.ForeColor = Color.Gray;
            this.Button2.Image = (Image) manager.GetObject("Button2.Image");
            this.Button2.ImageAlign = ContentAlignment.MiddleRight;
            this.Button2.Location = new Point(0x1cb, 14);
            this.Button2.Name = "Button2";
            this.Button2.Size = new Size(0x88, 0x61);
            this.Button2.TabIndex = 4;
            this.Button2.Text = "Informacion de dispositivo.";
            this.Button2.TextAlign = ContentAlignment.MiddleLeft;
            this.Button2.UseVisualStyleBackColor = true;
            this.Label2.AutoSize = true;
            this.Label2.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label2.ForeColor = SystemColors.ActiveCaptionText;
            this.Label2.Location = new Point(0x1c7, 0x197);
            this.Label2.Name = "Label2";
            this.Label2.Size = new Size(0xc6, 0x19);
            this.Label2.TabIndex = 11;
            this.Label2.Text = "Www.foro.example";
            this.Label3.AutoSize = true;
            this.Label3.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label3.ForeColor = SystemColors.ActiveCaptionText;
            this.Label3.Location = new Point(0x2a, 1);
            this.Label3.Name = "Label3";
            this.Label3.Size = new Size(0x70, 0x19);
            this.Label3.TabIndex = 12;
            this.Label3.Text = "By Altaza";
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(0x40, 0x40, 0x40);
            this.ClientSize = new Size(0x299, 0x1b9);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.PictureBox1);
            this.Controls.Add(this.PictureBox2);
            this.Controls.Add(this.GroupBox1);
            this.Icon = (Icon) manager.GetObject("$this.Icon");
            this.Name = "Form1";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Bienvenido a blackberryjack";
            ((ISupportInitialize) this.PictureBox2).EndInit();
            ((ISupportInitialize) this.PictureBox1).EndInit();
            this.GroupBox1.ResumeLayout(false);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void PictureBox1_Click(object sender, EventArgs e)
        {
        }

        public void ShowModelPicture()
        {
            try
            {
                Image image = this.PictureBox2.Image;
                this.PictureBox2.Image = Image.FromFile(this.picturesFolder + this.model + ".png");
                if (image != null)
                {
                    image.Dispose();
                }
                this.PictureBox2.SizeMode = PictureBoxSizeMode.StretchImage;
                this.PictureBox2.Refresh();
            }
            catch (Exception exception)
            {
                ProjectData.SetProjectError(exception);
                ProjectData.ClearProjectError();
            }
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            string[] models = new string[] { 
                "710x", "7100i", "7130", "7130e", "7250", "7290", "7520", "8100", "8220", "8300", "8350", "8520", "8700", "8703", "8707", "8800", 
                "8900", "8980", "9000", "9100", "9300", "9500", "9520", "9630", "9650", "9700", "9800"
             };
            int index = 0;
            do
            {
                Thread.Sleep(100);
                this.ComboBox1.Items.Add("bb" + models[index]);
                this.model = "bb" + models[index];
                this.ShowModelPicture();
                index++;
            }
            while (index < models.Length);
            this.ComboBox1.Text = "bb9800";
            this.Label1.Visible = false;
            this.Timer1.Stop();
        }


        // Properties
        internal virtual System.Windows.Forms.Timer Timer1 { [DebuggerNonUserCode] get { return _Timer1; } [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler handler = new EventHandler(this.Timer1_Tick); if (this._Timer1 != null) { this._Timer1.Tick -= handler; } this._Timer1 = value; if (this._Timer1 != null) { this._Timer1.Tick += handler; } } }

        internal virtual PictureBox PictureBox2 { [DebuggerNonUserCode] get { return _PictureBox2; } [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)] set { this._PictureBox2 = value; } }

        internal virtual PictureBox PictureBox1 { [DebuggerNonUserCode] get { return _PictureBox1; } [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler handler = new EventHandler(this.PictureBox1_Click); if (this._PictureBox1 != null) { this._PictureBox1.Click -= handler; } this._PictureBox1 = value; if (this._PictureBox1 != null) { this._PictureBox1.Click += handler; } } }

        internal virtual GroupBox GroupBox1 { [DebuggerNonUserCode] get { return _GroupBox1; } [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)] set { this._GroupBox1 = value; } }

        internal virtual ComboBox ComboBox1 { [DebuggerNonUserCode] get { return _ComboBox1; } [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler handler = new EventHandler(this.ComboBox1_SelectedIndexChanged); if (this._ComboBox1 != null) { this._ComboBox1.SelectedIndexChanged -= handler; } this._ComboBox1 = value; if (this._ComboBox1 != null) { this._ComboBox1.SelectedIndexChanged += handler; } } }

        internal virtual Button Button1 { [DebuggerNonUserCode] get { return _Button1; } [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler handler = new EventHandler(this.Button1_Click); if (this._Button1 != null) { this._Button1.Click -= handler; } this._Button1 = value; if (this._Button1 != null) { this._Button1.Click += handler; } } }

        internal virtual Button Button2 { [DebuggerNonUserCode] get { return _Button2; } [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler handler = new EventHandler(this.Button2_Click); if (this._Button2 != null) { this._Button2.Click -= handler; } this._Button2 = value; if (this._Button2 != null) { this._Button2.Click += handler; } } }

        internal virtual Label Label1 { [DebuggerNonUserCode] get { return _Label1; } [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)] set { this._Label1 = value; } }

        internal virtual Button Button3 { [DebuggerNonUserCode] get { return _Button3; } [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler handler = new EventHandler(this.Button3_Click); if (this._Button3 != null) { this._Button3.Click -= handler; } this._Button3 = value; if (this._Button3 != null) { this._Button3.Click += handler; } } }

        internal virtual Label Label2 { [DebuggerNonUserCode] get { return _Label2; } [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)] set { this._Label2 = value; } }

        internal virtual Label Label3 { [DebuggerNonUserCode] get { return _Label3; } [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)] set { this._Label3 = value; } }
    }
}
