using System.Drawing;

namespace LightBarSystem
{
    /// <summary>
    /// The three analog (temperature) inputs, in the order of ControllerData.AnalogData. A press
    /// lights that key only and raises ButtonPressed with its position, 0 to 2.
    /// </summary>
    public class TempVoltControl : InputKeyPanel
    {
        public ButtonLit btnAnalog1;
        public ButtonLit btnAnalog2;
        public ButtonLit btnAnalog3;

        public TempVoltControl()
        {
            btnAnalog1 = new ButtonLit();
            btnAnalog2 = new ButtonLit();
            btnAnalog3 = new ButtonLit();
            ButtonLit[] buttons = new ButtonLit[] { btnAnalog1, btnAnalog2, btnAnalog3 };
            for (int i = 0; i < buttons.Length; i++)
            {
                buttons[i].Location = new Point(8 + 68 * i, 18);
                buttons[i].Size = new Size(60, 33);
                buttons[i].Text = string.Format("Temp #{0}", i + 1);
            }
            AddKeys("Temperature Inputs", buttons, new Size(214, 57));
        }
    }
}
