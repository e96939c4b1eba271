/*
 * Shows a small modal dialog that asks for a configuration name and closes with OK only when no
 * file exists yet at the path built from that name. The OK handler passes the typed name to one of
 * two frmMain path builders, and TestStandAloneName picks which one, so the caller must set it
 * before showing the dialog. The caller reads txtName and chkRemoveLightBarReference afterwards.
 * The checkbox starts hidden, so the caller must make it visible for it to be used.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace LightBarSystem
{
    public class frmName : RadForm
    {
        private IContainer components;
        private RadPanel pnlMain;
        public TextBox txtName;
        private RadLabel lblName;
        private RadButton btnOk;
        private RadButton btnCancel;
        public RadCheckBox chkRemoveLightBarReference;
        /// <summary>
        /// When false, which is the default, OK checks the controller path. When true, it checks
        /// the stand-alone path.
        /// </summary>
        public bool TestStandAloneName;

        public frmName()
        {
            InitializeComponent();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            string path;
            if (TestStandAloneName)
                path = frmMain.GetStandAlonePathName(txtName.Text);
            else path = frmMain.GetControllerPathName(txtName.Text);
            // An existing file leaves DialogResult unset, so the dialog stays open for another
            // name.
            if (File.Exists(path))
            {
                RadMessageBox.Show(string.Format("A configuration with the name '{0}' already exists.\r\nPlease enter a different name.", (object)this.txtName.Text), "Invalid Name", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
            else
            {
                // Setting DialogResult closes a dialog opened with ShowDialog.
                this.DialogResult = DialogResult.OK;
            }
        }

        private void chkRemoveLightBarReference_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pnlMain = new RadPanel();
            this.txtName = new TextBox();
            this.lblName = new RadLabel();
            this.btnOk = new RadButton();
            this.btnCancel = new RadButton();
            this.chkRemoveLightBarReference = new RadCheckBox();
            this.pnlMain.BeginInit();
            this.pnlMain.SuspendLayout();
            this.lblName.BeginInit();
            this.btnOk.BeginInit();
            this.btnCancel.BeginInit();
            this.chkRemoveLightBarReference.BeginInit();
            this.BeginInit();
            this.SuspendLayout();
            this.pnlMain.Controls.Add((Control)this.chkRemoveLightBarReference);
            this.pnlMain.Controls.Add((Control)this.txtName);
            this.pnlMain.Controls.Add((Control)this.lblName);
            this.pnlMain.Location = new System.Drawing.Point(12, 12);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new Size(377, 67);
            this.pnlMain.TabIndex = 0;
            this.txtName.Location = new System.Drawing.Point(68, 17);
            this.txtName.Name = "txtName";
            this.txtName.Size = new Size(291, 20);
            this.txtName.TabIndex = 2;
            this.lblName.Location = new System.Drawing.Point(15, 17);
            this.lblName.Name = "lblName";
            this.lblName.Size = new Size(36, 18);
            this.lblName.TabIndex = 0;
            this.lblName.Text = "Name";
            this.btnOk.Location = new System.Drawing.Point(214, 85);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(85, 24);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "&Ok";
            this.btnOk.Click += this.btnOk_Click;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(305, 85);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(85, 24);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "&Cancel";
            this.chkRemoveLightBarReference.CheckAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.chkRemoveLightBarReference.Location = new System.Drawing.Point(15, 43);
            this.chkRemoveLightBarReference.Name = "chkRemoveLightBarReference";
            this.chkRemoveLightBarReference.Size = new Size(214, 18);
            this.chkRemoveLightBarReference.TabIndex = 3;
            this.chkRemoveLightBarReference.Text = "Remove All References to the Light Bar";
            this.chkRemoveLightBarReference.Visible = false;
            this.chkRemoveLightBarReference.ToggleStateChanged += this.chkRemoveLightBarReference_ToggleStateChanged;
            this.AcceptButton = (IButtonControl)this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = (IButtonControl)this.btnCancel;
            this.ClientSize = new Size(401, 121);
            this.ControlBox = false;
            this.Controls.Add((Control)this.btnCancel);
            this.Controls.Add((Control)this.btnOk);
            this.Controls.Add((Control)this.pnlMain);
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.Name = "frmName";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Enter a name for this touch pad controller";
            this.ThemeName = "ControlDefault";
            this.pnlMain.EndInit();
            this.pnlMain.ResumeLayout(false);
            this.pnlMain.PerformLayout();
            this.lblName.EndInit();
            this.btnOk.EndInit();
            this.btnCancel.EndInit();
            this.chkRemoveLightBarReference.EndInit();
            this.EndInit();
            this.ResumeLayout(false);
        }
    }
}
