namespace LightBarSystem
{
    partial class frmLightBar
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
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem1 = new Telerik.WinControls.UI.ListViewDataItem("Yellow");
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLightBar));
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem2 = new Telerik.WinControls.UI.ListViewDataItem("Blue");
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem3 = new Telerik.WinControls.UI.ListViewDataItem("White");
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem4 = new Telerik.WinControls.UI.ListViewDataItem("Red");
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem5 = new Telerik.WinControls.UI.ListViewDataItem("Green");
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem6 = new Telerik.WinControls.UI.ListViewDataItem("Yes");
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem7 = new Telerik.WinControls.UI.ListViewDataItem("No");
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem8 = new Telerik.WinControls.UI.ListViewDataItem("Dual    Color");
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem9 = new Telerik.WinControls.UI.ListViewDataItem("Single   Color");
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.grpColours = new Telerik.WinControls.UI.RadGroupBox();
            this.lstColours = new Telerik.WinControls.UI.RadListView();
            this.grpLampConfig = new Telerik.WinControls.UI.RadGroupBox();
            this.lblFrontLampCount = new Telerik.WinControls.UI.RadLabel();
            this.lblRearLampCount = new Telerik.WinControls.UI.RadLabel();
            this.spnRearLights = new Telerik.WinControls.UI.RadSpinEditor();
            this.spnFrontLights = new Telerik.WinControls.UI.RadSpinEditor();
            this.grpDimmer = new Telerik.WinControls.UI.RadGroupBox();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.trkDimLevel = new Telerik.WinControls.UI.RadTrackBar();
            this.lstDim = new Telerik.WinControls.UI.RadListView();
            this.grpModuleType = new Telerik.WinControls.UI.RadGroupBox();
            this.lstModule = new Telerik.WinControls.UI.RadListView();
            this.radCommandBar1 = new Telerik.WinControls.UI.RadCommandBar();
            this.commandBarRowElement1 = new Telerik.WinControls.UI.CommandBarRowElement();
            this.commandBarStripElement1 = new Telerik.WinControls.UI.CommandBarStripElement();
            this.cmdMultiSelect = new Telerik.WinControls.UI.CommandBarToggleButton();
            this.cmdClearSelect = new Telerik.WinControls.UI.CommandBarButton();
            this.cmdAllDimmable = new Telerik.WinControls.UI.CommandBarButton();
            this.cmdClearDimmable = new Telerik.WinControls.UI.CommandBarButton();
            this.commandBarSeparator1 = new Telerik.WinControls.UI.CommandBarSeparator();
            this.cmdSave = new Telerik.WinControls.UI.CommandBarButton();
            this.cmdSaveAs = new Telerik.WinControls.UI.CommandBarButton();
            this.cmdSaveAndExit = new Telerik.WinControls.UI.CommandBarButton();
            this.cmdQuit = new Telerik.WinControls.UI.CommandBarButton();
            this.lblTitleBar = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.grpColours)).BeginInit();
            this.grpColours.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lstColours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpLampConfig)).BeginInit();
            this.grpLampConfig.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblFrontLampCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRearLampCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnRearLights)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnFrontLights)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpDimmer)).BeginInit();
            this.grpDimmer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trkDimLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstDim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpModuleType)).BeginInit();
            this.grpModuleType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lstModule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCommandBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitleBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.DefaultExt = "lbc";
            this.saveFileDialog.Filter = "LightBar Files|*.lbc";
            this.saveFileDialog.Title = "Save Light Bar As";
            this.saveFileDialog.FileOk += new System.ComponentModel.CancelEventHandler(this.saveFileDialog_FileOk);
            // 
            // grpColours
            // 
            this.grpColours.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpColours.Controls.Add(this.lstColours);
            this.grpColours.HeaderText = " Color Selector ";
            this.grpColours.Location = new System.Drawing.Point(12, 35);
            this.grpColours.Name = "grpColours";
            this.grpColours.RootElement.Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            this.grpColours.Size = new System.Drawing.Size(364, 115);
            this.grpColours.TabIndex = 50;
            this.grpColours.Text = " Color Selector ";
            // 
            // lstColours
            // 
            this.lstColours.AllowColumnReorder = false;
            this.lstColours.AllowColumnResize = false;
            this.lstColours.AllowEdit = false;
            this.lstColours.AllowRemove = false;
            this.lstColours.FullRowSelect = false;
            listViewDataItem1.Image = ((System.Drawing.Image)(resources.GetObject("listViewDataItem1.Image")));
            listViewDataItem1.Key = "0";
            listViewDataItem1.Tag = "0";
            listViewDataItem1.Text = "Yellow";
            listViewDataItem1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            listViewDataItem1.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            listViewDataItem2.Image = ((System.Drawing.Image)(resources.GetObject("listViewDataItem2.Image")));
            listViewDataItem2.Key = "1";
            listViewDataItem2.Tag = "1";
            listViewDataItem2.Text = "Blue";
            listViewDataItem2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            listViewDataItem2.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            listViewDataItem3.Image = ((System.Drawing.Image)(resources.GetObject("listViewDataItem3.Image")));
            listViewDataItem3.Tag = "2";
            listViewDataItem3.Text = "White";
            listViewDataItem3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            listViewDataItem3.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            listViewDataItem4.Image = ((System.Drawing.Image)(resources.GetObject("listViewDataItem4.Image")));
            listViewDataItem4.Tag = "3";
            listViewDataItem4.Text = "Red";
            listViewDataItem4.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            listViewDataItem4.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            listViewDataItem5.Image = ((System.Drawing.Image)(resources.GetObject("listViewDataItem5.Image")));
            listViewDataItem5.Tag = "4";
            listViewDataItem5.Text = "Green";
            listViewDataItem5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            listViewDataItem5.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.lstColours.Items.AddRange(new Telerik.WinControls.UI.ListViewDataItem[] {
            listViewDataItem1,
            listViewDataItem2,
            listViewDataItem3,
            listViewDataItem4,
            listViewDataItem5});
            this.lstColours.ItemSize = new System.Drawing.Size(64, 64);
            this.lstColours.Location = new System.Drawing.Point(10, 21);
            this.lstColours.Name = "lstColours";
            this.lstColours.Size = new System.Drawing.Size(340, 70);
            this.lstColours.TabIndex = 41;
            this.lstColours.ViewType = Telerik.WinControls.UI.ListViewType.IconsView;
            this.lstColours.SelectedItemChanged += new System.EventHandler(this.lstColours_SelectedItemChanged);
            this.lstColours.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lstColours_MouseDown);
            this.lstColours.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lstColours_MouseMove);
            // 
            // grpLampConfig
            // 
            this.grpLampConfig.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpLampConfig.Controls.Add(this.lblFrontLampCount);
            this.grpLampConfig.Controls.Add(this.lblRearLampCount);
            this.grpLampConfig.Controls.Add(this.spnRearLights);
            this.grpLampConfig.Controls.Add(this.spnFrontLights);
            this.grpLampConfig.HeaderText = "Display Lamp Style";
            this.grpLampConfig.Location = new System.Drawing.Point(672, 35);
            this.grpLampConfig.Name = "grpLampConfig";
            this.grpLampConfig.RootElement.Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            this.grpLampConfig.Size = new System.Drawing.Size(138, 115);
            this.grpLampConfig.TabIndex = 51;
            this.grpLampConfig.Text = "Display Lamp Style";
            // 
            // lblFrontLampCount
            // 
            this.lblFrontLampCount.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrontLampCount.Location = new System.Drawing.Point(16, 21);
            this.lblFrontLampCount.Name = "lblFrontLampCount";
            this.lblFrontLampCount.Size = new System.Drawing.Size(46, 25);
            this.lblFrontLampCount.TabIndex = 53;
            this.lblFrontLampCount.Text = "Front";
            // 
            // lblRearLampCount
            // 
            this.lblRearLampCount.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRearLampCount.Location = new System.Drawing.Point(16, 54);
            this.lblRearLampCount.Name = "lblRearLampCount";
            this.lblRearLampCount.Size = new System.Drawing.Size(40, 25);
            this.lblRearLampCount.TabIndex = 52;
            this.lblRearLampCount.Text = "Rear";
            // 
            // spnRearLights
            // 
            this.spnRearLights.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spnRearLights.Location = new System.Drawing.Point(91, 54);
            this.spnRearLights.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.spnRearLights.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.spnRearLights.Name = "spnRearLights";
            this.spnRearLights.Size = new System.Drawing.Size(38, 27);
            this.spnRearLights.TabIndex = 51;
            this.spnRearLights.TabStop = false;
            this.spnRearLights.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.spnRearLights.ValueChanged += new System.EventHandler(this.spnRearLights_ValueChanged);
            // 
            // spnFrontLights
            // 
            this.spnFrontLights.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spnFrontLights.Location = new System.Drawing.Point(91, 21);
            this.spnFrontLights.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.spnFrontLights.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.spnFrontLights.Name = "spnFrontLights";
            this.spnFrontLights.Size = new System.Drawing.Size(38, 27);
            this.spnFrontLights.TabIndex = 50;
            this.spnFrontLights.TabStop = false;
            this.spnFrontLights.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.spnFrontLights.ValueChanged += new System.EventHandler(this.spnFrontLights_ValueChanged);
            // 
            // grpDimmer
            // 
            this.grpDimmer.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpDimmer.Controls.Add(this.radLabel1);
            this.grpDimmer.Controls.Add(this.trkDimLevel);
            this.grpDimmer.Controls.Add(this.lstDim);
            this.grpDimmer.HeaderText = " Dimmable Selector ";
            this.grpDimmer.Location = new System.Drawing.Point(382, 35);
            this.grpDimmer.Name = "grpDimmer";
            this.grpDimmer.RootElement.Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            this.grpDimmer.Size = new System.Drawing.Size(139, 115);
            this.grpDimmer.TabIndex = 54;
            this.grpDimmer.Text = " Dimmable Selector ";
            // 
            // radLabel1
            // 
            this.radLabel1.Location = new System.Drawing.Point(9, 87);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(32, 18);
            this.radLabel1.TabIndex = 43;
            this.radLabel1.Text = "Level";
            // 
            // trkDimLevel
            // 
            this.trkDimLevel.Location = new System.Drawing.Point(43, 84);
            this.trkDimLevel.Maximum = 8;
            this.trkDimLevel.Name = "trkDimLevel";
            this.trkDimLevel.Size = new System.Drawing.Size(91, 23);
            this.trkDimLevel.TabIndex = 42;
            this.trkDimLevel.Text = "radTrackBar1";
            this.trkDimLevel.Value = 3;
            // 
            // lstDim
            // 
            this.lstDim.AllowColumnReorder = false;
            this.lstDim.AllowColumnResize = false;
            this.lstDim.AllowEdit = false;
            this.lstDim.AllowRemove = false;
            this.lstDim.FullRowSelect = false;
            listViewDataItem6.BackColor = System.Drawing.Color.PaleGreen;
            listViewDataItem6.Image = ((System.Drawing.Image)(resources.GetObject("listViewDataItem6.Image")));
            listViewDataItem6.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            listViewDataItem6.Key = "0";
            listViewDataItem6.Tag = "0";
            listViewDataItem6.Text = "Yes";
            listViewDataItem6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            listViewDataItem6.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            listViewDataItem7.BackColor = System.Drawing.Color.LightCoral;
            listViewDataItem7.Image = ((System.Drawing.Image)(resources.GetObject("listViewDataItem7.Image")));
            listViewDataItem7.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            listViewDataItem7.Key = "1";
            listViewDataItem7.Tag = "1";
            listViewDataItem7.Text = "No";
            listViewDataItem7.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            listViewDataItem7.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.lstDim.Items.AddRange(new Telerik.WinControls.UI.ListViewDataItem[] {
            listViewDataItem6,
            listViewDataItem7});
            this.lstDim.ItemSize = new System.Drawing.Size(50, 50);
            this.lstDim.Location = new System.Drawing.Point(9, 21);
            this.lstDim.Name = "lstDim";
            this.lstDim.Size = new System.Drawing.Size(125, 57);
            this.lstDim.TabIndex = 41;
            this.lstDim.ViewType = Telerik.WinControls.UI.ListViewType.IconsView;
            this.lstDim.SelectedItemChanged += new System.EventHandler(this.lstDim_SelectedItemChanged);
            this.lstDim.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lstDim_MouseDown);
            this.lstDim.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lstDim_MouseMove);
            // 
            // grpModuleType
            // 
            this.grpModuleType.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpModuleType.Controls.Add(this.lstModule);
            this.grpModuleType.HeaderText = "Module Type Selector";
            this.grpModuleType.Location = new System.Drawing.Point(527, 35);
            this.grpModuleType.Name = "grpModuleType";
            this.grpModuleType.RootElement.Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            this.grpModuleType.Size = new System.Drawing.Size(139, 115);
            this.grpModuleType.TabIndex = 59;
            this.grpModuleType.Text = "Module Type Selector";
            // 
            // lstModule
            // 
            this.lstModule.AllowColumnReorder = false;
            this.lstModule.AllowColumnResize = false;
            this.lstModule.AllowEdit = false;
            this.lstModule.AllowRemove = false;
            this.lstModule.FullRowSelect = false;
            listViewDataItem8.BackColor = System.Drawing.SystemColors.Highlight;
            listViewDataItem8.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            listViewDataItem8.Key = "0";
            listViewDataItem8.Tag = "0";
            listViewDataItem8.Text = "Dual    Color";
            listViewDataItem8.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            listViewDataItem8.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            listViewDataItem9.BackColor = System.Drawing.Color.LightCoral;
            listViewDataItem9.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            listViewDataItem9.Key = "1";
            listViewDataItem9.Tag = "1";
            listViewDataItem9.Text = "Single   Color";
            listViewDataItem9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            listViewDataItem9.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.lstModule.Items.AddRange(new Telerik.WinControls.UI.ListViewDataItem[] {
            listViewDataItem8,
            listViewDataItem9});
            this.lstModule.ItemSize = new System.Drawing.Size(50, 50);
            this.lstModule.Location = new System.Drawing.Point(9, 21);
            this.lstModule.Name = "lstModule";
            this.lstModule.Size = new System.Drawing.Size(125, 57);
            this.lstModule.TabIndex = 41;
            this.lstModule.ViewType = Telerik.WinControls.UI.ListViewType.IconsView;
            this.lstModule.SelectedItemChanged += new System.EventHandler(this.lstModule_SelectedItemChanged);
            this.lstModule.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lstModule_MouseDown);
            this.lstModule.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lstModule_MouseMove);
            // 
            // radCommandBar1
            // 
            this.radCommandBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.radCommandBar1.Location = new System.Drawing.Point(0, 473);
            this.radCommandBar1.Name = "radCommandBar1";
            this.radCommandBar1.Rows.AddRange(new Telerik.WinControls.UI.CommandBarRowElement[] {
            this.commandBarRowElement1});
            this.radCommandBar1.Size = new System.Drawing.Size(832, 55);
            this.radCommandBar1.TabIndex = 60;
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
            this.cmdMultiSelect,
            this.cmdClearSelect,
            this.cmdAllDimmable,
            this.cmdClearDimmable,
            this.commandBarSeparator1,
            this.cmdSave,
            this.cmdSaveAs,
            this.cmdSaveAndExit,
            this.cmdQuit});
            this.commandBarStripElement1.Name = "commandBarStripElement1";
            this.commandBarStripElement1.OverflowButton.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            ((Telerik.WinControls.UI.RadCommandBarOverflowButton)(this.commandBarStripElement1.GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // cmdMultiSelect
            // 
            this.cmdMultiSelect.AccessibleDescription = "commandBarToggleButton1";
            this.cmdMultiSelect.AccessibleName = "commandBarToggleButton1";
            this.cmdMultiSelect.DisplayName = "commandBarToggleButton1";
            this.cmdMultiSelect.DrawText = true;
            this.cmdMultiSelect.Image = ((System.Drawing.Image)(resources.GetObject("cmdMultiSelect.Image")));
            this.cmdMultiSelect.Name = "cmdMultiSelect";
            this.cmdMultiSelect.Text = "Multi-Select";
            this.cmdMultiSelect.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.cmdMultiSelect.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // cmdClearSelect
            // 
            this.cmdClearSelect.AccessibleDescription = "Clear Select";
            this.cmdClearSelect.AccessibleName = "Clear Select";
            this.cmdClearSelect.DisplayName = "commandBarButton1";
            this.cmdClearSelect.DrawText = true;
            this.cmdClearSelect.Image = ((System.Drawing.Image)(resources.GetObject("cmdClearSelect.Image")));
            this.cmdClearSelect.Name = "cmdClearSelect";
            this.cmdClearSelect.Text = "Clear Select";
            this.cmdClearSelect.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.cmdClearSelect.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.cmdClearSelect.Click += new System.EventHandler(this.cmdClearSelect_Click);
            // 
            // cmdAllDimmable
            // 
            this.cmdAllDimmable.AccessibleDescription = "All Dimmable";
            this.cmdAllDimmable.AccessibleName = "All Dimmable";
            this.cmdAllDimmable.DisplayName = "commandBarButton1";
            this.cmdAllDimmable.DrawText = true;
            this.cmdAllDimmable.Image = ((System.Drawing.Image)(resources.GetObject("cmdAllDimmable.Image")));
            this.cmdAllDimmable.Name = "cmdAllDimmable";
            this.cmdAllDimmable.Text = "All Dimmable";
            this.cmdAllDimmable.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.cmdAllDimmable.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.cmdAllDimmable.Click += new System.EventHandler(this.cmdAllDimmable_Click);
            // 
            // cmdClearDimmable
            // 
            this.cmdClearDimmable.AccessibleDescription = "Clear Dimmable";
            this.cmdClearDimmable.AccessibleName = "Clear Dimmable";
            this.cmdClearDimmable.DisplayName = "commandBarButton1";
            this.cmdClearDimmable.DrawText = true;
            this.cmdClearDimmable.Image = ((System.Drawing.Image)(resources.GetObject("cmdClearDimmable.Image")));
            this.cmdClearDimmable.Name = "cmdClearDimmable";
            this.cmdClearDimmable.Text = "Clear Dimmable";
            this.cmdClearDimmable.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.cmdClearDimmable.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.cmdClearDimmable.Click += new System.EventHandler(this.cmdClearDimmable_Click);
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
            // lblTitleBar
            // 
            this.lblTitleBar.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitleBar.Location = new System.Drawing.Point(12, 4);
            this.lblTitleBar.Name = "lblTitleBar";
            this.lblTitleBar.Size = new System.Drawing.Size(84, 25);
            this.lblTitleBar.TabIndex = 62;
            this.lblTitleBar.Text = "radLabel1";
            // 
            // frmLightBar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(832, 528);
            this.Controls.Add(this.lblTitleBar);
            this.Controls.Add(this.radCommandBar1);
            this.Controls.Add(this.grpModuleType);
            this.Controls.Add(this.grpDimmer);
            this.Controls.Add(this.grpLampConfig);
            this.Controls.Add(this.grpColours);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(800, 558);
            this.Name = "frmLightBar";
            this.RootElement.ApplyShapeToControl = true;
            this.RootElement.MaxSize = new System.Drawing.Size(0, 0);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "K&T LightBar Designer";
            this.Load += new System.EventHandler(this.frmLightBar_Load);
            this.Resize += new System.EventHandler(this.frmLightBar_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.grpColours)).EndInit();
            this.grpColours.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lstColours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpLampConfig)).EndInit();
            this.grpLampConfig.ResumeLayout(false);
            this.grpLampConfig.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblFrontLampCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRearLampCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnRearLights)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnFrontLights)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpDimmer)).EndInit();
            this.grpDimmer.ResumeLayout(false);
            this.grpDimmer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trkDimLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstDim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpModuleType)).EndInit();
            this.grpModuleType.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lstModule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCommandBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitleBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private Telerik.WinControls.UI.RadGroupBox grpColours;
        private Telerik.WinControls.UI.RadGroupBox grpLampConfig;
        private Telerik.WinControls.UI.RadLabel lblFrontLampCount;
        private Telerik.WinControls.UI.RadLabel lblRearLampCount;
        private Telerik.WinControls.UI.RadSpinEditor spnRearLights;
        private Telerik.WinControls.UI.RadSpinEditor spnFrontLights;
        public Telerik.WinControls.UI.RadListView lstColours;
        private Telerik.WinControls.UI.RadGroupBox grpDimmer;
        public Telerik.WinControls.UI.RadListView lstDim;
        private Telerik.WinControls.UI.RadGroupBox grpModuleType;
        public Telerik.WinControls.UI.RadListView lstModule;
        private Telerik.WinControls.UI.RadCommandBar radCommandBar1;
        private Telerik.WinControls.UI.CommandBarRowElement commandBarRowElement1;
        private Telerik.WinControls.UI.CommandBarStripElement commandBarStripElement1;
        private Telerik.WinControls.UI.CommandBarToggleButton cmdMultiSelect;
        private Telerik.WinControls.UI.CommandBarButton cmdClearSelect;
        private Telerik.WinControls.UI.CommandBarButton cmdAllDimmable;
        private Telerik.WinControls.UI.CommandBarButton cmdClearDimmable;
        private Telerik.WinControls.UI.CommandBarSeparator commandBarSeparator1;
        private Telerik.WinControls.UI.CommandBarButton cmdSave;
        private Telerik.WinControls.UI.CommandBarButton cmdQuit;
        private Telerik.WinControls.UI.CommandBarButton cmdSaveAndExit;
        private Telerik.WinControls.UI.RadLabel lblTitleBar;
        private Telerik.WinControls.UI.CommandBarButton cmdSaveAs;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        public Telerik.WinControls.UI.RadTrackBar trkDimLevel;
    }
}
