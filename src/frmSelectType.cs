using System;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;

namespace LightBarSystem
{
    /// <summary>
    /// Asks for the type of a new light bar. cboType lists the LightBarEnum names in enum order,
    /// so the caller casts its SelectedIndex straight to LightBarEnum.
    /// </summary>
    public partial class frmSelectType : RadForm
    {
        /// <summary>
        /// If true then every light bar type may be chosen, if false then only the standard ones.
        /// </summary>
        public bool Odyseey = false;

        private int lastIndex;

        public frmSelectType()
        {
            InitializeComponent();
            foreach (string name in Enum.GetNames(typeof(LightBarEnum)))
                cboType.Items.Add(name);
            cboType.SelectedIndex = (int)LightBarEnum.Standard;
        }

        private static bool IsStandard(int index)
        {
            return index == (int)LightBarEnum.Standard || index == (int)LightBarEnum.StandardNew;
        }

        private void frmSelectType_Load(object sender, EventArgs e)
        {
            for (int i = 0; i < cboType.Items.Count; i++)
                cboType.Items[i].Enabled = Odyseey || IsStandard(i);
        }

        private void cboType_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            // Without Odyseey a type other than the standard ones goes back to the last choice.
            if (cboType.SelectedIndex < 0)
                return;
            if (!Odyseey && !IsStandard(cboType.SelectedIndex))
            {
                cboType.SelectedIndex = lastIndex;
                return;
            }
            lastIndex = cboType.SelectedIndex;
        }
    }
}
