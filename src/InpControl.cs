using System.Drawing;

namespace LightBarSystem
{
    /// <summary>
    /// The relay box inputs: keys for Input #1 to #8, Horn Ring and Horn Input, in the order of
    /// ControllerData.RelayBoxData. A press lights that key only and raises ButtonPressed with its
    /// position, 0 to 9.
    /// </summary>
    public class InpControl : InputKeyPanel
    {
        public InpControl()
        {
            ButtonLit[] buttons = new ButtonLit[10];
            for (int i = 0; i < buttons.Length; i++)
            {
                buttons[i] = new ButtonLit();
                buttons[i].Location = new Point(8 + 56 * (i % 5), 18 + 40 * (i / 5));
                buttons[i].Size = new Size(52, 35);
                buttons[i].Text = (i < 8) ? string.Format("Input;#{0}", i + 1) : (i == 8 ? "Horn;Ring" : "Horn;Input");
            }
            AddKeys("Relay Box Inputs", buttons, new Size(291, 100));
        }
    }
}
