using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace LightBarSystem
{
    /// <summary>
    /// Hosts one keypad and passes on its events: a key press as ButtonPressed with the key's Tag
    /// as its data index, the slide switch as SlideChanged and the knob as ValueChanged.
    /// </summary>
    public class KeypadControl : UserControl
    {
        private ButtonLit[] buttons = new ButtonLit[0];
        // A pad without a knob or a slide keeps these stand-ins, so callers can always read
        // KnobSw.Maximum (0: no knob positions) and SlideSw.Positions.
        private Knob knobSw = new Knob();
        private SlideSwitch slideSw = new SlideSwitch();

        public event ButtonPressedEventHandler ButtonPressed;
        public event SlideChangedEventHandler SlideChanged;
        public event EventHandler ValueChanged;

        public KeypadControl()
        {
            knobSw.Maximum = 0;
        }

        /// <summary>
        /// Shows the keypad and sizes this control to it.
        /// </summary>
        public void AddKeypad(UserControl keypad)
        {
            List<ButtonLit> keys = new List<ButtonLit>();
            FindControls(keypad, keys);
            keys.Sort(delegate(ButtonLit k1, ButtonLit k2) { return KeyIndex(k1).CompareTo(KeyIndex(k2)); });
            buttons = keys.ToArray();

            keypad.Location = new System.Drawing.Point(0, 0);
            Size = keypad.Size;
            Controls.Add(keypad);
        }

        private void FindControls(Control parent, List<ButtonLit> keys)
        {
            foreach (Control ctl in parent.Controls)
            {
                if (ctl is ButtonLit)
                {
                    keys.Add((ButtonLit)ctl);
                    ctl.Click += new EventHandler(key_Click);
                }
                else if (ctl is Knob)
                {
                    knobSw = (Knob)ctl;
                    knobSw.ValueChanged += new EventHandler(knob_ValueChanged);
                }
                else if (ctl is SlideSwitch)
                {
                    slideSw = (SlideSwitch)ctl;
                    slideSw.SlideChanged += new SlideChangedEventHandler(slide_SlideChanged);
                }
                else
                {
                    FindControls(ctl, keys);
                }
            }
        }

        private static int KeyIndex(ButtonLit key)
        {
            return Global.atoi((string)key.Tag);
        }

        private void key_Click(object sender, EventArgs e)
        {
            // The key has lit itself; every other key and the knob go off.
            ButtonLit key = (ButtonLit)sender;
            foreach (ButtonLit but in buttons)
            {
                if (but != key)
                    but.Light = false;
            }
            knobSw.Light = false;

            if (ButtonPressed != null)
                ButtonPressed(sender, new ButtonPressedEventArgs(key, KeyIndex(key)));
        }

        private void slide_SlideChanged(object sender, int pos)
        {
            AllOff();
            if (SlideChanged != null)
                SlideChanged(sender, pos);
        }

        private void knob_ValueChanged(object sender, EventArgs e)
        {
            AllOff();
            knobSw.Light = true;
            if (ValueChanged != null)
                ValueChanged(sender, e);
        }

        /// <summary>
        /// Puts out every key and the knob.
        /// </summary>
        public void AllOff()
        {
            foreach (ButtonLit but in buttons)
                but.Light = false;
            knobSw.Light = false;
        }

        /// <summary>
        /// The keypad's keys in the order of their Tag, so Buttons[i] is the key for data index i.
        /// </summary>
        public ButtonLit[] Buttons
        {
            get { return buttons; }
        }

        public Knob KnobSw
        {
            get { return knobSw; }
        }

        public SlideSwitch SlideSw
        {
            get { return slideSw; }
        }
    }
}
