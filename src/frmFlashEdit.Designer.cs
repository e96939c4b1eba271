namespace LightBarSystem
{
    partial class frmFlashEdit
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFlashEdit));
            this.lstSteps = new Telerik.WinControls.UI.RadListControl();
            this.lblProperties = new Telerik.WinControls.UI.RadLabel();
            this.pnlProperties = new Telerik.WinControls.UI.RadPanel();
            this.lblGroups = new Telerik.WinControls.UI.RadLabel();
            this.radCommandBar1 = new Telerik.WinControls.UI.RadCommandBar();
            this.commandBarRowElement1 = new Telerik.WinControls.UI.CommandBarRowElement();
            this.commandBarStripElement1 = new Telerik.WinControls.UI.CommandBarStripElement();
            this.cmdAddStep = new Telerik.WinControls.UI.CommandBarButton();
            this.cmdInsert = new Telerik.WinControls.UI.CommandBarButton();
            this.cmdDelete = new Telerik.WinControls.UI.CommandBarButton();
            this.commandBarSeparator1 = new Telerik.WinControls.UI.CommandBarSeparator();
            this.cmdSave = new Telerik.WinControls.UI.CommandBarButton();
            this.cmdSaveAs = new Telerik.WinControls.UI.CommandBarButton();
            this.cmdSaveAndExit = new Telerik.WinControls.UI.CommandBarButton();
            this.commandBarSeparator2 = new Telerik.WinControls.UI.CommandBarSeparator();
            this.cmdQuit = new Telerik.WinControls.UI.CommandBarButton();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.lstSteps)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCommandBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // lstSteps
            // 
            this.lstSteps.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lstSteps.Location = new System.Drawing.Point(3, 30);
            this.lstSteps.Name = "lstSteps";
            this.lstSteps.Size = new System.Drawing.Size(216, 226);
            this.lstSteps.TabIndex = 0;
            this.lstSteps.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.lstSteps_SelectedIndexChanged);
            // 
            // lblProperties
            // 
            this.lblProperties.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblProperties.AutoSize = false;
            this.lblProperties.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.lblProperties.Location = new System.Drawing.Point(226, 7);
            this.lblProperties.Name = "lblProperties";
            this.lblProperties.Size = new System.Drawing.Size(234, 23);
            this.lblProperties.TabIndex = 52;
            this.lblProperties.Text = "Properties";
            // 
            // pnlProperties
            // 
            this.pnlProperties.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlProperties.Location = new System.Drawing.Point(226, 30);
            this.pnlProperties.Name = "pnlProperties";
            this.pnlProperties.Size = new System.Drawing.Size(234, 201);
            this.pnlProperties.TabIndex = 51;
            // 
            // lblGroups
            // 
            this.lblGroups.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGroups.AutoSize = false;
            this.lblGroups.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.lblGroups.Location = new System.Drawing.Point(3, 7);
            this.lblGroups.Name = "lblGroups";
            this.lblGroups.Size = new System.Drawing.Size(216, 23);
            this.lblGroups.TabIndex = 53;
            this.lblGroups.Text = "Flash Steps";
            // 
            // radCommandBar1
            // 
            this.radCommandBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.radCommandBar1.Location = new System.Drawing.Point(0, 237);
            this.radCommandBar1.Name = "radCommandBar1";
            this.radCommandBar1.Rows.AddRange(new Telerik.WinControls.UI.CommandBarRowElement[] {
            this.commandBarRowElement1});
            this.radCommandBar1.Size = new System.Drawing.Size(463, 55);
            this.radCommandBar1.TabIndex = 54;
            this.radCommandBar1.Text = "radCommandBar1";
            // 
            // commandBarRowElement1
            // 
            this.commandBarRowElement1.MinSize = new System.Drawing.Size(25, 25);
            this.commandBarRowElement1.Strips.AddRange(new Telerik.WinControls.UI.CommandBarStripElement[] {
            this.commandBarStripElement1});
            // 
            // commandBarStripElement1
            // 
            this.commandBarStripElement1.DisplayName = "commandBarStripElement1";
            this.commandBarStripElement1.Items.AddRange(new Telerik.WinControls.UI.RadCommandBarBaseItem[] {
            this.cmdAddStep,
            this.cmdInsert,
            this.cmdDelete,
            this.commandBarSeparator1,
            this.cmdSave,
            this.cmdSaveAs,
            this.cmdSaveAndExit,
            this.commandBarSeparator2,
            this.cmdQuit});
            this.commandBarStripElement1.Name = "commandBarStripElement1";
            this.commandBarStripElement1.OverflowButton.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            ((Telerik.WinControls.UI.RadCommandBarOverflowButton)(this.commandBarStripElement1.GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // cmdAddStep
            // 
            this.cmdAddStep.AccessibleDescription = "+ Step";
            this.cmdAddStep.AccessibleName = "+ Step";
            this.cmdAddStep.DisplayName = "commandBarButton1";
            this.cmdAddStep.DrawText = true;
            this.cmdAddStep.Image = ((System.Drawing.Image)(resources.GetObject("cmdAddStep.Image")));
            this.cmdAddStep.Name = "cmdAddStep";
            this.cmdAddStep.Text = "Step";
            this.cmdAddStep.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.cmdAddStep.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.cmdAddStep.Click += new System.EventHandler(this.cmdAddStep_Click);
            // 
            // cmdInsert
            // 
            this.cmdInsert.AccessibleDescription = "Insert";
            this.cmdInsert.AccessibleName = "Insert";
            this.cmdInsert.DisplayName = "commandBarButton1";
            this.cmdInsert.DrawText = true;
            this.cmdInsert.Image = ((System.Drawing.Image)(resources.GetObject("cmdInsert.Image")));
            this.cmdInsert.Name = "cmdInsert";
            this.cmdInsert.Text = "Insert";
            this.cmdInsert.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.cmdInsert.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.cmdInsert.Click += new System.EventHandler(this.cmdInsert_Click);
            // 
            // cmdDelete
            // 
            this.cmdDelete.AccessibleDescription = "Delete";
            this.cmdDelete.AccessibleName = "Delete";
            this.cmdDelete.DisplayName = "commandBarButton1";
            this.cmdDelete.DrawText = true;
            this.cmdDelete.Image = ((System.Drawing.Image)(resources.GetObject("cmdDelete.Image")));
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.Text = "Delete";
            this.cmdDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.cmdDelete.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.cmdDelete.Click += new System.EventHandler(this.cmdDelete_Click);
            // 
            // commandBarSeparator1
            // 
            this.commandBarSeparator1.AccessibleDescription = "commandBarSeparator1";
            this.commandBarSeparator1.AccessibleName = "commandBarSeparator1";
            this.commandBarSeparator1.DisplayName = "commandBarSeparator1";
            this.commandBarSeparator1.Name = "commandBarSeparator1";
            this.commandBarSeparator1.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.commandBarSeparator1.VisibleInOverflowMenu = false;
            // 
            // cmdSave
            // 
            this.cmdSave.AccessibleDescription = "Save";
            this.cmdSave.AccessibleName = "Save";
            this.cmdSave.DisplayName = "commandBarButton1";
            this.cmdSave.DrawText = true;
            this.cmdSave.Image = ((System.Drawing.Image)(resources.GetObject("cmdSave.Image")));
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.Text = "Save";
            this.cmdSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.cmdSave.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // 
            // cmdSaveAs
            // 
            this.cmdSaveAs.AccessibleDescription = "Save As";
            this.cmdSaveAs.AccessibleName = "Save As";
            this.cmdSaveAs.DisplayName = "commandBarButton1";
            this.cmdSaveAs.DrawText = true;
            this.cmdSaveAs.Image = ((System.Drawing.Image)(resources.GetObject("cmdSaveAs.Image")));
            this.cmdSaveAs.Name = "cmdSaveAs";
            this.cmdSaveAs.Text = "Save As";
            this.cmdSaveAs.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.cmdSaveAs.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.cmdSaveAs.Click += new System.EventHandler(this.cmdSaveAs_Click);
            // 
            // cmdSaveAndExit
            // 
            this.cmdSaveAndExit.AccessibleDescription = "Save and Exit";
            this.cmdSaveAndExit.AccessibleName = "Save and Exit";
            this.cmdSaveAndExit.DisplayName = "commandBarButton1";
            this.cmdSaveAndExit.DrawText = true;
            this.cmdSaveAndExit.Image = ((System.Drawing.Image)(resources.GetObject("cmdSaveAndExit.Image")));
            this.cmdSaveAndExit.Name = "cmdSaveAndExit";
            this.cmdSaveAndExit.Text = "Save and Exit";
            this.cmdSaveAndExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.cmdSaveAndExit.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.cmdSaveAndExit.Click += new System.EventHandler(this.cmdSaveAndExit_Click);
            // 
            // commandBarSeparator2
            // 
            this.commandBarSeparator2.AccessibleDescription = "commandBarSeparator2";
            this.commandBarSeparator2.AccessibleName = "commandBarSeparator2";
            this.commandBarSeparator2.DisplayName = "commandBarSeparator2";
            this.commandBarSeparator2.Name = "commandBarSeparator2";
            this.commandBarSeparator2.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.commandBarSeparator2.VisibleInOverflowMenu = false;
            // 
            // cmdQuit
            // 
            this.cmdQuit.AccessibleDescription = "Quit";
            this.cmdQuit.AccessibleName = "Quit";
            this.cmdQuit.DisplayName = "commandBarButton1";
            this.cmdQuit.DrawText = true;
            this.cmdQuit.Image = ((System.Drawing.Image)(resources.GetObject("cmdQuit.Image")));
            this.cmdQuit.Name = "cmdQuit";
            this.cmdQuit.Text = "Quit";
            this.cmdQuit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.cmdQuit.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.cmdQuit.Click += new System.EventHandler(this.cmdQuit_Click);
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.DefaultExt = "fls";
            this.saveFileDialog.Filter = "Flash Sequence Files|*.fls";
            this.saveFileDialog.Title = "Save Light Bar As";
            this.saveFileDialog.FileOk += new System.ComponentModel.CancelEventHandler(this.saveFileDialog_FileOk);
            // 
            // frmFlashEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(463, 292);
            this.Controls.Add(this.radCommandBar1);
            this.Controls.Add(this.lblGroups);
            this.Controls.Add(this.lblProperties);
            this.Controls.Add(this.pnlProperties);
            this.Controls.Add(this.lstSteps);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(455, 322);
            this.Name = "frmFlashEdit";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Flash Edit";
            this.ThemeName = "ControlDefault";
            this.Load += new System.EventHandler(this.frmFlashEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lstSteps)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCommandBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Telerik.WinControls.UI.RadListControl lstSteps;
        private Telerik.WinControls.UI.RadLabel lblProperties;
        private Telerik.WinControls.UI.RadPanel pnlProperties;
        private Telerik.WinControls.UI.RadLabel lblGroups;
        private Telerik.WinControls.UI.RadCommandBar radCommandBar1;
        private Telerik.WinControls.UI.CommandBarRowElement commandBarRowElement1;
        private Telerik.WinControls.UI.CommandBarStripElement commandBarStripElement1;
        private Telerik.WinControls.UI.CommandBarButton cmdAddStep;
        private Telerik.WinControls.UI.CommandBarButton cmdSave;
        private Telerik.WinControls.UI.CommandBarButton cmdQuit;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private Telerik.WinControls.UI.CommandBarButton cmdInsert;
        private Telerik.WinControls.UI.CommandBarButton cmdDelete;
        private Telerik.WinControls.UI.CommandBarButton cmdSaveAndExit;
        private Telerik.WinControls.UI.CommandBarSeparator commandBarSeparator1;
        private Telerik.WinControls.UI.CommandBarSeparator commandBarSeparator2;
        private Telerik.WinControls.UI.CommandBarButton cmdSaveAs;
    }
}
