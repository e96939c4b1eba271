using System.Drawing;
using System.Windows.Forms;

namespace LightBarSystem
{
    /// <summary>
    /// The large pad of KeypadLargeNS with a slide switch in place of its bottom-left key (Tag
    /// "19"), as KeypadRotSlide is KeypadRotary: keys "0" to "18".
    /// </summary>
    public class KeypadLarge : KeypadLargeNS
    {
        public KeypadLarge()
        {
            Control pnlKeypad = Controls["pnlKeypad"];
            pnlKeypad.Controls["buttonLit1"].Dispose();

            SlideSwitch slideSwitch = new SlideSwitch();
            slideSwitch.Location = new Point(17, 120);
            slideSwitch.Name = "slideSwitch";
            pnlKeypad.Controls.Add(slideSwitch);
            Name = "KeypadLarge";
        }
    }
}
