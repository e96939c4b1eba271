using System;
using System.Drawing;
using System.Windows.Forms;

namespace LightBarSystem
{
    /// <summary>
    /// One row of a Buttons list: a caption and a TurnOn / TurnOff pair. At most one of the pair
    /// is checked; clicking the checked one clears it, which is OutState.None.
    /// </summary>
    public class ourRadio : UserControl
    {
        private Label label;
        private RadioButton radOn;
        private RadioButton radOff;
        private int checkGap = 50;
        private OutState state = OutState.None;

        public ourRadio()
        {
            label = new Label();
            radOn = new RadioButton();
            radOff = new RadioButton();
            SuspendLayout();

            label.AutoSize = false;
            label.Location = new Point(0, 0);
            label.Size = new Size(70, 21);
            label.TextAlign = ContentAlignment.MiddleLeft;

            radOn.AutoCheck = false;
            radOn.Location = new Point(70, 3);
            radOn.Size = new Size(15, 15);
            radOn.Click += new EventHandler(rad_Click);

            radOff.AutoCheck = false;
            radOff.Location = new Point(70 + checkGap, 3);
            radOff.Size = new Size(15, 15);
            radOff.Click += new EventHandler(rad_Click);

            Controls.Add(label);
            Controls.Add(radOn);
            Controls.Add(radOff);
            Size = new Size(133, 21);
            ResumeLayout();
        }

        private void rad_Click(object sender, EventArgs e)
        {
            // Toggled from the kept state: the base class may already have flipped Checked.
            OutState clicked = sender == radOn ? OutState.On : OutState.Off;
            State = state == clicked ? OutState.None : clicked;
        }

        /// <summary>
        /// The caption, so that callers can set its font.
        /// </summary>
        public Label Label
        {
            get { return label; }
        }

        /// <summary>
        /// Pixels from the TurnOn check to the TurnOff check.
        /// </summary>
        public int CheckGap
        {
            get { return checkGap; }
            set
            {
                checkGap = value;
                radOff.Left = radOn.Left + checkGap;
            }
        }

        public OutState State
        {
            get { return state; }
            set
            {
                state = value;
                radOn.Checked = value == OutState.On;
                radOff.Checked = value == OutState.Off;
            }
        }

        public override string Text
        {
            get { return label.Text; }
            set { label.Text = value; }
        }
    }
}
