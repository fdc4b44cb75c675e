/*
 * Passes brightness, contrast, music and display-off requests from the form to a native library
 * through P/Invoke. A track bar scroll calls the native function and shows the value in the paired
 * text box. A button click parses the text box, moves the track bar, then calls the same function.
 * Only the button handlers catch exceptions; native return codes are ignored.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic.CompilerServices;

namespace MonitorBrightnessGUI
{
    [DesignerGenerated]
    public partial class Form1 : Form
    {
        #region DLL Declarations
        [DllImport("screenBrightnessDLL.dll", EntryPoint = "SetScreenBrightness", CallingConvention = CallingConvention.Cdecl)]
        private static extern int SetScreenBrightness(int brightness);
        [DllImport("screenBrightnessDLL.dll", EntryPoint = "SetScreenContrast", CallingConvention = CallingConvention.Cdecl)]
        private static extern int SetScreenContrast(int contrast);
        [DllImport("screenBrightnessDLL.dll", EntryPoint = "PlayMusic", CallingConvention = CallingConvention.Cdecl)]
        private static extern int PlayMusic(int play);
        [DllImport("screenBrightnessDLL.dll", EntryPoint = "MonitorOff", CallingConvention = CallingConvention.Cdecl)]
        private static extern int MonitorOff();
        #endregion
        public Form1()
        {
            this.Load += new EventHandler(Form1_Load);
            InitializeComponent();
        }

        private void SetBrightness_Click(object sender, EventArgs e)
        {
            try
            {
                // The brightness bar is offset by 12, so its 0..112 range stands for brightness
                // -12..100. For example, typing 50 moves the bar to 62. Text outside -12..100, or
                // text that is not a number, throws here, so the message box shows the error and
                // SetScreenBrightness is never called.
                TrackBar1.Value = checked((int)(Math.Round(Conversions.ToDouble(TextBox1.Text) + 12)));
                SetScreenBrightness(Conversions.ToInteger(TextBox1.Text));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void TextBox1_TextChanged(object sender, EventArgs e)
        {

        }

        private void Form1_Load(object sender, EventArgs e)
        {

        }

        private void TrackBar1_Scroll(object sender, EventArgs e)
        {
            // Removes the same 12 offset, so bar position 62 sends 50 and position 0 sends -12.
            SetScreenBrightness(TrackBar1.Value - 12);
            TextBox1.Text = Convert.ToString(TrackBar1.Value - 12);
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void TrackBar2_Scroll(object sender, EventArgs e)
        {
            SetScreenContrast(TrackBar2.Value);
            TextBox2.Text = Convert.ToString(TrackBar2.Value);
        }

        private void TextBox2_TextChanged(object sender, EventArgs e)
        {

        }

        private void Button2_Click(object sender, EventArgs e)
        {
            try
            {
                // The contrast bar maps 0..100 directly. Text that is out of range or not a number
                // throws before SetScreenContrast runs.
                TrackBar2.Value = Conversions.ToInteger(TextBox2.Text);
                SetScreenContrast(Conversions.ToInteger(TextBox2.Text));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void CheckBox1_CheckedChanged(object sender, EventArgs e)
        {
            // The native flag is 1 when the box is checked and 0 when it is unchecked.
            if (CheckBox1.Checked)
            {
                PlayMusic(1);
            }
            else
            {
                PlayMusic(0);
            }
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            MonitorOff();
        }
    }
}
