/*
 * Builds and runs JavaLoader command lines for a BlackBerry device from a form, with Spanish help
 * text for each command. Picking an entry in ComboBox1 puts a command template in TextBox1 and its
 * description in TextBox3. The user then edits TextBox1 and presses Button1, whose handler joins
 * the password from TextBox4 and the TextBox1 text into one cmd.exe line. Both handlers are
 * attached by the designer property setters for ComboBox1 and Button1, so they can only fire after
 * InitializeComponent has assigned those controls. EscapeShell is the only helper: it
 * caret-escapes cmd.exe metacharacters in each user-entered value before the line is run.
 */
using System;
using System.Diagnostics;
using Microsoft.VisualBasic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Altaza
{
    public partial class avanza : Form
    {
        /// <summary>
        /// Creates the form, hooks its Load event and builds the controls declared in the designer
        /// half of this class.
        /// </summary>
        [DebuggerNonUserCode]
        public avanza()
        {
            // Load is raised when the form is first shown, not here, so avanza_Load always runs
            // after InitializeComponent has created ComboBox1.
            Load += new System.EventHandler(avanza_Load);
            // Assigning ComboBox1 and Button1 through their properties runs the setters that
            // attach ComboBox1_SelectedIndexChanged and Button1_Click. Without this call the
            // backing fields stay null and neither handler is ever wired.
            InitializeComponent();
        }

        /// <summary>
        /// Runs once, when the form is first shown, to restrict the command picker.
        /// </summary>
        private void avanza_Load(object sender, EventArgs e)
        {
            // DropDownList stops the user from typing free text into the picker. ComboBox1.Text
            // can then only be one of the 23 designer items, and each of them has its own branch
            // in ComboBox1_SelectedIndexChanged.
            ComboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
        }

        /// <summary>
        /// Maps the selected picker entry to a help text in TextBox3 and a command template in
        /// TextBox1, and Button1_Click later sends that template to JavaLoader. The if/else chain
        /// is tested top to bottom and the first exact match wins. An item added to the designer
        /// list without a branch here falls through to the final else.
        /// </summary>
        private void ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Matching uses the visible label, not SelectedIndex, so renaming an item in the
            // designer list silently sends it to the invalid-command branch.
            string command = this.ComboBox1.Text;
            // CompareString with false does a binary, case-sensitive comparison and returns 0 on
            // equality, so "Dir" would not match "dir".
            if (Operators.CompareString(command, "dir", false) == 0)
            {
                this.TextBox3.Text = " dir [-d] [-s]\r\nLista los modulos en el dispositivo\r\n-d     Mostrar información de la dependencia\r\n-s     Mostrar los hermanos";
                // The square brackets mark optional flags for the user to keep or delete.
                // EscapeShell leaves them unchanged, so if they are left in place they reach
                // JavaLoader as literal text.
                this.TextBox1.Text = "dir [-d] [-s]";
            }
            else
            {
                if (Operators.CompareString(command, "deviceinfo", false) == 0)
                {
                    this.TextBox3.Text = "Proporciona informacion del dispositivo";
                    this.TextBox1.Text = "deviceinfo";
                }
                else
                {
                    if (Operators.CompareString(command, "load .cod file", false) == 0)
                    {
                        this.TextBox3.Text = "  load <.cod file> ...\r\nCargar los modulos en el blackberry";
                        // If the user leaves the angle brackets in, EscapeShell turns them into ^<
                        // and ^>. cmd.exe then passes "<.cod file>" to JavaLoader as text instead
                        // of treating it as input redirection.
                        this.TextBox1.Text = "load <.cod file> ...";
                    }
                    else
                    {
                        if (Operators.CompareString(command, "load .jad file", false) == 0)
                        {
                            this.TextBox3.Text = "load <.jad file>\r\nMódulos de carga descrita por JAD en el blackberry";
                            this.TextBox1.Text = "load <.jad file>";
                        }
                        else
                        {
                            if (Operators.CompareString(command, "load manifest", false) == 0)
                            {
                                this.TextBox3.Text = "load @<manifest> ...\r\nCarga todos los módulos mencionados en <manifest> en el blackberry";
                                this.TextBox1.Text = "load @<manifest>";
                            }
                            else
                            {
                                if (Operators.CompareString(command, "save module", false) == 0)
                                {
                                    this.TextBox3.Text = " save { <module> ... | -g <group> }\r\nRecupera los módulos del blackberry\r\n-g     Recupera todos los módulos en un grupo específico";
                                    // The braces and the bar in this template are placeholders.
                                    // The bar is escaped to ^| when sent, so an unedited template
                                    // is not split into a pipe by cmd.exe.
                                    this.TextBox1.Text = "save { <module> ... | -g <group> }";
                                }
                                else
                                {
                                    if (Operators.CompareString(command, "info .cod file", false) == 0)
                                    {
                                        this.TextBox3.Text = "info [-d] [-v] <.cod file> ...\r\nProporciona información sobre los módulos descritos\r\n-d     Mostrar información de la dependencia\r\n-v     Visualización detallada, información del módulo";
                                        this.TextBox1.Text = "info [-d] [-v] <.cod file> ...";
                                    }
                                    else
                                    {
                                        if (Operators.CompareString(command, "wipe", false) == 0)
                                        {
                                            this.TextBox3.Text = "wipe [-a|-f]\r\nLimpia todo el sistema del blackberry\r\n-a     Limpia sólo las aplicaciones\r\n-f     Limpia el sistema de archivos sólo";
                                            this.TextBox1.Text = "wipe [-a|-f]";
                                        }
                                        else
                                        {
                                            if (Operators.CompareString(command, "erase", false) == 0)
                                            {
                                                this.TextBox3.Text = "erase [-f] { <module> ... | -g <group> }\r\nBorrar todos los modulos en el blackberry\r\n -f     Fuerza de borrar de los módulos en uso\r\n-g     Borra todos los módulos en un grupo específico";
                                                // Same pattern as save: one or more module names, or
                                                // -g with a group name, with -f added in front as an
                                                // option.
                                                this.TextBox1.Text = "erase [-f] { <module> ... | -g <group> }";
                                            }
                                            else
                                            {
                                                if (Operators.CompareString(command, "debugmode", false) == 0)
                                                {
                                                    this.TextBox3.Text = "Activa el modo de depuración VM";
                                                    this.TextBox1.Text = "debugmode";
                                                }
                                                else
                                                {
                                                    if (Operators.CompareString(command, "eventlog", false) == 0)
                                                    {
                                                        this.TextBox3.Text = "Retira el registro de susesos del blackberry";
                                                        this.TextBox1.Text = "eventlog";
                                                    }
                                                    else
                                                    {
                                                        if (Operators.CompareString(command, "cleareventlog", false) == 0)
                                                        {
                                                            this.TextBox3.Text = "Borra el registro de sucesos del blackberry";
                                                            this.TextBox1.Text = "cleareventlog";
                                                        }
                                                        else
                                                        {
                                                            if (Operators.CompareString(command, "settime", false) == 0)
                                                            {
                                                                this.TextBox3.Text = "Establece el tiempo en el blackberry a la hora actual";
                                                                this.TextBox1.Text = "settime";
                                                            }
                                                            else
                                                            {
                                                                if (Operators.CompareString(command, "radio on|off", false) == 0)
                                                                {
                                                                    this.TextBox3.Text = "Enciende el blackberry, radio encendida o apagada";
                                                                    // The template keeps the literal "on|off". The user
                                                                    // should leave only one of the two words, because
                                                                    // the bar would otherwise be escaped and sent as
                                                                    // part of the argument.
                                                                    this.TextBox1.Text = "radio on|off";
                                                                }
                                                                else
                                                                {
                                                                    if (Operators.CompareString(command, "enum", false) == 0)
                                                                    {
                                                                        this.TextBox3.Text = "Enumera todas las unidades de blackberry";
                                                                        this.TextBox1.Text = "enum";
                                                                    }
                                                                    else
                                                                    {
                                                                        if (Operators.CompareString(command, "siblinginfo .cod file", false) == 0)
                                                                        {
                                                                            this.TextBox3.Text = " siblinginfo <.cod file> ...\r\nProporciona información sobre los hermanos los módulos descritos";
                                                                            this.TextBox1.Text = "siblinginfo <.cod file> ...";
                                                                        }
                                                                        else
                                                                        {
                                                                            if (Operators.CompareString(command, "screenshot .bmp file", false) == 0)
                                                                            {
                                                                                // The doubled backslash in the C# literal puts a
                                                                                // single backslash into the displayed example path.
                                                                                this.TextBox3.Text = "screenshot <.bmp file>\r\nRetira el contenido actual de la pantalla y lo guarda como un archivo BMP\r\nEjemplo screenshot c:\\mifinalimagen.bmp";
                                                                                this.TextBox1.Text = "screenshot <.bmp file>";
                                                                            }
                                                                            else
                                                                            {
                                                                                if (Operators.CompareString(command, "logstacktraces", false) == 0)
                                                                                {
                                                                                    this.TextBox3.Text = "Vuelca el seguimiento de la pila para todos los hilos para el registro de sucesos";
                                                                                    this.TextBox1.Text = "logstacktraces";
                                                                                }
                                                                                else
                                                                                {
                                                                                    if (Operators.CompareString(command, "resettofactory", false) == 0)
                                                                                    {
                                                                                        this.TextBox3.Text = "Resetea IT política de los ajustes de fábrica";
                                                                                        this.TextBox1.Text = "resettofactory";
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        if (Operators.CompareString(command, "recoverflash", false) == 0)
                                                                                        {
                                                                                            this.TextBox3.Text = " recoverflash <size in bytes>\r\nLos intentos de recuperar la cantidad especificada de memoria flash";
                                                                                            this.TextBox1.Text = "recoverflash <size in bytes>";
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            if (Operators.CompareString(command, "otasl load", false) == 0)
                                                                                            {
                                                                                                // The template placed in TextBox1 differs from the
                                                                                                // picker label "otasl load". Button1_Click sends
                                                                                                // TextBox1, so what JavaLoader receives depends only
                                                                                                // on this template and the user's edits.
                                                                                                this.TextBox3.Text = "otasl(Load < Type > file)\r\n cargar un archivo de revisión OTASL\r\ntype is os, dspos, osext, installer, cod or patchlist";
                                                                                                this.TextBox1.Text = "otasl(Load < Type > file)";
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                if (Operators.CompareString(command, "otasl purge", false) == 0)
                                                                                                {
                                                                                                    this.TextBox3.Text = "otasl purge <type>\r\npurgar los archivos OTASL parche\r\ntype is os, dspos, osext, installer, cod or patchlist";
                                                                                                    this.TextBox1.Text = "otasl purge <type>";
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    if (Operators.CompareString(command, "otasl state", false) == 0)
                                                                                                    {
                                                                                                        this.TextBox3.Text = "otasl state <state>\r\n establecer el estado de OTASL y reajuste\r\nstate is APPLY_PATCH, BACKUP_DATA, etc";
                                                                                                        this.TextBox1.Text = "otasl state <state>";
                                                                                                    }
                                                                                                    else
                                                                                                    {
                                                                                                        // Reached only when the label matches none of the
                                                                                                        // branches, for example if the picker text is empty.
                                                                                                        // TextBox1 then holds a non-command, which Button1
                                                                                                        // would still send if pressed.
                                                                                                        this.TextBox3.Text = "Comando no valido";
                                                                                                        this.TextBox1.Text = "Comando invalido";
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs JavaLoader in a new console window with the password and the edited command from
        /// the form.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            // The password is appended right after -w with no space. For example, password "pa&ss"
            // and command "dir -d" give "cmd.exe /c JavaLoader.exe  -u -wpa^&ss dir -d&pause". The
            // trailing &pause is not escaped on purpose, so cmd.exe runs pause after JavaLoader
            // and the window stays open for reading. Wait is false, so Shell returns at once
            // without waiting for the process, and the -1 timeout has no effect.
            Interaction.Shell("cmd.exe /c JavaLoader.exe  -u -w" + EscapeShell(TextBox4.Text) + " " + EscapeShell(TextBox1.Text) + "&pause", AppWinStyle.MaximizedFocus, false, -1);
        }

        /// <summary>
        /// Puts a caret before each of ^ &amp; | &lt; &gt; so that cmd.exe reads them as literal
        /// characters inside the value. For example, "a|b" becomes "a^|b" and "x^y" becomes "x^^y",
        /// and all other characters are copied unchanged and in order.
        /// </summary>
        private static string EscapeShell(string value)
        {
            // A null value contributes nothing to the concatenated command line.
            if (value == null)
                return string.Empty;
            // The initial capacity is the unescaped length, and the builder grows as carets are
            // added.
            StringBuilder builder = new StringBuilder(value.Length);
            foreach (char c in value)
            {
                // The caret is itself in the set, so a caret already in the input is doubled. This
                // keeps it from escaping the character that follows it.
                if ("^&|<>".IndexOf(c) >= 0)
                    builder.Append('^');
                builder.Append(c);
            }
            return builder.ToString();
        }
    }
}
