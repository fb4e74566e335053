/*
 * xUnit tests that drive the real Form1 and its three dialogs through My.MyProject.Forms, pumping
 * messages by hand with Until instead of Application.Run. All tests share the static MyForms
 * fields and one thread's open-forms list, so parallel runs are turned off, and FormTests disposes
 * every open form after each test so that the next property read builds a new form.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Altaza.Tests
{
    // Each test leaves no window behind, even when it fails.
    public abstract class FormTests : IDisposable
    {
        public void Dispose()
        {
            // The list is copied first because disposing a form removes it from
            // Application.OpenForms, which would change the collection while it is being
            // enumerated.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
        }

        // Pumps the window messages, as Application.Run does, until the condition holds.
        internal static void Until(Func<bool> done)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!done())
            {
                // A condition that never holds fails the test after 30 seconds instead of hanging
                // the run.
                Assert.True(watch.Elapsed < TimeSpan.FromSeconds(30), "timed out");
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }
    }

    public class Form1Tests : FormTests
    {
        [Fact]
        public void StartLoadsTheModelsAndSelectsTheLast()
        {
            Form1 form = My.MyProject.Forms.Form1;
            // The test host runs from the SDK's folder; the build put Altaza.exe and DeviceData here.
            form.picturesFolder = form.picturesFolder.Replace(Application.StartupPath, AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar));
            form.Show();
            Until(() => !form.Label1.Visible);
            Assert.Equal(27, form.ComboBox1.Items.Count);
            Assert.Equal("bb710x", form.ComboBox1.Items[0]);
            Assert.Equal("bb9800", form.ComboBox1.Text);
            // Only a picture that loaded from DeviceData sets the stretch mode.
            Assert.Equal(PictureBoxSizeMode.StretchImage, form.PictureBox2.SizeMode);
        }

        [Fact]
        public void ChoosingAModelShowsItsPictureOrKeepsTheLastOne()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(folder);
            using (Bitmap picture = new Bitmap(3, 4)) { picture.Save(folder + "bb8100.png", ImageFormat.Png); }
            using (Bitmap picture = new Bitmap(5, 6)) { picture.Save(folder + "bb9000.png", ImageFormat.Png); }
            Form1 form = My.MyProject.Forms.Form1;
            form.Show();
            Until(() => !form.Label1.Visible);
            // The folder is swapped only after loading, so the start picture still came from the
            // default folder and only the selections below read the temporary files.
            form.picturesFolder = folder;
            form.ComboBox1.SelectedItem = "bb8100";
            Assert.Equal(new Size(3, 4), form.PictureBox2.Image.Size);
            form.ComboBox1.SelectedItem = "bb9000";
            Assert.Equal(new Size(5, 6), form.PictureBox2.Image.Size);
            // No bb7100i file exists in the folder, so the 5×6 picture from bb9000 stays.
            form.ComboBox1.SelectedItem = "bb7100i";
            Assert.Equal(new Size(5, 6), form.PictureBox2.Image.Size);
            Directory.Delete(folder, true);
        }

        [Fact]
        public void ButtonsOpenTheirDialogsAgainAfterClosing()
        {
            Form1 form = My.MyProject.Forms.Form1;
            form.Show();
            Opens(form.Button1, () => My.MyProject.Forms.acciones);
            Opens(form.Button2, () => My.MyProject.Forms.infor);
            Opens(form.Button3, () => My.MyProject.Forms.avanza);
        }

        private static void Opens(Button button, Func<Form> dialog)
        {
            // Two rounds prove the property hands back a usable dialog after the first one was
            // closed.
            for (int time = 0; time < 2; time++)
            {
                bool shown = false;
                // PerformClick does not return while the modal dialog runs its own loop, so the
                // timer, ticking inside that loop, is what closes it; if no modal dialog appears,
                // the click returns with shown still false.
                using (Timer closer = new Timer { Interval = 50 })
                {
                    closer.Tick += (s, e) => { Form f = dialog(); if (f.Visible && f.Modal) { shown = true; f.Close(); } };
                    closer.Start();
                    button.PerformClick();
                }
                Assert.True(shown, button.Text);
            }
        }
    }
}
