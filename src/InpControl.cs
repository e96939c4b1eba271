using System;
using System.Drawing;
using System.Windows.Forms;

namespace LightBarSystem
{
    /// <summary>
    /// The relay box inputs: keys for Input #1 to #8, Horn Ring and Horn Input, in the order of
    /// ControllerData.RelayBoxData. A press lights that key only and raises ButtonPressed with its
    /// position, 0 to 9.
    /// </summary>
    public class InpControl : UserControl
    {
        private GroupBox grpInputs;
        private ButtonLit[] buttons = new ButtonLit[10];

        public event ButtonPressedEventHandler ButtonPressed;

        public InpControl()
        {
            grpInputs = new GroupBox();
            SuspendLayout();
            grpInputs.Dock = DockStyle.Fill;
            grpInputs.Text = "Relay Box Inputs";
            for (int i = 0; i < buttons.Length; i++)
            {
                buttons[i] = new ButtonLit();
                buttons[i].Location = new Point(8 + 56 * (i % 5), 18 + 40 * (i / 5));
                buttons[i].Size = new Size(52, 35);
                buttons[i].Text = (i < 8) ? string.Format("Input;#{0}", i + 1) : (i == 8 ? "Horn;Ring" : "Horn;Input");
                buttons[i].Click += new EventHandler(key_Click);
                grpInputs.Controls.Add(buttons[i]);
            }
            Controls.Add(grpInputs);
            Size = new Size(291, 100);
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
