using System;
using System.IO;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace LightBarSystem
{
    /// <summary>
    /// The settings the program reads: the theme name (applied at the next start) and the folder
    /// that exports start in. OK saves both; Cancel saves nothing.
    /// </summary>
    public partial class frmSettings : RadForm
    {
        public frmSettings()
        {
            InitializeComponent();
        }

        private void frmSettings_Load(object sender, EventArgs e)
        {
            txtThemeName.Text = NorleRio.Settings.Default.ThemeName;
            txtFlashFolder.Text = Properties.Settings.Default.FlashFolder;
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            if (Directory.Exists(txtFlashFolder.Text))
                folderBrowserDialog.SelectedPath = txtFlashFolder.Text;
            else
                folderBrowserDialog.SelectedPath = string.Empty;

            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                txtFlashFolder.Text = folderBrowserDialog.SelectedPath;
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            NorleRio.Settings.Default.ThemeName = txtThemeName.Text;
            NorleRio.Settings.Default.Save();
            Properties.Settings.Default.FlashFolder = txtFlashFolder.Text;
            Properties.Settings.Default.Save();
            DialogResult = DialogResult.OK;
        }
    }
}
