namespace LightBarSystem
{
    partial class frmHardware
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHardware));
            this.pnlMain = new Telerik.WinControls.UI.RadPanel();
            this.grpRoadAlert = new Telerik.WinControls.UI.RadGroupBox();
            this.cboRoadAlertSignSize = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.chkHasRoadAlertSign = new Telerik.WinControls.UI.RadCheckBox();
            this.grpTouchPad = new Telerik.WinControls.UI.RadGroupBox();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.trkBacklightIntensity = new Telerik.WinControls.UI.RadTrackBar();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.trkButtonIntensity = new Telerik.WinControls.UI.RadTrackBar();
            this.lblDisplayBrightness = new Telerik.WinControls.UI.RadLabel();
            this.trkDisplayIntensity = new Telerik.WinControls.UI.RadTrackBar();
            this.lblBeepAlert = new Telerik.WinControls.UI.RadLabel();
            this.cboBeepAlert = new Telerik.WinControls.UI.RadDropDownList();
            this.grpAnalog = new Telerik.WinControls.UI.RadGroupBox();
            this.lblTempDegrees = new Telerik.WinControls.UI.RadLabel();
            this.radFahrenheit = new Telerik.WinControls.UI.RadRadioButton();
            this.radCelsius = new Telerik.WinControls.UI.RadRadioButton();
            this.chkAnalog3 = new Telerik.WinControls.UI.RadCheckBox();
            this.chkAnalog2 = new Telerik.WinControls.UI.RadCheckBox();
            this.chkAnalog1 = new Telerik.WinControls.UI.RadCheckBox();
            this.grpTouchPads = new Telerik.WinControls.UI.RadGroupBox();
            this.lstTouchPads = new Telerik.WinControls.UI.RadListView();
            this.grpExpansion = new Telerik.WinControls.UI.RadGroupBox();
            this.cboAlwaysStandby = new Telerik.WinControls.UI.RadDropDownList();
            this.lblAlwaysStandby = new Telerik.WinControls.UI.RadLabel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.lblMin = new Telerik.WinControls.UI.RadLabel();
            this.lblHr = new Telerik.WinControls.UI.RadLabel();
            this.spnMins = new Telerik.WinControls.UI.RadSpinEditor();
            this.spnHrs = new Telerik.WinControls.UI.RadSpinEditor();
            this.lblBattVoltInput = new Telerik.WinControls.UI.RadLabel();
            this.cboBatteryVoltageInput = new Telerik.WinControls.UI.RadDropDownList();
            this.chkMainRelayBox = new Telerik.WinControls.UI.RadCheckBox();
            this.chkExp2 = new Telerik.WinControls.UI.RadCheckBox();
            this.chkExp1 = new Telerik.WinControls.UI.RadCheckBox();
            this.grpLightBar = new Telerik.WinControls.UI.RadGroupBox();
            this.chkRoadAlertSign = new Telerik.WinControls.UI.RadCheckBox();
            this.chkLightBar = new Telerik.WinControls.UI.RadCheckBox();
            this.lblHardware = new Telerik.WinControls.UI.RadLabel();
            this.radCommandBar1 = new Telerik.WinControls.UI.RadCommandBar();
            this.commandBarRowElement1 = new Telerik.WinControls.UI.CommandBarRowElement();
            this.commandBarStripElement1 = new Telerik.WinControls.UI.CommandBarStripElement();
            this.cmdSave = new Telerik.WinControls.UI.CommandBarButton();
            this.cmdSaveAndExit = new Telerik.WinControls.UI.CommandBarButton();
            this.cmdQuit = new Telerik.WinControls.UI.CommandBarButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpRoadAlert)).BeginInit();
            this.grpRoadAlert.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboRoadAlertSignSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHasRoadAlertSign)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpTouchPad)).BeginInit();
            this.grpTouchPad.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trkBacklightIntensity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trkButtonIntensity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisplayBrightness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trkDisplayIntensity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBeepAlert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBeepAlert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpAnalog)).BeginInit();
            this.grpAnalog.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblTempDegrees)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radFahrenheit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCelsius)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAnalog3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAnalog2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAnalog1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpTouchPads)).BeginInit();
            this.grpTouchPads.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lstTouchPads)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpExpansion)).BeginInit();
            this.grpExpansion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlwaysStandby)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAlwaysStandby)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnMins)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnHrs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBattVoltInput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBatteryVoltageInput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMainRelayBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExp2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExp1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpLightBar)).BeginInit();
            this.grpLightBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkRoadAlertSign)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLightBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHardware)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCommandBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.grpRoadAlert);
            this.pnlMain.Controls.Add(this.grpTouchPad);
            this.pnlMain.Controls.Add(this.grpAnalog);
            this.pnlMain.Controls.Add(this.grpTouchPads);
            this.pnlMain.Controls.Add(this.grpExpansion);
            this.pnlMain.Controls.Add(this.grpLightBar);
            this.pnlMain.Controls.Add(this.lblHardware);
            this.pnlMain.Location = new System.Drawing.Point(5, 36);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(791, 506);
            this.pnlMain.TabIndex = 1;
            // 
            // grpRoadAlert
            // 
            this.grpRoadAlert.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpRoadAlert.Controls.Add(this.cboRoadAlertSignSize);
            this.grpRoadAlert.Controls.Add(this.radLabel4);
            this.grpRoadAlert.Controls.Add(this.chkHasRoadAlertSign);
            this.grpRoadAlert.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.grpRoadAlert.HeaderText = "Road Alert Sign Board";
            this.grpRoadAlert.Location = new System.Drawing.Point(523, 338);
            this.grpRoadAlert.Name = "grpRoadAlert";
            this.grpRoadAlert.RootElement.Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            this.grpRoadAlert.Size = new System.Drawing.Size(247, 78);
            this.grpRoadAlert.TabIndex = 8;
            this.grpRoadAlert.Text = "Road Alert Sign Board";
            // 
            // cboRoadAlertSignSize
            // 
            this.cboRoadAlertSignSize.Enabled = false;
            radListDataItem1.Text = "Small (8 character)";
            radListDataItem1.TextWrap = true;
            radListDataItem2.Text = "Large (16 character)";
            radListDataItem2.TextWrap = true;
            this.cboRoadAlertSignSize.Items.Add(radListDataItem1);
            this.cboRoadAlertSignSize.Items.Add(radListDataItem2);
            this.cboRoadAlertSignSize.Location = new System.Drawing.Point(82, 50);
            this.cboRoadAlertSignSize.Name = "cboRoadAlertSignSize";
            this.cboRoadAlertSignSize.Size = new System.Drawing.Size(140, 20);
            this.cboRoadAlertSignSize.TabIndex = 6;
            // 
            // radLabel4
            // 
            this.radLabel4.Location = new System.Drawing.Point(15, 50);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(51, 18);
            this.radLabel4.TabIndex = 5;
            this.radLabel4.Text = "Sign Size";
            // 
            // chkHasRoadAlertSign
            // 
            this.chkHasRoadAlertSign.Location = new System.Drawing.Point(14, 26);
            this.chkHasRoadAlertSign.Name = "chkHasRoadAlertSign";
            this.chkHasRoadAlertSign.Size = new System.Drawing.Size(209, 18);
            this.chkHasRoadAlertSign.TabIndex = 2;
            this.chkHasRoadAlertSign.Text = "System has a network Road Alert Sign";
            this.chkHasRoadAlertSign.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radCheckBox2_ToggleStateChanged);
            // 
            // grpTouchPad
            // 
            this.grpTouchPad.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpTouchPad.Controls.Add(this.radLabel2);
            this.grpTouchPad.Controls.Add(this.trkBacklightIntensity);
            this.grpTouchPad.Controls.Add(this.radLabel1);
            this.grpTouchPad.Controls.Add(this.trkButtonIntensity);
            this.grpTouchPad.Controls.Add(this.lblDisplayBrightness);
            this.grpTouchPad.Controls.Add(this.trkDisplayIntensity);
            this.grpTouchPad.Controls.Add(this.lblBeepAlert);
            this.grpTouchPad.Controls.Add(this.cboBeepAlert);
            this.grpTouchPad.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.grpTouchPad.HeaderText = "Touch Pad";
            this.grpTouchPad.Location = new System.Drawing.Point(270, 42);
            this.grpTouchPad.Name = "grpTouchPad";
            this.grpTouchPad.RootElement.Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            this.grpTouchPad.Size = new System.Drawing.Size(246, 137);
            this.grpTouchPad.TabIndex = 7;
            this.grpTouchPad.Text = "Touch Pad";
            // 
            // radLabel2
            // 
            this.radLabel2.Location = new System.Drawing.Point(5, 105);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(97, 18);
            this.radLabel2.TabIndex = 4;
            this.radLabel2.Text = "Backlight Intensity";
            // 
            // trkBacklightIntensity
            // 
            this.trkBacklightIntensity.Location = new System.Drawing.Point(116, 105);
            this.trkBacklightIntensity.Maximum = 4;
            this.trkBacklightIntensity.Name = "trkBacklightIntensity";
            this.trkBacklightIntensity.Size = new System.Drawing.Size(126, 23);
            this.trkBacklightIntensity.TabIndex = 4;
            this.trkBacklightIntensity.Text = "radTrackBar3";
            // 
            // radLabel1
            // 
            this.radLabel1.Location = new System.Drawing.Point(5, 77);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(85, 18);
            this.radLabel1.TabIndex = 3;
            this.radLabel1.Text = "Button Intensity";
            // 
            // trkButtonIntensity
            // 
            this.trkButtonIntensity.Location = new System.Drawing.Point(116, 76);
            this.trkButtonIntensity.Maximum = 2;
            this.trkButtonIntensity.Name = "trkButtonIntensity";
            this.trkButtonIntensity.Size = new System.Drawing.Size(126, 23);
            this.trkButtonIntensity.TabIndex = 3;
            this.trkButtonIntensity.Text = "radTrackBar2";
            // 
            // lblDisplayBrightness
            // 
            this.lblDisplayBrightness.Location = new System.Drawing.Point(5, 47);
            this.lblDisplayBrightness.Name = "lblDisplayBrightness";
            this.lblDisplayBrightness.Size = new System.Drawing.Size(88, 18);
            this.lblDisplayBrightness.TabIndex = 2;
            this.lblDisplayBrightness.Text = "Display Intensity";
            // 
            // trkDisplayIntensity
            // 
            this.trkDisplayIntensity.Location = new System.Drawing.Point(115, 47);
            this.trkDisplayIntensity.Maximum = 4;
            this.trkDisplayIntensity.Name = "trkDisplayIntensity";
            this.trkDisplayIntensity.Size = new System.Drawing.Size(126, 23);
            this.trkDisplayIntensity.TabIndex = 2;
            this.trkDisplayIntensity.Text = "radTrackBar1";
            // 
            // lblBeepAlert
            // 
            this.lblBeepAlert.Location = new System.Drawing.Point(5, 23);
            this.lblBeepAlert.Name = "lblBeepAlert";
            this.lblBeepAlert.Size = new System.Drawing.Size(58, 18);
            this.lblBeepAlert.TabIndex = 1;
            this.lblBeepAlert.Text = "Beep Alert";
            // 
            // cboBeepAlert
            // 
            radListDataItem3.Text = "(never)";
            radListDataItem3.TextWrap = true;
            radListDataItem4.Text = "30 secs";
            radListDataItem4.TextWrap = true;
            radListDataItem5.Text = "1 min";
            radListDataItem5.TextWrap = true;
            radListDataItem6.Text = "2 min";
            radListDataItem6.TextWrap = true;
            radListDataItem7.Text = "3 min";
            radListDataItem7.TextWrap = true;
            radListDataItem8.Text = "5 min";
            radListDataItem8.TextWrap = true;
            this.cboBeepAlert.Items.Add(radListDataItem3);
            this.cboBeepAlert.Items.Add(radListDataItem4);
            this.cboBeepAlert.Items.Add(radListDataItem5);
            this.cboBeepAlert.Items.Add(radListDataItem6);
            this.cboBeepAlert.Items.Add(radListDataItem7);
            this.cboBeepAlert.Items.Add(radListDataItem8);
            this.cboBeepAlert.Location = new System.Drawing.Point(116, 21);
            this.cboBeepAlert.Name = "cboBeepAlert";
            this.cboBeepAlert.Size = new System.Drawing.Size(125, 20);
            this.cboBeepAlert.TabIndex = 0;
            // 
            // grpAnalog
            // 
            this.grpAnalog.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpAnalog.Controls.Add(this.lblTempDegrees);
            this.grpAnalog.Controls.Add(this.radFahrenheit);
            this.grpAnalog.Controls.Add(this.radCelsius);
            this.grpAnalog.Controls.Add(this.chkAnalog3);
            this.grpAnalog.Controls.Add(this.chkAnalog2);
            this.grpAnalog.Controls.Add(this.chkAnalog1);
            this.grpAnalog.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.grpAnalog.HeaderText = "Temperature Inputs";
            this.grpAnalog.Location = new System.Drawing.Point(270, 185);
            this.grpAnalog.Name = "grpAnalog";
            this.grpAnalog.RootElement.Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            this.grpAnalog.Size = new System.Drawing.Size(247, 177);
            this.grpAnalog.TabIndex = 6;
            this.grpAnalog.Text = "Temperature Inputs";
            // 
            // lblTempDegrees
            // 
            this.lblTempDegrees.Location = new System.Drawing.Point(49, 95);
            this.lblTempDegrees.Name = "lblTempDegrees";
            this.lblTempDegrees.Size = new System.Drawing.Size(115, 18);
            this.lblTempDegrees.TabIndex = 5;
            this.lblTempDegrees.Text = "Temperature Setpoint";
            // 
            // radFahrenheit
            // 
            this.radFahrenheit.Location = new System.Drawing.Point(49, 140);
            this.radFahrenheit.Name = "radFahrenheit";
            this.radFahrenheit.Size = new System.Drawing.Size(117, 18);
            this.radFahrenheit.TabIndex = 4;
            this.radFahrenheit.Text = "Degrees Fahrenheit";
            // 
            // radCelsius
            // 
            this.radCelsius.Location = new System.Drawing.Point(49, 116);
            this.radCelsius.Name = "radCelsius";
            this.radCelsius.Size = new System.Drawing.Size(99, 18);
            this.radCelsius.TabIndex = 3;
            this.radCelsius.Text = "Degrees Celsius";
            // 
            // chkAnalog3
            // 
            this.chkAnalog3.Location = new System.Drawing.Point(26, 69);
            this.chkAnalog3.Name = "chkAnalog3";
            this.chkAnalog3.Size = new System.Drawing.Size(130, 18);
            this.chkAnalog3.TabIndex = 2;
            this.chkAnalog3.Text = "Temperature Input #3";
            // 
            // chkAnalog2
            // 
            this.chkAnalog2.Location = new System.Drawing.Point(26, 45);
            this.chkAnalog2.Name = "chkAnalog2";
            this.chkAnalog2.Size = new System.Drawing.Size(130, 18);
            this.chkAnalog2.TabIndex = 1;
            this.chkAnalog2.Text = "Temperature Input #2";
            // 
            // chkAnalog1
            // 
            this.chkAnalog1.Location = new System.Drawing.Point(26, 21);
            this.chkAnalog1.Name = "chkAnalog1";
            this.chkAnalog1.Size = new System.Drawing.Size(130, 18);
            this.chkAnalog1.TabIndex = 0;
            this.chkAnalog1.Text = "Temperature Input #1";
            // 
            // grpTouchPads
            // 
            this.grpTouchPads.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpTouchPads.Controls.Add(this.lstTouchPads);
            this.grpTouchPads.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.grpTouchPads.HeaderText = "Touch Pads";
            this.grpTouchPads.Location = new System.Drawing.Point(17, 42);
            this.grpTouchPads.Name = "grpTouchPads";
            this.grpTouchPads.RootElement.Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            this.grpTouchPads.Size = new System.Drawing.Size(247, 453);
            this.grpTouchPads.TabIndex = 2;
            this.grpTouchPads.Text = "Touch Pads";
            // 
            // lstTouchPads
            // 
            this.lstTouchPads.AllowEdit = false;
            this.lstTouchPads.AllowRemove = false;
            this.lstTouchPads.CausesValidation = false;
            this.lstTouchPads.FullRowSelect = false;
            this.lstTouchPads.ItemSize = new System.Drawing.Size(200, 64);
            this.lstTouchPads.Location = new System.Drawing.Point(5, 21);
            this.lstTouchPads.Name = "lstTouchPads";
            this.lstTouchPads.Size = new System.Drawing.Size(237, 426);
            this.lstTouchPads.TabIndex = 11;
            this.lstTouchPads.ViewType = Telerik.WinControls.UI.ListViewType.IconsView;
            this.lstTouchPads.ItemCreating += new Telerik.WinControls.UI.ListViewItemCreatingEventHandler(this.lstTouchPads_ItemCreating);
            // 
            // grpExpansion
            // 
            this.grpExpansion.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpExpansion.Controls.Add(this.cboAlwaysStandby);
            this.grpExpansion.Controls.Add(this.lblAlwaysStandby);
            this.grpExpansion.Controls.Add(this.radLabel3);
            this.grpExpansion.Controls.Add(this.lblMin);
            this.grpExpansion.Controls.Add(this.lblHr);
            this.grpExpansion.Controls.Add(this.spnMins);
            this.grpExpansion.Controls.Add(this.spnHrs);
            this.grpExpansion.Controls.Add(this.lblBattVoltInput);
            this.grpExpansion.Controls.Add(this.cboBatteryVoltageInput);
            this.grpExpansion.Controls.Add(this.chkMainRelayBox);
            this.grpExpansion.Controls.Add(this.chkExp2);
            this.grpExpansion.Controls.Add(this.chkExp1);
            this.grpExpansion.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.grpExpansion.HeaderText = "Relay Box";
            this.grpExpansion.Location = new System.Drawing.Point(523, 42);
            this.grpExpansion.Name = "grpExpansion";
            this.grpExpansion.RootElement.Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            this.grpExpansion.Size = new System.Drawing.Size(247, 203);
            this.grpExpansion.TabIndex = 5;
            this.grpExpansion.Text = "Relay Box";
            // 
            // cboAlwaysStandby
            // 
            radListDataItem9.Text = "(none)";
            radListDataItem9.TextWrap = true;
            radListDataItem10.Text = "Air Horn";
            radListDataItem10.TextWrap = true;
            radListDataItem11.Text = "Manual";
            radListDataItem11.TextWrap = true;
            this.cboAlwaysStandby.Items.Add(radListDataItem9);
            this.cboAlwaysStandby.Items.Add(radListDataItem10);
            this.cboAlwaysStandby.Items.Add(radListDataItem11);
            this.cboAlwaysStandby.Location = new System.Drawing.Point(117, 174);
            this.cboAlwaysStandby.Name = "cboAlwaysStandby";
            this.cboAlwaysStandby.Size = new System.Drawing.Size(125, 20);
            this.cboAlwaysStandby.TabIndex = 19;
            // 
            // lblAlwaysStandby
            // 
            this.lblAlwaysStandby.Location = new System.Drawing.Point(20, 176);
            this.lblAlwaysStandby.Name = "lblAlwaysStandby";
            this.lblAlwaysStandby.Size = new System.Drawing.Size(84, 18);
            this.lblAlwaysStandby.TabIndex = 18;
            this.lblAlwaysStandby.Text = "Always Standby";
            // 
            // radLabel3
            // 
            this.radLabel3.Location = new System.Drawing.Point(20, 141);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(89, 18);
            this.radLabel3.TabIndex = 17;
            this.radLabel3.Text = "Ignition Timeout";
            // 
            // lblMin
            // 
            this.lblMin.Location = new System.Drawing.Point(178, 123);
            this.lblMin.Name = "lblMin";
            this.lblMin.Size = new System.Drawing.Size(25, 18);
            this.lblMin.TabIndex = 16;
            this.lblMin.Text = "Min";
            // 
            // lblHr
            // 
            this.lblHr.Location = new System.Drawing.Point(134, 123);
            this.lblHr.Name = "lblHr";
            this.lblHr.Size = new System.Drawing.Size(18, 18);
            this.lblHr.TabIndex = 15;
            this.lblHr.Text = "Hr";
            // 
            // spnMins
            // 
            this.spnMins.Location = new System.Drawing.Point(178, 141);
            this.spnMins.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.spnMins.Name = "spnMins";
            this.spnMins.RightMouseButtonReset = true;
            this.spnMins.ShowBorder = false;
            this.spnMins.Size = new System.Drawing.Size(43, 20);
            this.spnMins.TabIndex = 14;
            this.spnMins.TabStop = false;
            this.spnMins.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // spnHrs
            // 
            this.spnHrs.Location = new System.Drawing.Point(129, 141);
            this.spnHrs.Maximum = new decimal(new int[] {
            11,
            0,
            0,
            0});
            this.spnHrs.Name = "spnHrs";
            this.spnHrs.RightMouseButtonReset = true;
            this.spnHrs.ShowBorder = false;
            this.spnHrs.Size = new System.Drawing.Size(44, 20);
            this.spnHrs.TabIndex = 13;
            this.spnHrs.TabStop = false;
            this.spnHrs.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblBattVoltInput
            // 
            this.lblBattVoltInput.Location = new System.Drawing.Point(20, 99);
            this.lblBattVoltInput.Name = "lblBattVoltInput";
            this.lblBattVoltInput.Size = new System.Drawing.Size(83, 18);
            this.lblBattVoltInput.TabIndex = 4;
            this.lblBattVoltInput.Text = "Battery Voltage";
            // 
            // cboBatteryVoltageInput
            // 
            radListDataItem12.Text = "Input 1";
            radListDataItem12.TextWrap = true;
            radListDataItem13.Text = "Input 2";
            radListDataItem13.TextWrap = true;
            radListDataItem14.Text = "Input 3";
            radListDataItem14.TextWrap = true;
            radListDataItem15.Text = "Input 4";
            radListDataItem15.TextWrap = true;
            radListDataItem16.Text = "Input 5";
            radListDataItem16.TextWrap = true;
            radListDataItem17.Text = "Input 6";
            radListDataItem17.TextWrap = true;
            radListDataItem18.Text = "Input 7";
            radListDataItem18.TextWrap = true;
            radListDataItem19.Text = "Input 8";
            radListDataItem19.TextWrap = true;
            this.cboBatteryVoltageInput.Items.Add(radListDataItem12);
            this.cboBatteryVoltageInput.Items.Add(radListDataItem13);
            this.cboBatteryVoltageInput.Items.Add(radListDataItem14);
            this.cboBatteryVoltageInput.Items.Add(radListDataItem15);
            this.cboBatteryVoltageInput.Items.Add(radListDataItem16);
            this.cboBatteryVoltageInput.Items.Add(radListDataItem17);
            this.cboBatteryVoltageInput.Items.Add(radListDataItem18);
            this.cboBatteryVoltageInput.Items.Add(radListDataItem19);
            this.cboBatteryVoltageInput.Location = new System.Drawing.Point(134, 97);
            this.cboBatteryVoltageInput.Name = "cboBatteryVoltageInput";
            this.cboBatteryVoltageInput.Size = new System.Drawing.Size(93, 20);
            this.cboBatteryVoltageInput.TabIndex = 3;
            // 
            // chkMainRelayBox
            // 
            this.chkMainRelayBox.Location = new System.Drawing.Point(26, 25);
            this.chkMainRelayBox.Name = "chkMainRelayBox";
            this.chkMainRelayBox.Size = new System.Drawing.Size(160, 18);
            this.chkMainRelayBox.TabIndex = 0;
            this.chkMainRelayBox.Text = "Main Relay Box (20 outputs)";
            this.chkMainRelayBox.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chkMainRelayBox_ToggleStateChanged);
            // 
            // chkExp2
            // 
            this.chkExp2.Location = new System.Drawing.Point(26, 73);
            this.chkExp2.Name = "chkExp2";
            this.chkExp2.Size = new System.Drawing.Size(144, 18);
            this.chkExp2.TabIndex = 2;
            this.chkExp2.Text = "Expansion 2 (10 outputs)";
            // 
            // chkExp1
            // 
            this.chkExp1.Location = new System.Drawing.Point(26, 49);
            this.chkExp1.Name = "chkExp1";
            this.chkExp1.Size = new System.Drawing.Size(144, 18);
            this.chkExp1.TabIndex = 1;
            this.chkExp1.Text = "Expansion 1 (10 outputs)";
            // 
            // grpLightBar
            // 
            this.grpLightBar.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpLightBar.Controls.Add(this.chkRoadAlertSign);
            this.grpLightBar.Controls.Add(this.chkLightBar);
            this.grpLightBar.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.grpLightBar.HeaderText = "Light Bar";
            this.grpLightBar.Location = new System.Drawing.Point(523, 254);
            this.grpLightBar.Name = "grpLightBar";
            this.grpLightBar.RootElement.Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            this.grpLightBar.Size = new System.Drawing.Size(247, 78);
            this.grpLightBar.TabIndex = 3;
            this.grpLightBar.Text = "Light Bar";
            // 
            // chkRoadAlertSign
            // 
            this.chkRoadAlertSign.Enabled = false;
            this.chkRoadAlertSign.Location = new System.Drawing.Point(14, 50);
            this.chkRoadAlertSign.Name = "chkRoadAlertSign";
            this.chkRoadAlertSign.Size = new System.Drawing.Size(181, 18);
            this.chkRoadAlertSign.TabIndex = 3;
            this.chkRoadAlertSign.Text = "Odyssey Road Alert Sign Option";
            // 
            // chkLightBar
            // 
            this.chkLightBar.Location = new System.Drawing.Point(14, 26);
            this.chkLightBar.Name = "chkLightBar";
            this.chkLightBar.Size = new System.Drawing.Size(132, 18);
            this.chkLightBar.TabIndex = 2;
            this.chkLightBar.Text = "System has a Light Bar";
            this.chkLightBar.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chkLightBar_ToggleStateChanged);
            // 
            // lblHardware
            // 
            this.lblHardware.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHardware.Location = new System.Drawing.Point(164, 3);
            this.lblHardware.Name = "lblHardware";
            this.lblHardware.Size = new System.Drawing.Size(257, 33);
            this.lblHardware.TabIndex = 2;
            this.lblHardware.Text = "Hardware Configuration";
            // 
            // radCommandBar1
            // 
            this.radCommandBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radCommandBar1.Location = new System.Drawing.Point(0, 0);
            this.radCommandBar1.Name = "radCommandBar1";
            this.radCommandBar1.Rows.AddRange(new Telerik.WinControls.UI.CommandBarRowElement[] {
            this.commandBarRowElement1});
            this.radCommandBar1.Size = new System.Drawing.Size(804, 30);
            this.radCommandBar1.TabIndex = 2;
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
            this.cmdSave,
            this.cmdSaveAndExit,
            this.cmdQuit});
            this.commandBarStripElement1.Name = "commandBarStripElement1";
            this.commandBarStripElement1.OverflowButton.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.RadCommandBarOverflowButton)(this.commandBarStripElement1.GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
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
            // frmHardware
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(804, 552);
            this.ControlBox = false;
            this.Controls.Add(this.radCommandBar1);
            this.Controls.Add(this.pnlMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmHardware";
            this.RootElement.ApplyShapeToControl = true;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Hardware";
            this.ThemeName = "ControlDefault";
            this.Load += new System.EventHandler(this.frmHardware_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.pnlMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpRoadAlert)).EndInit();
            this.grpRoadAlert.ResumeLayout(false);
            this.grpRoadAlert.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboRoadAlertSignSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHasRoadAlertSign)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpTouchPad)).EndInit();
            this.grpTouchPad.ResumeLayout(false);
            this.grpTouchPad.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trkBacklightIntensity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trkButtonIntensity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisplayBrightness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trkDisplayIntensity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBeepAlert)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBeepAlert)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpAnalog)).EndInit();
            this.grpAnalog.ResumeLayout(false);
            this.grpAnalog.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblTempDegrees)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radFahrenheit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCelsius)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAnalog3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAnalog2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAnalog1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpTouchPads)).EndInit();
            this.grpTouchPads.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lstTouchPads)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpExpansion)).EndInit();
            this.grpExpansion.ResumeLayout(false);
            this.grpExpansion.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlwaysStandby)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAlwaysStandby)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnMins)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnHrs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBattVoltInput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBatteryVoltageInput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMainRelayBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExp2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExp1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpLightBar)).EndInit();
            this.grpLightBar.ResumeLayout(false);
            this.grpLightBar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkRoadAlertSign)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLightBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHardware)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCommandBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Telerik.WinControls.UI.RadPanel pnlMain;
        private Telerik.WinControls.UI.RadGroupBox grpExpansion;
        private Telerik.WinControls.UI.RadGroupBox grpLightBar;
        private Telerik.WinControls.UI.RadLabel lblHardware;
        public Telerik.WinControls.UI.RadGroupBox grpTouchPads;
        public Telerik.WinControls.UI.RadCheckBox chkExp2;
        public Telerik.WinControls.UI.RadCheckBox chkExp1;
        public Telerik.WinControls.UI.RadListView lstTouchPads;
        private Telerik.WinControls.UI.RadGroupBox grpAnalog;
        public Telerik.WinControls.UI.RadCheckBox chkAnalog3;
        public Telerik.WinControls.UI.RadCheckBox chkAnalog2;
        public Telerik.WinControls.UI.RadCheckBox chkAnalog1;
        private Telerik.WinControls.UI.RadLabel lblTempDegrees;
        public Telerik.WinControls.UI.RadRadioButton radCelsius;
        public Telerik.WinControls.UI.RadRadioButton radFahrenheit;
        public Telerik.WinControls.UI.RadCheckBox chkMainRelayBox;
        private Telerik.WinControls.UI.RadLabel lblBattVoltInput;
        public Telerik.WinControls.UI.RadDropDownList cboBatteryVoltageInput;
        private Telerik.WinControls.UI.RadGroupBox grpTouchPad;
        private Telerik.WinControls.UI.RadLabel lblBeepAlert;
        public Telerik.WinControls.UI.RadDropDownList cboBeepAlert;
        public Telerik.WinControls.UI.RadTrackBar trkDisplayIntensity;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        public Telerik.WinControls.UI.RadTrackBar trkBacklightIntensity;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        public Telerik.WinControls.UI.RadTrackBar trkButtonIntensity;
        private Telerik.WinControls.UI.RadLabel lblDisplayBrightness;
        private Telerik.WinControls.UI.RadCommandBar radCommandBar1;
        private Telerik.WinControls.UI.CommandBarRowElement commandBarRowElement1;
        private Telerik.WinControls.UI.CommandBarStripElement commandBarStripElement1;
        private Telerik.WinControls.UI.CommandBarButton cmdSave;
        private Telerik.WinControls.UI.CommandBarButton cmdSaveAndExit;
        private Telerik.WinControls.UI.CommandBarButton cmdQuit;
        private Telerik.WinControls.UI.RadCheckBox chkLightBar;
        private Telerik.WinControls.UI.RadLabel lblMin;
        private Telerik.WinControls.UI.RadLabel lblHr;
        private Telerik.WinControls.UI.RadSpinEditor spnMins;
        private Telerik.WinControls.UI.RadSpinEditor spnHrs;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadCheckBox chkRoadAlertSign;
        public Telerik.WinControls.UI.RadDropDownList cboAlwaysStandby;
        private Telerik.WinControls.UI.RadLabel lblAlwaysStandby;
        private Telerik.WinControls.UI.RadGroupBox grpRoadAlert;
        public Telerik.WinControls.UI.RadDropDownList cboRoadAlertSignSize;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadCheckBox chkHasRoadAlertSign;
    }
}
