/*
 * Shows a modal dialog for picking an existing file through a browse editor. The editor refuses
 * any new value whose file does not exist. OK checks again before closing with DialogResult.OK,
 * and the caller reads brwEditor.Value.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Telerik.WinControls.UI;
namespace LightBarSystem
{
    public class frmOpenFileDialog : RadForm
    {
        private IContainer components;
        private RadLabel lblFileName;
        public RadBrowseEditor brwEditor;
        private RadButton btnOk;
        private RadButton btnCancel;

        public frmOpenFileDialog()
        {
            this.InitializeComponent();
        }

        private void txtFileName_TextChanged(object sender, EventArgs e)
        {
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // This check is still needed because the editor may never have received a value.
            // File.Exists returns false for a null or empty path.
            if (!File.Exists(brwEditor.Value))
            {
                MessageBox.Show("File does not exist", "File Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            DialogResult = DialogResult.OK;
        }

        private void brwEditor_ValueChanging(object sender, ValueChangingEventArgs e)
        {
            // Cancelling the change keeps the previous value, so the editor only ever holds paths
            // of files that existed when they were chosen.
            e.Cancel = !File.Exists(e.NewValue.ToString());
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblFileName = new RadLabel();
            this.brwEditor = new RadBrowseEditor();
            this.btnOk = new RadButton();
            this.btnCancel = new RadButton();
            this.lblFileName.BeginInit();
            this.brwEditor.BeginInit();
            this.btnOk.BeginInit();
            this.btnCancel.BeginInit();
            this.BeginInit();
            this.SuspendLayout();
            this.lblFileName.Location = new System.Drawing.Point(12, 27);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.Size = new Size(56, 18);
            this.lblFileName.TabIndex = 0;
            this.lblFileName.Text = "File Name";
            this.brwEditor.Location = new System.Drawing.Point(74, 27);
            this.brwEditor.Name = "brwEditor";
            this.brwEditor.Size = new Size(381, 20);
            this.brwEditor.TabIndex = 1;
            this.brwEditor.Text = "Open File";
            this.brwEditor.ValueChanging += new ValueChangingEventHandler(this.brwEditor_ValueChanging);
            this.btnOk.Location = new System.Drawing.Point(277, 68);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(86, 24);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "&Ok";
            this.btnOk.Click += this.btnOk_Click;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(369, 68);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(86, 24);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "&Cancel";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = (IButtonControl)this.btnCancel;
            this.ClientSize = new Size(467, 106);
            this.Controls.Add((Control)this.btnCancel);
            this.Controls.Add((Control)this.btnOk);
            this.Controls.Add((Control)this.brwEditor);
            this.Controls.Add((Control)this.lblFileName);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOpenFileDialog";
            this.RootElement.ApplyShapeToControl = true;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Select File";
            this.ThemeName = "ControlDefault";
            this.lblFileName.EndInit();
            this.brwEditor.EndInit();
            this.btnOk.EndInit();
            this.btnCancel.EndInit();
            this.EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
