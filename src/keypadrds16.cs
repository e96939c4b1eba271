/*
 * Shows a keypad of sixteen unlit ButtonLit keys in two rows of eight, tagged "0" to "15" row by
 * row.
 */
using System.Windows.Forms;

namespace LightBarSystem
{
    public partial class keypadrds16 : UserControl
    {
        public keypadrds16()
        {
            InitializeComponent();
        }
    }
}
