namespace LightBarSystem
{
    partial class frmSettings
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
            this.lblThemeName = new Telerik.WinControls.UI.RadLabel();
            this.txtThemeName = new System.Windows.Forms.TextBox();
            this.lblFlashFolder = new Telerik.WinControls.UI.RadLabel();
            this.txtFlashFolder = new System.Windows.Forms.TextBox();
            this.btnBrowse = new Telerik.WinControls.UI.RadButton();
            this.btnOk = new Telerik.WinControls.UI.RadButton();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            ((System.ComponentModel.ISupportInitialize)(this.lblThemeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFlashFolder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // lblThemeName
            // 
            this.lblThemeName.Location = new System.Drawing.Point(12, 15);
            this.lblThemeName.Name = "lblThemeName";
            this.lblThemeName.Size = new System.Drawing.Size(80, 18);
            this.lblThemeName.TabIndex = 0;
            this.lblThemeName.Text = "Theme";
            // 
            // txtThemeName
            // 
            this.txtThemeName.Location = new System.Drawing.Point(98, 14);
            this.txtThemeName.Name = "txtThemeName";
            this.txtThemeName.Size = new System.Drawing.Size(200, 20);
            this.txtThemeName.TabIndex = 1;
            // 
            // lblFlashFolder
            // 
            this.lblFlashFolder.Location = new System.Drawing.Point(12, 45);
            this.lblFlashFolder.Name = "lblFlashFolder";
            this.lblFlashFolder.Size = new System.Drawing.Size(80, 18);
            this.lblFlashFolder.TabIndex = 2;
            this.lblFlashFolder.Text = "Export Folder";
            // 
            // txtFlashFolder
            // 
            this.txtFlashFolder.Location = new System.Drawing.Point(98, 44);
            this.txtFlashFolder.Name = "txtFlashFolder";
            this.txtFlashFolder.Size = new System.Drawing.Size(280, 20);
            this.txtFlashFolder.TabIndex = 3;
            // 
            // btnBrowse
            // 
            this.btnBrowse.Location = new System.Drawing.Point(384, 42);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(30, 24);
            this.btnBrowse.TabIndex = 4;
            this.btnBrowse.Text = "...";
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(238, 80);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(85, 24);
            this.btnOk.TabIndex = 5;
            this.btnOk.Text = "&Ok";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(329, 80);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 24);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "&Cancel";
            // 
            // folderBrowserDialog
            // 
            this.folderBrowserDialog.Description = "Select Export Folder";
            // 
            // frmSettings
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(426, 116);
            this.Controls.Add(this.lblThemeName);
            this.Controls.Add(this.txtThemeName);
            this.Controls.Add(this.lblFlashFolder);
            this.Controls.Add(this.txtFlashFolder);
            this.Controls.Add(this.btnBrowse);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSettings";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "System Settings";
            this.ThemeName = "ControlDefault";
            this.Load += new System.EventHandler(this.frmSettings_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lblThemeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFlashFolder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Telerik.WinControls.UI.RadLabel lblThemeName;
        private System.Windows.Forms.TextBox txtThemeName;
        private Telerik.WinControls.UI.RadLabel lblFlashFolder;
        private System.Windows.Forms.TextBox txtFlashFolder;
        private Telerik.WinControls.UI.RadButton btnBrowse;
        private Telerik.WinControls.UI.RadButton btnOk;
        private Telerik.WinControls.UI.RadButton btnCancel;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
    }
}
