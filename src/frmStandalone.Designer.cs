namespace LightBarSystem
{
    partial class frmStandalone
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.RadListDataItem radListDataItem14 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem15 = new Telerik.WinControls.UI.RadListDataItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmStandalone));
            this.pnlTop = new Telerik.WinControls.UI.RadPanel();
            this.inpLBControl1 = new LightBarSystem.inpLBControl();
            this.lightBarControl = new LightBarSystem.LightBarControl();
            this.pnlBottom = new Telerik.WinControls.UI.RadScrollablePanel();
            this.grpSettings = new Telerik.WinControls.UI.RadGroupBox();
            this.cboInputLevel = new Telerik.WinControls.UI.RadDropDownList();
            this.lblActive = new Telerik.WinControls.UI.RadLabel();
            this.txtPriority = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.chkDimmed = new Telerik.WinControls.UI.RadCheckBox();
            this.lblPriority = new Telerik.WinControls.UI.RadLabel();
            this.grpInputType = new Telerik.WinControls.UI.RadGroupBox();
            this.lblSec = new Telerik.WinControls.UI.RadLabel();
            this.lblMin = new Telerik.WinControls.UI.RadLabel();
            this.lblHr = new Telerik.WinControls.UI.RadLabel();
            this.spnSecs = new Telerik.WinControls.UI.RadSpinEditor();
            this.spnMins = new Telerik.WinControls.UI.RadSpinEditor();
            this.spnHrs = new Telerik.WinControls.UI.RadSpinEditor();
            this.radTimer = new Telerik.WinControls.UI.RadRadioButton();
            this.radToggle = new Telerik.WinControls.UI.RadRadioButton();
            this.radMomentary = new Telerik.WinControls.UI.RadRadioButton();
            this.grdPrograms = new Telerik.WinControls.UI.RadGridView();
            this.cboLightBarProgram = new Telerik.WinControls.UI.RadDropDownList();
            this.radCommandBar1 = new Telerik.WinControls.UI.RadCommandBar();
            this.commandBarRowElement1 = new Telerik.WinControls.UI.CommandBarRowElement();
            this.commandBarStripElement1 = new Telerik.WinControls.UI.CommandBarStripElement();
            this.cmdPlay = new Telerik.WinControls.UI.CommandBarButton();
            this.cmdExport = new Telerik.WinControls.UI.CommandBarButton();
            this.commandBarSeparator1 = new Telerik.WinControls.UI.CommandBarSeparator();
            this.cmdSave = new Telerik.WinControls.UI.CommandBarButton();
            this.cmdSaveAndExit = new Telerik.WinControls.UI.CommandBarButton();
            this.cmdQuit = new Telerik.WinControls.UI.CommandBarButton();
            this.btnOpenLightBarProgram = new Telerik.WinControls.UI.RadButton();
            this.lblLightBarProgram = new Telerik.WinControls.UI.RadLabel();
            this.lblLightBarConfig = new Telerik.WinControls.UI.RadLabel();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).BeginInit();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.PanelContainer.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpSettings)).BeginInit();
            this.grpSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboInputLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblActive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPriority)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDimmed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPriority)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpInputType)).BeginInit();
            this.grpInputType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnSecs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnMins)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnHrs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTimer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radToggle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radMomentary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPrograms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPrograms.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLightBarProgram)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCommandBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOpenLightBarProgram)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLightBarProgram)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLightBarConfig)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.inpLBControl1);
            this.pnlTop.Controls.Add(this.lightBarControl);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(792, 421);
            this.pnlTop.TabIndex = 0;
            this.pnlTop.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlTop_Paint);
            // 
            // inpLBControl1
            // 
            this.inpLBControl1.InputLabel = "Inp";
            this.inpLBControl1.Location = new System.Drawing.Point(281, 12);
            this.inpLBControl1.Name = "inpLBControl1";
            this.inpLBControl1.SelectedButton = null;
            this.inpLBControl1.Size = new System.Drawing.Size(214, 176);
            this.inpLBControl1.TabIndex = 37;
            this.inpLBControl1.Title = "Input Control";
            this.inpLBControl1.VisibleBtn1314 = true;
            this.inpLBControl1.VisibleBtn15 = true;
            this.inpLBControl1.VisibleBtn16 = false;
            this.inpLBControl1.ButtonPressed += new LightBarSystem.ButtonPressedEventHandler(this.inpLBControl1_ButtonPressed);
            // 
            // lightBarControl
            // 
            this.lightBarControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.lightBarControl.BackColor = System.Drawing.Color.Gainsboro;
            this.lightBarControl.Location = new System.Drawing.Point(1, 198);
            this.lightBarControl.Name = "lightBarControl";
            this.lightBarControl.PatternArray = null;
            this.lightBarControl.Size = new System.Drawing.Size(784, 220);
            this.lightBarControl.TabIndex = 36;
            this.lightBarControl.Load += new System.EventHandler(this.lightBarControl_Load);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlBottom.Location = new System.Drawing.Point(0, 426);
            this.pnlBottom.Name = "pnlBottom";
            // 
            // pnlBottom.PanelContainer
            // 
            this.pnlBottom.PanelContainer.Controls.Add(this.grpSettings);
            this.pnlBottom.PanelContainer.Controls.Add(this.grpInputType);
            this.pnlBottom.PanelContainer.Controls.Add(this.grdPrograms);
            this.pnlBottom.PanelContainer.Controls.Add(this.cboLightBarProgram);
            this.pnlBottom.PanelContainer.Controls.Add(this.radCommandBar1);
            this.pnlBottom.PanelContainer.Controls.Add(this.btnOpenLightBarProgram);
            this.pnlBottom.PanelContainer.Controls.Add(this.lblLightBarProgram);
            this.pnlBottom.PanelContainer.Controls.Add(this.lblLightBarConfig);
            this.pnlBottom.PanelContainer.Size = new System.Drawing.Size(790, 256);
            this.pnlBottom.PanelContainer.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlBottom_PanelContainer_Paint);
            this.pnlBottom.RootElement.Padding = new System.Windows.Forms.Padding(1);
            this.pnlBottom.Size = new System.Drawing.Size(792, 258);
            this.pnlBottom.TabIndex = 1;
            this.pnlBottom.Text = "radScrollablePanel1";
            // 
            // grpSettings
            // 
            this.grpSettings.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpSettings.Controls.Add(this.cboInputLevel);
            this.grpSettings.Controls.Add(this.lblActive);
            this.grpSettings.Controls.Add(this.txtPriority);
            this.grpSettings.Controls.Add(this.chkDimmed);
            this.grpSettings.Controls.Add(this.lblPriority);
            this.grpSettings.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.grpSettings.HeaderText = "Settings";
            this.grpSettings.Location = new System.Drawing.Point(390, 93);
            this.grpSettings.Name = "grpSettings";
            this.grpSettings.RootElement.Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            this.grpSettings.Size = new System.Drawing.Size(217, 127);
            this.grpSettings.TabIndex = 38;
            this.grpSettings.Text = "Settings";
            // 
            // cboInputLevel
            // 
            this.cboInputLevel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            radListDataItem14.Text = "Low";
            radListDataItem14.TextWrap = true;
            radListDataItem15.Text = "High";
            radListDataItem15.TextWrap = true;
            this.cboInputLevel.Items.Add(radListDataItem14);
            this.cboInputLevel.Items.Add(radListDataItem15);
            this.cboInputLevel.Location = new System.Drawing.Point(105, 47);
            this.cboInputLevel.Name = "cboInputLevel";
            this.cboInputLevel.Size = new System.Drawing.Size(82, 20);
            this.cboInputLevel.TabIndex = 39;
            // 
            // lblActive
            // 
            this.lblActive.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblActive.Location = new System.Drawing.Point(17, 49);
            this.lblActive.Name = "lblActive";
            this.lblActive.Size = new System.Drawing.Size(61, 18);
            this.lblActive.TabIndex = 37;
            this.lblActive.Text = "Input Level";
            // 
            // txtPriority
            // 
            this.txtPriority.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtPriority.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriority.Location = new System.Drawing.Point(105, 21);
            this.txtPriority.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtPriority.Name = "txtPriority";
            this.txtPriority.Size = new System.Drawing.Size(71, 20);
            this.txtPriority.TabIndex = 38;
            this.txtPriority.TabStop = false;
            this.txtPriority.Text = "0";
            this.txtPriority.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // chkDimmed
            // 
            this.chkDimmed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkDimmed.CheckAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.chkDimmed.Location = new System.Drawing.Point(17, 73);
            this.chkDimmed.Name = "chkDimmed";
            this.chkDimmed.Size = new System.Drawing.Size(101, 18);
            this.chkDimmed.TabIndex = 40;
            this.chkDimmed.Text = "dimmed?           ";
            // 
            // lblPriority
            // 
            this.lblPriority.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblPriority.Location = new System.Drawing.Point(17, 21);
            this.lblPriority.Name = "lblPriority";
            this.lblPriority.Size = new System.Drawing.Size(42, 18);
            this.lblPriority.TabIndex = 36;
            this.lblPriority.Text = "Priority";
            // 
            // grpInputType
            // 
            this.grpInputType.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpInputType.Controls.Add(this.lblSec);
            this.grpInputType.Controls.Add(this.lblMin);
            this.grpInputType.Controls.Add(this.lblHr);
            this.grpInputType.Controls.Add(this.spnSecs);
            this.grpInputType.Controls.Add(this.spnMins);
            this.grpInputType.Controls.Add(this.spnHrs);
            this.grpInputType.Controls.Add(this.radTimer);
            this.grpInputType.Controls.Add(this.radToggle);
            this.grpInputType.Controls.Add(this.radMomentary);
            this.grpInputType.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.grpInputType.HeaderText = "Input Type";
            this.grpInputType.Location = new System.Drawing.Point(613, 93);
            this.grpInputType.Name = "grpInputType";
            this.grpInputType.RootElement.Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            this.grpInputType.Size = new System.Drawing.Size(163, 127);
            this.grpInputType.TabIndex = 37;
            this.grpInputType.Text = "Input Type";
            // 
            // lblSec
            // 
            this.lblSec.Location = new System.Drawing.Point(111, 86);
            this.lblSec.Name = "lblSec";
            this.lblSec.Size = new System.Drawing.Size(23, 18);
            this.lblSec.TabIndex = 13;
            this.lblSec.Text = "Sec";
            // 
            // lblMin
            // 
            this.lblMin.Location = new System.Drawing.Point(61, 86);
            this.lblMin.Name = "lblMin";
            this.lblMin.Size = new System.Drawing.Size(25, 18);
            this.lblMin.TabIndex = 12;
            this.lblMin.Text = "Min";
            // 
            // lblHr
            // 
            this.lblHr.Location = new System.Drawing.Point(17, 86);
            this.lblHr.Name = "lblHr";
            this.lblHr.Size = new System.Drawing.Size(18, 18);
            this.lblHr.TabIndex = 11;
            this.lblHr.Text = "Hr";
            // 
            // spnSecs
            // 
            this.spnSecs.DecimalPlaces = 1;
            this.spnSecs.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.spnSecs.Location = new System.Drawing.Point(108, 104);
            this.spnSecs.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.spnSecs.Name = "spnSecs";
            this.spnSecs.RightMouseButtonReset = true;
            this.spnSecs.ShowBorder = false;
            this.spnSecs.Size = new System.Drawing.Size(47, 20);
            this.spnSecs.TabIndex = 10;
            this.spnSecs.TabStop = false;
            this.spnSecs.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // spnMins
            // 
            this.spnMins.Location = new System.Drawing.Point(61, 104);
            this.spnMins.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.spnMins.Name = "spnMins";
            this.spnMins.RightMouseButtonReset = true;
            this.spnMins.ShowBorder = false;
            this.spnMins.Size = new System.Drawing.Size(43, 20);
            this.spnMins.TabIndex = 10;
            this.spnMins.TabStop = false;
            this.spnMins.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // spnHrs
            // 
            this.spnHrs.Location = new System.Drawing.Point(12, 104);
            this.spnHrs.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spnHrs.Name = "spnHrs";
            this.spnHrs.RightMouseButtonReset = true;
            this.spnHrs.ShowBorder = false;
            this.spnHrs.Size = new System.Drawing.Size(44, 20);
            this.spnHrs.TabIndex = 9;
            this.spnHrs.TabStop = false;
            this.spnHrs.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // radTimer
            // 
            this.radTimer.Location = new System.Drawing.Point(5, 69);
            this.radTimer.Name = "radTimer";
            this.radTimer.RootElement.StretchHorizontally = true;
            this.radTimer.RootElement.StretchVertically = true;
            this.radTimer.Size = new System.Drawing.Size(60, 18);
            this.radTimer.TabIndex = 2;
            this.radTimer.Text = "Timer";
            this.radTimer.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radTimer_ToggleStateChanged);
            // 
            // radToggle
            // 
            this.radToggle.Location = new System.Drawing.Point(5, 45);
            this.radToggle.Name = "radToggle";
            this.radToggle.RootElement.StretchHorizontally = true;
            this.radToggle.RootElement.StretchVertically = true;
            this.radToggle.Size = new System.Drawing.Size(129, 18);
            this.radToggle.TabIndex = 1;
            this.radToggle.Text = "Toggle On / Off";
            // 
            // radMomentary
            // 
            this.radMomentary.Location = new System.Drawing.Point(5, 21);
            this.radMomentary.Name = "radMomentary";
            this.radMomentary.RootElement.StretchHorizontally = true;
            this.radMomentary.RootElement.StretchVertically = true;
            this.radMomentary.Size = new System.Drawing.Size(121, 18);
            this.radMomentary.TabIndex = 0;
            this.radMomentary.Text = "Momentary";
            // 
            // grdPrograms
            // 
            this.grdPrograms.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.grdPrograms.EnableHotTracking = false;
            this.grdPrograms.Location = new System.Drawing.Point(64, 39);
            // 
            // grdPrograms
            // 
            this.grdPrograms.MasterTemplate.AllowAddNewRow = false;
            this.grdPrograms.MasterTemplate.AllowCellContextMenu = false;
            this.grdPrograms.MasterTemplate.AllowColumnChooser = false;
            this.grdPrograms.MasterTemplate.AllowColumnReorder = false;
            this.grdPrograms.MasterTemplate.AllowColumnResize = false;
            this.grdPrograms.MasterTemplate.AllowDeleteRow = false;
            this.grdPrograms.MasterTemplate.AllowDragToGroup = false;
            this.grdPrograms.MasterTemplate.AllowRowResize = false;
            this.grdPrograms.MasterTemplate.EnableGrouping = false;
            this.grdPrograms.MasterTemplate.EnableSorting = false;
            this.grdPrograms.MasterTemplate.ShowFilteringRow = false;
            this.grdPrograms.Name = "grdPrograms";
            this.grdPrograms.ShowGroupPanel = false;
            this.grdPrograms.Size = new System.Drawing.Size(320, 181);
            this.grdPrograms.TabIndex = 36;
            this.grdPrograms.Text = "radGridView1";
            this.grdPrograms.CellEditorInitialized += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdPrograms_CellEditorInitialized);
            this.grdPrograms.CellValueChanged += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdPrograms_CellValueChanged);
            // 
            // cboLightBarProgram
            // 
            this.cboLightBarProgram.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cboLightBarProgram.Location = new System.Drawing.Point(64, 50);
            this.cboLightBarProgram.Name = "cboLightBarProgram";
            this.cboLightBarProgram.Size = new System.Drawing.Size(261, 20);
            this.cboLightBarProgram.SortStyle = Telerik.WinControls.Enumerations.SortStyle.None;
            this.cboLightBarProgram.TabIndex = 30;
            this.cboLightBarProgram.Text = "radDropDownList1";
            this.cboLightBarProgram.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.cboLightBarProgram_SelectedIndexChanged);
            // 
            // radCommandBar1
            // 
            this.radCommandBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.radCommandBar1.Location = new System.Drawing.Point(0, 226);
            this.radCommandBar1.Name = "radCommandBar1";
            this.radCommandBar1.Rows.AddRange(new Telerik.WinControls.UI.CommandBarRowElement[] {
            this.commandBarRowElement1});
            this.radCommandBar1.Size = new System.Drawing.Size(790, 30);
            this.radCommandBar1.TabIndex = 34;
            this.radCommandBar1.Text = "radCommandBar1";
            // 
            // commandBarRowElement1
            // 
            this.commandBarRowElement1.MinSize = new System.Drawing.Size(25, 25);
            this.commandBarRowElement1.Strips.AddRange(new Telerik.WinControls.UI.CommandBarStripElement[] {
            this.commandBarStripElement1});
            // 
            // 
            // 
            this.commandBarStripElement1.DisplayName = "commandBarStripElement1";
            this.commandBarStripElement1.Items.AddRange(new Telerik.WinControls.UI.RadCommandBarBaseItem[] {
            this.cmdPlay,
            this.cmdExport,
            this.commandBarSeparator1,
            this.cmdSave,
            this.cmdSaveAndExit,
            this.cmdQuit});
            this.commandBarStripElement1.Name = "commandBarStripElement1";
            // 
            // 
            // 
            this.commandBarStripElement1.OverflowButton.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            ((Telerik.WinControls.RadElement)(this.commandBarStripElement1.GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // cmdPlay
            // 
            this.cmdPlay.AccessibleDescription = "Play";
            this.cmdPlay.AccessibleName = "Play";
            this.cmdPlay.DisplayName = "commandBarButton1";
            this.cmdPlay.DrawText = true;
            this.cmdPlay.Image = ((System.Drawing.Image)(resources.GetObject("cmdPlay.Image")));
            this.cmdPlay.Name = "cmdPlay";
            this.cmdPlay.Text = "Play";
            this.cmdPlay.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.cmdPlay.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.cmdPlay.Click += new System.EventHandler(this.cmdPlay_Click);
            // 
            // cmdExport
            // 
            this.cmdExport.AccessibleDescription = "Export";
            this.cmdExport.AccessibleName = "Export";
            this.cmdExport.DisplayName = "commandBarButton1";
            this.cmdExport.DrawText = true;
            this.cmdExport.Image = ((System.Drawing.Image)(resources.GetObject("cmdExport.Image")));
            this.cmdExport.Name = "cmdExport";
            this.cmdExport.Text = "Export";
            this.cmdExport.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.cmdExport.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.cmdExport.Click += new System.EventHandler(this.cmdExport_Click);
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
            // btnOpenLightBarProgram
            // 
            this.btnOpenLightBarProgram.Location = new System.Drawing.Point(390, 14);
            this.btnOpenLightBarProgram.Name = "btnOpenLightBarProgram";
            this.btnOpenLightBarProgram.Size = new System.Drawing.Size(265, 56);
            this.btnOpenLightBarProgram.TabIndex = 27;
            this.btnOpenLightBarProgram.Text = "Edit Lightbar Programs";
            this.btnOpenLightBarProgram.Click += new System.EventHandler(this.btnOpenLightBarProgram_Click);
            // 
            // lblLightBarProgram
            // 
            this.lblLightBarProgram.Location = new System.Drawing.Point(11, 50);
            this.lblLightBarProgram.Name = "lblLightBarProgram";
            this.lblLightBarProgram.Size = new System.Drawing.Size(47, 18);
            this.lblLightBarProgram.TabIndex = 25;
            this.lblLightBarProgram.Text = "Run this";
            // 
            // lblLightBarConfig
            // 
            this.lblLightBarConfig.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLightBarConfig.Location = new System.Drawing.Point(11, 3);
            this.lblLightBarConfig.Name = "lblLightBarConfig";
            this.lblLightBarConfig.Size = new System.Drawing.Size(83, 30);
            this.lblLightBarConfig.TabIndex = 30;
            this.lblLightBarConfig.Text = "Program";
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.DefaultExt = "slb";
            this.saveFileDialog.Filter = "Stand-Alone LightBar Files|*.slb";
            this.saveFileDialog.Title = "Save Stand-Alone Light Bar As";
            this.saveFileDialog.FileOk += new System.ComponentModel.CancelEventHandler(this.saveFileDialog_FileOk);
            // 
            // folderBrowserDialog
            // 
            this.folderBrowserDialog.Description = "Select Flash Drive Folder";
            this.folderBrowserDialog.RootFolder = System.Environment.SpecialFolder.MyComputer;
            this.folderBrowserDialog.ShowNewFolderButton = false;
            // 
            // frmStandalone
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 685);
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.pnlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(800, 569);
            this.Name = "frmStandalone";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Stand Alone Light Bar";
            this.ThemeName = "ControlDefault";
            this.Load += new System.EventHandler(this.frmStandalone_Load);
            this.Resize += new System.EventHandler(this.frmStandalone_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).EndInit();
            this.pnlTop.ResumeLayout(false);
            this.pnlBottom.PanelContainer.ResumeLayout(false);
            this.pnlBottom.PanelContainer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpSettings)).EndInit();
            this.grpSettings.ResumeLayout(false);
            this.grpSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboInputLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblActive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPriority)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDimmed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPriority)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpInputType)).EndInit();
            this.grpInputType.ResumeLayout(false);
            this.grpInputType.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnSecs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnMins)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnHrs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTimer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radToggle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radMomentary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPrograms.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPrograms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLightBarProgram)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCommandBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOpenLightBarProgram)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLightBarProgram)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLightBarConfig)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadPanel pnlTop;
        private Telerik.WinControls.UI.RadScrollablePanel pnlBottom;
        private Telerik.WinControls.UI.RadButton btnOpenLightBarProgram;
        private Telerik.WinControls.UI.RadLabel lblLightBarProgram;
        private Telerik.WinControls.UI.RadLabel lblLightBarConfig;
        private Telerik.WinControls.UI.RadCommandBar radCommandBar1;
        private Telerik.WinControls.UI.CommandBarRowElement commandBarRowElement1;
        private Telerik.WinControls.UI.CommandBarStripElement commandBarStripElement1;
        private Telerik.WinControls.UI.CommandBarButton cmdSave;
        private Telerik.WinControls.UI.CommandBarButton cmdQuit;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private Telerik.WinControls.UI.CommandBarButton cmdExport;
        private Telerik.WinControls.UI.CommandBarSeparator commandBarSeparator1;
        private LightBarControl lightBarControl;
        private Telerik.WinControls.UI.CommandBarButton cmdPlay;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
        private inpLBControl inpLBControl1;
        private Telerik.WinControls.UI.CommandBarButton cmdSaveAndExit;
        private Telerik.WinControls.UI.RadDropDownList cboLightBarProgram;
        private Telerik.WinControls.UI.RadGridView grdPrograms;
        private Telerik.WinControls.UI.RadGroupBox grpSettings;
        private Telerik.WinControls.UI.RadDropDownList cboInputLevel;
        private Telerik.WinControls.UI.RadLabel lblActive;
        private Telerik.WinControls.UI.RadMaskedEditBox txtPriority;
        private Telerik.WinControls.UI.RadCheckBox chkDimmed;
        private Telerik.WinControls.UI.RadLabel lblPriority;
        private Telerik.WinControls.UI.RadGroupBox grpInputType;
        private Telerik.WinControls.UI.RadLabel lblSec;
        private Telerik.WinControls.UI.RadLabel lblMin;
        private Telerik.WinControls.UI.RadLabel lblHr;
        private Telerik.WinControls.UI.RadSpinEditor spnSecs;
        private Telerik.WinControls.UI.RadSpinEditor spnMins;
        private Telerik.WinControls.UI.RadSpinEditor spnHrs;
        private Telerik.WinControls.UI.RadRadioButton radTimer;
        private Telerik.WinControls.UI.RadRadioButton radToggle;
        private Telerik.WinControls.UI.RadRadioButton radMomentary;
    }
}
