namespace LightBarSystem
{
    partial class frmSimplePatterns
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblGroups = new Telerik.WinControls.UI.RadLabel();
            this.trvPrograms = new Telerik.WinControls.UI.RadTreeView();
            this.lblProperties = new Telerik.WinControls.UI.RadLabel();
            this.pnlProperties = new Telerik.WinControls.UI.RadPanel();
            this.radCommandBar1 = new Telerik.WinControls.UI.RadCommandBar();
            this.commandBarRowElement1 = new Telerik.WinControls.UI.CommandBarRowElement();
            this.commandBarStripElement1 = new Telerik.WinControls.UI.CommandBarStripElement();
            this.cmdNewProgram = new Telerik.WinControls.UI.CommandBarButton();
            this.cmdNewGroup = new Telerik.WinControls.UI.CommandBarButton();
            this.cmdAddSeqGroup = new Telerik.WinControls.UI.CommandBarButton();
            this.cmdDelete = new Telerik.WinControls.UI.CommandBarButton();
            this.commandBarSeparator1 = new Telerik.WinControls.UI.CommandBarSeparator();
            this.cmdPlay = new Telerik.WinControls.UI.CommandBarButton();
            this.cmdLampConfig = new Telerik.WinControls.UI.CommandBarButton();
            this.commandBarSeparator2 = new Telerik.WinControls.UI.CommandBarSeparator();
            this.cmdSave = new Telerik.WinControls.UI.CommandBarButton();
            this.cmdSaveAndExit = new Telerik.WinControls.UI.CommandBarButton();
            this.cmdQuit = new Telerik.WinControls.UI.CommandBarButton();
            this.mnuPattern = new Telerik.WinControls.UI.RadContextMenu(this.components);
            this.mnuAddProgram = new Telerik.WinControls.UI.RadMenuItem();
            this.mnuAddGroup = new Telerik.WinControls.UI.RadMenuItem();
            this.mnuInsert = new Telerik.WinControls.UI.RadMenuItem();
            this.mnuDelete = new Telerik.WinControls.UI.RadMenuItem();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.lblGroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trvPrograms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCommandBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // lblGroups
            // 
            this.lblGroups.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGroups.AutoSize = false;
            this.lblGroups.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.lblGroups.Location = new System.Drawing.Point(3, 260);
            this.lblGroups.Name = "lblGroups";
            this.lblGroups.Size = new System.Drawing.Size(456, 23);
            this.lblGroups.TabIndex = 0;
            this.lblGroups.Text = "Programs";
            // 
            // trvPrograms
            // 
            this.trvPrograms.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.trvPrograms.Location = new System.Drawing.Point(3, 283);
            this.trvPrograms.Name = "trvPrograms";
            this.trvPrograms.Size = new System.Drawing.Size(456, 203);
            this.trvPrograms.TabIndex = 1;
            this.trvPrograms.SelectedNodeChanged += this.trvPatterns_SelectedNodeChanged;
            this.trvPrograms.ContextMenuOpening += this.trvPrograms_ContextMenuOpening;
            // 
            // lblProperties
            // 
            this.lblProperties.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblProperties.AutoSize = false;
            this.lblProperties.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.lblProperties.Location = new System.Drawing.Point(465, 260);
            this.lblProperties.Name = "lblProperties";
            this.lblProperties.Size = new System.Drawing.Size(300, 23);
            this.lblProperties.TabIndex = 2;
            this.lblProperties.Text = "Properties";
            // 
            // pnlProperties
            // 
            this.pnlProperties.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlProperties.Location = new System.Drawing.Point(465, 283);
            this.pnlProperties.Name = "pnlProperties";
            this.pnlProperties.Size = new System.Drawing.Size(300, 203);
            this.pnlProperties.TabIndex = 3;
            // 
            // radCommandBar1
            // 
            this.radCommandBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.radCommandBar1.Location = new System.Drawing.Point(0, 490);
            this.radCommandBar1.Name = "radCommandBar1";
            this.radCommandBar1.Rows.AddRange(new Telerik.WinControls.UI.CommandBarRowElement[] {
            this.commandBarRowElement1});
            this.radCommandBar1.Size = new System.Drawing.Size(768, 70);
            this.radCommandBar1.TabIndex = 4;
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
            this.cmdNewProgram,
            this.cmdNewGroup,
            this.cmdAddSeqGroup,
            this.cmdDelete,
            this.commandBarSeparator1,
            this.cmdPlay,
            this.cmdLampConfig,
            this.commandBarSeparator2,
            this.cmdSave,
            this.cmdSaveAndExit,
            this.cmdQuit});
            this.commandBarStripElement1.Name = "commandBarStripElement1";
            // 
            // cmdNewProgram
            // 
            this.cmdNewProgram.DrawText = true;
            this.cmdNewProgram.Name = "cmdNewProgram";
            this.cmdNewProgram.Text = "New Program";
            this.cmdNewProgram.Click += new System.EventHandler(this.cmdNewProgram_Click);
            // 
            // cmdNewGroup
            // 
            this.cmdNewGroup.DrawText = true;
            this.cmdNewGroup.Name = "cmdNewGroup";
            this.cmdNewGroup.Text = "New Group";
            this.cmdNewGroup.Click += new System.EventHandler(this.cmdNewGroup_Click);
            // 
            // cmdAddSeqGroup
            // 
            this.cmdAddSeqGroup.DrawText = true;
            this.cmdAddSeqGroup.Name = "cmdAddSeqGroup";
            this.cmdAddSeqGroup.Text = "Add Sequence Group";
            this.cmdAddSeqGroup.Click += new System.EventHandler(this.cmdAddSeqGroup_Click);
            // 
            // cmdDelete
            // 
            this.cmdDelete.DrawText = true;
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.Text = "Delete";
            this.cmdDelete.Click += new System.EventHandler(this.cmdDelete_Click);
            // 
            // commandBarSeparator1
            // 
            this.commandBarSeparator1.Name = "commandBarSeparator1";
            this.commandBarSeparator1.VisibleInOverflowMenu = false;
            // 
            // cmdPlay
            // 
            this.cmdPlay.DrawText = true;
            this.cmdPlay.Name = "cmdPlay";
            this.cmdPlay.Text = "Play";
            this.cmdPlay.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.cmdPlay.Click += new System.EventHandler(this.cmdPlay_Click);
            // 
            // cmdLampConfig
            // 
            this.cmdLampConfig.DrawText = true;
            this.cmdLampConfig.Name = "cmdLampConfig";
            this.cmdLampConfig.Text = "Lamp Config";
            this.cmdLampConfig.Click += new System.EventHandler(this.cmdLampConfig_Click);
            // 
            // commandBarSeparator2
            // 
            this.commandBarSeparator2.Name = "commandBarSeparator2";
            this.commandBarSeparator2.VisibleInOverflowMenu = false;
            // 
            // cmdSave
            // 
            this.cmdSave.DrawText = true;
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.Text = "Save";
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // 
            // cmdSaveAndExit
            // 
            this.cmdSaveAndExit.DrawText = true;
            this.cmdSaveAndExit.Name = "cmdSaveAndExit";
            this.cmdSaveAndExit.Text = "Save and Exit";
            this.cmdSaveAndExit.Click += new System.EventHandler(this.cmdSaveAndExit_Click);
            // 
            // cmdQuit
            // 
            this.cmdQuit.DrawText = true;
            this.cmdQuit.Name = "cmdQuit";
            this.cmdQuit.Text = "Quit";
            this.cmdQuit.Click += new System.EventHandler(this.cmdQuit_Click);
            // 
            // mnuPattern
            // 
            this.mnuPattern.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.mnuAddProgram,
            this.mnuAddGroup,
            this.mnuInsert,
            this.mnuDelete});
            // 
            // mnuAddProgram
            // 
            this.mnuAddProgram.Name = "mnuAddProgram";
            this.mnuAddProgram.Text = "New Program";
            this.mnuAddProgram.Click += new System.EventHandler(this.cmdNewProgram_Click);
            // 
            // mnuAddGroup
            // 
            this.mnuAddGroup.Name = "mnuAddGroup";
            this.mnuAddGroup.Text = "New Group";
            this.mnuAddGroup.Click += new System.EventHandler(this.cmdNewGroup_Click);
            // 
            // mnuInsert
            // 
            this.mnuInsert.Name = "mnuInsert";
            this.mnuInsert.Text = "Insert Group";
            this.mnuInsert.Click += new System.EventHandler(this.mnuInsert_Click);
            // 
            // mnuDelete
            // 
            this.mnuDelete.Name = "mnuDelete";
            this.mnuDelete.Text = "Delete";
            this.mnuDelete.Click += new System.EventHandler(this.cmdDelete_Click);
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.DefaultExt = "lbp";
            this.saveFileDialog.Filter = "Flash Program Files|*.lbp";
            this.saveFileDialog.Title = "Save Flash Program As";
            this.saveFileDialog.FileOk += new System.ComponentModel.CancelEventHandler(this.saveFileDialog_FileOk);
            // 
            // frmSimplePatterns
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(768, 560);
            this.Controls.Add(this.radCommandBar1);
            this.Controls.Add(this.lblGroups);
            this.Controls.Add(this.trvPrograms);
            this.Controls.Add(this.lblProperties);
            this.Controls.Add(this.pnlProperties);
            this.Name = "frmSimplePatterns";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Flash Programs";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSimplePatterns_FormClosing);
            this.Load += new System.EventHandler(this.frmSimplePatterns_Load);
            this.Resize += new System.EventHandler(this.frmSimplePatterns_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.lblGroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trvPrograms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCommandBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
