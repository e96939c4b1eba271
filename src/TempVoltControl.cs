using System;
using System.Drawing;
using System.Windows.Forms;

namespace LightBarSystem
{
    /// <summary>
    /// The three analog (temperature) inputs, in the order of ControllerData.AnalogData. A press
    /// lights that key only and raises ButtonPressed with its position, 0 to 2.
    /// </summary>
    public class TempVoltControl : UserControl
    {
        private GroupBox grpInputs;
        public ButtonLit btnAnalog1;
        public ButtonLit btnAnalog2;
        public ButtonLit btnAnalog3;
        private ButtonLit[] buttons;

        public event ButtonPressedEventHandler ButtonPressed;

        public TempVoltControl()
        {
            grpInputs = new GroupBox();
            btnAnalog1 = new ButtonLit();
            btnAnalog2 = new ButtonLit();
            btnAnalog3 = new ButtonLit();
            buttons = new ButtonLit[] { btnAnalog1, btnAnalog2, btnAnalog3 };
            SuspendLayout();
            grpInputs.Dock = DockStyle.Fill;
            grpInputs.Text = "Temperature Inputs";
            for (int i = 0; i < buttons.Length; i++)
            {
                buttons[i].Location = new Point(8 + 68 * i, 18);
                buttons[i].Size = new Size(60, 33);
                buttons[i].Text = string.Format("Temp #{0}", i + 1);
                buttons[i].Click += new EventHandler(key_Click);
                grpInputs.Controls.Add(buttons[i]);
            }
            Controls.Add(grpInputs);
            Size = new Size(214, 57);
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
