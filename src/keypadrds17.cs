/*
 * Shows a keypad of fourteen unlit ButtonLit keys tagged "0" to "13", plus a slide switch starting
 * at position 0.
 */
using System.Windows.Forms;

namespace LightBarSystem
{
    public partial class KeyPadRDS17 : UserControl
    {
        public KeyPadRDS17()
        {
            InitializeComponent();
        }
    }
}
