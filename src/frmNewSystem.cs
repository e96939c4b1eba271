/*
 * Shows a modal dialog that asks the user to pick a touch pad or stand-alone system type. OK
 * closes it only after one radio button is on. Cancel closes it through the button's DialogResult
 * or the Escape key through CancelButton. The caller then reads the two public radio buttons to
 * see which type was chosen.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.UI;
namespace LightBarSystem
{
    public class frmNewSystem : RadForm
    {
        private IContainer components;
        private RadGroupBox grpSystemType;
        public RadRadioButton radStandAlone;
        public RadRadioButton radTouchPad;
        private RadButton btnOk;
        private RadButton btnCancel;

        public frmNewSystem()
        {
            InitializeComponent();
        }

        private void frmNewSystem_Load(object sender, EventArgs e)
        {

        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Neither button is turned on at start, so the user has to choose one. If neither is
            // on, a message is shown and the dialog stays open.
            if (radStandAlone.ToggleState == ToggleState.On || radTouchPad.ToggleState == ToggleState.On)
            {
                this.DialogResult = DialogResult.OK;
            }
            else RadMessageBox.Show("Please select from the list of system types");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.grpSystemType = new RadGroupBox();
            this.radTouchPad = new RadRadioButton();
            this.radStandAlone = new RadRadioButton();
            this.btnOk = new RadButton();
            this.btnCancel = new RadButton();
            this.grpSystemType.BeginInit();
            this.grpSystemType.SuspendLayout();
            this.radTouchPad.BeginInit();
            this.radStandAlone.BeginInit();
            this.btnOk.BeginInit();
            this.btnCancel.BeginInit();
            this.BeginInit();
            this.SuspendLayout();
            this.grpSystemType.AccessibleRole = AccessibleRole.Grouping;
            this.grpSystemType.Controls.Add((Control)this.radStandAlone);
            this.grpSystemType.Controls.Add((Control)this.radTouchPad);
            this.grpSystemType.HeaderText = " System Type ";
            this.grpSystemType.Location = new System.Drawing.Point(12, 12);
            this.grpSystemType.Name = "grpSystemType";
            this.grpSystemType.RootElement.Padding = new Padding(2, 18, 2, 2);
            this.grpSystemType.Size = new Size(225, 90);
            this.grpSystemType.TabIndex = 0;
            this.grpSystemType.Text = " System Type ";
            this.radTouchPad.Location = new System.Drawing.Point(18, 24);
            this.radTouchPad.Name = "radTouchPad";
            this.radTouchPad.Size = new Size(112, 18);
            this.radTouchPad.TabIndex = 0;
            this.radTouchPad.Text = "Touch Pad System";
            this.radStandAlone.Location = new System.Drawing.Point(18, 48);
            this.radStandAlone.Name = "radStandAlone";
            this.radStandAlone.Size = new Size(167, 18);
            this.radStandAlone.TabIndex = 1;
            this.radStandAlone.Text = "Stand-alone Light Bar System";
            this.btnOk.Location = new System.Drawing.Point(77, 111);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(77, 24);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "Ok";
            this.btnOk.Click += this.btnOk_Click;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(160, 111);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(77, 24);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = (IButtonControl)this.btnCancel;
            this.ClientSize = new Size(253, 
                144);
            this.ControlBox = false;
            this.Controls.Add((Control)this.btnCancel);
            this.Controls.Add((Control)this.btnOk);
            this.Controls.Add((Control)this.grpSystemType);
            this.Name = "frmNewSystem";
            this.RootElement.ApplyShapeToControl = true;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Select System Type";
            this.ThemeName = "ControlDefault";
            this.Load += this.frmNewSystem_Load;
            this.grpSystemType.EndInit();
            this.grpSystemType.ResumeLayout(false);
            this.grpSystemType.PerformLayout();
            this.radTouchPad.EndInit();
            this.radStandAlone.EndInit();
            this.btnOk.EndInit();
            this.btnCancel.EndInit();
            this.EndInit();
            this.ResumeLayout(false);
        }
    }
}
