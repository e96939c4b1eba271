/*
 * A user control holding a rounded panel of twenty lit buttons, tagged 0 to 19, all built by
 * InitializeComponent.
 */
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Telerik.WinControls.Primitives;

namespace LightBarSystem
{
    public partial class KeypadLargeNS : UserControl
    {
        public KeypadLargeNS()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hooked to Paint but draws nothing beyond the child controls.
        /// </summary>
        private void KeypadLargeNS_Paint(object sender, PaintEventArgs e)
        {

        }
    }
}
