using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace Altaza
{

    public partial class acciones : Form
    {
        private void acciones_Load(object sender, EventArgs e)
        {
            // DropDownList stops free typing, so ComboBox1.Text is always one of the three item
            // strings that Button1_Click compares against.
            ComboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.Text = "Hola " + Environment.UserName + " bienvenido...";
        }

        private void RadioButton1_CheckedChanged(object sender, EventArgs e)
        {
            Button1.Text = "Realizar: Wipe";
            // The combo box only picks the wipe scope, so it is enabled only while Wipe is
            // selected.
            if (RadioButton1.Checked == true) {
                ComboBox1.Enabled = true;
            } else {
                ComboBox1.Enabled = false;
            }
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            string pass;
            string label;
            int progress = 0;

            if (CheckBox1.Checked == true) {
                // Whitespace and characters cmd.exe treats specially are removed because the
                // password is glued directly after -w on the command line; "my pass" becomes
                // "mypass".
                pass = Regex.Replace(TextBox1.Text, "[\\s&|<>^\"%()]", "");
            } else {
                pass = "";
            }

            label = "";

            // Any state where Wipe is not checked, including neither radio button checked, runs
            // the factory reset.
            if (RadioButton1.Checked == true) {
                string cbx;
                cbx = ComboBox1.Text;

                if (cbx == "Aplicaciones") {
                    // Shell with Wait false returns at once; the progress loop below is a fixed
                    // timer, not tied to the loader finishing.
                    Interaction.Shell("cmd.exe /c JavaLoader.exe  -u -w" + pass + " wipe -a", AppWinStyle.Hide, false, -1);
                    label = "Porfavor espere realizando wipe de aplicaciones...";
                    // Only this branch sets a duration: 1000 steps at 65 ms is about 65 seconds.
                    // The other branches leave 0, so the loop is skipped and completion shows
                    // immediately.
                    progress = 1000;
                } else if (cbx == "Archivos de sistema") {
                     Interaction.Shell("cmd.exe /c JavaLoader.exe  -u -w" + pass + " wipe -f", AppWinStyle.Hide, false, -1);
                    label = "Porfavor espere realizando wipe de Sistema...";
                } else if (cbx == "Todo"){
                     Interaction.Shell("cmd.exe /c JavaLoader.exe  -u -w" + pass + " wipe", AppWinStyle.Hide, false, -1);
                    label = "Porfavor espere realizando wipe completo...";
                }


            }
             else {
                 Interaction.Shell("cmd.exe /c JavaLoader.exe  -u -w" + pass + " resettofactory", AppWinStyle.Hide, false, -1);
                label = "Porfavor espere realizando reseteo de sistema completo...";
            }
            

            ProgressBar1.Maximum = progress;
            ProgressBar1.Visible = true;
            Label1.Text = label;

            int i;
            int loopTo = progress;
            for (i = 1; i <= loopTo; i++)
            {
                System.Threading.Thread.Sleep(65);
                ProgressBar1.Value = i;
                // DoEvents lets the form repaint while this loop blocks the UI thread.
                Application.DoEvents();
            }


            Label1.Text = "Se realizo la accion completamente!!!";
            ok.Visible = true;
            Interaction.MsgBox("la tarea se realizo con exito!!", MsgBoxStyle.OkOnly, null);

        }

        private void RadioButton2_CheckedChanged(object sender, EventArgs e)
        {
            Button1.Text = "Realizar: Reseteo";
        }
    }
}
