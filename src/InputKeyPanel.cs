using System;
using System.Drawing;
using System.Windows.Forms;

namespace LightBarSystem
{
    /// <summary>
    /// A titled frame of input keys. A press lights that key only and raises ButtonPressed with
    /// its position in the frame.
    /// </summary>
    public class InputKeyPanel : UserControl
    {
        private GroupBox grpInputs = new GroupBox();
        private ButtonLit[] buttons;

        public event ButtonPressedEventHandler ButtonPressed;

        /// <summary>
        /// Puts the keys, already placed and labelled, into a frame titled title that fills a
        /// panel of the given size.
        /// </summary>
        protected void AddKeys(string title, ButtonLit[] keys, Size size)
        {
            buttons = keys;
            SuspendLayout();
            grpInputs.Dock = DockStyle.Fill;
            grpInputs.Text = title;
            foreach (ButtonLit key in buttons)
            {
                key.Click += new EventHandler(key_Click);
                grpInputs.Controls.Add(key);
            }
            Controls.Add(grpInputs);
            Size = size;
            ResumeLayout();
        }

        private void key_Click(object sender, EventArgs e)
        {
            ButtonLit key = (ButtonLit)sender;
            foreach (ButtonLit but in buttons)
            {
                if (but != key)
                    but.Light = false;
            }
            if (ButtonPressed != null)
                ButtonPressed(sender, new ButtonPressedEventArgs(key, Array.IndexOf(buttons, key)));
        }

        public void AllOff()
        {
            foreach (ButtonLit but in buttons)
                but.Light = false;
        }
    }
}
