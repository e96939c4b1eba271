namespace LightBarSystem
{
    partial class frmAssignKeys
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pnlKeypad = new Telerik.WinControls.UI.RadPanel();
            this.pnlLabels = new Telerik.WinControls.UI.RadPanel();
            this.lstLabels = new System.Windows.Forms.ListBox();
            this.lblLabels = new Telerik.WinControls.UI.RadLabel();
            this.txtKeyLabel = new System.Windows.Forms.TextBox();
            this.lblKeyLabel = new Telerik.WinControls.UI.RadLabel();
            this.pnlBottom = new Telerik.WinControls.UI.RadPanel();
            this.btnOk = new Telerik.WinControls.UI.RadButton();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlKeypad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLabels)).BeginInit();
            this.pnlLabels.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblLabels)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKeyLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnOk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlKeypad
            // 
            this.pnlKeypad.AutoScroll = true;
            this.pnlKeypad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlKeypad.Location = new System.Drawing.Point(0, 0);
            this.pnlKeypad.Name = "pnlKeypad";
            this.pnlKeypad.Size = new System.Drawing.Size(400, 300);
            this.pnlKeypad.TabIndex = 0;
            // 
            // pnlLabels
            // 
            this.pnlLabels.Controls.Add(this.lstLabels);
            this.pnlLabels.Controls.Add(this.lblLabels);
            this.pnlLabels.Controls.Add(this.txtKeyLabel);
            this.pnlLabels.Controls.Add(this.lblKeyLabel);
            this.pnlLabels.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlLabels.Location = new System.Drawing.Point(400, 0);
            this.pnlLabels.Name = "pnlLabels";
            this.pnlLabels.Padding = new System.Windows.Forms.Padding(6);
            this.pnlLabels.Size = new System.Drawing.Size(200, 300);
            this.pnlLabels.TabIndex = 1;
            // 
            // lstLabels
            // 
            this.lstLabels.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstLabels.IntegralHeight = false;
            this.lstLabels.Location = new System.Drawing.Point(6, 94);
            this.lstLabels.Name = "lstLabels";
            this.lstLabels.Size = new System.Drawing.Size(188, 200);
            this.lstLabels.TabIndex = 3;
            this.lstLabels.Click += new System.EventHandler(this.lstLabels_Click);
            this.lstLabels.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lstLabels_MouseDown);
            this.lstLabels.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lstLabels_MouseMove);
            // 
            // lblLabels
            // 
            this.lblLabels.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblLabels.Location = new System.Drawing.Point(6, 76);
            this.lblLabels.Name = "lblLabels";
            this.lblLabels.Size = new System.Drawing.Size(188, 18);
            this.lblLabels.TabIndex = 2;
            this.lblLabels.Text = "Labels (click, or drag onto a key)";
            // 
            // txtKeyLabel
            // 
            this.txtKeyLabel.AcceptsReturn = true;
            this.txtKeyLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtKeyLabel.Location = new System.Drawing.Point(6, 24);
            this.txtKeyLabel.Multiline = true;
            this.txtKeyLabel.Name = "txtKeyLabel";
            this.txtKeyLabel.Size = new System.Drawing.Size(188, 52);
            this.txtKeyLabel.TabIndex = 1;
            this.txtKeyLabel.TextChanged += new System.EventHandler(this.txtKeyLabel_TextChanged);
            // 
            // lblKeyLabel
            // 
            this.lblKeyLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblKeyLabel.Location = new System.Drawing.Point(6, 6);
            this.lblKeyLabel.Name = "lblKeyLabel";
            this.lblKeyLabel.Size = new System.Drawing.Size(188, 18);
            this.lblKeyLabel.TabIndex = 0;
            this.lblKeyLabel.Text = "Selected key label";
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.btnOk);
            this.pnlBottom.Controls.Add(this.btnCancel);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 300);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(600, 40);
            this.pnlBottom.TabIndex = 2;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.Location = new System.Drawing.Point(424, 8);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(80, 24);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "&Ok";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(510, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 24);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "&Cancel";
            // 
            // frmAssignKeys
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(600, 340);
            this.Controls.Add(this.pnlKeypad);
            this.Controls.Add(this.pnlLabels);
            this.Controls.Add(this.pnlBottom);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAssignKeys";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Key Labels";
            this.ThemeName = "ControlDefault";
            this.Load += new System.EventHandler(this.frmAssignKeys_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlKeypad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLabels)).EndInit();
            this.pnlLabels.ResumeLayout(false);
            this.pnlLabels.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblLabels)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKeyLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnOk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }

        private Telerik.WinControls.UI.RadPanel pnlKeypad;
        private Telerik.WinControls.UI.RadPanel pnlLabels;
        private System.Windows.Forms.ListBox lstLabels;
        private Telerik.WinControls.UI.RadLabel lblLabels;
        private System.Windows.Forms.TextBox txtKeyLabel;
        private Telerik.WinControls.UI.RadLabel lblKeyLabel;
        private Telerik.WinControls.UI.RadPanel pnlBottom;
        private Telerik.WinControls.UI.RadButton btnOk;
        private Telerik.WinControls.UI.RadButton btnCancel;
    }
}
