using System;
using System.Diagnostics;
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
            Process loader = null;

            if (CheckBox1.Checked == true) {
                // The password goes unchanged to the loader as one quoted argument.
                pass = infor.EscapePassword(TextBox1.Text);
            } else {
                pass = "";
            }

            label = "";

            // Any state where Wipe is not checked, including neither radio button checked, runs
            // the factory reset.
            if (RadioButton1.Checked == true) {
                string scope;
                scope = ComboBox1.Text;

                if (scope == "Aplicaciones") {
                    // The loader starts hidden and runs while the progress loop below counts.
                    loader = Process.Start(new ProcessStartInfo("JavaLoader.exe", "-u \"-w" + pass + "\" wipe -a") { UseShellExecute = false, CreateNoWindow = true });
                    label = "Porfavor espere realizando wipe de aplicaciones...";
                    // Only this branch sets a duration: 1000 steps at 65 ms is about 65 seconds.
                    // The other branches leave 0, so the loop is skipped and only the wait for
                    // the loader remains.
                    progress = 1000;
                } else if (scope == "Archivos de sistema") {
                     loader = Process.Start(new ProcessStartInfo("JavaLoader.exe", "-u \"-w" + pass + "\" wipe -f") { UseShellExecute = false, CreateNoWindow = true });
                    label = "Porfavor espere realizando wipe de Sistema...";
                } else if (scope == "Todo"){
                     loader = Process.Start(new ProcessStartInfo("JavaLoader.exe", "-u \"-w" + pass + "\" wipe") { UseShellExecute = false, CreateNoWindow = true });
                    label = "Porfavor espere realizando wipe completo...";
                }


            }
             else {
                 loader = Process.Start(new ProcessStartInfo("JavaLoader.exe", "-u \"-w" + pass + "\" resettofactory") { UseShellExecute = false, CreateNoWindow = true });
                label = "Porfavor espere realizando reseteo de sistema completo...";
            }
            

            ProgressBar1.Maximum = progress;
            ProgressBar1.Visible = true;
            Label1.Text = label;
            // Off until the loader ends, so that DoEvents cannot start a second action.
            Button1.Enabled = false;

            int i;
            for (i = 1; i <= progress; i++)
            {
                System.Threading.Thread.Sleep(65);
                ProgressBar1.Value = i;
                // DoEvents lets the form repaint while this loop blocks the UI thread.
                Application.DoEvents();
            }

            using (loader)
            {
                while (!loader.WaitForExit(65))
                {
                    Application.DoEvents();
                }
                Button1.Enabled = true;
                if (loader.ExitCode != 0)
                {
                    Label1.Text = "No se pudo realizar la accion!!!";
                    ok.Visible = false;
                    Interaction.MsgBox("la tarea no se realizo!!", MsgBoxStyle.Critical, null);
                    return;
                }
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
