using System;
using System.IO;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace LightBarSystem
{
    /// <summary>
    /// Lists the flash sequences (the .fls files in FLASH_DATAPATH) so one can be picked, and
    /// creates, edits and deletes them; frmFlashEdit does the editing.
    /// </summary>
    public partial class frmSelectFlash : RadForm
    {
        /// <summary>
        /// Hidden while this form shows; the caller shows it again afterwards.
        /// </summary>
        public RadForm FormParent;
        /// <summary>
        /// The name selected when the list opens. It is left unchanged, so the caller can
        /// restore it on Cancel.
        /// </summary>
        public string SelItem = string.Empty;

        public frmSelectFlash()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Rebuilds the list from the .fls files; selItem is selected if it is among them.
        /// </summary>
        private void RefreshFlashSequenceList(string selItem)
        {
            lstFlashSequences.Items.Clear();
            string[] files = Directory.GetFiles(NorleRio.Settings.FLASH_DATAPATH, "*.fls");
            foreach (string fn in files)
            {
                string name = Path.GetFileNameWithoutExtension(fn);
                lstFlashSequences.Items.Add(new RadListDataItem(name));
                if (name == selItem)
                {
                    lstFlashSequences.SelectedIndex = lstFlashSequences.Items.Count - 1;
                }
            }
        }

        private void frmSelectFlash_Load(object sender, EventArgs e)
        {
            RefreshFlashSequenceList(SelItem);
            // FormParent must be set before the form is shown.
            FormParent.Hide();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            using (frmFlashEdit frm = new frmFlashEdit())
            {
                frm.FormParent = this;
                frm.ShowDialog();
                // FileName is the name the sequence was saved under, or empty if it never was.
                RefreshFlashSequenceList(frm.FileName);
            }
            // frmFlashEdit hid this form; it is shown again before this modal form's own loop
            // resumes.
            this.Show();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (lstFlashSequences.SelectedItem == null)
                return;
            using (frmFlashEdit frm = new frmFlashEdit())
            {
                frm.FormParent = this;
                frm.FileName = lstFlashSequences.SelectedItem.Text;
                frm.ShowDialog();
                // Save As may have stored the sequence under a new name.
                RefreshFlashSequenceList(frm.FileName);
            }
            this.Show();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (lstFlashSequences.SelectedItem == null)
                return;
            string name = lstFlashSequences.SelectedItem.Text;
            if (RadMessageBox.Show(string.Format("Are you sure you want to delete flash sequence '{0}'?", name), "Delete Flash Sequence?", MessageBoxButtons.YesNo, RadMessageIcon.Question) == DialogResult.Yes)
            {
                File.Delete(string.Format("{0}{1}.fls", NorleRio.Settings.FLASH_DATAPATH, name));
                RefreshFlashSequenceList(null);
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // The caller reads the choice from lstFlashSequences.SelectedItem.
            if (lstFlashSequences.SelectedItem != null)
                this.DialogResult = DialogResult.OK;
            else
                RadMessageBox.Show("Please select a flash sequence from the list");
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
