using System;
using System.Drawing;
using System.Windows.Forms;

namespace LightBarSystem
{
    /// <summary>
    /// Panel of 16 input keys in four rows of four, captioned InputLabel plus the input number.
    /// Keys 13 and 14 (as a pair), 15 and 16 can be hidden; a press lights that key only and raises
    /// ButtonPressed with its position, 0 to 15.
    /// </summary>
    public class inpLBControl : UserControl
    {
        private GroupBox grpInputs;
        private ButtonLit[] buttons = new ButtonLit[16];
        private ButtonLit selectedButton = null;
        private string inputLabel = string.Empty;
        private bool visibleBtn1314 = true;
        private bool visibleBtn15 = true;
        private bool visibleBtn16 = true;

        public event ButtonPressedEventHandler ButtonPressed;

        public inpLBControl()
        {
            grpInputs = new GroupBox();
            SuspendLayout();
            grpInputs.Dock = DockStyle.Fill;
            for (int i = 0; i < buttons.Length; i++)
            {
                buttons[i] = new ButtonLit();
                buttons[i].Location = new Point(9 + 50 * (i % 4), 20 + 37 * (i / 4));
                buttons[i].Size = new Size(46, 33);
                buttons[i].Click += new EventHandler(key_Click);
                grpInputs.Controls.Add(buttons[i]);
            }
            Controls.Add(grpInputs);
            Size = new Size(214, 176);
            ResumeLayout();
        }

        private void key_Click(object sender, EventArgs e)
        {
            SelectedButton = (ButtonLit)sender;
        }

        /// <summary>
        /// Puts out every key; no key is selected afterwards.
        /// </summary>
        public void AllOff()
        {
            selectedButton = null;
            foreach (ButtonLit but in buttons)
                but.Light = false;
        }

        /// <summary>
        /// Shows the first count keys and hides the rest.
        /// </summary>
        public void SetVisible(int count)
        {
            for (int i = 0; i < buttons.Length; i++)
                buttons[i].Visible = i < count;
        }

        public string Title
        {
            get { return grpInputs.Text; }
            set { grpInputs.Text = value; }
        }

        public string InputLabel
        {
            get { return inputLabel; }
            set
            {
                inputLabel = value;
                for (int i = 0; i < buttons.Length; i++)
                    buttons[i].Text = string.Format("{0} {1}", inputLabel, i + 1);
            }
        }

        /// <summary>
        /// The 16 keys; Buttons[i] is input i + 1.
        /// </summary>
        public ButtonLit[] Buttons
        {
            get { return buttons; }
        }

        /// <summary>
        /// The lit key. Setting a key lights it alone and raises ButtonPressed; null puts every key
        /// out.
        /// </summary>
        public ButtonLit SelectedButton
        {
            get { return selectedButton; }
            set
            {
                AllOff();
                if (value != null)
                {
                    selectedButton = value;
                    value.Light = true;
                    if (ButtonPressed != null)
                        ButtonPressed(value, new ButtonPressedEventArgs(value, Array.IndexOf(buttons, value)));
                }
            }
        }

        public bool VisibleBtn1314
        {
            get { return visibleBtn1314; }
            set
            {
                visibleBtn1314 = value;
                buttons[12].Visible = value;
                buttons[13].Visible = value;
            }
        }

        public bool VisibleBtn15
        {
            get { return visibleBtn15; }
            set
            {
                visibleBtn15 = value;
                buttons[14].Visible = value;
            }
        }

        public bool VisibleBtn16
        {
            get { return visibleBtn16; }
            set
            {
                visibleBtn16 = value;
                buttons[15].Visible = value;
            }
        }
    }
}
