namespace LightBarSystem
{
    partial class frmTouchPad
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem5 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem6 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem7 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem8 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem9 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem10 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem11 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem12 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem13 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem14 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem15 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem16 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem17 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem18 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem19 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem20 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem21 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem22 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem23 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem24 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem25 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem26 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem27 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem28 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem29 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem30 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem31 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem32 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem33 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem34 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem35 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem36 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem37 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem38 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem39 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem40 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem41 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem42 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem43 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem44 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem45 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem46 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem47 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem48 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem49 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem50 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem51 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem52 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem53 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem54 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem55 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem56 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem57 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem58 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem59 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem60 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem61 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem62 = new Telerik.WinControls.UI.RadListDataItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTouchPad));
            this.pnlTop = new Telerik.WinControls.UI.RadPanel();
            this.pagSelect = new Telerik.WinControls.UI.RadPageView();
            this.pagKeypad = new Telerik.WinControls.UI.RadPageViewPage();
            this.inpVirtControl = new LightBarSystem.inpLBControl();
            this.pagInputs = new Telerik.WinControls.UI.RadPageViewPage();
            this.inpControl1 = new LightBarSystem.InpControl();
            this.tempVoltControl1 = new LightBarSystem.TempVoltControl();
            this.inpLBControl1 = new LightBarSystem.inpLBControl();
            this.pagView = new Telerik.WinControls.UI.RadPageView();
            this.pagButtons = new Telerik.WinControls.UI.RadPageViewPage();
            this.grpRoadAlertFunctions = new Telerik.WinControls.UI.RadGroupBox();
            this.chkRAScrollFast = new Telerik.WinControls.UI.RadCheckBox();
            this.chkRASoftwareDimmer = new Telerik.WinControls.UI.RadCheckBox();
            this.grpSpecialFunctions = new Telerik.WinControls.UI.RadGroupBox();
            this.chkFastPatterns = new Telerik.WinControls.UI.RadCheckBox();
            this.chkSoftwareDimmer = new Telerik.WinControls.UI.RadCheckBox();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.grpSiren = new Telerik.WinControls.UI.RadGroupBox();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.cboSirenMode = new Telerik.WinControls.UI.RadDropDownList();
            this.cboSirenTone2 = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.lblSirenOut1 = new Telerik.WinControls.UI.RadLabel();
            this.cboSirenTone = new Telerik.WinControls.UI.RadDropDownList();
            this.pnlVirtButtons = new Telerik.WinControls.UI.RadScrollablePanel();
            this.radLabel15 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel16 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel17 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.lblButtons = new Telerik.WinControls.UI.RadLabel();
            this.pnlButtons = new Telerik.WinControls.UI.RadScrollablePanel();
            this.lblSettings = new Telerik.WinControls.UI.RadLabel();
            this.pnlSettings = new Telerik.WinControls.UI.RadScrollablePanel();
            this.grpTemperature = new Telerik.WinControls.UI.RadGroupBox();
            this.cboTempDevice = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel11 = new Telerik.WinControls.UI.RadLabel();
            this.radTempActiveBelow = new Telerik.WinControls.UI.RadRadioButton();
            this.radTempActiveAbove = new Telerik.WinControls.UI.RadRadioButton();
            this.txtTempSetpoint = new Telerik.WinControls.UI.RadTextBox();
            this.lblSetpointT = new Telerik.WinControls.UI.RadLabel();
            this.grpTimerValue = new Telerik.WinControls.UI.RadGroupBox();
            this.lblSec = new Telerik.WinControls.UI.RadLabel();
            this.lblMin = new Telerik.WinControls.UI.RadLabel();
            this.lblHr = new Telerik.WinControls.UI.RadLabel();
            this.spnSecs = new Telerik.WinControls.UI.RadSpinEditor();
            this.spnMins = new Telerik.WinControls.UI.RadSpinEditor();
            this.spnHrs = new Telerik.WinControls.UI.RadSpinEditor();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.grpInputCondition = new Telerik.WinControls.UI.RadGroupBox();
            this.chkSuspendOnly = new Telerik.WinControls.UI.RadCheckBox();
            this.radLabel13 = new Telerik.WinControls.UI.RadLabel();
            this.cboPBCondition = new Telerik.WinControls.UI.RadDropDownList();
            this.cboIgnitionCondition = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.txtDisplayText = new System.Windows.Forms.TextBox();
            this.grpInputLevel = new Telerik.WinControls.UI.RadGroupBox();
            this.radTriggerGroundActivates = new Telerik.WinControls.UI.RadRadioButton();
            this.radTriggerPositiveActivates = new Telerik.WinControls.UI.RadRadioButton();
            this.grpInputType = new Telerik.WinControls.UI.RadGroupBox();
            this.radTemperatureTrigger = new Telerik.WinControls.UI.RadRadioButton();
            this.radCycleButtonsWOff = new Telerik.WinControls.UI.RadRadioButton();
            this.radCycleButtons = new Telerik.WinControls.UI.RadRadioButton();
            this.radTimer = new Telerik.WinControls.UI.RadRadioButton();
            this.radToggle = new Telerik.WinControls.UI.RadRadioButton();
            this.radMomentary = new Telerik.WinControls.UI.RadRadioButton();
            this.pagOutputs = new Telerik.WinControls.UI.RadPageViewPage();
            this.radLabel14 = new Telerik.WinControls.UI.RadLabel();
            this.pnlTraffic = new Telerik.WinControls.UI.RadScrollablePanel();
            this.btnFlashSequences = new Telerik.WinControls.UI.RadButton();
            this.txtFlashPriority = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.lblWithFlashPriority = new Telerik.WinControls.UI.RadLabel();
            this.cboFlashPatterns = new Telerik.WinControls.UI.RadDropDownList();
            this.grpDisplayOut = new Telerik.WinControls.UI.RadGroupBox();
            this.lblCustomText = new Telerik.WinControls.UI.RadLabel();
            this.cboDisplayIndicatorRB = new Telerik.WinControls.UI.RadDropDownList();
            this.txtDisplayCustomOut = new Telerik.WinControls.UI.RadTextBox();
            this.lblSelectFlashPattern = new Telerik.WinControls.UI.RadLabel();
            this.pnlExp2Outputs = new Telerik.WinControls.UI.RadScrollablePanel();
            this.chkExp2Output10 = new Telerik.WinControls.UI.RadCheckBox();
            this.chkExp2Output9 = new Telerik.WinControls.UI.RadCheckBox();
            this.chkExp2Output8 = new Telerik.WinControls.UI.RadCheckBox();
            this.chkExp2Output7 = new Telerik.WinControls.UI.RadCheckBox();
            this.chkExp2Output6 = new Telerik.WinControls.UI.RadCheckBox();
            this.chkExp2Output5 = new Telerik.WinControls.UI.RadCheckBox();
            this.chkExp2Output4 = new Telerik.WinControls.UI.RadCheckBox();
            this.chkExp2Output3 = new Telerik.WinControls.UI.RadCheckBox();
            this.chkExp2Output2 = new Telerik.WinControls.UI.RadCheckBox();
            this.chkExp2Outpu1 = new Telerik.WinControls.UI.RadCheckBox();
            this.pnlExp1Outputs = new Telerik.WinControls.UI.RadScrollablePanel();
            this.chkExp1Output10 = new Telerik.WinControls.UI.RadCheckBox();
            this.chkExp1Output9 = new Telerik.WinControls.UI.RadCheckBox();
            this.chkExp1Output8 = new Telerik.WinControls.UI.RadCheckBox();
            this.chkExp1Output7 = new Telerik.WinControls.UI.RadCheckBox();
            this.chkExp1Output6 = new Telerik.WinControls.UI.RadCheckBox();
            this.chkExp1Output5 = new Telerik.WinControls.UI.RadCheckBox();
            this.chkExp1Output4 = new Telerik.WinControls.UI.RadCheckBox();
            this.chkExp1Output3 = new Telerik.WinControls.UI.RadCheckBox();
            this.chkExp1Output2 = new Telerik.WinControls.UI.RadCheckBox();
            this.chkExp1Output1 = new Telerik.WinControls.UI.RadCheckBox();
            this.lblExp2TurnOn = new Telerik.WinControls.UI.RadLabel();
            this.lblExp2Outputs = new Telerik.WinControls.UI.RadLabel();
            this.lblExp1TurnOn = new Telerik.WinControls.UI.RadLabel();
            this.lblExp1Outputs = new Telerik.WinControls.UI.RadLabel();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.pnlOutputs = new Telerik.WinControls.UI.RadScrollablePanel();
            this.chkOutput20 = new Telerik.WinControls.UI.RadCheckBox();
            this.chkOutput19 = new Telerik.WinControls.UI.RadCheckBox();
            this.chkOutput18 = new Telerik.WinControls.UI.RadCheckBox();
            this.chkOutput17 = new Telerik.WinControls.UI.RadCheckBox();
            this.chkOutput16 = new Telerik.WinControls.UI.RadCheckBox();
            this.chkOutput15 = new Telerik.WinControls.UI.RadCheckBox();
            this.chkOutput14 = new Telerik.WinControls.UI.RadCheckBox();
            this.chkOutput13 = new Telerik.WinControls.UI.RadCheckBox();
            this.chkOutput12 = new Telerik.WinControls.UI.RadCheckBox();
            this.chkOutput11 = new Telerik.WinControls.UI.RadCheckBox();
            this.chkOutput10 = new Telerik.WinControls.UI.RadCheckBox();
            this.chkOutput7 = new Telerik.WinControls.UI.RadCheckBox();
            this.chkOutput8 = new Telerik.WinControls.UI.RadCheckBox();
            this.chkOutput6 = new Telerik.WinControls.UI.RadCheckBox();
            this.chkOutput5 = new Telerik.WinControls.UI.RadCheckBox();
            this.chkOutput9 = new Telerik.WinControls.UI.RadCheckBox();
            this.chkOutput4 = new Telerik.WinControls.UI.RadCheckBox();
            this.chkOutput3 = new Telerik.WinControls.UI.RadCheckBox();
            this.chkOutput2 = new Telerik.WinControls.UI.RadCheckBox();
            this.chkOutput1 = new Telerik.WinControls.UI.RadCheckBox();
            this.pagLightBar = new Telerik.WinControls.UI.RadPageViewPage();
            this.lblLightBarConfig = new Telerik.WinControls.UI.RadLabel();
            this.pnlLightBar = new Telerik.WinControls.UI.RadScrollablePanel();
            this.chkCanRunFast = new Telerik.WinControls.UI.RadCheckBox();
            this.grdPrograms = new Telerik.WinControls.UI.RadGridView();
            this.grpDisplayLB = new Telerik.WinControls.UI.RadGroupBox();
            this.radLabel12 = new Telerik.WinControls.UI.RadLabel();
            this.cboDisplayIndicatorLB = new Telerik.WinControls.UI.RadDropDownList();
            this.txtDisplayCustomLB = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.txtPriority = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.chkDimmed = new Telerik.WinControls.UI.RadCheckBox();
            this.lblPriority = new Telerik.WinControls.UI.RadLabel();
            this.btnOpenLightBarProgram = new Telerik.WinControls.UI.RadButton();
            this.lblLightBarProgram = new Telerik.WinControls.UI.RadLabel();
            this.pagRoadAlert = new Telerik.WinControls.UI.RadPageViewPage();
            this.pnlRoadAlert = new Telerik.WinControls.UI.RadScrollablePanel();
            this.chkEnhancedArrow = new Telerik.WinControls.UI.RadCheckBox();
            this.txtRoadAlertLine5 = new Telerik.WinControls.UI.RadTextBox();
            this.txtRoadAlertLine4 = new Telerik.WinControls.UI.RadTextBox();
            this.btnAlignRight = new Telerik.WinControls.UI.RadButton();
            this.btnAlignCenter = new Telerik.WinControls.UI.RadButton();
            this.btnAlignLeft = new Telerik.WinControls.UI.RadButton();
            this.txtRoadAlertLine3 = new Telerik.WinControls.UI.RadTextBox();
            this.txtRoadAlertLine2 = new Telerik.WinControls.UI.RadTextBox();
            this.txtRoadAlertLine1 = new Telerik.WinControls.UI.RadTextBox();
            this.lblText = new Telerik.WinControls.UI.RadLabel();
            this.cboRoadAlertType = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel20 = new Telerik.WinControls.UI.RadLabel();
            this.lblRAType = new Telerik.WinControls.UI.RadLabel();
            this.radLabel18 = new Telerik.WinControls.UI.RadLabel();
            this.commandBarRowElement1 = new Telerik.WinControls.UI.CommandBarRowElement();
            this.commandBarStripElement1 = new Telerik.WinControls.UI.CommandBarStripElement();
            this.cmdLabels = new Telerik.WinControls.UI.CommandBarButton();
            this.cmdConfig = new Telerik.WinControls.UI.CommandBarButton();
            this.commandBarSeparator1 = new Telerik.WinControls.UI.CommandBarSeparator();
            this.cmdSave = new Telerik.WinControls.UI.CommandBarButton();
            this.btnSaveExit = new Telerik.WinControls.UI.CommandBarButton();
            this.btnCancel = new Telerik.WinControls.UI.CommandBarButton();
            this.radCommandBar1 = new Telerik.WinControls.UI.RadCommandBar();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).BeginInit();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pagSelect)).BeginInit();
            this.pagSelect.SuspendLayout();
            this.pagKeypad.SuspendLayout();
            this.pagInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pagView)).BeginInit();
            this.pagView.SuspendLayout();
            this.pagButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpRoadAlertFunctions)).BeginInit();
            this.grpRoadAlertFunctions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkRAScrollFast)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRASoftwareDimmer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpSpecialFunctions)).BeginInit();
            this.grpSpecialFunctions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkFastPatterns)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSoftwareDimmer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpSiren)).BeginInit();
            this.grpSiren.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSirenMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSirenTone2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSirenOut1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSirenTone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlVirtButtons)).BeginInit();
            this.pnlVirtButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblButtons)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSettings)).BeginInit();
            this.pnlSettings.PanelContainer.SuspendLayout();
            this.pnlSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpTemperature)).BeginInit();
            this.grpTemperature.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTempDevice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTempActiveBelow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTempActiveAbove)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTempSetpoint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSetpointT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpTimerValue)).BeginInit();
            this.grpTimerValue.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnSecs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnMins)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnHrs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpInputCondition)).BeginInit();
            this.grpInputCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkSuspendOnly)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPBCondition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIgnitionCondition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpInputLevel)).BeginInit();
            this.grpInputLevel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radTriggerGroundActivates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTriggerPositiveActivates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpInputType)).BeginInit();
            this.grpInputType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radTemperatureTrigger)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCycleButtonsWOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCycleButtons)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTimer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radToggle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radMomentary)).BeginInit();
            this.pagOutputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTraffic)).BeginInit();
            this.pnlTraffic.PanelContainer.SuspendLayout();
            this.pnlTraffic.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnFlashSequences)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFlashPriority)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWithFlashPriority)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFlashPatterns)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpDisplayOut)).BeginInit();
            this.grpDisplayOut.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDisplayIndicatorRB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisplayCustomOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSelectFlashPattern)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlExp2Outputs)).BeginInit();
            this.pnlExp2Outputs.PanelContainer.SuspendLayout();
            this.pnlExp2Outputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkExp2Output10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExp2Output9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExp2Output8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExp2Output7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExp2Output6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExp2Output5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExp2Output4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExp2Output3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExp2Output2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExp2Outpu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlExp1Outputs)).BeginInit();
            this.pnlExp1Outputs.PanelContainer.SuspendLayout();
            this.pnlExp1Outputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkExp1Output10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExp1Output9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExp1Output8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExp1Output7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExp1Output6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExp1Output5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExp1Output4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExp1Output3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExp1Output2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExp1Output1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblExp2TurnOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblExp2Outputs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblExp1TurnOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblExp1Outputs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlOutputs)).BeginInit();
            this.pnlOutputs.PanelContainer.SuspendLayout();
            this.pnlOutputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkOutput20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOutput19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOutput18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOutput17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOutput16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOutput15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOutput14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOutput13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOutput12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOutput11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOutput10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOutput7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOutput8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOutput6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOutput5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOutput9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOutput4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOutput3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOutput2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOutput1)).BeginInit();
            this.pagLightBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblLightBarConfig)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLightBar)).BeginInit();
            this.pnlLightBar.PanelContainer.SuspendLayout();
            this.pnlLightBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkCanRunFast)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPrograms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPrograms.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpDisplayLB)).BeginInit();
            this.grpDisplayLB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDisplayIndicatorLB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisplayCustomLB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPriority)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDimmed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPriority)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOpenLightBarProgram)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLightBarProgram)).BeginInit();
            this.pagRoadAlert.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlRoadAlert)).BeginInit();
            this.pnlRoadAlert.PanelContainer.SuspendLayout();
            this.pnlRoadAlert.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkEnhancedArrow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoadAlertLine5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoadAlertLine4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAlignRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAlignCenter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAlignLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoadAlertLine3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoadAlertLine2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoadAlertLine1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRoadAlertType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRAType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCommandBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.pagSelect);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(798, 258);
            this.pnlTop.TabIndex = 2;
            // 
            // pagSelect
            // 
            this.pagSelect.Controls.Add(this.pagKeypad);
            this.pagSelect.Controls.Add(this.pagInputs);
            this.pagSelect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pagSelect.Location = new System.Drawing.Point(0, 0);
            this.pagSelect.Name = "pagSelect";
            this.pagSelect.SelectedPage = this.pagKeypad;
            this.pagSelect.Size = new System.Drawing.Size(798, 258);
            this.pagSelect.TabIndex = 0;
            ((Telerik.WinControls.UI.RadPageViewStripElement)(this.pagSelect.GetChildAt(0))).StripButtons = ~Telerik.WinControls.UI.StripViewButtons.None;
            // 
            // pagKeypad
            // 
            this.pagKeypad.Controls.Add(this.inpVirtControl);
            this.pagKeypad.Location = new System.Drawing.Point(10, 37);
            this.pagKeypad.Name = "pagKeypad";
            this.pagKeypad.Size = new System.Drawing.Size(777, 210);
            this.pagKeypad.Text = "Touch Pad";
            // 
            // inpVirtControl
            // 
            this.inpVirtControl.InputLabel = "Virt";
            this.inpVirtControl.Location = new System.Drawing.Point(3, 3);
            this.inpVirtControl.Name = "inpVirtControl";
            this.inpVirtControl.SelectedButton = null;
            this.inpVirtControl.Size = new System.Drawing.Size(214, 176);
            this.inpVirtControl.TabIndex = 18;
            this.inpVirtControl.Title = "Virtual Buttons";
            this.inpVirtControl.VisibleBtn1314 = false;
            this.inpVirtControl.VisibleBtn15 = false;
            this.inpVirtControl.VisibleBtn16 = false;
            this.inpVirtControl.ButtonPressed += new LightBarSystem.ButtonPressedEventHandler(this.inpVirtControl_ButtonPressed);
            // 
            // pagInputs
            // 
            this.pagInputs.Controls.Add(this.inpControl1);
            this.pagInputs.Controls.Add(this.tempVoltControl1);
            this.pagInputs.Controls.Add(this.inpLBControl1);
            this.pagInputs.Location = new System.Drawing.Point(10, 37);
            this.pagInputs.Name = "pagInputs";
            this.pagInputs.Size = new System.Drawing.Size(777, 210);
            this.pagInputs.Text = "Inputs";
            this.pagInputs.Resize += new System.EventHandler(this.pagInputs_Resize);
            // 
            // inpControl1
            // 
            this.inpControl1.Location = new System.Drawing.Point(223, 79);
            this.inpControl1.Name = "inpControl1";
            this.inpControl1.Size = new System.Drawing.Size(291, 100);
            this.inpControl1.TabIndex = 16;
            this.inpControl1.ButtonPressed += new LightBarSystem.ButtonPressedEventHandler(this.inpControl1_ButtonPressed);
            // 
            // tempVoltControl1
            // 
            this.tempVoltControl1.Location = new System.Drawing.Point(223, 0);
            this.tempVoltControl1.Name = "tempVoltControl1";
            this.tempVoltControl1.Size = new System.Drawing.Size(214, 57);
            this.tempVoltControl1.TabIndex = 15;
            this.tempVoltControl1.ButtonPressed += new LightBarSystem.ButtonPressedEventHandler(this.tempVoltControl1_ButtonPressed);
            // 
            // inpLBControl1
            // 
            this.inpLBControl1.InputLabel = "Inp";
            this.inpLBControl1.Location = new System.Drawing.Point(3, 3);
            this.inpLBControl1.Name = "inpLBControl1";
            this.inpLBControl1.SelectedButton = null;
            this.inpLBControl1.Size = new System.Drawing.Size(214, 176);
            this.inpLBControl1.TabIndex = 14;
            this.inpLBControl1.Title = "Light Bar Inputs";
            this.inpLBControl1.VisibleBtn1314 = false;
            this.inpLBControl1.VisibleBtn15 = false;
            this.inpLBControl1.VisibleBtn16 = false;
            this.inpLBControl1.ButtonPressed += new LightBarSystem.ButtonPressedEventHandler(this.inpLBControl1_ButtonPressed);
            // 
            // pagView
            // 
            this.pagView.Controls.Add(this.pagButtons);
            this.pagView.Controls.Add(this.pagOutputs);
            this.pagView.Controls.Add(this.pagLightBar);
            this.pagView.Controls.Add(this.pagRoadAlert);
            this.pagView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pagView.Location = new System.Drawing.Point(0, 288);
            this.pagView.Name = "pagView";
            this.pagView.SelectedPage = this.pagButtons;
            this.pagView.Size = new System.Drawing.Size(798, 501);
            this.pagView.TabIndex = 5;
            this.pagView.Text = "radPageView1";
            ((Telerik.WinControls.UI.RadPageViewStripElement)(this.pagView.GetChildAt(0))).StripButtons = ~Telerik.WinControls.UI.StripViewButtons.None;
            // 
            // pagButtons
            // 
            this.pagButtons.Controls.Add(this.grpRoadAlertFunctions);
            this.pagButtons.Controls.Add(this.grpSpecialFunctions);
            this.pagButtons.Controls.Add(this.radLabel6);
            this.pagButtons.Controls.Add(this.grpSiren);
            this.pagButtons.Controls.Add(this.pnlVirtButtons);
            this.pagButtons.Controls.Add(this.radLabel15);
            this.pagButtons.Controls.Add(this.radLabel16);
            this.pagButtons.Controls.Add(this.radLabel17);
            this.pagButtons.Controls.Add(this.radLabel3);
            this.pagButtons.Controls.Add(this.radLabel2);
            this.pagButtons.Controls.Add(this.lblButtons);
            this.pagButtons.Controls.Add(this.pnlButtons);
            this.pagButtons.Controls.Add(this.lblSettings);
            this.pagButtons.Controls.Add(this.pnlSettings);
            this.pagButtons.Location = new System.Drawing.Point(10, 37);
            this.pagButtons.Name = "pagButtons";
            this.pagButtons.Size = new System.Drawing.Size(777, 453);
            this.pagButtons.Text = "Buttons";
            this.pagButtons.Resize += new System.EventHandler(this.pagButtons_Resize);
            // 
            // grpRoadAlertFunctions
            // 
            this.grpRoadAlertFunctions.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpRoadAlertFunctions.Controls.Add(this.chkRAScrollFast);
            this.grpRoadAlertFunctions.Controls.Add(this.chkRASoftwareDimmer);
            this.grpRoadAlertFunctions.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.grpRoadAlertFunctions.HeaderText = "Functions Road Alert";
            this.grpRoadAlertFunctions.Location = new System.Drawing.Point(633, 321);
            this.grpRoadAlertFunctions.Name = "grpRoadAlertFunctions";
            this.grpRoadAlertFunctions.RootElement.Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            this.grpRoadAlertFunctions.Size = new System.Drawing.Size(134, 74);
            this.grpRoadAlertFunctions.TabIndex = 40;
            this.grpRoadAlertFunctions.Text = "Functions Road Alert";
            // 
            // chkRAScrollFast
            // 
            this.chkRAScrollFast.Location = new System.Drawing.Point(8, 45);
            this.chkRAScrollFast.Name = "chkRAScrollFast";
            this.chkRAScrollFast.Size = new System.Drawing.Size(71, 18);
            this.chkRAScrollFast.TabIndex = 1;
            this.chkRAScrollFast.Text = "Scroll Fast";
            // 
            // chkRASoftwareDimmer
            // 
            this.chkRASoftwareDimmer.Location = new System.Drawing.Point(8, 21);
            this.chkRASoftwareDimmer.Name = "chkRASoftwareDimmer";
            this.chkRASoftwareDimmer.Size = new System.Drawing.Size(107, 18);
            this.chkRASoftwareDimmer.TabIndex = 0;
            this.chkRASoftwareDimmer.Text = "Software Dimmer";
            // 
            // grpSpecialFunctions
            // 
            this.grpSpecialFunctions.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpSpecialFunctions.Controls.Add(this.chkFastPatterns);
            this.grpSpecialFunctions.Controls.Add(this.chkSoftwareDimmer);
            this.grpSpecialFunctions.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.grpSpecialFunctions.HeaderText = "Functions Light Bar";
            this.grpSpecialFunctions.Location = new System.Drawing.Point(633, 241);
            this.grpSpecialFunctions.Name = "grpSpecialFunctions";
            this.grpSpecialFunctions.RootElement.Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            this.grpSpecialFunctions.Size = new System.Drawing.Size(134, 74);
            this.grpSpecialFunctions.TabIndex = 39;
            this.grpSpecialFunctions.Text = "Functions Light Bar";
            // 
            // chkFastPatterns
            // 
            this.chkFastPatterns.Location = new System.Drawing.Point(8, 45);
            this.chkFastPatterns.Name = "chkFastPatterns";
            this.chkFastPatterns.Size = new System.Drawing.Size(122, 18);
            this.chkFastPatterns.TabIndex = 1;
            this.chkFastPatterns.Text = "LB Run Fast Patterns";
            // 
            // chkSoftwareDimmer
            // 
            this.chkSoftwareDimmer.Location = new System.Drawing.Point(8, 21);
            this.chkSoftwareDimmer.Name = "chkSoftwareDimmer";
            this.chkSoftwareDimmer.Size = new System.Drawing.Size(107, 18);
            this.chkSoftwareDimmer.TabIndex = 0;
            this.chkSoftwareDimmer.Text = "Software Dimmer";
            // 
            // radLabel6
            // 
            this.radLabel6.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel6.Location = new System.Drawing.Point(633, 3);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(109, 30);
            this.radLabel6.TabIndex = 38;
            this.radLabel6.Text = "Siren Tones";
            // 
            // grpSiren
            // 
            this.grpSiren.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpSiren.Controls.Add(this.radLabel8);
            this.grpSiren.Controls.Add(this.cboSirenMode);
            this.grpSiren.Controls.Add(this.cboSirenTone2);
            this.grpSiren.Controls.Add(this.radLabel4);
            this.grpSiren.Controls.Add(this.lblSirenOut1);
            this.grpSiren.Controls.Add(this.cboSirenTone);
            this.grpSiren.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.grpSiren.HeaderText = "Select";
            this.grpSiren.Location = new System.Drawing.Point(632, 57);
            this.grpSiren.Name = "grpSiren";
            this.grpSiren.RootElement.Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            this.grpSiren.Size = new System.Drawing.Size(136, 170);
            this.grpSiren.TabIndex = 37;
            this.grpSiren.Text = "Select";
            // 
            // radLabel8
            // 
            this.radLabel8.Location = new System.Drawing.Point(6, 27);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(98, 18);
            this.radLabel8.TabIndex = 5;
            this.radLabel8.Text = "Mode Generator 1";
            // 
            // cboSirenMode
            // 
            radListDataItem1.Text = "(none)";
            radListDataItem1.TextWrap = true;
            radListDataItem2.Text = "Siren";
            radListDataItem2.TextWrap = true;
            radListDataItem3.Text = "StandBy";
            radListDataItem3.TextWrap = true;
            this.cboSirenMode.Items.Add(radListDataItem1);
            this.cboSirenMode.Items.Add(radListDataItem2);
            this.cboSirenMode.Items.Add(radListDataItem3);
            this.cboSirenMode.Location = new System.Drawing.Point(6, 45);
            this.cboSirenMode.Name = "cboSirenMode";
            this.cboSirenMode.Size = new System.Drawing.Size(125, 20);
            this.cboSirenMode.TabIndex = 4;
            this.cboSirenMode.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.cboSirenMode_SelectedIndexChanged);
            // 
            // cboSirenTone2
            // 
            radListDataItem4.Text = "(none)";
            radListDataItem4.TextWrap = true;
            radListDataItem5.Text = "Wail";
            radListDataItem5.TextWrap = true;
            radListDataItem6.Text = "Yelp";
            radListDataItem6.TextWrap = true;
            radListDataItem7.Text = "Stinger";
            radListDataItem7.TextWrap = true;
            radListDataItem8.Text = "Hi-Lo";
            radListDataItem8.TextWrap = true;
            radListDataItem9.Text = "Multi-Tone";
            radListDataItem9.TextWrap = true;
            radListDataItem10.Text = "Air Horn";
            radListDataItem10.TextWrap = true;
            radListDataItem11.Text = "Manual";
            radListDataItem11.TextWrap = true;
            this.cboSirenTone2.Items.Add(radListDataItem4);
            this.cboSirenTone2.Items.Add(radListDataItem5);
            this.cboSirenTone2.Items.Add(radListDataItem6);
            this.cboSirenTone2.Items.Add(radListDataItem7);
            this.cboSirenTone2.Items.Add(radListDataItem8);
            this.cboSirenTone2.Items.Add(radListDataItem9);
            this.cboSirenTone2.Items.Add(radListDataItem10);
            this.cboSirenTone2.Items.Add(radListDataItem11);
            this.cboSirenTone2.Location = new System.Drawing.Point(6, 145);
            this.cboSirenTone2.Name = "cboSirenTone2";
            this.cboSirenTone2.Size = new System.Drawing.Size(125, 20);
            this.cboSirenTone2.TabIndex = 3;
            // 
            // radLabel4
            // 
            this.radLabel4.Location = new System.Drawing.Point(6, 125);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(94, 18);
            this.radLabel4.TabIndex = 2;
            this.radLabel4.Text = "Tone Generator 2";
            // 
            // lblSirenOut1
            // 
            this.lblSirenOut1.Location = new System.Drawing.Point(6, 71);
            this.lblSirenOut1.Name = "lblSirenOut1";
            this.lblSirenOut1.Size = new System.Drawing.Size(94, 18);
            this.lblSirenOut1.TabIndex = 1;
            this.lblSirenOut1.Text = "Tone Generator 1";
            // 
            // cboSirenTone
            // 
            radListDataItem12.Text = "(none)";
            radListDataItem12.TextWrap = true;
            radListDataItem13.Text = "Radio";
            radListDataItem13.TextWrap = true;
            radListDataItem14.Text = "Wail";
            radListDataItem14.TextWrap = true;
            radListDataItem15.Text = "Yelp";
            radListDataItem15.TextWrap = true;
            radListDataItem16.Text = "Stinger";
            radListDataItem16.TextWrap = true;
            radListDataItem17.Text = "Hi-Lo";
            radListDataItem17.TextWrap = true;
            radListDataItem18.Text = "Multi-Tone";
            radListDataItem18.TextWrap = true;
            radListDataItem19.Text = "Air Horn";
            radListDataItem19.TextWrap = true;
            radListDataItem20.Text = "Manual";
            radListDataItem20.TextWrap = true;
            this.cboSirenTone.Items.Add(radListDataItem12);
            this.cboSirenTone.Items.Add(radListDataItem13);
            this.cboSirenTone.Items.Add(radListDataItem14);
            this.cboSirenTone.Items.Add(radListDataItem15);
            this.cboSirenTone.Items.Add(radListDataItem16);
            this.cboSirenTone.Items.Add(radListDataItem17);
            this.cboSirenTone.Items.Add(radListDataItem18);
            this.cboSirenTone.Items.Add(radListDataItem19);
            this.cboSirenTone.Items.Add(radListDataItem20);
            this.cboSirenTone.Location = new System.Drawing.Point(5, 90);
            this.cboSirenTone.Name = "cboSirenTone";
            this.cboSirenTone.Size = new System.Drawing.Size(125, 20);
            this.cboSirenTone.TabIndex = 0;
            // 
            // pnlVirtButtons
            // 
            this.pnlVirtButtons.Location = new System.Drawing.Point(416, 56);
            this.pnlVirtButtons.Name = "pnlVirtButtons";
            // 
            // pnlVirtButtons.PanelContainer
            // 
            this.pnlVirtButtons.PanelContainer.Size = new System.Drawing.Size(209, 242);
            this.pnlVirtButtons.RootElement.Padding = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.pnlVirtButtons.Size = new System.Drawing.Size(211, 244);
            this.pnlVirtButtons.TabIndex = 36;
            this.pnlVirtButtons.Text = "radScrollablePanel1";
            // 
            // radLabel15
            // 
            this.radLabel15.Location = new System.Drawing.Point(553, 32);
            this.radLabel15.Name = "radLabel15";
            this.radLabel15.Size = new System.Drawing.Size(44, 18);
            this.radLabel15.TabIndex = 35;
            this.radLabel15.Text = "TurnOff";
            // 
            // radLabel16
            // 
            this.radLabel16.Location = new System.Drawing.Point(503, 32);
            this.radLabel16.Name = "radLabel16";
            this.radLabel16.Size = new System.Drawing.Size(44, 18);
            this.radLabel16.TabIndex = 34;
            this.radLabel16.Text = "TurnOn";
            // 
            // radLabel17
            // 
            this.radLabel17.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel17.Location = new System.Drawing.Point(466, 3);
            this.radLabel17.Name = "radLabel17";
            this.radLabel17.Size = new System.Drawing.Size(137, 30);
            this.radLabel17.TabIndex = 33;
            this.radLabel17.Text = "Virtual Buttons";
            // 
            // radLabel3
            // 
            this.radLabel3.Location = new System.Drawing.Point(331, 32);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(44, 18);
            this.radLabel3.TabIndex = 32;
            this.radLabel3.Text = "TurnOff";
            // 
            // radLabel2
            // 
            this.radLabel2.Location = new System.Drawing.Point(281, 32);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(44, 18);
            this.radLabel2.TabIndex = 31;
            this.radLabel2.Text = "TurnOn";
            // 
            // lblButtons
            // 
            this.lblButtons.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblButtons.Location = new System.Drawing.Point(244, 3);
            this.lblButtons.Name = "lblButtons";
            this.lblButtons.Size = new System.Drawing.Size(75, 30);
            this.lblButtons.TabIndex = 29;
            this.lblButtons.Text = "Buttons";
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(213, 56);
            this.pnlButtons.Name = "pnlButtons";
            // 
            // pnlButtons.PanelContainer
            // 
            this.pnlButtons.PanelContainer.Size = new System.Drawing.Size(195, 243);
            this.pnlButtons.RootElement.Padding = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.pnlButtons.Size = new System.Drawing.Size(197, 245);
            this.pnlButtons.TabIndex = 25;
            this.pnlButtons.Text = "radScrollablePanel1";
            // 
            // lblSettings
            // 
            this.lblSettings.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSettings.Location = new System.Drawing.Point(12, 3);
            this.lblSettings.Name = "lblSettings";
            this.lblSettings.Size = new System.Drawing.Size(78, 30);
            this.lblSettings.TabIndex = 24;
            this.lblSettings.Text = "Settings";
            // 
            // pnlSettings
            // 
            this.pnlSettings.Location = new System.Drawing.Point(12, 56);
            this.pnlSettings.Name = "pnlSettings";
            // 
            // pnlSettings.PanelContainer
            // 
            this.pnlSettings.PanelContainer.Controls.Add(this.grpTemperature);
            this.pnlSettings.PanelContainer.Controls.Add(this.grpTimerValue);
            this.pnlSettings.PanelContainer.Controls.Add(this.radLabel10);
            this.pnlSettings.PanelContainer.Controls.Add(this.grpInputCondition);
            this.pnlSettings.PanelContainer.Controls.Add(this.txtDisplayText);
            this.pnlSettings.PanelContainer.Controls.Add(this.grpInputLevel);
            this.pnlSettings.PanelContainer.Controls.Add(this.grpInputType);
            this.pnlSettings.PanelContainer.Size = new System.Drawing.Size(176, 350);
            this.pnlSettings.RootElement.Padding = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.pnlSettings.Size = new System.Drawing.Size(195, 352);
            this.pnlSettings.TabIndex = 23;
            this.pnlSettings.Text = "radScrollablePanel1";
            // 
            // grpTemperature
            // 
            this.grpTemperature.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpTemperature.Controls.Add(this.cboTempDevice);
            this.grpTemperature.Controls.Add(this.radLabel11);
            this.grpTemperature.Controls.Add(this.radTempActiveBelow);
            this.grpTemperature.Controls.Add(this.radTempActiveAbove);
            this.grpTemperature.Controls.Add(this.txtTempSetpoint);
            this.grpTemperature.Controls.Add(this.lblSetpointT);
            this.grpTemperature.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.grpTemperature.HeaderText = "Temperature (deg F)";
            this.grpTemperature.Location = new System.Drawing.Point(5, 27);
            this.grpTemperature.Name = "grpTemperature";
            this.grpTemperature.RootElement.Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            this.grpTemperature.Size = new System.Drawing.Size(163, 127);
            this.grpTemperature.TabIndex = 18;
            this.grpTemperature.Text = "Temperature (deg F)";
            this.grpTemperature.Visible = false;
            // 
            // cboTempDevice
            // 
            radListDataItem21.Text = "Temp #1";
            radListDataItem21.TextWrap = true;
            radListDataItem22.Text = "Temp #2";
            radListDataItem22.TextWrap = true;
            radListDataItem23.Text = "Temp #3";
            radListDataItem23.TextWrap = true;
            this.cboTempDevice.Items.Add(radListDataItem21);
            this.cboTempDevice.Items.Add(radListDataItem22);
            this.cboTempDevice.Items.Add(radListDataItem23);
            this.cboTempDevice.Location = new System.Drawing.Point(58, 24);
            this.cboTempDevice.Name = "cboTempDevice";
            this.cboTempDevice.Size = new System.Drawing.Size(84, 20);
            this.cboTempDevice.TabIndex = 0;
            // 
            // radLabel11
            // 
            this.radLabel11.Location = new System.Drawing.Point(7, 24);
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.Size = new System.Drawing.Size(39, 18);
            this.radLabel11.TabIndex = 5;
            this.radLabel11.Text = "Device";
            // 
            // radTempActiveBelow
            // 
            this.radTempActiveBelow.Location = new System.Drawing.Point(12, 99);
            this.radTempActiveBelow.Name = "radTempActiveBelow";
            // 
            // 
            // 
            this.radTempActiveBelow.RootElement.StretchHorizontally = true;
            this.radTempActiveBelow.RootElement.StretchVertically = true;
            this.radTempActiveBelow.Size = new System.Drawing.Size(102, 18);
            this.radTempActiveBelow.TabIndex = 4;
            this.radTempActiveBelow.Text = "Active Below";
            // 
            // radTempActiveAbove
            // 
            this.radTempActiveAbove.Location = new System.Drawing.Point(12, 75);
            this.radTempActiveAbove.Name = "radTempActiveAbove";
            // 
            // 
            // 
            this.radTempActiveAbove.RootElement.StretchHorizontally = true;
            this.radTempActiveAbove.RootElement.StretchVertically = true;
            this.radTempActiveAbove.Size = new System.Drawing.Size(102, 18);
            this.radTempActiveAbove.TabIndex = 3;
            this.radTempActiveAbove.Text = "Active Above";
            // 
            // txtTempSetpoint
            // 
            this.txtTempSetpoint.Location = new System.Drawing.Point(58, 49);
            this.txtTempSetpoint.Name = "txtTempSetpoint";
            this.txtTempSetpoint.Size = new System.Drawing.Size(84, 20);
            this.txtTempSetpoint.TabIndex = 2;
            this.txtTempSetpoint.TabStop = false;
            this.txtTempSetpoint.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblSetpointT
            // 
            this.lblSetpointT.Location = new System.Drawing.Point(4, 48);
            this.lblSetpointT.Name = "lblSetpointT";
            this.lblSetpointT.Size = new System.Drawing.Size(48, 18);
            this.lblSetpointT.TabIndex = 1;
            this.lblSetpointT.Text = "Setpoint";
            // 
            // grpTimerValue
            // 
            this.grpTimerValue.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpTimerValue.Controls.Add(this.lblSec);
            this.grpTimerValue.Controls.Add(this.lblMin);
            this.grpTimerValue.Controls.Add(this.lblHr);
            this.grpTimerValue.Controls.Add(this.spnSecs);
            this.grpTimerValue.Controls.Add(this.spnMins);
            this.grpTimerValue.Controls.Add(this.spnHrs);
            this.grpTimerValue.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.grpTimerValue.HeaderText = "Timer Value";
            this.grpTimerValue.Location = new System.Drawing.Point(9, 187);
            this.grpTimerValue.Name = "grpTimerValue";
            this.grpTimerValue.RootElement.Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            this.grpTimerValue.Size = new System.Drawing.Size(164, 67);
            this.grpTimerValue.TabIndex = 16;
            this.grpTimerValue.Text = "Timer Value";
            this.grpTimerValue.Visible = false;
            // 
            // lblSec
            // 
            this.lblSec.Location = new System.Drawing.Point(110, 17);
            this.lblSec.Name = "lblSec";
            this.lblSec.Size = new System.Drawing.Size(23, 18);
            this.lblSec.TabIndex = 19;
            this.lblSec.Text = "Sec";
            // 
            // lblMin
            // 
            this.lblMin.Location = new System.Drawing.Point(60, 17);
            this.lblMin.Name = "lblMin";
            this.lblMin.Size = new System.Drawing.Size(25, 18);
            this.lblMin.TabIndex = 18;
            this.lblMin.Text = "Min";
            // 
            // lblHr
            // 
            this.lblHr.Location = new System.Drawing.Point(16, 17);
            this.lblHr.Name = "lblHr";
            this.lblHr.Size = new System.Drawing.Size(18, 18);
            this.lblHr.TabIndex = 17;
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
            this.spnSecs.Location = new System.Drawing.Point(107, 35);
            this.spnSecs.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.spnSecs.Name = "spnSecs";
            this.spnSecs.RightMouseButtonReset = true;
            this.spnSecs.ShowBorder = false;
            this.spnSecs.Size = new System.Drawing.Size(47, 20);
            this.spnSecs.TabIndex = 15;
            this.spnSecs.TabStop = false;
            this.spnSecs.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // spnMins
            // 
            this.spnMins.Location = new System.Drawing.Point(60, 35);
            this.spnMins.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.spnMins.Name = "spnMins";
            this.spnMins.RightMouseButtonReset = true;
            this.spnMins.ShowBorder = false;
            this.spnMins.Size = new System.Drawing.Size(43, 20);
            this.spnMins.TabIndex = 16;
            this.spnMins.TabStop = false;
            this.spnMins.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // spnHrs
            // 
            this.spnHrs.Location = new System.Drawing.Point(10, 35);
            this.spnHrs.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spnHrs.Name = "spnHrs";
            this.spnHrs.RightMouseButtonReset = true;
            this.spnHrs.ShowBorder = false;
            this.spnHrs.Size = new System.Drawing.Size(44, 20);
            this.spnHrs.TabIndex = 14;
            this.spnHrs.TabStop = false;
            this.spnHrs.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // radLabel10
            // 
            this.radLabel10.Location = new System.Drawing.Point(9, 3);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.Size = new System.Drawing.Size(66, 18);
            this.radLabel10.TabIndex = 14;
            this.radLabel10.Text = "Display Text";
            // 
            // grpInputCondition
            // 
            this.grpInputCondition.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpInputCondition.Controls.Add(this.chkSuspendOnly);
            this.grpInputCondition.Controls.Add(this.radLabel13);
            this.grpInputCondition.Controls.Add(this.cboPBCondition);
            this.grpInputCondition.Controls.Add(this.cboIgnitionCondition);
            this.grpInputCondition.Controls.Add(this.radLabel9);
            this.grpInputCondition.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.grpInputCondition.HeaderText = "Input Condition";
            this.grpInputCondition.Location = new System.Drawing.Point(10, 55);
            this.grpInputCondition.Name = "grpInputCondition";
            this.grpInputCondition.RootElement.Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            this.grpInputCondition.Size = new System.Drawing.Size(163, 88);
            this.grpInputCondition.TabIndex = 13;
            this.grpInputCondition.Text = "Input Condition";
            // 
            // chkSuspendOnly
            // 
            this.chkSuspendOnly.Location = new System.Drawing.Point(8, 66);
            this.chkSuspendOnly.Name = "chkSuspendOnly";
            this.chkSuspendOnly.Size = new System.Drawing.Size(94, 18);
            this.chkSuspendOnly.TabIndex = 1;
            this.chkSuspendOnly.Text = "Suspend Only?";
            // 
            // radLabel13
            // 
            this.radLabel13.Location = new System.Drawing.Point(5, 45);
            this.radLabel13.Name = "radLabel13";
            this.radLabel13.Size = new System.Drawing.Size(46, 18);
            this.radLabel13.TabIndex = 1;
            this.radLabel13.Text = "Park Kill";
            // 
            // cboPBCondition
            // 
            radListDataItem24.Text = "(none)";
            radListDataItem24.TextWrap = true;
            radListDataItem25.Text = "activated";
            radListDataItem25.TextWrap = true;
            radListDataItem26.Text = "deactivated";
            radListDataItem26.TextWrap = true;
            this.cboPBCondition.Items.Add(radListDataItem24);
            this.cboPBCondition.Items.Add(radListDataItem25);
            this.cboPBCondition.Items.Add(radListDataItem26);
            this.cboPBCondition.Location = new System.Drawing.Point(61, 45);
            this.cboPBCondition.Name = "cboPBCondition";
            this.cboPBCondition.Size = new System.Drawing.Size(98, 20);
            this.cboPBCondition.TabIndex = 2;
            // 
            // cboIgnitionCondition
            // 
            radListDataItem27.Text = "(none)";
            radListDataItem27.TextWrap = true;
            radListDataItem28.Text = "activated";
            radListDataItem28.TextWrap = true;
            radListDataItem29.Text = "deactivated";
            radListDataItem29.TextWrap = true;
            this.cboIgnitionCondition.Items.Add(radListDataItem27);
            this.cboIgnitionCondition.Items.Add(radListDataItem28);
            this.cboIgnitionCondition.Items.Add(radListDataItem29);
            this.cboIgnitionCondition.Location = new System.Drawing.Point(60, 21);
            this.cboIgnitionCondition.Name = "cboIgnitionCondition";
            this.cboIgnitionCondition.Size = new System.Drawing.Size(98, 20);
            this.cboIgnitionCondition.TabIndex = 1;
            // 
            // radLabel9
            // 
            this.radLabel9.Location = new System.Drawing.Point(5, 21);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(45, 18);
            this.radLabel9.TabIndex = 0;
            this.radLabel9.Text = "Ignition";
            // 
            // txtDisplayText
            // 
            this.txtDisplayText.Location = new System.Drawing.Point(9, 27);
            this.txtDisplayText.MaxLength = 16;
            this.txtDisplayText.Name = "txtDisplayText";
            this.txtDisplayText.Size = new System.Drawing.Size(151, 20);
            this.txtDisplayText.TabIndex = 12;
            // 
            // grpInputLevel
            // 
            this.grpInputLevel.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpInputLevel.Controls.Add(this.radTriggerGroundActivates);
            this.grpInputLevel.Controls.Add(this.radTriggerPositiveActivates);
            this.grpInputLevel.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.grpInputLevel.HeaderText = "Input Trigger Level";
            this.grpInputLevel.Location = new System.Drawing.Point(9, 324);
            this.grpInputLevel.Name = "grpInputLevel";
            this.grpInputLevel.RootElement.Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            this.grpInputLevel.Size = new System.Drawing.Size(164, 72);
            this.grpInputLevel.TabIndex = 10;
            this.grpInputLevel.Text = "Input Trigger Level";
            this.grpInputLevel.Visible = false;
            // 
            // radTriggerGroundActivates
            // 
            this.radTriggerGroundActivates.Location = new System.Drawing.Point(6, 44);
            this.radTriggerGroundActivates.Name = "radTriggerGroundActivates";
            // 
            // 
            // 
            this.radTriggerGroundActivates.RootElement.StretchHorizontally = true;
            this.radTriggerGroundActivates.RootElement.StretchVertically = true;
            this.radTriggerGroundActivates.Size = new System.Drawing.Size(147, 18);
            this.radTriggerGroundActivates.TabIndex = 1;
            this.radTriggerGroundActivates.Text = "Ground Activates";
            // 
            // radTriggerPositiveActivates
            // 
            this.radTriggerPositiveActivates.Location = new System.Drawing.Point(6, 21);
            this.radTriggerPositiveActivates.Name = "radTriggerPositiveActivates";
            // 
            // 
            // 
            this.radTriggerPositiveActivates.RootElement.StretchHorizontally = true;
            this.radTriggerPositiveActivates.RootElement.StretchVertically = true;
            this.radTriggerPositiveActivates.Size = new System.Drawing.Size(147, 18);
            this.radTriggerPositiveActivates.TabIndex = 0;
            this.radTriggerPositiveActivates.TabStop = true;
            this.radTriggerPositiveActivates.Text = "Positive Activates";
            this.radTriggerPositiveActivates.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            // 
            // grpInputType
            // 
            this.grpInputType.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpInputType.Controls.Add(this.radTemperatureTrigger);
            this.grpInputType.Controls.Add(this.radCycleButtonsWOff);
            this.grpInputType.Controls.Add(this.radCycleButtons);
            this.grpInputType.Controls.Add(this.radTimer);
            this.grpInputType.Controls.Add(this.radToggle);
            this.grpInputType.Controls.Add(this.radMomentary);
            this.grpInputType.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.grpInputType.HeaderText = "Input Type";
            this.grpInputType.Location = new System.Drawing.Point(10, 145);
            this.grpInputType.Name = "grpInputType";
            this.grpInputType.RootElement.Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            this.grpInputType.Size = new System.Drawing.Size(163, 175);
            this.grpInputType.TabIndex = 9;
            this.grpInputType.Text = "Input Type";
            // 
            // radTemperatureTrigger
            // 
            this.radTemperatureTrigger.Location = new System.Drawing.Point(5, 143);
            this.radTemperatureTrigger.Name = "radTemperatureTrigger";
            // 
            // 
            // 
            this.radTemperatureTrigger.RootElement.StretchHorizontally = true;
            this.radTemperatureTrigger.RootElement.StretchVertically = true;
            this.radTemperatureTrigger.Size = new System.Drawing.Size(153, 18);
            this.radTemperatureTrigger.TabIndex = 5;
            this.radTemperatureTrigger.Text = "Temperature Trigger";
            this.radTemperatureTrigger.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radTemperatureTrigger_ToggleStateChanged);
            // 
            // radCycleButtonsWOff
            // 
            this.radCycleButtonsWOff.Location = new System.Drawing.Point(5, 94);
            this.radCycleButtonsWOff.Name = "radCycleButtonsWOff";
            // 
            // 
            // 
            this.radCycleButtonsWOff.RootElement.StretchHorizontally = true;
            this.radCycleButtonsWOff.RootElement.StretchVertically = true;
            this.radCycleButtonsWOff.Size = new System.Drawing.Size(153, 18);
            this.radCycleButtonsWOff.TabIndex = 3;
            this.radCycleButtonsWOff.Text = "Cycle Buttons w/Off";
            // 
            // radCycleButtons
            // 
            this.radCycleButtons.Location = new System.Drawing.Point(5, 69);
            this.radCycleButtons.Name = "radCycleButtons";
            // 
            // 
            // 
            this.radCycleButtons.RootElement.StretchHorizontally = true;
            this.radCycleButtons.RootElement.StretchVertically = true;
            this.radCycleButtons.Size = new System.Drawing.Size(137, 18);
            this.radCycleButtons.TabIndex = 2;
            this.radCycleButtons.Text = "Cycle Buttons";
            // 
            // radTimer
            // 
            this.radTimer.Location = new System.Drawing.Point(5, 119);
            this.radTimer.Name = "radTimer";
            // 
            // 
            // 
            this.radTimer.RootElement.StretchHorizontally = true;
            this.radTimer.RootElement.StretchVertically = true;
            this.radTimer.Size = new System.Drawing.Size(60, 18);
            this.radTimer.TabIndex = 4;
            this.radTimer.Text = "Timer";
            this.radTimer.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radTimer_ToggleStateChanged);
            // 
            // radToggle
            // 
            this.radToggle.Location = new System.Drawing.Point(5, 45);
            this.radToggle.Name = "radToggle";
            // 
            // 
            // 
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
            // 
            // 
            // 
            this.radMomentary.RootElement.StretchHorizontally = true;
            this.radMomentary.RootElement.StretchVertically = true;
            this.radMomentary.Size = new System.Drawing.Size(121, 18);
            this.radMomentary.TabIndex = 0;
            this.radMomentary.Text = "Momentary";
            // 
            // pagOutputs
            // 
            this.pagOutputs.Controls.Add(this.radLabel14);
            this.pagOutputs.Controls.Add(this.pnlTraffic);
            this.pagOutputs.Controls.Add(this.pnlExp2Outputs);
            this.pagOutputs.Controls.Add(this.pnlExp1Outputs);
            this.pagOutputs.Controls.Add(this.lblExp2TurnOn);
            this.pagOutputs.Controls.Add(this.lblExp2Outputs);
            this.pagOutputs.Controls.Add(this.lblExp1TurnOn);
            this.pagOutputs.Controls.Add(this.lblExp1Outputs);
            this.pagOutputs.Controls.Add(this.radLabel5);
            this.pagOutputs.Controls.Add(this.radLabel1);
            this.pagOutputs.Controls.Add(this.pnlOutputs);
            this.pagOutputs.Location = new System.Drawing.Point(10, 37);
            this.pagOutputs.Name = "pagOutputs";
            this.pagOutputs.Size = new System.Drawing.Size(777, 293);
            this.pagOutputs.Text = "Outputs";
            this.pagOutputs.Resize += new System.EventHandler(this.pagOutputs_Resize);
            // 
            // radLabel14
            // 
            this.radLabel14.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel14.Location = new System.Drawing.Point(401, 3);
            this.radLabel14.Name = "radLabel14";
            this.radLabel14.Size = new System.Drawing.Size(113, 30);
            this.radLabel14.TabIndex = 49;
            this.radLabel14.Text = "Flash Patten";
            // 
            // pnlTraffic
            // 
            this.pnlTraffic.Location = new System.Drawing.Point(392, 55);
            this.pnlTraffic.Name = "pnlTraffic";
            // 
            // pnlTraffic.PanelContainer
            // 
            this.pnlTraffic.PanelContainer.Controls.Add(this.btnFlashSequences);
            this.pnlTraffic.PanelContainer.Controls.Add(this.txtFlashPriority);
            this.pnlTraffic.PanelContainer.Controls.Add(this.lblWithFlashPriority);
            this.pnlTraffic.PanelContainer.Controls.Add(this.cboFlashPatterns);
            this.pnlTraffic.PanelContainer.Controls.Add(this.grpDisplayOut);
            this.pnlTraffic.PanelContainer.Controls.Add(this.lblSelectFlashPattern);
            this.pnlTraffic.PanelContainer.Size = new System.Drawing.Size(310, 251);
            this.pnlTraffic.RootElement.Padding = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.pnlTraffic.Size = new System.Drawing.Size(312, 253);
            this.pnlTraffic.TabIndex = 48;
            // 
            // btnFlashSequences
            // 
            this.btnFlashSequences.Location = new System.Drawing.Point(8, 31);
            this.btnFlashSequences.Name = "btnFlashSequences";
            this.btnFlashSequences.Size = new System.Drawing.Size(283, 39);
            this.btnFlashSequences.TabIndex = 38;
            this.btnFlashSequences.Text = "Open Flash Pattern Designer";
            this.btnFlashSequences.Click += new System.EventHandler(this.btnFlashSequences_Click);
            // 
            // txtFlashPriority
            // 
            this.txtFlashPriority.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFlashPriority.Location = new System.Drawing.Point(96, 109);
            this.txtFlashPriority.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtFlashPriority.Name = "txtFlashPriority";
            this.txtFlashPriority.Size = new System.Drawing.Size(71, 20);
            this.txtFlashPriority.TabIndex = 37;
            this.txtFlashPriority.TabStop = false;
            this.txtFlashPriority.Text = "0";
            this.txtFlashPriority.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFlashPriority.Leave += new System.EventHandler(this.txtFlashPriority_Leave);
            // 
            // lblWithFlashPriority
            // 
            this.lblWithFlashPriority.Location = new System.Drawing.Point(8, 109);
            this.lblWithFlashPriority.Name = "lblWithFlashPriority";
            this.lblWithFlashPriority.Size = new System.Drawing.Size(66, 18);
            this.lblWithFlashPriority.TabIndex = 36;
            this.lblWithFlashPriority.Text = "with priority";
            // 
            // cboFlashPatterns
            // 
            this.cboFlashPatterns.Location = new System.Drawing.Point(8, 83);
            this.cboFlashPatterns.Name = "cboFlashPatterns";
            this.cboFlashPatterns.Size = new System.Drawing.Size(283, 20);
            this.cboFlashPatterns.TabIndex = 35;
            this.cboFlashPatterns.Text = "radDropDownList1";
            this.cboFlashPatterns.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.cboFlashPatterns_SelectedIndexChanged);
            // 
            // grpDisplayOut
            // 
            this.grpDisplayOut.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpDisplayOut.Controls.Add(this.lblCustomText);
            this.grpDisplayOut.Controls.Add(this.cboDisplayIndicatorRB);
            this.grpDisplayOut.Controls.Add(this.txtDisplayCustomOut);
            this.grpDisplayOut.HeaderText = "Display Indicator";
            this.grpDisplayOut.Location = new System.Drawing.Point(8, 133);
            this.grpDisplayOut.Name = "grpDisplayOut";
            this.grpDisplayOut.RootElement.Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            this.grpDisplayOut.Size = new System.Drawing.Size(200, 105);
            this.grpDisplayOut.TabIndex = 34;
            this.grpDisplayOut.Text = "Display Indicator";
            this.grpDisplayOut.Leave += new System.EventHandler(this.grpDisplayOut_Leave);
            // 
            // lblCustomText
            // 
            this.lblCustomText.Location = new System.Drawing.Point(14, 56);
            this.lblCustomText.Name = "lblCustomText";
            this.lblCustomText.Size = new System.Drawing.Size(69, 18);
            this.lblCustomText.TabIndex = 38;
            this.lblCustomText.Text = "Custom Text";
            // 
            // cboDisplayIndicatorRB
            // 
            this.cboDisplayIndicatorRB.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            radListDataItem30.Text = " None";
            radListDataItem30.TextWrap = true;
            radListDataItem31.Text = "Arrow Right";
            radListDataItem31.TextWrap = true;
            radListDataItem32.Text = "Arrow Left";
            radListDataItem32.TextWrap = true;
            radListDataItem33.Text = "Center Out";
            radListDataItem33.TextWrap = true;
            radListDataItem34.Text = "Alternate Flash";
            radListDataItem34.TextWrap = true;
            radListDataItem35.Text = "Chevron Left";
            radListDataItem35.TextWrap = true;
            radListDataItem36.Text = "ChevronRight";
            radListDataItem36.TextWrap = true;
            radListDataItem37.Text = "Chevron Center Out";
            radListDataItem37.TextWrap = true;
            radListDataItem38.Text = "Alternate Diamond";
            radListDataItem38.TextWrap = true;
            radListDataItem39.Text = "Warning Line";
            radListDataItem39.TextWrap = true;
            radListDataItem40.Text = "WarningDots";
            radListDataItem40.TextWrap = true;
            radListDataItem41.Text = "Custom";
            radListDataItem41.TextWrap = true;
            this.cboDisplayIndicatorRB.Items.Add(radListDataItem30);
            this.cboDisplayIndicatorRB.Items.Add(radListDataItem31);
            this.cboDisplayIndicatorRB.Items.Add(radListDataItem32);
            this.cboDisplayIndicatorRB.Items.Add(radListDataItem33);
            this.cboDisplayIndicatorRB.Items.Add(radListDataItem34);
            this.cboDisplayIndicatorRB.Items.Add(radListDataItem35);
            this.cboDisplayIndicatorRB.Items.Add(radListDataItem36);
            this.cboDisplayIndicatorRB.Items.Add(radListDataItem37);
            this.cboDisplayIndicatorRB.Items.Add(radListDataItem38);
            this.cboDisplayIndicatorRB.Items.Add(radListDataItem39);
            this.cboDisplayIndicatorRB.Items.Add(radListDataItem40);
            this.cboDisplayIndicatorRB.Items.Add(radListDataItem41);
            this.cboDisplayIndicatorRB.Location = new System.Drawing.Point(14, 30);
            this.cboDisplayIndicatorRB.Name = "cboDisplayIndicatorRB";
            this.cboDisplayIndicatorRB.Size = new System.Drawing.Size(173, 20);
            this.cboDisplayIndicatorRB.TabIndex = 37;
            this.cboDisplayIndicatorRB.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.cboDisplayIndicatorRB_SelectedIndexChanged);
            // 
            // txtDisplayCustomOut
            // 
            this.txtDisplayCustomOut.Enabled = false;
            this.txtDisplayCustomOut.Location = new System.Drawing.Point(14, 76);
            this.txtDisplayCustomOut.MaxLength = 16;
            this.txtDisplayCustomOut.Name = "txtDisplayCustomOut";
            this.txtDisplayCustomOut.Size = new System.Drawing.Size(173, 20);
            this.txtDisplayCustomOut.TabIndex = 4;
            this.txtDisplayCustomOut.TabStop = false;
            this.txtDisplayCustomOut.TextChanged += new System.EventHandler(this.txtDisplayCustomOut_TextChanged);
            // 
            // lblSelectFlashPattern
            // 
            this.lblSelectFlashPattern.Location = new System.Drawing.Point(8, 7);
            this.lblSelectFlashPattern.Name = "lblSelectFlashPattern";
            this.lblSelectFlashPattern.Size = new System.Drawing.Size(135, 18);
            this.lblSelectFlashPattern.TabIndex = 27;
            this.lblSelectFlashPattern.Text = "Select flash pattern to run";
            // 
            // pnlExp2Outputs
            // 
            this.pnlExp2Outputs.Location = new System.Drawing.Point(263, 55);
            this.pnlExp2Outputs.Name = "pnlExp2Outputs";
            // 
            // pnlExp2Outputs.PanelContainer
            // 
            this.pnlExp2Outputs.PanelContainer.Controls.Add(this.chkExp2Output10);
            this.pnlExp2Outputs.PanelContainer.Controls.Add(this.chkExp2Output9);
            this.pnlExp2Outputs.PanelContainer.Controls.Add(this.chkExp2Output8);
            this.pnlExp2Outputs.PanelContainer.Controls.Add(this.chkExp2Output7);
            this.pnlExp2Outputs.PanelContainer.Controls.Add(this.chkExp2Output6);
            this.pnlExp2Outputs.PanelContainer.Controls.Add(this.chkExp2Output5);
            this.pnlExp2Outputs.PanelContainer.Controls.Add(this.chkExp2Output4);
            this.pnlExp2Outputs.PanelContainer.Controls.Add(this.chkExp2Output3);
            this.pnlExp2Outputs.PanelContainer.Controls.Add(this.chkExp2Output2);
            this.pnlExp2Outputs.PanelContainer.Controls.Add(this.chkExp2Outpu1);
            this.pnlExp2Outputs.PanelContainer.Size = new System.Drawing.Size(121, 236);
            this.pnlExp2Outputs.RootElement.Padding = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.pnlExp2Outputs.Size = new System.Drawing.Size(123, 238);
            this.pnlExp2Outputs.TabIndex = 47;
            // 
            // chkExp2Output10
            // 
            this.chkExp2Output10.CheckAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.chkExp2Output10.Location = new System.Drawing.Point(3, 211);
            this.chkExp2Output10.Name = "chkExp2Output10";
            this.chkExp2Output10.Size = new System.Drawing.Size(74, 18);
            this.chkExp2Output10.TabIndex = 40;
            this.chkExp2Output10.Text = "Output10  ";
            this.chkExp2Output10.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chkOutput1_ToggleStateChanged);
            // 
            // chkExp2Output9
            // 
            this.chkExp2Output9.CheckAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.chkExp2Output9.Location = new System.Drawing.Point(3, 188);
            this.chkExp2Output9.Name = "chkExp2Output9";
            this.chkExp2Output9.Size = new System.Drawing.Size(74, 18);
            this.chkExp2Output9.TabIndex = 39;
            this.chkExp2Output9.Text = "Output9    ";
            this.chkExp2Output9.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chkOutput1_ToggleStateChanged);
            // 
            // chkExp2Output8
            // 
            this.chkExp2Output8.CheckAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.chkExp2Output8.Location = new System.Drawing.Point(3, 165);
            this.chkExp2Output8.Name = "chkExp2Output8";
            this.chkExp2Output8.Size = new System.Drawing.Size(74, 18);
            this.chkExp2Output8.TabIndex = 38;
            this.chkExp2Output8.Text = "Output8    ";
            this.chkExp2Output8.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chkOutput1_ToggleStateChanged);
            // 
            // chkExp2Output7
            // 
            this.chkExp2Output7.CheckAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.chkExp2Output7.Location = new System.Drawing.Point(3, 142);
            this.chkExp2Output7.Name = "chkExp2Output7";
            this.chkExp2Output7.Size = new System.Drawing.Size(74, 18);
            this.chkExp2Output7.TabIndex = 37;
            this.chkExp2Output7.Text = "Output7    ";
            this.chkExp2Output7.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chkOutput1_ToggleStateChanged);
            // 
            // chkExp2Output6
            // 
            this.chkExp2Output6.CheckAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.chkExp2Output6.Location = new System.Drawing.Point(3, 119);
            this.chkExp2Output6.Name = "chkExp2Output6";
            this.chkExp2Output6.Size = new System.Drawing.Size(74, 18);
            this.chkExp2Output6.TabIndex = 36;
            this.chkExp2Output6.Text = "Output6    ";
            this.chkExp2Output6.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chkOutput1_ToggleStateChanged);
            // 
            // chkExp2Output5
            // 
            this.chkExp2Output5.CheckAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.chkExp2Output5.Location = new System.Drawing.Point(3, 96);
            this.chkExp2Output5.Name = "chkExp2Output5";
            this.chkExp2Output5.Size = new System.Drawing.Size(74, 18);
            this.chkExp2Output5.TabIndex = 35;
            this.chkExp2Output5.Text = "Output5    ";
            this.chkExp2Output5.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chkOutput1_ToggleStateChanged);
            // 
            // chkExp2Output4
            // 
            this.chkExp2Output4.CheckAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.chkExp2Output4.Location = new System.Drawing.Point(3, 73);
            this.chkExp2Output4.Name = "chkExp2Output4";
            this.chkExp2Output4.Size = new System.Drawing.Size(74, 18);
            this.chkExp2Output4.TabIndex = 34;
            this.chkExp2Output4.Text = "Output4    ";
            this.chkExp2Output4.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chkOutput1_ToggleStateChanged);
            // 
            // chkExp2Output3
            // 
            this.chkExp2Output3.CheckAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.chkExp2Output3.Location = new System.Drawing.Point(3, 50);
            this.chkExp2Output3.Name = "chkExp2Output3";
            this.chkExp2Output3.Size = new System.Drawing.Size(74, 18);
            this.chkExp2Output3.TabIndex = 33;
            this.chkExp2Output3.Text = "Output3    ";
            this.chkExp2Output3.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chkOutput1_ToggleStateChanged);
            // 
            // chkExp2Output2
            // 
            this.chkExp2Output2.CheckAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.chkExp2Output2.Location = new System.Drawing.Point(3, 27);
            this.chkExp2Output2.Name = "chkExp2Output2";
            this.chkExp2Output2.Size = new System.Drawing.Size(74, 18);
            this.chkExp2Output2.TabIndex = 32;
            this.chkExp2Output2.Text = "Output2    ";
            this.chkExp2Output2.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chkOutput1_ToggleStateChanged);
            // 
            // chkExp2Outpu1
            // 
            this.chkExp2Outpu1.CheckAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.chkExp2Outpu1.Location = new System.Drawing.Point(3, 4);
            this.chkExp2Outpu1.Name = "chkExp2Outpu1";
            this.chkExp2Outpu1.Size = new System.Drawing.Size(74, 18);
            this.chkExp2Outpu1.TabIndex = 31;
            this.chkExp2Outpu1.Text = "Output1    ";
            this.chkExp2Outpu1.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chkOutput1_ToggleStateChanged);
            // 
            // pnlExp1Outputs
            // 
            this.pnlExp1Outputs.Location = new System.Drawing.Point(131, 55);
            this.pnlExp1Outputs.Name = "pnlExp1Outputs";
            // 
            // pnlExp1Outputs.PanelContainer
            // 
            this.pnlExp1Outputs.PanelContainer.Controls.Add(this.chkExp1Output10);
            this.pnlExp1Outputs.PanelContainer.Controls.Add(this.chkExp1Output9);
            this.pnlExp1Outputs.PanelContainer.Controls.Add(this.chkExp1Output8);
            this.pnlExp1Outputs.PanelContainer.Controls.Add(this.chkExp1Output7);
            this.pnlExp1Outputs.PanelContainer.Controls.Add(this.chkExp1Output6);
            this.pnlExp1Outputs.PanelContainer.Controls.Add(this.chkExp1Output5);
            this.pnlExp1Outputs.PanelContainer.Controls.Add(this.chkExp1Output4);
            this.pnlExp1Outputs.PanelContainer.Controls.Add(this.chkExp1Output3);
            this.pnlExp1Outputs.PanelContainer.Controls.Add(this.chkExp1Output2);
            this.pnlExp1Outputs.PanelContainer.Controls.Add(this.chkExp1Output1);
            this.pnlExp1Outputs.PanelContainer.Size = new System.Drawing.Size(124, 237);
            this.pnlExp1Outputs.RootElement.Padding = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.pnlExp1Outputs.Size = new System.Drawing.Size(126, 239);
            this.pnlExp1Outputs.TabIndex = 46;
            // 
            // chkExp1Output10
            // 
            this.chkExp1Output10.CheckAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.chkExp1Output10.Location = new System.Drawing.Point(3, 211);
            this.chkExp1Output10.Name = "chkExp1Output10";
            this.chkExp1Output10.Size = new System.Drawing.Size(74, 18);
            this.chkExp1Output10.TabIndex = 30;
            this.chkExp1Output10.Text = "Output10  ";
            this.chkExp1Output10.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chkOutput1_ToggleStateChanged);
            // 
            // chkExp1Output9
            // 
            this.chkExp1Output9.CheckAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.chkExp1Output9.Location = new System.Drawing.Point(3, 188);
            this.chkExp1Output9.Name = "chkExp1Output9";
            this.chkExp1Output9.Size = new System.Drawing.Size(74, 18);
            this.chkExp1Output9.TabIndex = 29;
            this.chkExp1Output9.Text = "Output9    ";
            this.chkExp1Output9.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chkOutput1_ToggleStateChanged);
            // 
            // chkExp1Output8
            // 
            this.chkExp1Output8.CheckAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.chkExp1Output8.Location = new System.Drawing.Point(3, 165);
            this.chkExp1Output8.Name = "chkExp1Output8";
            this.chkExp1Output8.Size = new System.Drawing.Size(74, 18);
            this.chkExp1Output8.TabIndex = 28;
            this.chkExp1Output8.Text = "Output8    ";
            this.chkExp1Output8.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chkOutput1_ToggleStateChanged);
            // 
            // chkExp1Output7
            // 
            this.chkExp1Output7.CheckAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.chkExp1Output7.Location = new System.Drawing.Point(3, 142);
            this.chkExp1Output7.Name = "chkExp1Output7";
            this.chkExp1Output7.Size = new System.Drawing.Size(74, 18);
            this.chkExp1Output7.TabIndex = 27;
            this.chkExp1Output7.Text = "Output7    ";
            this.chkExp1Output7.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chkOutput1_ToggleStateChanged);
            // 
            // chkExp1Output6
            // 
            this.chkExp1Output6.CheckAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.chkExp1Output6.Location = new System.Drawing.Point(3, 119);
            this.chkExp1Output6.Name = "chkExp1Output6";
            this.chkExp1Output6.Size = new System.Drawing.Size(74, 18);
            this.chkExp1Output6.TabIndex = 26;
            this.chkExp1Output6.Text = "Output6    ";
            this.chkExp1Output6.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chkOutput1_ToggleStateChanged);
            // 
            // chkExp1Output5
            // 
            this.chkExp1Output5.CheckAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.chkExp1Output5.Location = new System.Drawing.Point(3, 96);
            this.chkExp1Output5.Name = "chkExp1Output5";
            this.chkExp1Output5.Size = new System.Drawing.Size(74, 18);
            this.chkExp1Output5.TabIndex = 25;
            this.chkExp1Output5.Text = "Output5    ";
            this.chkExp1Output5.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chkOutput1_ToggleStateChanged);
            // 
            // chkExp1Output4
            // 
            this.chkExp1Output4.CheckAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.chkExp1Output4.Location = new System.Drawing.Point(3, 73);
            this.chkExp1Output4.Name = "chkExp1Output4";
            this.chkExp1Output4.Size = new System.Drawing.Size(74, 18);
            this.chkExp1Output4.TabIndex = 24;
            this.chkExp1Output4.Text = "Output4    ";
            this.chkExp1Output4.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chkOutput1_ToggleStateChanged);
            // 
            // chkExp1Output3
            // 
            this.chkExp1Output3.CheckAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.chkExp1Output3.Location = new System.Drawing.Point(3, 50);
            this.chkExp1Output3.Name = "chkExp1Output3";
            this.chkExp1Output3.Size = new System.Drawing.Size(74, 18);
            this.chkExp1Output3.TabIndex = 23;
            this.chkExp1Output3.Text = "Output3    ";
            this.chkExp1Output3.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chkOutput1_ToggleStateChanged);
            // 
            // chkExp1Output2
            // 
            this.chkExp1Output2.CheckAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.chkExp1Output2.Location = new System.Drawing.Point(3, 27);
            this.chkExp1Output2.Name = "chkExp1Output2";
            this.chkExp1Output2.Size = new System.Drawing.Size(74, 18);
            this.chkExp1Output2.TabIndex = 22;
            this.chkExp1Output2.Text = "Output2    ";
            this.chkExp1Output2.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chkOutput1_ToggleStateChanged);
            // 
            // chkExp1Output1
            // 
            this.chkExp1Output1.CheckAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.chkExp1Output1.Location = new System.Drawing.Point(3, 4);
            this.chkExp1Output1.Name = "chkExp1Output1";
            this.chkExp1Output1.Size = new System.Drawing.Size(74, 18);
            this.chkExp1Output1.TabIndex = 21;
            this.chkExp1Output1.Text = "Output1    ";
            this.chkExp1Output1.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chkOutput1_ToggleStateChanged);
            // 
            // lblExp2TurnOn
            // 
            this.lblExp2TurnOn.Location = new System.Drawing.Point(314, 35);
            this.lblExp2TurnOn.Name = "lblExp2TurnOn";
            this.lblExp2TurnOn.Size = new System.Drawing.Size(44, 18);
            this.lblExp2TurnOn.TabIndex = 41;
            this.lblExp2TurnOn.Text = "TurnOn";
            // 
            // lblExp2Outputs
            // 
            this.lblExp2Outputs.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExp2Outputs.Location = new System.Drawing.Point(267, 3);
            this.lblExp2Outputs.Name = "lblExp2Outputs";
            this.lblExp2Outputs.Size = new System.Drawing.Size(125, 30);
            this.lblExp2Outputs.TabIndex = 40;
            this.lblExp2Outputs.Text = "Exp2 Outputs";
            // 
            // lblExp1TurnOn
            // 
            this.lblExp1TurnOn.Location = new System.Drawing.Point(186, 35);
            this.lblExp1TurnOn.Name = "lblExp1TurnOn";
            this.lblExp1TurnOn.Size = new System.Drawing.Size(44, 18);
            this.lblExp1TurnOn.TabIndex = 38;
            this.lblExp1TurnOn.Text = "TurnOn";
            // 
            // lblExp1Outputs
            // 
            this.lblExp1Outputs.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExp1Outputs.Location = new System.Drawing.Point(133, 3);
            this.lblExp1Outputs.Name = "lblExp1Outputs";
            this.lblExp1Outputs.Size = new System.Drawing.Size(125, 30);
            this.lblExp1Outputs.TabIndex = 37;
            this.lblExp1Outputs.Text = "Exp1 Outputs";
            // 
            // radLabel5
            // 
            this.radLabel5.Location = new System.Drawing.Point(54, 35);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(44, 18);
            this.radLabel5.TabIndex = 35;
            this.radLabel5.Text = "TurnOn";
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel1.Location = new System.Drawing.Point(2, 3);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(79, 30);
            this.radLabel1.TabIndex = 34;
            this.radLabel1.Text = "Outputs";
            // 
            // pnlOutputs
            // 
            this.pnlOutputs.BackColor = System.Drawing.Color.Transparent;
            this.pnlOutputs.Location = new System.Drawing.Point(2, 55);
            this.pnlOutputs.Name = "pnlOutputs";
            // 
            // pnlOutputs.PanelContainer
            // 
            this.pnlOutputs.PanelContainer.Controls.Add(this.chkOutput20);
            this.pnlOutputs.PanelContainer.Controls.Add(this.chkOutput19);
            this.pnlOutputs.PanelContainer.Controls.Add(this.chkOutput18);
            this.pnlOutputs.PanelContainer.Controls.Add(this.chkOutput17);
            this.pnlOutputs.PanelContainer.Controls.Add(this.chkOutput16);
            this.pnlOutputs.PanelContainer.Controls.Add(this.chkOutput15);
            this.pnlOutputs.PanelContainer.Controls.Add(this.chkOutput14);
            this.pnlOutputs.PanelContainer.Controls.Add(this.chkOutput13);
            this.pnlOutputs.PanelContainer.Controls.Add(this.chkOutput12);
            this.pnlOutputs.PanelContainer.Controls.Add(this.chkOutput11);
            this.pnlOutputs.PanelContainer.Controls.Add(this.chkOutput10);
            this.pnlOutputs.PanelContainer.Controls.Add(this.chkOutput7);
            this.pnlOutputs.PanelContainer.Controls.Add(this.chkOutput8);
            this.pnlOutputs.PanelContainer.Controls.Add(this.chkOutput6);
            this.pnlOutputs.PanelContainer.Controls.Add(this.chkOutput5);
            this.pnlOutputs.PanelContainer.Controls.Add(this.chkOutput9);
            this.pnlOutputs.PanelContainer.Controls.Add(this.chkOutput4);
            this.pnlOutputs.PanelContainer.Controls.Add(this.chkOutput3);
            this.pnlOutputs.PanelContainer.Controls.Add(this.chkOutput2);
            this.pnlOutputs.PanelContainer.Controls.Add(this.chkOutput1);
            this.pnlOutputs.PanelContainer.Size = new System.Drawing.Size(122, 468);
            this.pnlOutputs.RootElement.Padding = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.pnlOutputs.Size = new System.Drawing.Size(124, 470);
            this.pnlOutputs.TabIndex = 19;
            // 
            // chkOutput20
            // 
            this.chkOutput20.CheckAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.chkOutput20.Location = new System.Drawing.Point(4, 441);
            this.chkOutput20.Name = "chkOutput20";
            this.chkOutput20.Size = new System.Drawing.Size(74, 18);
            this.chkOutput20.TabIndex = 20;
            this.chkOutput20.Text = "Output20  ";
            this.chkOutput20.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chkOutput1_ToggleStateChanged);
            // 
            // chkOutput19
            // 
            this.chkOutput19.CheckAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.chkOutput19.Location = new System.Drawing.Point(4, 418);
            this.chkOutput19.Name = "chkOutput19";
            this.chkOutput19.Size = new System.Drawing.Size(74, 18);
            this.chkOutput19.TabIndex = 19;
            this.chkOutput19.Text = "Output19  ";
            this.chkOutput19.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chkOutput1_ToggleStateChanged);
            // 
            // chkOutput18
            // 
            this.chkOutput18.CheckAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.chkOutput18.Location = new System.Drawing.Point(4, 395);
            this.chkOutput18.Name = "chkOutput18";
            this.chkOutput18.Size = new System.Drawing.Size(74, 18);
            this.chkOutput18.TabIndex = 18;
            this.chkOutput18.Text = "Output18  ";
            this.chkOutput18.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chkOutput1_ToggleStateChanged);
            // 
            // chkOutput17
            // 
            this.chkOutput17.CheckAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.chkOutput17.Location = new System.Drawing.Point(4, 372);
            this.chkOutput17.Name = "chkOutput17";
            this.chkOutput17.Size = new System.Drawing.Size(74, 18);
            this.chkOutput17.TabIndex = 17;
            this.chkOutput17.Text = "Output17  ";
            this.chkOutput17.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chkOutput1_ToggleStateChanged);
            // 
            // chkOutput16
            // 
            this.chkOutput16.CheckAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.chkOutput16.Location = new System.Drawing.Point(4, 349);
            this.chkOutput16.Name = "chkOutput16";
            this.chkOutput16.Size = new System.Drawing.Size(74, 18);
            this.chkOutput16.TabIndex = 16;
            this.chkOutput16.Text = "Output16  ";
            this.chkOutput16.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chkOutput1_ToggleStateChanged);
            // 
            // chkOutput15
            // 
            this.chkOutput15.CheckAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.chkOutput15.Location = new System.Drawing.Point(4, 326);
            this.chkOutput15.Name = "chkOutput15";
            this.chkOutput15.Size = new System.Drawing.Size(74, 18);
            this.chkOutput15.TabIndex = 15;
            this.chkOutput15.Text = "Output15  ";
            this.chkOutput15.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chkOutput1_ToggleStateChanged);
            // 
            // chkOutput14
            // 
            this.chkOutput14.CheckAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.chkOutput14.Location = new System.Drawing.Point(4, 303);
            this.chkOutput14.Name = "chkOutput14";
            this.chkOutput14.Size = new System.Drawing.Size(74, 18);
            this.chkOutput14.TabIndex = 14;
            this.chkOutput14.Text = "Output14  ";
            this.chkOutput14.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chkOutput1_ToggleStateChanged);
            // 
            // chkOutput13
            // 
            this.chkOutput13.CheckAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.chkOutput13.Location = new System.Drawing.Point(4, 280);
            this.chkOutput13.Name = "chkOutput13";
            this.chkOutput13.Size = new System.Drawing.Size(74, 18);
            this.chkOutput13.TabIndex = 13;
            this.chkOutput13.Text = "Output13  ";
            this.chkOutput13.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chkOutput1_ToggleStateChanged);
            // 
            // chkOutput12
            // 
            this.chkOutput12.CheckAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.chkOutput12.Location = new System.Drawing.Point(4, 257);
            this.chkOutput12.Name = "chkOutput12";
            this.chkOutput12.Size = new System.Drawing.Size(74, 18);
            this.chkOutput12.TabIndex = 12;
            this.chkOutput12.Text = "Output12  ";
            this.chkOutput12.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chkOutput1_ToggleStateChanged);
            // 
            // chkOutput11
            // 
            this.chkOutput11.CheckAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.chkOutput11.Location = new System.Drawing.Point(4, 234);
            this.chkOutput11.Name = "chkOutput11";
            this.chkOutput11.Size = new System.Drawing.Size(74, 18);
            this.chkOutput11.TabIndex = 11;
            this.chkOutput11.Text = "Output11  ";
            this.chkOutput11.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chkOutput1_ToggleStateChanged);
            // 
            // chkOutput10
            // 
            this.chkOutput10.CheckAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.chkOutput10.Location = new System.Drawing.Point(4, 211);
            this.chkOutput10.Name = "chkOutput10";
            this.chkOutput10.Size = new System.Drawing.Size(74, 18);
            this.chkOutput10.TabIndex = 10;
            this.chkOutput10.Text = "Output10  ";
            this.chkOutput10.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chkOutput1_ToggleStateChanged);
            // 
            // chkOutput7
            // 
            this.chkOutput7.CheckAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.chkOutput7.Location = new System.Drawing.Point(4, 142);
            this.chkOutput7.Name = "chkOutput7";
            this.chkOutput7.Size = new System.Drawing.Size(74, 18);
            this.chkOutput7.TabIndex = 7;
            this.chkOutput7.Text = "Output7    ";
            this.chkOutput7.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chkOutput1_ToggleStateChanged);
            // 
            // chkOutput8
            // 
            this.chkOutput8.CheckAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.chkOutput8.Location = new System.Drawing.Point(4, 165);
            this.chkOutput8.Name = "chkOutput8";
            this.chkOutput8.Size = new System.Drawing.Size(74, 18);
            this.chkOutput8.TabIndex = 8;
            this.chkOutput8.Text = "Output8    ";
            this.chkOutput8.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chkOutput1_ToggleStateChanged);
            // 
            // chkOutput6
            // 
            this.chkOutput6.CheckAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.chkOutput6.Location = new System.Drawing.Point(4, 119);
            this.chkOutput6.Name = "chkOutput6";
            this.chkOutput6.Size = new System.Drawing.Size(74, 18);
            this.chkOutput6.TabIndex = 6;
            this.chkOutput6.Text = "Output6    ";
            this.chkOutput6.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chkOutput1_ToggleStateChanged);
            // 
            // chkOutput5
            // 
            this.chkOutput5.CheckAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.chkOutput5.Location = new System.Drawing.Point(4, 96);
            this.chkOutput5.Name = "chkOutput5";
            this.chkOutput5.Size = new System.Drawing.Size(74, 18);
            this.chkOutput5.TabIndex = 5;
            this.chkOutput5.Text = "Output5    ";
            this.chkOutput5.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chkOutput1_ToggleStateChanged);
            // 
            // chkOutput9
            // 
            this.chkOutput9.CheckAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.chkOutput9.Location = new System.Drawing.Point(4, 188);
            this.chkOutput9.Name = "chkOutput9";
            this.chkOutput9.Size = new System.Drawing.Size(74, 18);
            this.chkOutput9.TabIndex = 9;
            this.chkOutput9.Text = "Output9    ";
            this.chkOutput9.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chkOutput1_ToggleStateChanged);
            // 
            // chkOutput4
            // 
            this.chkOutput4.CheckAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.chkOutput4.Location = new System.Drawing.Point(4, 73);
            this.chkOutput4.Name = "chkOutput4";
            this.chkOutput4.Size = new System.Drawing.Size(74, 18);
            this.chkOutput4.TabIndex = 4;
            this.chkOutput4.Text = "Output4    ";
            this.chkOutput4.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chkOutput1_ToggleStateChanged);
            // 
            // chkOutput3
            // 
            this.chkOutput3.CheckAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.chkOutput3.Location = new System.Drawing.Point(4, 50);
            this.chkOutput3.Name = "chkOutput3";
            this.chkOutput3.Size = new System.Drawing.Size(74, 18);
            this.chkOutput3.TabIndex = 3;
            this.chkOutput3.Text = "Output3    ";
            this.chkOutput3.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chkOutput1_ToggleStateChanged);
            // 
            // chkOutput2
            // 
            this.chkOutput2.CheckAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.chkOutput2.Location = new System.Drawing.Point(4, 27);
            this.chkOutput2.Name = "chkOutput2";
            this.chkOutput2.Size = new System.Drawing.Size(74, 18);
            this.chkOutput2.TabIndex = 2;
            this.chkOutput2.Text = "Output2    ";
            this.chkOutput2.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chkOutput1_ToggleStateChanged);
            // 
            // chkOutput1
            // 
            this.chkOutput1.CheckAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.chkOutput1.ForeColor = System.Drawing.Color.Black;
            this.chkOutput1.Location = new System.Drawing.Point(4, 4);
            this.chkOutput1.Name = "chkOutput1";
            this.chkOutput1.Size = new System.Drawing.Size(74, 18);
            this.chkOutput1.TabIndex = 1;
            this.chkOutput1.Text = "Output1    ";
            this.chkOutput1.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chkOutput1_ToggleStateChanged);
            // 
            // pagLightBar
            // 
            this.pagLightBar.Controls.Add(this.lblLightBarConfig);
            this.pagLightBar.Controls.Add(this.pnlLightBar);
            this.pagLightBar.Location = new System.Drawing.Point(10, 37);
            this.pagLightBar.Name = "pagLightBar";
            this.pagLightBar.Size = new System.Drawing.Size(777, 453);
            this.pagLightBar.Text = "Light Bar";
            this.pagLightBar.Paint += new System.Windows.Forms.PaintEventHandler(this.pagLightBar_Paint);
            this.pagLightBar.Resize += new System.EventHandler(this.pagLightBar_Resize);
            // 
            // lblLightBarConfig
            // 
            this.lblLightBarConfig.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLightBarConfig.Location = new System.Drawing.Point(34, 3);
            this.lblLightBarConfig.Name = "lblLightBarConfig";
            this.lblLightBarConfig.Size = new System.Drawing.Size(210, 30);
            this.lblLightBarConfig.TabIndex = 23;
            this.lblLightBarConfig.Text = "Light Bar Configuration";
            // 
            // pnlLightBar
            // 
            this.pnlLightBar.Location = new System.Drawing.Point(18, 39);
            this.pnlLightBar.Name = "pnlLightBar";
            // 
            // pnlLightBar.PanelContainer
            // 
            this.pnlLightBar.PanelContainer.Controls.Add(this.chkCanRunFast);
            this.pnlLightBar.PanelContainer.Controls.Add(this.grdPrograms);
            this.pnlLightBar.PanelContainer.Controls.Add(this.grpDisplayLB);
            this.pnlLightBar.PanelContainer.Controls.Add(this.radLabel7);
            this.pnlLightBar.PanelContainer.Controls.Add(this.txtPriority);
            this.pnlLightBar.PanelContainer.Controls.Add(this.chkDimmed);
            this.pnlLightBar.PanelContainer.Controls.Add(this.lblPriority);
            this.pnlLightBar.PanelContainer.Controls.Add(this.btnOpenLightBarProgram);
            this.pnlLightBar.PanelContainer.Controls.Add(this.lblLightBarProgram);
            this.pnlLightBar.PanelContainer.Size = new System.Drawing.Size(623, 284);
            this.pnlLightBar.RootElement.Padding = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.pnlLightBar.Size = new System.Drawing.Size(625, 286);
            this.pnlLightBar.TabIndex = 1;
            // 
            // chkCanRunFast
            // 
            this.chkCanRunFast.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkCanRunFast.CheckAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCanRunFast.Location = new System.Drawing.Point(15, 212);
            this.chkCanRunFast.Name = "chkCanRunFast";
            this.chkCanRunFast.Size = new System.Drawing.Size(102, 18);
            this.chkCanRunFast.TabIndex = 24;
            this.chkCanRunFast.Text = "can run fast?      ";
            // 
            // grdPrograms
            // 
            this.grdPrograms.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.grdPrograms.EnableHotTracking = false;
            this.grdPrograms.Location = new System.Drawing.Point(105, 38);
            // 
            // 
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
            this.grdPrograms.Size = new System.Drawing.Size(294, 118);
            this.grdPrograms.TabIndex = 37;
            this.grdPrograms.Text = "radGridView1";
            this.grdPrograms.CellEditorInitialized += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdPrograms_CellEditorInitialized);
            // 
            // grpDisplayLB
            // 
            this.grpDisplayLB.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpDisplayLB.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.grpDisplayLB.Controls.Add(this.radLabel12);
            this.grpDisplayLB.Controls.Add(this.cboDisplayIndicatorLB);
            this.grpDisplayLB.Controls.Add(this.txtDisplayCustomLB);
            this.grpDisplayLB.HeaderText = "Display Indicator";
            this.grpDisplayLB.Location = new System.Drawing.Point(194, 164);
            this.grpDisplayLB.Name = "grpDisplayLB";
            this.grpDisplayLB.RootElement.Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            this.grpDisplayLB.Size = new System.Drawing.Size(205, 105);
            this.grpDisplayLB.TabIndex = 26;
            this.grpDisplayLB.Text = "Display Indicator";
            this.grpDisplayLB.Leave += new System.EventHandler(this.grpDisplayLB_Leave);
            // 
            // radLabel12
            // 
            this.radLabel12.Location = new System.Drawing.Point(14, 47);
            this.radLabel12.Name = "radLabel12";
            this.radLabel12.Size = new System.Drawing.Size(69, 18);
            this.radLabel12.TabIndex = 40;
            this.radLabel12.Text = "Custom Text";
            // 
            // cboDisplayIndicatorLB
            // 
            this.cboDisplayIndicatorLB.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            radListDataItem42.Text = " None";
            radListDataItem42.TextWrap = true;
            radListDataItem43.Text = "Arrow Right";
            radListDataItem43.TextWrap = true;
            radListDataItem44.Text = "Arrow Left";
            radListDataItem44.TextWrap = true;
            radListDataItem45.Text = "Center Out";
            radListDataItem45.TextWrap = true;
            radListDataItem46.Text = "Alternate Flash";
            radListDataItem46.TextWrap = true;
            radListDataItem47.Text = "Chevron Left";
            radListDataItem47.TextWrap = true;
            radListDataItem48.Text = "ChevronRight";
            radListDataItem48.TextWrap = true;
            radListDataItem49.Text = "Chevron Center Out";
            radListDataItem49.TextWrap = true;
            radListDataItem50.Text = "Alternate Diamond";
            radListDataItem50.TextWrap = true;
            radListDataItem51.Text = "Warning Line";
            radListDataItem51.TextWrap = true;
            radListDataItem52.Text = "WarningDots";
            radListDataItem52.TextWrap = true;
            radListDataItem53.Text = "Custom";
            radListDataItem53.TextWrap = true;
            this.cboDisplayIndicatorLB.Items.Add(radListDataItem42);
            this.cboDisplayIndicatorLB.Items.Add(radListDataItem43);
            this.cboDisplayIndicatorLB.Items.Add(radListDataItem44);
            this.cboDisplayIndicatorLB.Items.Add(radListDataItem45);
            this.cboDisplayIndicatorLB.Items.Add(radListDataItem46);
            this.cboDisplayIndicatorLB.Items.Add(radListDataItem47);
            this.cboDisplayIndicatorLB.Items.Add(radListDataItem48);
            this.cboDisplayIndicatorLB.Items.Add(radListDataItem49);
            this.cboDisplayIndicatorLB.Items.Add(radListDataItem50);
            this.cboDisplayIndicatorLB.Items.Add(radListDataItem51);
            this.cboDisplayIndicatorLB.Items.Add(radListDataItem52);
            this.cboDisplayIndicatorLB.Items.Add(radListDataItem53);
            this.cboDisplayIndicatorLB.Location = new System.Drawing.Point(14, 21);
            this.cboDisplayIndicatorLB.Name = "cboDisplayIndicatorLB";
            this.cboDisplayIndicatorLB.Size = new System.Drawing.Size(173, 20);
            this.cboDisplayIndicatorLB.TabIndex = 39;
            this.cboDisplayIndicatorLB.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.cboDisplayIndicatorLB_SelectedIndexChanged);
            // 
            // txtDisplayCustomLB
            // 
            this.txtDisplayCustomLB.Enabled = false;
            this.txtDisplayCustomLB.Location = new System.Drawing.Point(14, 71);
            this.txtDisplayCustomLB.MaxLength = 16;
            this.txtDisplayCustomLB.Name = "txtDisplayCustomLB";
            this.txtDisplayCustomLB.Size = new System.Drawing.Size(173, 20);
            this.txtDisplayCustomLB.TabIndex = 4;
            this.txtDisplayCustomLB.TabStop = false;
            this.txtDisplayCustomLB.TextChanged += new System.EventHandler(this.txtDisplayCustomLB_TextChanged);
            // 
            // radLabel7
            // 
            this.radLabel7.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel7.Location = new System.Drawing.Point(16, 4);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(83, 30);
            this.radLabel7.TabIndex = 24;
            this.radLabel7.Text = "Program";
            // 
            // txtPriority
            // 
            this.txtPriority.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtPriority.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriority.Location = new System.Drawing.Point(103, 162);
            this.txtPriority.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtPriority.Name = "txtPriority";
            this.txtPriority.Size = new System.Drawing.Size(71, 20);
            this.txtPriority.TabIndex = 22;
            this.txtPriority.TabStop = false;
            this.txtPriority.Text = "0";
            this.txtPriority.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPriority.Leave += new System.EventHandler(this.txtPriority_Leave);
            // 
            // chkDimmed
            // 
            this.chkDimmed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkDimmed.CheckAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.chkDimmed.Location = new System.Drawing.Point(15, 188);
            this.chkDimmed.Name = "chkDimmed";
            this.chkDimmed.Size = new System.Drawing.Size(101, 18);
            this.chkDimmed.TabIndex = 23;
            this.chkDimmed.Text = "dimmed?           ";
            // 
            // lblPriority
            // 
            this.lblPriority.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblPriority.Location = new System.Drawing.Point(15, 164);
            this.lblPriority.Name = "lblPriority";
            this.lblPriority.Size = new System.Drawing.Size(66, 18);
            this.lblPriority.TabIndex = 20;
            this.lblPriority.Text = "with priority";
            // 
            // btnOpenLightBarProgram
            // 
            this.btnOpenLightBarProgram.Location = new System.Drawing.Point(404, 38);
            this.btnOpenLightBarProgram.Name = "btnOpenLightBarProgram";
            this.btnOpenLightBarProgram.Size = new System.Drawing.Size(199, 46);
            this.btnOpenLightBarProgram.TabIndex = 19;
            this.btnOpenLightBarProgram.Text = "Edit LightBar Programs";
            this.btnOpenLightBarProgram.Click += new System.EventHandler(this.btnOpenLightBarProgram_Click);
            // 
            // lblLightBarProgram
            // 
            this.lblLightBarProgram.Location = new System.Drawing.Point(16, 40);
            this.lblLightBarProgram.Name = "lblLightBarProgram";
            this.lblLightBarProgram.Size = new System.Drawing.Size(47, 18);
            this.lblLightBarProgram.TabIndex = 17;
            this.lblLightBarProgram.Text = "Run this";
            // 
            // pagRoadAlert
            // 
            this.pagRoadAlert.Controls.Add(this.pnlRoadAlert);
            this.pagRoadAlert.Controls.Add(this.radLabel18);
            this.pagRoadAlert.Location = new System.Drawing.Point(10, 37);
            this.pagRoadAlert.Name = "pagRoadAlert";
            this.pagRoadAlert.Size = new System.Drawing.Size(777, 453);
            this.pagRoadAlert.Text = "Road Alert";
            // 
            // pnlRoadAlert
            // 
            this.pnlRoadAlert.Location = new System.Drawing.Point(18, 39);
            this.pnlRoadAlert.Name = "pnlRoadAlert";
            // 
            // pnlRoadAlert.PanelContainer
            // 
            this.pnlRoadAlert.PanelContainer.Controls.Add(this.chkEnhancedArrow);
            this.pnlRoadAlert.PanelContainer.Controls.Add(this.txtRoadAlertLine5);
            this.pnlRoadAlert.PanelContainer.Controls.Add(this.txtRoadAlertLine4);
            this.pnlRoadAlert.PanelContainer.Controls.Add(this.btnAlignRight);
            this.pnlRoadAlert.PanelContainer.Controls.Add(this.btnAlignCenter);
            this.pnlRoadAlert.PanelContainer.Controls.Add(this.btnAlignLeft);
            this.pnlRoadAlert.PanelContainer.Controls.Add(this.txtRoadAlertLine3);
            this.pnlRoadAlert.PanelContainer.Controls.Add(this.txtRoadAlertLine2);
            this.pnlRoadAlert.PanelContainer.Controls.Add(this.txtRoadAlertLine1);
            this.pnlRoadAlert.PanelContainer.Controls.Add(this.lblText);
            this.pnlRoadAlert.PanelContainer.Controls.Add(this.cboRoadAlertType);
            this.pnlRoadAlert.PanelContainer.Controls.Add(this.radLabel20);
            this.pnlRoadAlert.PanelContainer.Controls.Add(this.lblRAType);
            this.pnlRoadAlert.PanelContainer.Size = new System.Drawing.Size(451, 239);
            this.pnlRoadAlert.RootElement.Padding = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.pnlRoadAlert.Size = new System.Drawing.Size(453, 241);
            this.pnlRoadAlert.TabIndex = 25;
            // 
            // chkEnhancedArrow
            // 
            this.chkEnhancedArrow.CheckAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.chkEnhancedArrow.Location = new System.Drawing.Point(16, 66);
            this.chkEnhancedArrow.Name = "chkEnhancedArrow";
            this.chkEnhancedArrow.Size = new System.Drawing.Size(152, 18);
            this.chkEnhancedArrow.TabIndex = 47;
            this.chkEnhancedArrow.Text = "Enchanced Arrow Style?    ";
            // 
            // txtRoadAlertLine5
            // 
            this.txtRoadAlertLine5.Enabled = false;
            this.txtRoadAlertLine5.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoadAlertLine5.Location = new System.Drawing.Point(103, 199);
            this.txtRoadAlertLine5.MaxLength = 112;
            this.txtRoadAlertLine5.Name = "txtRoadAlertLine5";
            this.txtRoadAlertLine5.Size = new System.Drawing.Size(291, 20);
            this.txtRoadAlertLine5.TabIndex = 52;
            this.txtRoadAlertLine5.TabStop = false;
            this.txtRoadAlertLine5.ThemeName = "ControlDefault";
            // 
            // txtRoadAlertLine4
            // 
            this.txtRoadAlertLine4.Enabled = false;
            this.txtRoadAlertLine4.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoadAlertLine4.Location = new System.Drawing.Point(103, 173);
            this.txtRoadAlertLine4.MaxLength = 112;
            this.txtRoadAlertLine4.Name = "txtRoadAlertLine4";
            this.txtRoadAlertLine4.Size = new System.Drawing.Size(291, 20);
            this.txtRoadAlertLine4.TabIndex = 51;
            this.txtRoadAlertLine4.TabStop = false;
            this.txtRoadAlertLine4.ThemeName = "ControlDefault";
            // 
            // btnAlignRight
            // 
            this.btnAlignRight.Image = global::LightBarSystem.Properties.Resources.RightAlign;
            this.btnAlignRight.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAlignRight.Location = new System.Drawing.Point(380, 41);
            this.btnAlignRight.Name = "btnAlignRight";
            this.btnAlignRight.Size = new System.Drawing.Size(38, 24);
            this.btnAlignRight.TabIndex = 46;
            this.btnAlignRight.Click += new System.EventHandler(this.btnAlignRight_Click);
            // 
            // btnAlignCenter
            // 
            this.btnAlignCenter.Image = global::LightBarSystem.Properties.Resources.Center;
            this.btnAlignCenter.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAlignCenter.Location = new System.Drawing.Point(336, 41);
            this.btnAlignCenter.Name = "btnAlignCenter";
            this.btnAlignCenter.Size = new System.Drawing.Size(38, 24);
            this.btnAlignCenter.TabIndex = 45;
            this.btnAlignCenter.Click += new System.EventHandler(this.btnAlignCenter_Click);
            // 
            // btnAlignLeft
            // 
            this.btnAlignLeft.Image = global::LightBarSystem.Properties.Resources.Left_Align;
            this.btnAlignLeft.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAlignLeft.Location = new System.Drawing.Point(292, 40);
            this.btnAlignLeft.Name = "btnAlignLeft";
            this.btnAlignLeft.Size = new System.Drawing.Size(38, 24);
            this.btnAlignLeft.TabIndex = 44;
            this.btnAlignLeft.Click += new System.EventHandler(this.btnAlignLeft_Click);
            // 
            // txtRoadAlertLine3
            // 
            this.txtRoadAlertLine3.Enabled = false;
            this.txtRoadAlertLine3.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoadAlertLine3.Location = new System.Drawing.Point(103, 147);
            this.txtRoadAlertLine3.MaxLength = 112;
            this.txtRoadAlertLine3.Name = "txtRoadAlertLine3";
            this.txtRoadAlertLine3.Size = new System.Drawing.Size(291, 20);
            this.txtRoadAlertLine3.TabIndex = 50;
            this.txtRoadAlertLine3.TabStop = false;
            this.txtRoadAlertLine3.ThemeName = "ControlDefault";
            // 
            // txtRoadAlertLine2
            // 
            this.txtRoadAlertLine2.Enabled = false;
            this.txtRoadAlertLine2.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoadAlertLine2.Location = new System.Drawing.Point(103, 121);
            this.txtRoadAlertLine2.MaxLength = 112;
            this.txtRoadAlertLine2.Name = "txtRoadAlertLine2";
            this.txtRoadAlertLine2.Size = new System.Drawing.Size(291, 20);
            this.txtRoadAlertLine2.TabIndex = 49;
            this.txtRoadAlertLine2.TabStop = false;
            this.txtRoadAlertLine2.ThemeName = "ControlDefault";
            // 
            // txtRoadAlertLine1
            // 
            this.txtRoadAlertLine1.Enabled = false;
            this.txtRoadAlertLine1.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoadAlertLine1.Location = new System.Drawing.Point(103, 95);
            this.txtRoadAlertLine1.MaxLength = 112;
            this.txtRoadAlertLine1.Name = "txtRoadAlertLine1";
            this.txtRoadAlertLine1.Size = new System.Drawing.Size(291, 20);
            this.txtRoadAlertLine1.TabIndex = 48;
            this.txtRoadAlertLine1.TabStop = false;
            this.txtRoadAlertLine1.ThemeName = "ControlDefault";
            // 
            // lblText
            // 
            this.lblText.Location = new System.Drawing.Point(16, 97);
            this.lblText.Name = "lblText";
            this.lblText.Size = new System.Drawing.Size(27, 18);
            this.lblText.TabIndex = 18;
            this.lblText.Text = "Text";
            // 
            // cboRoadAlertType
            // 
            this.cboRoadAlertType.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            radListDataItem54.Text = " None";
            radListDataItem54.TextWrap = true;
            radListDataItem55.Text = "Rolling";
            radListDataItem55.TextWrap = true;
            radListDataItem56.Text = "Scrolling";
            radListDataItem56.TextWrap = true;
            radListDataItem57.Text = "Arrow Right";
            radListDataItem57.TextWrap = true;
            radListDataItem58.Text = "Arrow Left";
            radListDataItem58.TextWrap = true;
            radListDataItem59.Text = "Center Out";
            radListDataItem59.TextWrap = true;
            radListDataItem60.Text = "Flash";
            radListDataItem60.TextWrap = true;
            radListDataItem61.Text = "Arrow Right 1/2";
            radListDataItem61.TextWrap = true;
            radListDataItem62.Text = "Arrow Left 1/2";
            radListDataItem62.TextWrap = true;
            this.cboRoadAlertType.Items.Add(radListDataItem54);
            this.cboRoadAlertType.Items.Add(radListDataItem55);
            this.cboRoadAlertType.Items.Add(radListDataItem56);
            this.cboRoadAlertType.Items.Add(radListDataItem57);
            this.cboRoadAlertType.Items.Add(radListDataItem58);
            this.cboRoadAlertType.Items.Add(radListDataItem59);
            this.cboRoadAlertType.Items.Add(radListDataItem60);
            this.cboRoadAlertType.Items.Add(radListDataItem61);
            this.cboRoadAlertType.Items.Add(radListDataItem62);
            this.cboRoadAlertType.Location = new System.Drawing.Point(103, 40);
            this.cboRoadAlertType.Name = "cboRoadAlertType";
            this.cboRoadAlertType.Size = new System.Drawing.Size(173, 20);
            this.cboRoadAlertType.TabIndex = 40;
            this.cboRoadAlertType.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.cboRoadAlertType_SelectedIndexChanged);
            // 
            // radLabel20
            // 
            this.radLabel20.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel20.Location = new System.Drawing.Point(16, 4);
            this.radLabel20.Name = "radLabel20";
            this.radLabel20.Size = new System.Drawing.Size(85, 30);
            this.radLabel20.TabIndex = 24;
            this.radLabel20.Text = "Message";
            // 
            // lblRAType
            // 
            this.lblRAType.Location = new System.Drawing.Point(16, 40);
            this.lblRAType.Name = "lblRAType";
            this.lblRAType.Size = new System.Drawing.Size(30, 18);
            this.lblRAType.TabIndex = 17;
            this.lblRAType.Text = "Type";
            // 
            // radLabel18
            // 
            this.radLabel18.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel18.Location = new System.Drawing.Point(34, 3);
            this.radLabel18.Name = "radLabel18";
            this.radLabel18.Size = new System.Drawing.Size(199, 30);
            this.radLabel18.TabIndex = 24;
            this.radLabel18.Text = "Road Alert Sign Board";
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
            this.cmdLabels,
            this.cmdConfig,
            this.commandBarSeparator1,
            this.cmdSave,
            this.btnSaveExit,
            this.btnCancel});
            this.commandBarStripElement1.MinSize = new System.Drawing.Size(0, 0);
            this.commandBarStripElement1.Name = "commandBarStripElement1";
            // 
            // commandBarStripElement1.OverflowButton
            // 
            this.commandBarStripElement1.OverflowButton.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.RadCommandBarOverflowButton)(this.commandBarStripElement1.GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // cmdLabels
            // 
            this.cmdLabels.AccessibleDescription = "Labels";
            this.cmdLabels.AccessibleName = "Labels";
            this.cmdLabels.DisplayName = "commandBarButton1";
            this.cmdLabels.DrawText = true;
            this.cmdLabels.Image = ((System.Drawing.Image)(resources.GetObject("cmdLabels.Image")));
            this.cmdLabels.Name = "cmdLabels";
            this.cmdLabels.Text = "Labels";
            this.cmdLabels.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.cmdLabels.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.cmdLabels.Click += new System.EventHandler(this.cmdLabels_Click);
            // 
            // cmdConfig
            // 
            this.cmdConfig.AccessibleDescription = "Hardware Config";
            this.cmdConfig.AccessibleName = "Hardware Config";
            this.cmdConfig.DisplayName = "commandBarButton1";
            this.cmdConfig.DrawText = true;
            this.cmdConfig.Image = ((System.Drawing.Image)(resources.GetObject("cmdConfig.Image")));
            this.cmdConfig.Name = "cmdConfig";
            this.cmdConfig.Text = "Hardware Config";
            this.cmdConfig.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.cmdConfig.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.cmdConfig.Click += new System.EventHandler(this.cmdConfig_Click);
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
            // btnSaveExit
            // 
            this.btnSaveExit.AccessibleDescription = "Save and Exit";
            this.btnSaveExit.AccessibleName = "Save and Exit";
            this.btnSaveExit.DisplayName = "commandBarButton1";
            this.btnSaveExit.DrawText = true;
            this.btnSaveExit.Image = ((System.Drawing.Image)(resources.GetObject("btnSaveExit.Image")));
            this.btnSaveExit.Name = "btnSaveExit";
            this.btnSaveExit.Text = "Save and Exit";
            this.btnSaveExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSaveExit.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.btnSaveExit.Click += new System.EventHandler(this.btnSaveExit_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.AccessibleDescription = "Cancel Changes";
            this.btnCancel.AccessibleName = "Cancel Changes";
            this.btnCancel.DisplayName = "commandBarButton1";
            this.btnCancel.DrawText = true;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "Quit";
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // radCommandBar1
            // 
            this.radCommandBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radCommandBar1.Location = new System.Drawing.Point(0, 258);
            this.radCommandBar1.Name = "radCommandBar1";
            this.radCommandBar1.Rows.AddRange(new Telerik.WinControls.UI.CommandBarRowElement[] {
            this.commandBarRowElement1});
            this.radCommandBar1.Size = new System.Drawing.Size(798, 30);
            this.radCommandBar1.TabIndex = 4;
            this.radCommandBar1.Text = "radCommandBar1";
            // 
            // frmTouchPad
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(798, 789);
            this.Controls.Add(this.pagView);
            this.Controls.Add(this.radCommandBar1);
            this.Controls.Add(this.pnlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmTouchPad";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Edit";
            this.ThemeName = "ControlDefault";
            this.Load += new System.EventHandler(this.frmTouchPad_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmTouchPad_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).EndInit();
            this.pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pagSelect)).EndInit();
            this.pagSelect.ResumeLayout(false);
            this.pagKeypad.ResumeLayout(false);
            this.pagInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pagView)).EndInit();
            this.pagView.ResumeLayout(false);
            this.pagButtons.ResumeLayout(false);
            this.pagButtons.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpRoadAlertFunctions)).EndInit();
            this.grpRoadAlertFunctions.ResumeLayout(false);
            this.grpRoadAlertFunctions.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkRAScrollFast)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRASoftwareDimmer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpSpecialFunctions)).EndInit();
            this.grpSpecialFunctions.ResumeLayout(false);
            this.grpSpecialFunctions.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkFastPatterns)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSoftwareDimmer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpSiren)).EndInit();
            this.grpSiren.ResumeLayout(false);
            this.grpSiren.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSirenMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSirenTone2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSirenOut1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSirenTone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlVirtButtons)).EndInit();
            this.pnlVirtButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblButtons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblSettings)).EndInit();
            this.pnlSettings.PanelContainer.ResumeLayout(false);
            this.pnlSettings.PanelContainer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSettings)).EndInit();
            this.pnlSettings.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpTemperature)).EndInit();
            this.grpTemperature.ResumeLayout(false);
            this.grpTemperature.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTempDevice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTempActiveBelow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTempActiveAbove)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTempSetpoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSetpointT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpTimerValue)).EndInit();
            this.grpTimerValue.ResumeLayout(false);
            this.grpTimerValue.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnSecs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnMins)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnHrs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpInputCondition)).EndInit();
            this.grpInputCondition.ResumeLayout(false);
            this.grpInputCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkSuspendOnly)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPBCondition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIgnitionCondition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpInputLevel)).EndInit();
            this.grpInputLevel.ResumeLayout(false);
            this.grpInputLevel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radTriggerGroundActivates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTriggerPositiveActivates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpInputType)).EndInit();
            this.grpInputType.ResumeLayout(false);
            this.grpInputType.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radTemperatureTrigger)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCycleButtonsWOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCycleButtons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTimer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radToggle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radMomentary)).EndInit();
            this.pagOutputs.ResumeLayout(false);
            this.pagOutputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).EndInit();
            this.pnlTraffic.PanelContainer.ResumeLayout(false);
            this.pnlTraffic.PanelContainer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTraffic)).EndInit();
            this.pnlTraffic.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnFlashSequences)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFlashPriority)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWithFlashPriority)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFlashPatterns)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpDisplayOut)).EndInit();
            this.grpDisplayOut.ResumeLayout(false);
            this.grpDisplayOut.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDisplayIndicatorRB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisplayCustomOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSelectFlashPattern)).EndInit();
            this.pnlExp2Outputs.PanelContainer.ResumeLayout(false);
            this.pnlExp2Outputs.PanelContainer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlExp2Outputs)).EndInit();
            this.pnlExp2Outputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkExp2Output10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExp2Output9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExp2Output8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExp2Output7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExp2Output6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExp2Output5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExp2Output4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExp2Output3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExp2Output2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExp2Outpu1)).EndInit();
            this.pnlExp1Outputs.PanelContainer.ResumeLayout(false);
            this.pnlExp1Outputs.PanelContainer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlExp1Outputs)).EndInit();
            this.pnlExp1Outputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkExp1Output10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExp1Output9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExp1Output8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExp1Output7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExp1Output6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExp1Output5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExp1Output4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExp1Output3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExp1Output2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExp1Output1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblExp2TurnOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblExp2Outputs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblExp1TurnOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblExp1Outputs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            this.pnlOutputs.PanelContainer.ResumeLayout(false);
            this.pnlOutputs.PanelContainer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlOutputs)).EndInit();
            this.pnlOutputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkOutput20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOutput19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOutput18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOutput17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOutput16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOutput15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOutput14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOutput13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOutput12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOutput11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOutput10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOutput7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOutput8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOutput6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOutput5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOutput9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOutput4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOutput3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOutput2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOutput1)).EndInit();
            this.pagLightBar.ResumeLayout(false);
            this.pagLightBar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblLightBarConfig)).EndInit();
            this.pnlLightBar.PanelContainer.ResumeLayout(false);
            this.pnlLightBar.PanelContainer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLightBar)).EndInit();
            this.pnlLightBar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkCanRunFast)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPrograms.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPrograms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpDisplayLB)).EndInit();
            this.grpDisplayLB.ResumeLayout(false);
            this.grpDisplayLB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDisplayIndicatorLB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisplayCustomLB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPriority)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDimmed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPriority)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOpenLightBarProgram)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLightBarProgram)).EndInit();
            this.pagRoadAlert.ResumeLayout(false);
            this.pagRoadAlert.PerformLayout();
            this.pnlRoadAlert.PanelContainer.ResumeLayout(false);
            this.pnlRoadAlert.PanelContainer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlRoadAlert)).EndInit();
            this.pnlRoadAlert.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkEnhancedArrow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoadAlertLine5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoadAlertLine4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAlignRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAlignCenter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAlignLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoadAlertLine3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoadAlertLine2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoadAlertLine1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRoadAlertType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRAType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCommandBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private Telerik.WinControls.UI.RadPageView pagSelect;
        private Telerik.WinControls.UI.RadPageViewPage pagKeypad;
        private Telerik.WinControls.UI.RadPageViewPage pagInputs;
        private Telerik.WinControls.UI.RadPageView pagView;
        private Telerik.WinControls.UI.RadPageViewPage pagButtons;
        private Telerik.WinControls.UI.RadPageViewPage pagOutputs;
        private Telerik.WinControls.UI.RadPanel pnlTop;
        public Telerik.WinControls.UI.RadCommandBar radCommandBar1;
        public Telerik.WinControls.UI.CommandBarRowElement commandBarRowElement1;
        public Telerik.WinControls.UI.CommandBarStripElement commandBarStripElement1;
        public Telerik.WinControls.UI.CommandBarButton cmdSave;
        public Telerik.WinControls.UI.CommandBarButton btnSaveExit;
        public Telerik.WinControls.UI.CommandBarButton btnCancel;
        public Telerik.WinControls.UI.CommandBarButton cmdConfig;
        public Telerik.WinControls.UI.CommandBarSeparator commandBarSeparator1;
        public Telerik.WinControls.UI.CommandBarButton cmdLabels;
        private Telerik.WinControls.UI.RadPageViewPage pagLightBar;
        private InpControl inpControl1;
        private TempVoltControl tempVoltControl1;
        private inpLBControl inpLBControl1;
        private Telerik.WinControls.UI.RadLabel lblLightBarProgram;
        private Telerik.WinControls.UI.RadLabel lblLightBarConfig;
        private Telerik.WinControls.UI.RadScrollablePanel pnlLightBar;
        private Telerik.WinControls.UI.RadLabel lblPriority;
        private Telerik.WinControls.UI.RadGroupBox grpDisplayLB;
        public Telerik.WinControls.UI.RadDropDownList cboDisplayIndicatorLB;
        public Telerik.WinControls.UI.RadTextBox txtDisplayCustomLB;
        public System.Windows.Forms.ToolTip toolTip1;
        public Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadScrollablePanel pnlSettings;
        private Telerik.WinControls.UI.RadGroupBox grpTemperature;
        public Telerik.WinControls.UI.RadDropDownList cboTempDevice;
        private Telerik.WinControls.UI.RadLabel radLabel11;
        private Telerik.WinControls.UI.RadRadioButton radTempActiveBelow;
        private Telerik.WinControls.UI.RadRadioButton radTempActiveAbove;
        public Telerik.WinControls.UI.RadTextBox txtTempSetpoint;
        private Telerik.WinControls.UI.RadLabel lblSetpointT;
        private Telerik.WinControls.UI.RadGroupBox grpTimerValue;
        public Telerik.WinControls.UI.RadSpinEditor spnSecs;
        public Telerik.WinControls.UI.RadSpinEditor spnMins;
        public Telerik.WinControls.UI.RadSpinEditor spnHrs;
        private Telerik.WinControls.UI.RadLabel lblSec;
        private Telerik.WinControls.UI.RadLabel lblMin;
        private Telerik.WinControls.UI.RadLabel lblHr;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private Telerik.WinControls.UI.RadGroupBox grpInputCondition;
        public Telerik.WinControls.UI.RadCheckBox chkSuspendOnly;
        private Telerik.WinControls.UI.RadLabel radLabel13;
        public Telerik.WinControls.UI.RadDropDownList cboPBCondition;
        public Telerik.WinControls.UI.RadDropDownList cboIgnitionCondition;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        public System.Windows.Forms.TextBox txtDisplayText;
        private Telerik.WinControls.UI.RadGroupBox grpInputLevel;
        private Telerik.WinControls.UI.RadRadioButton radTriggerGroundActivates;
        private Telerik.WinControls.UI.RadRadioButton radTriggerPositiveActivates;
        private Telerik.WinControls.UI.RadGroupBox grpInputType;
        private Telerik.WinControls.UI.RadRadioButton radTemperatureTrigger;
        private Telerik.WinControls.UI.RadRadioButton radCycleButtonsWOff;
        private Telerik.WinControls.UI.RadRadioButton radCycleButtons;
        private Telerik.WinControls.UI.RadRadioButton radTimer;
        private Telerik.WinControls.UI.RadRadioButton radToggle;
        private Telerik.WinControls.UI.RadRadioButton radMomentary;
        private Telerik.WinControls.UI.RadPageViewPage pagRoadAlert;
        private Telerik.WinControls.UI.RadLabel lblRAType;
        private Telerik.WinControls.UI.RadDropDownList cboRoadAlertType;
        private Telerik.WinControls.UI.RadLabel radLabel20;
        private Telerik.WinControls.UI.RadScrollablePanel pnlRoadAlert;
        public Telerik.WinControls.UI.RadTextBox txtRoadAlertLine1;
        private Telerik.WinControls.UI.RadLabel lblText;
        public Telerik.WinControls.UI.RadTextBox txtRoadAlertLine4;
        public Telerik.WinControls.UI.RadTextBox txtRoadAlertLine3;
        public Telerik.WinControls.UI.RadTextBox txtRoadAlertLine2;
        private Telerik.WinControls.UI.RadButton btnAlignRight;
        private Telerik.WinControls.UI.RadButton btnAlignCenter;
        private Telerik.WinControls.UI.RadButton btnAlignLeft;
        private Telerik.WinControls.UI.RadCheckBox chkEnhancedArrow;
        public Telerik.WinControls.UI.RadTextBox txtRoadAlertLine5;
        public Telerik.WinControls.UI.RadLabel radLabel18;
        public inpLBControl inpVirtControl;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadGroupBox grpSiren;
        public Telerik.WinControls.UI.RadDropDownList cboSirenTone2;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel lblSirenOut1;
        public Telerik.WinControls.UI.RadDropDownList cboSirenTone;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        public Telerik.WinControls.UI.RadDropDownList cboSirenMode;
        private Telerik.WinControls.UI.RadScrollablePanel pnlVirtButtons;
        private Telerik.WinControls.UI.RadLabel radLabel15;
        private Telerik.WinControls.UI.RadLabel radLabel16;
        private Telerik.WinControls.UI.RadLabel radLabel17;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel lblButtons;
        private Telerik.WinControls.UI.RadScrollablePanel pnlButtons;
        private Telerik.WinControls.UI.RadLabel lblSettings;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadScrollablePanel pnlOutputs;
        public Telerik.WinControls.UI.RadMaskedEditBox txtPriority;
        public Telerik.WinControls.UI.RadCheckBox chkDimmed;
        private Telerik.WinControls.UI.RadCheckBox chkOutput5;
        private Telerik.WinControls.UI.RadCheckBox chkOutput4;
        private Telerik.WinControls.UI.RadCheckBox chkOutput3;
        private Telerik.WinControls.UI.RadCheckBox chkOutput2;
        private Telerik.WinControls.UI.RadCheckBox chkOutput1;
        private Telerik.WinControls.UI.RadCheckBox chkOutput20;
        private Telerik.WinControls.UI.RadCheckBox chkOutput19;
        private Telerik.WinControls.UI.RadCheckBox chkOutput18;
        private Telerik.WinControls.UI.RadCheckBox chkOutput17;
        private Telerik.WinControls.UI.RadCheckBox chkOutput16;
        private Telerik.WinControls.UI.RadCheckBox chkOutput15;
        private Telerik.WinControls.UI.RadCheckBox chkOutput14;
        private Telerik.WinControls.UI.RadCheckBox chkOutput13;
        private Telerik.WinControls.UI.RadCheckBox chkOutput12;
        private Telerik.WinControls.UI.RadCheckBox chkOutput11;
        private Telerik.WinControls.UI.RadCheckBox chkOutput10;
        private Telerik.WinControls.UI.RadCheckBox chkOutput7;
        private Telerik.WinControls.UI.RadCheckBox chkOutput8;
        private Telerik.WinControls.UI.RadCheckBox chkOutput6;
        private Telerik.WinControls.UI.RadCheckBox chkOutput9;
        private Telerik.WinControls.UI.RadScrollablePanel pnlExp2Outputs;
        private Telerik.WinControls.UI.RadCheckBox chkExp2Output10;
        private Telerik.WinControls.UI.RadCheckBox chkExp2Output9;
        private Telerik.WinControls.UI.RadCheckBox chkExp2Output8;
        private Telerik.WinControls.UI.RadCheckBox chkExp2Output7;
        private Telerik.WinControls.UI.RadCheckBox chkExp2Output6;
        private Telerik.WinControls.UI.RadCheckBox chkExp2Output5;
        private Telerik.WinControls.UI.RadCheckBox chkExp2Output4;
        private Telerik.WinControls.UI.RadCheckBox chkExp2Output3;
        private Telerik.WinControls.UI.RadCheckBox chkExp2Output2;
        private Telerik.WinControls.UI.RadCheckBox chkExp2Outpu1;
        private Telerik.WinControls.UI.RadScrollablePanel pnlExp1Outputs;
        private Telerik.WinControls.UI.RadCheckBox chkExp1Output10;
        private Telerik.WinControls.UI.RadCheckBox chkExp1Output9;
        private Telerik.WinControls.UI.RadCheckBox chkExp1Output8;
        private Telerik.WinControls.UI.RadCheckBox chkExp1Output7;
        private Telerik.WinControls.UI.RadCheckBox chkExp1Output6;
        private Telerik.WinControls.UI.RadCheckBox chkExp1Output5;
        private Telerik.WinControls.UI.RadCheckBox chkExp1Output4;
        private Telerik.WinControls.UI.RadCheckBox chkExp1Output3;
        private Telerik.WinControls.UI.RadCheckBox chkExp1Output2;
        private Telerik.WinControls.UI.RadCheckBox chkExp1Output1;
        private Telerik.WinControls.UI.RadLabel lblExp2TurnOn;
        private Telerik.WinControls.UI.RadLabel lblExp2Outputs;
        private Telerik.WinControls.UI.RadLabel lblExp1TurnOn;
        private Telerik.WinControls.UI.RadLabel lblExp1Outputs;
        private Telerik.WinControls.UI.RadScrollablePanel pnlTraffic;
        private Telerik.WinControls.UI.RadButton btnFlashSequences;
        public Telerik.WinControls.UI.RadMaskedEditBox txtFlashPriority;
        private Telerik.WinControls.UI.RadLabel lblWithFlashPriority;
        public Telerik.WinControls.UI.RadDropDownList cboFlashPatterns;
        private Telerik.WinControls.UI.RadGroupBox grpDisplayOut;
        private Telerik.WinControls.UI.RadLabel lblCustomText;
        public Telerik.WinControls.UI.RadDropDownList cboDisplayIndicatorRB;
        public Telerik.WinControls.UI.RadTextBox txtDisplayCustomOut;
        private Telerik.WinControls.UI.RadLabel lblSelectFlashPattern;
        public Telerik.WinControls.UI.RadLabel radLabel12;
        private Telerik.WinControls.UI.RadLabel radLabel14;
        private Telerik.WinControls.UI.RadGridView grdPrograms;
        private Telerik.WinControls.UI.RadCheckBox chkCanRunFast;
        private Telerik.WinControls.UI.RadGroupBox grpSpecialFunctions;
        private Telerik.WinControls.UI.RadCheckBox chkSoftwareDimmer;
        private Telerik.WinControls.UI.RadCheckBox chkFastPatterns;
        private Telerik.WinControls.UI.RadGroupBox grpRoadAlertFunctions;
        public Telerik.WinControls.UI.RadCheckBox chkRASoftwareDimmer;
        private Telerik.WinControls.UI.RadCheckBox chkRAScrollFast;
    }
}
