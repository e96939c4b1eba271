namespace LightBarSystem
{
    partial class frmMain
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.mnuFile = new Telerik.WinControls.UI.RadMenuItem();
            this.mnuNew = new Telerik.WinControls.UI.RadMenuItem();
            this.mnuOpen = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuSeparatorItem1 = new Telerik.WinControls.UI.RadMenuSeparatorItem();
            this.mnuSaveAs = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuSeparatorItem2 = new Telerik.WinControls.UI.RadMenuSeparatorItem();
            this.mnuExit = new Telerik.WinControls.UI.RadMenuItem();
            this.mnuSettings = new Telerik.WinControls.UI.RadMenuItem();
            this.mnuSystemSettings = new Telerik.WinControls.UI.RadMenuItem();
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.lstControllers = new Telerik.WinControls.UI.RadListView();
            this.commandBarRowElement1 = new Telerik.WinControls.UI.CommandBarRowElement();
            this.commandBarStripElement1 = new Telerik.WinControls.UI.CommandBarStripElement();
            this.cmdNew = new Telerik.WinControls.UI.CommandBarButton();
            this.cmdOpen = new Telerik.WinControls.UI.CommandBarButton();
            this.cmdDelete = new Telerik.WinControls.UI.CommandBarButton();
            this.cmdSaveAs = new Telerik.WinControls.UI.CommandBarButton();
            this.commandBarSeparator1 = new Telerik.WinControls.UI.CommandBarSeparator();
            this.cmdExport = new Telerik.WinControls.UI.CommandBarButton();
            this.cmdSystemSettings = new Telerik.WinControls.UI.CommandBarButton();
            this.cmdLightBarSpreadSheet = new Telerik.WinControls.UI.CommandBarButton();
            this.commandBarSeparator2 = new Telerik.WinControls.UI.CommandBarSeparator();
            this.cmdExportZip = new Telerik.WinControls.UI.CommandBarButton();
            this.cmdImportZip = new Telerik.WinControls.UI.CommandBarButton();
            this.commandBarSeparator3 = new Telerik.WinControls.UI.CommandBarSeparator();
            this.cmdQuit = new Telerik.WinControls.UI.CommandBarButton();
            this.cmdMain = new Telerik.WinControls.UI.RadCommandBar();
            this.commandBarStripElement2 = new Telerik.WinControls.UI.CommandBarStripElement();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.saveFileDialogZip = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.lstControllers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // mnuFile
            // 
            this.mnuFile.AccessibleDescription = "File";
            this.mnuFile.AccessibleName = "File";
            this.mnuFile.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.mnuNew,
            this.mnuOpen,
            this.radMenuSeparatorItem1,
            this.mnuSaveAs,
            this.radMenuSeparatorItem2,
            this.mnuExit});
            this.mnuFile.Name = "mnuFile";
            this.mnuFile.Text = "File";
            this.mnuFile.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // mnuNew
            // 
            this.mnuNew.AccessibleDescription = "New";
            this.mnuNew.AccessibleName = "New";
            this.mnuNew.Image = ((System.Drawing.Image)(resources.GetObject("mnuNew.Image")));
            this.mnuNew.Name = "mnuNew";
            this.mnuNew.Text = "&New";
            this.mnuNew.ToolTipText = "Create new Touch Pad Controller Program";
            this.mnuNew.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.mnuNew.Click += new System.EventHandler(this.cmdNew_Click);
            // 
            // mnuOpen
            // 
            this.mnuOpen.AccessibleDescription = "&Open";
            this.mnuOpen.AccessibleName = "&Open";
            this.mnuOpen.Image = ((System.Drawing.Image)(resources.GetObject("mnuOpen.Image")));
            this.mnuOpen.Name = "mnuOpen";
            this.mnuOpen.Text = "&Open";
            this.mnuOpen.ToolTipText = "Open Touch Pad Controller for Editting";
            this.mnuOpen.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.mnuOpen.Click += new System.EventHandler(this.cmdOpen_Click);
            // 
            // radMenuSeparatorItem1
            // 
            this.radMenuSeparatorItem1.AccessibleDescription = "radMenuSeparatorItem1";
            this.radMenuSeparatorItem1.AccessibleName = "radMenuSeparatorItem1";
            this.radMenuSeparatorItem1.Name = "radMenuSeparatorItem1";
            this.radMenuSeparatorItem1.Text = "radMenuSeparatorItem1";
            this.radMenuSeparatorItem1.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // mnuSaveAs
            // 
            this.mnuSaveAs.AccessibleDescription = "Save &As";
            this.mnuSaveAs.AccessibleName = "Save &As";
            this.mnuSaveAs.Image = ((System.Drawing.Image)(resources.GetObject("mnuSaveAs.Image")));
            this.mnuSaveAs.Name = "mnuSaveAs";
            this.mnuSaveAs.Text = "Save &As";
            this.mnuSaveAs.ToolTipText = "Create a copy of a Touch Pad Program";
            this.mnuSaveAs.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // radMenuSeparatorItem2
            // 
            this.radMenuSeparatorItem2.AccessibleDescription = "radMenuSeparatorItem2";
            this.radMenuSeparatorItem2.AccessibleName = "radMenuSeparatorItem2";
            this.radMenuSeparatorItem2.Name = "radMenuSeparatorItem2";
            this.radMenuSeparatorItem2.Text = "radMenuSeparatorItem2";
            this.radMenuSeparatorItem2.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // mnuExit
            // 
            this.mnuExit.AccessibleDescription = "E&xit";
            this.mnuExit.AccessibleName = "E&xit";
            this.mnuExit.Name = "mnuExit";
            this.mnuExit.Text = "E&xit";
            this.mnuExit.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // mnuSettings
            // 
            this.mnuSettings.AccessibleDescription = "Settings";
            this.mnuSettings.AccessibleName = "Settings";
            this.mnuSettings.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.mnuSystemSettings});
            this.mnuSettings.Name = "mnuSettings";
            this.mnuSettings.Text = "Settings";
            this.mnuSettings.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // mnuSystemSettings
            // 
            this.mnuSystemSettings.AccessibleDescription = "System Settings";
            this.mnuSystemSettings.AccessibleName = "System Settings";
            this.mnuSystemSettings.Image = ((System.Drawing.Image)(resources.GetObject("mnuSystemSettings.Image")));
            this.mnuSystemSettings.Name = "mnuSystemSettings";
            this.mnuSystemSettings.Text = "System Settings";
            this.mnuSystemSettings.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // folderBrowserDialog
            // 
            this.folderBrowserDialog.Description = "Select Flash Drive Folder";
            this.folderBrowserDialog.RootFolder = System.Environment.SpecialFolder.MyComputer;
            this.folderBrowserDialog.ShowNewFolderButton = false;
            // 
            // lstControllers
            // 
            this.lstControllers.AllowEdit = false;
            this.lstControllers.AllowRemove = false;
            this.lstControllers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstControllers.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lstControllers.FullRowSelect = false;
            this.lstControllers.ItemSize = new System.Drawing.Size(300, 64);
            this.lstControllers.Location = new System.Drawing.Point(0, 55);
            this.lstControllers.Name = "lstControllers";
            this.lstControllers.Size = new System.Drawing.Size(847, 456);
            this.lstControllers.TabIndex = 23;
            this.lstControllers.Text = "radListView1";
            this.lstControllers.ViewType = Telerik.WinControls.UI.ListViewType.IconsView;
            this.lstControllers.DoubleClick += new System.EventHandler(this.cmdOpen_Click);
            // 
            // commandBarRowElement1
            // 
            this.commandBarRowElement1.MinSize = new System.Drawing.Size(25, 25);
            this.commandBarRowElement1.Strips.AddRange(new Telerik.WinControls.UI.CommandBarStripElement[] {
            this.commandBarStripElement1});
            this.commandBarRowElement1.Text = "";
            // 
            // commandBarStripElement1
            // 
            this.commandBarStripElement1.DisplayName = "commandBarStripElement1";
            this.commandBarStripElement1.Items.AddRange(new Telerik.WinControls.UI.RadCommandBarBaseItem[] {
            this.cmdNew,
            this.cmdOpen,
            this.cmdDelete,
            this.cmdSaveAs,
            this.commandBarSeparator1,
            this.cmdExport,
            this.cmdSystemSettings,
            this.cmdLightBarSpreadSheet,
            this.commandBarSeparator2,
            this.cmdExportZip,
            this.cmdImportZip,
            this.commandBarSeparator3,
            this.cmdQuit});
            this.commandBarStripElement1.Name = "commandBarStripElement1";
            // 
            // 
            // 
            this.commandBarStripElement1.OverflowButton.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.commandBarStripElement1.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            ((Telerik.WinControls.UI.RadCommandBarOverflowButton)(this.commandBarStripElement1.GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // cmdNew
            // 
            this.cmdNew.AccessibleDescription = "New";
            this.cmdNew.AccessibleName = "New";
            this.cmdNew.DisplayName = "commandBarButton1";
            this.cmdNew.DrawText = true;
            this.cmdNew.Image = ((System.Drawing.Image)(resources.GetObject("cmdNew.Image")));
            this.cmdNew.Name = "cmdNew";
            this.cmdNew.Text = "New";
            this.cmdNew.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.cmdNew.ToolTipText = "Create new Touch Pad Controller Program";
            this.cmdNew.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.cmdNew.Click += new System.EventHandler(this.cmdNew_Click);
            // 
            // cmdOpen
            // 
            this.cmdOpen.AccessibleDescription = "Open";
            this.cmdOpen.AccessibleName = "Open";
            this.cmdOpen.DisplayName = "commandBarButton1";
            this.cmdOpen.DrawText = true;
            this.cmdOpen.Image = ((System.Drawing.Image)(resources.GetObject("cmdOpen.Image")));
            this.cmdOpen.Name = "cmdOpen";
            this.cmdOpen.Text = "Open";
            this.cmdOpen.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.cmdOpen.ToolTipText = "Open Touch Pad Controller for Editting";
            this.cmdOpen.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.cmdOpen.Click += new System.EventHandler(this.cmdOpen_Click);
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
            this.cmdSaveAs.Click += new System.EventHandler(this.cmdSaveAs_Click_1);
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
            // cmdExport
            // 
            this.cmdExport.AccessibleDescription = "Save to Flash";
            this.cmdExport.AccessibleName = "Save to Flash";
            this.cmdExport.DisplayName = "commandBarButton1";
            this.cmdExport.DrawText = true;
            this.cmdExport.Image = ((System.Drawing.Image)(resources.GetObject("cmdExport.Image")));
            this.cmdExport.Name = "cmdExport";
            this.cmdExport.Text = "Export to USB";
            this.cmdExport.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.cmdExport.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.cmdExport.Click += new System.EventHandler(this.cmdExport_Click);
            // 
            // cmdSystemSettings
            // 
            this.cmdSystemSettings.AccessibleDescription = "Settings";
            this.cmdSystemSettings.AccessibleName = "Settings";
            this.cmdSystemSettings.DisplayName = "commandBarButton1";
            this.cmdSystemSettings.DrawText = true;
            this.cmdSystemSettings.Image = ((System.Drawing.Image)(resources.GetObject("cmdSystemSettings.Image")));
            this.cmdSystemSettings.Name = "cmdSystemSettings";
            this.cmdSystemSettings.Text = "Settings";
            this.cmdSystemSettings.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.cmdSystemSettings.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            this.cmdSystemSettings.VisibleInStrip = false;
            this.cmdSystemSettings.Click += new System.EventHandler(this.cmdSystemSettings_Click_1);
            // 
            // cmdLightBarSpreadSheet
            // 
            this.cmdLightBarSpreadSheet.AccessibleDescription = "LightBar Spreadsheet";
            this.cmdLightBarSpreadSheet.AccessibleName = "LightBar Spreadsheet";
            this.cmdLightBarSpreadSheet.DisplayName = "commandBarButton1";
            this.cmdLightBarSpreadSheet.DrawText = true;
            this.cmdLightBarSpreadSheet.Image = ((System.Drawing.Image)(resources.GetObject("cmdLightBarSpreadSheet.Image")));
            this.cmdLightBarSpreadSheet.Name = "cmdLightBarSpreadSheet";
            this.cmdLightBarSpreadSheet.Text = "LightBar Spreadsheet";
            this.cmdLightBarSpreadSheet.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.cmdLightBarSpreadSheet.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.cmdLightBarSpreadSheet.Click += new System.EventHandler(this.cmdLightBarSpreadSheet_Click);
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
            // cmdExportZip
            // 
            this.cmdExportZip.AccessibleDescription = "Export Setup";
            this.cmdExportZip.AccessibleName = "Export Setup";
            this.cmdExportZip.DisplayName = "commandBarButton1";
            this.cmdExportZip.DrawText = true;
            this.cmdExportZip.Image = ((System.Drawing.Image)(resources.GetObject("cmdExportZip.Image")));
            this.cmdExportZip.Name = "cmdExportZip";
            this.cmdExportZip.Text = "Export Setup";
            this.cmdExportZip.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.cmdExportZip.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.cmdExportZip.Click += new System.EventHandler(this.cmdExportZip_Click);
            // 
            // cmdImportZip
            // 
            this.cmdImportZip.AccessibleDescription = "Import Setup";
            this.cmdImportZip.AccessibleName = "Import Setup";
            this.cmdImportZip.DisplayName = "commandBarButton1";
            this.cmdImportZip.DrawText = true;
            this.cmdImportZip.Image = ((System.Drawing.Image)(resources.GetObject("cmdImportZip.Image")));
            this.cmdImportZip.Name = "cmdImportZip";
            this.cmdImportZip.Text = "Import Setup";
            this.cmdImportZip.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.cmdImportZip.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.cmdImportZip.Click += new System.EventHandler(this.cmdImportZip_Click);
            // 
            // commandBarSeparator3
            // 
            this.commandBarSeparator3.AccessibleDescription = "commandBarSeparator3";
            this.commandBarSeparator3.AccessibleName = "commandBarSeparator3";
            this.commandBarSeparator3.DisplayName = "commandBarSeparator3";
            this.commandBarSeparator3.Name = "commandBarSeparator3";
            this.commandBarSeparator3.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.commandBarSeparator3.VisibleInOverflowMenu = false;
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
            // cmdMain
            // 
            this.cmdMain.Dock = System.Windows.Forms.DockStyle.Top;
            this.cmdMain.Location = new System.Drawing.Point(0, 0);
            this.cmdMain.Name = "cmdMain";
            this.cmdMain.Rows.AddRange(new Telerik.WinControls.UI.CommandBarRowElement[] {
            this.commandBarRowElement1});
            this.cmdMain.Size = new System.Drawing.Size(847, 55);
            this.cmdMain.TabIndex = 22;
            this.cmdMain.Text = "New";
            // 
            // commandBarStripElement2
            // 
            this.commandBarStripElement2.DisplayName = "commandBarStripElement2";
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.Filter = "Spread Sheet|*.csv";
            this.saveFileDialog.Title = "Save Light Bar Spread Sheet";
            // 
            // saveFileDialogZip
            // 
            this.saveFileDialogZip.Filter = "Zip Files|*.zip";
            this.saveFileDialogZip.Title = "Export Setup Files to Zip";
            // 
            // openFileDialog
            // 
            this.openFileDialog.Filter = "Zip Files|*.zip";
            this.openFileDialog.Title = "Select Setup File to Import";
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(847, 511);
            this.Controls.Add(this.lstControllers);
            this.Controls.Add(this.cmdMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmMain";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Example Company Configurator";
            this.Load += new System.EventHandler(this.frmMain_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lstControllers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Telerik.WinControls.UI.RadMenuItem mnuFile;
        private Telerik.WinControls.UI.RadMenuItem mnuNew;
        private Telerik.WinControls.UI.RadMenuItem mnuOpen;
        private Telerik.WinControls.UI.RadMenuSeparatorItem radMenuSeparatorItem1;
        private Telerik.WinControls.UI.RadMenuItem mnuSaveAs;
        private Telerik.WinControls.UI.RadMenuItem mnuSettings;
        private Telerik.WinControls.UI.RadMenuItem mnuSystemSettings;
        private Telerik.WinControls.UI.RadMenuSeparatorItem radMenuSeparatorItem2;
        private Telerik.WinControls.UI.RadMenuItem mnuExit;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
        private Telerik.WinControls.UI.RadListView lstControllers;
        private Telerik.WinControls.UI.CommandBarRowElement commandBarRowElement1;
        private Telerik.WinControls.UI.CommandBarStripElement commandBarStripElement1;
        private Telerik.WinControls.UI.CommandBarButton cmdNew;
        private Telerik.WinControls.UI.CommandBarButton cmdOpen;
        private Telerik.WinControls.UI.CommandBarButton cmdExport;
        private Telerik.WinControls.UI.RadCommandBar cmdMain;
        private Telerik.WinControls.UI.CommandBarButton cmdSystemSettings;
        private Telerik.WinControls.UI.CommandBarButton cmdDelete;
        private Telerik.WinControls.UI.CommandBarSeparator commandBarSeparator1;
        private Telerik.WinControls.UI.CommandBarStripElement commandBarStripElement2;
        private Telerik.WinControls.UI.CommandBarButton cmdSaveAs;
        private Telerik.WinControls.UI.CommandBarButton cmdLightBarSpreadSheet;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private Telerik.WinControls.UI.CommandBarSeparator commandBarSeparator2;
        private Telerik.WinControls.UI.CommandBarButton cmdQuit;
        private Telerik.WinControls.UI.CommandBarButton cmdExportZip;
        private Telerik.WinControls.UI.CommandBarButton cmdImportZip;
        private Telerik.WinControls.UI.CommandBarSeparator commandBarSeparator3;
        private System.Windows.Forms.SaveFileDialog saveFileDialogZip;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
    }
}
