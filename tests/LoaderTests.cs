/*
 * Tests for the acciones, avanza and infor forms that check the exact argument line each sends to
 * the external JavaLoader.exe and how the form reports the end of the call. Calls are read from
 * the log of the loader found on PATH, one line per call. WithLoader puts a temporary shell script
 * of that name first on PATH for a slow or failing loader, and Click closes the modal box that
 * ends an action, since PerformClick blocks until it closes.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Altaza.Tests
{
    public class LoaderTests : FormTests
    {
        // The stand-in loader, found on PATH as Mono finds it, logs each call beside itself.
        private static readonly string Log = Environment.GetEnvironmentVariable("PATH").Split(Path.PathSeparator)
            .Where(folder => File.Exists(Path.Combine(folder, "JavaLoader.exe")))
            .Select(folder => Path.Combine(folder, "JavaLoader.log")).First();

        private static string[] Calls()
        {
            return File.Exists(Log) ? File.ReadAllLines(Log) : new string[0];
        }

        // Clicks the button and closes the message box that ends the action, as the user does.
        private static void Click(Button button)
        {
            using (Timer closer = new Timer { Interval = 50 })
            {
                // Every modal form is closed on each 50 ms tick, so a chain of message boxes is
                // closed one after another until PerformClick returns.
                closer.Tick += (s, e) => { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) { box.Close(); } };
                closer.Start();
                button.PerformClick();
            }
        }

        // Clicks the button and waits for the loader to log one more call.
        private static string Send(Button button)
        {
            int before = Calls().Length;
            Click(button);
            // Waiting for the count to grow, rather than for a given text, keeps earlier calls
            // from matching; the last line is then this click's arguments.
            Until(() => Calls().Length > before);
            return Calls().Last();
        }

        // Runs the test with a loader made of the given shell lines first on PATH.
        private static void WithLoader(string script, Action<string> test)
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            string loader = Path.Combine(Directory.CreateDirectory(folder).FullName, "JavaLoader.exe");
            // The file keeps the .exe name the forms look for but is a shell script, run through
            // its shebang line once chmod marks it executable.
            File.WriteAllText(loader, "#!/bin/sh\n" + script + "\n");
            Process.Start("chmod", "+x " + loader).WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            // Prepended so it is found before the logging loader; it writes no log line, so tests
            // using it check a marker file or the form text instead of calling Send.
            Environment.SetEnvironmentVariable("PATH", folder + Path.PathSeparator + path);
            try
            {
                test(loader);
            }
            finally
            {
                Environment.SetEnvironmentVariable("PATH", path);
                Directory.Delete(folder, true);
            }
        }

        /// <summary>
        /// With a scope, CheckBox1 decides whether the password follows -w, and the scope picks
        /// wipe or wipe -f; without one the action is resettofactory, and the password reaches the
        /// log unquoted, space and &amp; included.
        /// </summary>
        [Theory]
        [InlineData("Archivos de sistema", true, "Realizar: Wipe", "-wmy pass&x wipe -f")]
        [InlineData("Todo", false, "Realizar: Wipe", "-w wipe")]
        [InlineData(null, true, "Realizar: Reseteo", "-wmy pass&x resettofactory")]
        public void RealizarSendsTheChosenActionToTheLoader(string scope, bool password, string button, string call)
        {
            acciones form = My.MyProject.Forms.acciones;
            form.Show();
            form.RadioButton1.Checked = scope != null;
            form.RadioButton2.Checked = scope == null;
            if (scope != null)
            {
                form.ComboBox1.SelectedItem = scope;
            }
            form.CheckBox1.Checked = password;
            form.TextBox1.Text = "my pass&x";
            Assert.Equal(scope != null, form.ComboBox1.Enabled);
            Assert.Equal(button, form.Button1.Text);
            Assert.Equal(call, Send(form.Button1));
            Assert.Equal("Se realizo la accion completamente!!!", form.Label1.Text);
            Assert.True(form.ok.Visible);
        }

        [Theory]
        [InlineData(0, "Se realizo la accion completamente!!!")]
        [InlineData(3, "No se pudo realizar la accion!!!")]
        public void RealizarWaitsForTheLoaderAndTellsHowItEnded(int code, string text)
        {
            // $0 is the script's own path, so the marker is the loader path plus .ended, and it
            // appears only after the one-second sleep; its presence when Click returns shows the
            // form waited for the loader to exit before showing its message.
            WithLoader("sleep 1; touch \"$0.ended\"; exit " + code, loader =>
            {
                acciones form = My.MyProject.Forms.acciones;
                form.Show();
                form.RadioButton2.Checked = true;
                Click(form.Button1);
                Assert.True(File.Exists(loader + ".ended"));
                Assert.Equal(text, form.Label1.Text);
                Assert.Equal(code == 0, form.ok.Visible);
            });
        }

        [Fact]
        public void EnviarSendsTheCommandBoxLiterally()
        {
            avanza form = My.MyProject.Forms.avanza;
            form.Show();
            form.ComboBox1.SelectedItem = "radio on|off";
            Assert.Equal("Enciende el blackberry, radio encendida o apagada", form.TextBox3.Text);
            Assert.Equal("radio on|off", form.TextBox1.Text);
            form.TextBox4.Text = "p^<&>";
            // Shell-special characters in the password reach the loader unchanged, after -w and
            // before the command box text.
            Assert.Equal("-wp^<&> radio on|off", Send(form.Button1));
        }

        [Fact]
        public void LeeerShowsTheDeviceInformation()
        {
            infor form = My.MyProject.Forms.infor;
            form.Show();
            form.CheckBox1.Checked = true;
            form.TextBox4.Text = "a\"b c\\";
            int before = Calls().Length;
            form.Button1.PerformClick();
            // No Click wrapper is used because this action opens no modal box; Single fails unless
            // exactly one call was logged.
            Assert.Equal("-wa\"b c\\ deviceinfo", Calls().Skip(before).Single());
            Assert.Contains("JavaLoader: deviceinfo", form.TextBox1.Text);
            Assert.Contains("stand-in", form.TextBox1.Text);
            Assert.False(File.Exists(Path.Combine(Application.StartupPath, "EventLog.txt")));
            Assert.False(File.Exists("EventLog.txt"));
        }

        [Fact]
        public void LeeerWaitsForASlowLoaderAndKeepsTheFormAnswering()
        {
            WithLoader("sleep 7; echo slow device", loader =>
            {
                infor form = My.MyProject.Forms.infor;
                form.Show();
                bool answered = false;
                using (Timer ticker = new Timer { Interval = 100 })
                {
                    // Each tick overwrites answered, so it holds what the last tick before
                    // PerformClick returned saw; it is true only if ticks ran during the
                    // seven-second wait and Button1 was still disabled then.
                    ticker.Tick += (s, e) => answered = !form.Button1.Enabled;
                    ticker.Start();
                    form.Button1.PerformClick();
                }
                Assert.True(answered);
                Assert.Contains("slow device", form.TextBox1.Text);
                Assert.False(File.Exists(Path.Combine(Application.StartupPath, "EventLog.txt")));
            });
        }
    }
}
