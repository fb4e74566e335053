/*
 * Starts the program on its main window and keeps one live instance of each form for the rest of
 * the code to reach through Forms. Each MyForms property passes its field through
 * Create__Instance__ and stores the result back, so a form that was never made or has been
 * disposed is rebuilt on the next read, while a live one comes back unchanged.
 */
namespace Altaza.My
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows.Forms;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using Microsoft.VisualBasic.Devices;

    [StandardModule, HideModuleName]
    internal sealed class MyProject
    {
        // Fields
        private static readonly Computer m_Computer = new Computer();
        private static readonly MyForms m_MyForms = new MyForms();

        // Methods
        [STAThread]
        internal static void Main()
        {
            // Run blocks in the message loop until Form1 closes, and the program ends when it
            // returns.
            Application.Run(Forms.Form1);
        }

        // Properties
        internal static Computer Computer { [DebuggerHidden] get { return m_Computer; } }

        internal static MyForms Forms { [DebuggerHidden] get { return m_MyForms; } }

        // Nested Types
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal sealed class MyForms
        {
            // Fields
            public Form1 m_Form1;
            public acciones m_acciones;
            public infor m_infor;
            public avanza m_avanza;

            // Methods
            [DebuggerHidden]
            private static T Create__Instance__<T>(T Instance) where T : Form, new()
            {
                // A disposed form cannot be shown again, so it counts as missing; a modeless form
                // closed by the user is disposed, and its next read builds a fresh one.
                if ((Instance == null) || Instance.IsDisposed)
                {
                    return Activator.CreateInstance<T>();
                }
                return Instance;
            }

            // Properties
            public Form1 Form1 { get { this.m_Form1 = Create__Instance__<Form1>(this.m_Form1); return this.m_Form1; } }

            public acciones acciones { get { this.m_acciones = Create__Instance__<acciones>(this.m_acciones); return this.m_acciones; } }

            public infor infor { get { this.m_infor = Create__Instance__<infor>(this.m_infor); return this.m_infor; } }

            public avanza avanza { get { this.m_avanza = Create__Instance__<avanza>(this.m_avanza); return this.m_avanza; } }
        }
    }
}
