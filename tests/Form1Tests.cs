/*
 * Drives Form1 through its controls and checks two outcomes: the lines the device library writes
 * to standard output, captured by DeviceCalls, and the message boxes counted and dismissed by
 * MessageBoxes. xUnit builds a new instance for each test, so the constructor shows a fresh form
 * and Dispose releases it. Scroll raises a slider's Scroll event as a user drag would. Some tests
 * nest MessageBoxes inside DeviceCalls to show that rejected input opens a box and makes no device
 * call.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Xunit;

namespace MonitorBrightnessGUI.Tests
{
    // One class, so the tests run one at a time: each points the process's standard output at a file.
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// Redirecting descriptor 1 itself catches writes from any code in the process, not only
        /// those through Console.Out.
        /// </summary>
        [DllImport("libc")] static extern int dup(int fd);
        [DllImport("libc")] static extern int dup2(int fd, int fd2);
        [DllImport("libc")] static extern int open(string path, int flags, int mode);
        [DllImport("libc")] static extern int close(int fd);

        readonly Form1 form = new Form1();

        public Form1Tests()
        {
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        // What the device library was told while the action ran: the lines the stand-in printed.
        static string[] DeviceCalls(Action action)
        {
            string path = Path.GetTempFileName();
            // Keeps a copy of descriptor 1 so the finally block can put the original standard
            // output back.
            int saved = dup(1);
            int file = open(path, 1 | 0x200, 0); // O_WRONLY | O_TRUNC
            dup2(file, 1);
            // After dup2, descriptor 1 refers to the file, so the extra descriptor is no longer
            // needed.
            close(file);
            try
            {
                action();
            }
            finally
            {
                // Restored even if the action throws, so later output does not keep going to the
                // temp file.
                dup2(saved, 1);
                close(saved);
            }
            // The file is read only after the restore, when the action's writes are complete.
            string[] lines = File.ReadAllLines(path);
            File.Delete(path);
            return lines;
        }

        // How many message boxes the action opened; each is closed as it comes up.
        static int MessageBoxes(Action action)
        {
            int shown = 0;
            var timer = new Timer { Interval = 50 };
            // A Windows Forms timer ticks on the UI thread, and a modal box runs its own message
            // loop, so ticks fire while the action is still blocked inside it.
            timer.Tick += (sender, e) =>
            {
                foreach (Form open in Application.OpenForms)
                    if (open.Modal)
                    {
                        shown++;
                        open.Close();
                        // Closing at most one box per tick means each dialog is counted once.
                        return;
                    }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                // Disposing stops the timer so it cannot close dialogs opened by a later test.
                timer.Dispose();
            }
            return shown;
        }

        static void Scroll(TrackBar slider, int value)
        {
            // Setting Value alone does not raise Scroll, so the protected OnScroll is invoked by
            // reflection to make the form's scroll handler run.
            slider.Value = value;
            typeof(TrackBar).GetMethod("OnScroll", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(slider, new object[] { EventArgs.Empty });
        }

        [Fact]
        public void WindowOpensWithItsControls()
        {
            Assert.True(form.Visible);
            Assert.Equal("Change Brightness", form.Text);
            Assert.Equal("Set Brightness", form.SetBrightness.Text);
            Assert.Equal("Set Contrast", form.Button2.Text);
            Assert.Equal("Play Music", form.CheckBox1.Text);
            Assert.Equal("Power Off Display", form.Button3.Text);
            Assert.Equal("Exit", form.Button1.Text);
            Assert.Equal(112, form.TrackBar1.Maximum);
            Assert.Equal(100, form.TrackBar2.Maximum);
            Assert.Same(form, form.TextBox1.FindForm());
            Assert.Same(form, form.TextBox2.FindForm());
        }

        [Fact]
        public void ExitClosesTheWindow()
        {
            // Closing a shown, non-modal form also disposes it.
            form.Button1.PerformClick();
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void SetBrightnessTellsTheDeviceAndMovesTheSlider()
        {
            form.TextBox1.Text = "40";
            Assert.Equal(new[] { "SetScreenBrightness(40)" }, DeviceCalls(form.SetBrightness.PerformClick));
            // The slider sits 12 above the typed brightness: 40 gives 52, and the maximum of 112
            // is 100 plus 12.
            Assert.Equal(52, form.TrackBar1.Value);

            // Empty and out-of-range text must each show one box, call nothing and leave the
            // slider at the 52 set above, so this loop relies on running after the first step.
            foreach (string text in new[] { "", "150" })
            {
                form.TextBox1.Text = text;
                int shown = 0;
                Assert.Empty(DeviceCalls(() => shown = MessageBoxes(form.SetBrightness.PerformClick)));
                Assert.Equal(1, shown);
                Assert.Equal(52, form.TrackBar1.Value);
            }
        }

        [Fact]
        public void BrightnessSliderTellsTheDeviceAndFillsTheText()
        {
            // The offset works in reverse: slider position 30 reports brightness 18.
            Assert.Equal(new[] { "SetScreenBrightness(18)" }, DeviceCalls(() => Scroll(form.TrackBar1, 30)));
            Assert.Equal("18", form.TextBox1.Text);
        }

        [Fact]
        public void SetContrastTellsTheDeviceAndMovesTheSlider()
        {
            form.TextBox2.Text = "70";
            Assert.Equal(new[] { "SetScreenContrast(70)" }, DeviceCalls(form.Button2.PerformClick));
            // Contrast maps one to one between text and slider.
            Assert.Equal(70, form.TrackBar2.Value);

            foreach (string text in new[] { "dim", "130" })
            {
                form.TextBox2.Text = text;
                int shown = 0;
                Assert.Empty(DeviceCalls(() => shown = MessageBoxes(form.Button2.PerformClick)));
                Assert.Equal(1, shown);
                Assert.Equal(70, form.TrackBar2.Value);
            }
        }

        [Fact]
        public void ContrastSliderTellsTheDeviceAndFillsTheText()
        {
            Assert.Equal(new[] { "SetScreenContrast(45)" }, DeviceCalls(() => Scroll(form.TrackBar2, 45)));
            Assert.Equal("45", form.TextBox2.Text);
        }

        [Fact]
        public void PlayMusicFollowsTheCheckBox()
        {
            // Setting Checked raises the change handler, which passes 1 or 0.
            Assert.Equal(new[] { "PlayMusic(1)" }, DeviceCalls(() => form.CheckBox1.Checked = true));
            Assert.Equal(new[] { "PlayMusic(0)" }, DeviceCalls(() => form.CheckBox1.Checked = false));
        }

        [Fact]
        public void PowerOffDisplayTurnsTheMonitorOff()
        {
            Assert.Equal(new[] { "MonitorOff()" }, DeviceCalls(form.Button3.PerformClick));
        }
    }
}
