/*
 * Edits one controller program in a Telerik form. The constructor sets up the program grid and
 * panel styling, then creates a keypad control and hooks up its events. Load reads cData to pick a
 * keypad layout, builds one radio per keypad button and up to 14 for virtual inputs, and enables
 * sections according to the controller's options. It then selects the first button and hides
 * FormParent. The Update* and Save* pairs copy fields of currKeyData into the editor controls and
 * back, so each Save must follow its matching Update for the same record.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.WinControls;


namespace LightBarSystem
{
    public partial class frmTouchPad : RadForm
    {
        /// <summary>
        /// Load calls Hide on this at its end, so it must be assigned before the form is shown.
        /// </summary>
        public RadForm FormParent;
        public int KeypadType = 0;
        /// <summary>
        /// Load reads this through the cData property without any null checks, so it must be set
        /// before the form loads.
        /// </summary>
        public ControllerData _cData;
        public List<Bitmap> touchPadBitmaps;
        /// <summary>
        /// The input record being edited; the four Update/Save methods read and write it, so it
        /// must be non-null before any of them runs.
        /// </summary>
        InputData currKeyData;

        KeypadControl keypadControl;

        string labelPathName;

        /// <summary>
        /// Its FieldName matches the DataTable column "Program Name", which binds the combo cells
        /// to that column.
        /// </summary>
        readonly GridViewComboBoxColumn comboColumn = new GridViewComboBoxColumn("Program Name");
        /// <summary>
        /// One radio per keypad button, in the same order as keypadControl.Buttons.
        /// </summary>
        List<ourRadio> buttons = new List<ourRadio>();
        List<ourRadio> virtButtons = new List<ourRadio>();
        List<RadCheckBox> outputs = new List<RadCheckBox>();
        List<RadCheckBox> outputsExp1 = new List<RadCheckBox>();
        List<RadCheckBox> outputsExp2 = new List<RadCheckBox>();

        OutUsage outUsage = new OutUsage();

        bool changesMade;

        private RadButton btnOpenLightBarProgram;

        #region Properties

        public ControllerData cData
        {
            get { return _cData; }
            set { _cData = value; }
        }

        #endregion

        #region Form Events

        public frmTouchPad()
        {
            InitializeComponent();

            (grdPrograms.MasterTemplate as GridViewTemplate).AutoGenerateColumns = false;
            var column = new GridViewTextBoxColumn("#");
            column.FieldName = "Num";
            column.Width = 25;
            column.ReadOnly = true;
            grdPrograms.Columns.Add(column);
            comboColumn.FieldName = "Program Name";
            comboColumn.Width = 230;
            grdPrograms.Columns.Add(comboColumn);

            DataTable dt = new DataTable();
            dt.Columns.Add("Num", typeof(int));
            dt.Columns.Add("Program Name", typeof(string));
            grdPrograms.DataSource = dt;

            // The path is made by joining the setting and the file name directly, so
            // DEFAULT_DATAPATH must end in a path separator.
            labelPathName = string.Format("{0}TouchPadLabels.tpl", NorleRio.Settings.DEFAULT_DATAPATH);

            pnlButtons.PanelElement.Border.Visibility = ElementVisibility.Collapsed;
            pnlButtons.BackColor = Color.Transparent;
            pnlOutputs.PanelElement.Border.Visibility = ElementVisibility.Collapsed;
            pnlOutputs.BackColor = Color.Transparent;
            pnlExp1Outputs.PanelElement.Border.Visibility = ElementVisibility.Collapsed;
            pnlExp1Outputs.BackColor = Color.Transparent;
            pnlExp2Outputs.PanelElement.Border.Visibility = ElementVisibility.Collapsed;
            pnlExp2Outputs.BackColor = Color.Transparent;
            pnlSettings.PanelElement.Border.Visibility = ElementVisibility.Collapsed;
            pnlSettings.BackColor = Color.Transparent;
            pnlVirtButtons.PanelElement.Border.Visibility = ElementVisibility.Collapsed;
            pnlVirtButtons.BackColor = Color.Transparent;

            // Create keypad control
            keypadControl = new KeypadControl();
            // The keypad is not placed on a page here; Load adds it to pagKeypad once a layout has
            // been attached.
            keypadControl.Location = new Point(117, 35);
            keypadControl.TabIndex = 0;
            keypadControl.ButtonPressed += new ButtonPressedEventHandler(keypad_ButtonPressed);
            keypadControl.SlideChanged += new SlideChangedEventHandler(keypad_SlideChanged);
            keypadControl.ValueChanged += new EventHandler(knob_ValueChanged);
        }

        private void pagOutputs_Resize(object sender, EventArgs e)
        {
            // Each panel is stretched to the bottom of its page: its height is the page height
            // minus the panel's top offset.
            pnlOutputs.Height = pagOutputs.Height - pnlOutputs.Top;
            pnlExp1Outputs.Height = pagOutputs.Height - pnlExp1Outputs.Top;
            pnlExp2Outputs.Height = pagOutputs.Height - pnlExp1Outputs.Top;
        }

        private void pagButtons_Resize(object sender, EventArgs e)
        {
            pnlSettings.Height = pagButtons.Height - pnlSettings.Top;
            pnlButtons.Height = pagButtons.Height - pnlButtons.Top;
            pnlVirtButtons.Height = pagButtons.Height - pnlVirtButtons.Top;
        }

        private void pagLightBar_Resize(object sender, EventArgs e)
        {
            pnlLightBar.Height = pagLightBar.Height - pnlLightBar.Top;
        }

        private void ChangeControlFont(RadCheckBox lbl, bool italic)
        {
            // Passing true gives Bold and Italic; passing false gives Regular, which also drops
            // any bold. A new Font is created on every call.
            lbl.Font = new Font(lbl.Font.FontFamily, lbl.Font.Size, italic ? FontStyle.Bold | FontStyle.Italic : FontStyle.Regular);
        }

        void RefreshFlashSequences(string selItem)
        {
            // The list starts with "(none)" at index 0, so each *.fls file name, without its
            // extension, lands at index 1 or higher. A selItem that is not in the list makes
            // IndexOf return -1. A null selItem leaves the selection untouched after the list is
            // cleared.
            string[] fileList = Directory.GetFiles(NorleRio.Settings.FLASH_DATAPATH, "*.fls");

            cboFlashPatterns.Items.Clear();
            cboFlashPatterns.Items.Add("(none)");

            foreach (string SimpleFileName in fileList)
            {
                cboFlashPatterns.Items.Add(Path.GetFileNameWithoutExtension(SimpleFileName));
            }

            if (selItem != null)
            {
                cboFlashPatterns.SelectedIndex = cboFlashPatterns.Items.IndexOf(selItem);
            }

            return;
        }

        private void frmTouchPad_Load(object sender, EventArgs e)
        {
            if (cData.RotaryData == null)
            {
                // Replaces null with an empty array, so later code can iterate without a null
                // check.
                cData.RotaryData = new InputData[0];
            }

            if (!cData.HasLightBar)
            {
                // Pages are addressed by index, so these lines depend on the order of pages in
                // pagView.
                pagView.Pages[2].Enabled = false;
            }
            else if (cData.LightBarName == string.Empty)
            {
                // Only an empty string counts as "no light bar" here; a null name does not match.
                btnOpenLightBarProgram.Text = "Select LightBar";
            }

            if (!cData.HasRoadAlertSign)
            {
                pagView.Pages[3].Enabled = false;
            }

            grpSpecialFunctions.Enabled = cData.HasLightBar;
            grpRoadAlertFunctions.Enabled = cData.HasRoadAlertSign;

            outUsage.Load(cData);

            RefreshFlashSequences(null);

            ButtonLit[] buts = null;

            Text = string.Format("Edit Program: {0}", cData.Name);

            int TPType = cData.TouchPadType;                

            // TouchPadType values 0 to 6 each attach one layout; any other value attaches none.
            switch (TPType)
            {
                case 0:
                    keypadControl.AddKeypad(new KeypadLarge());
                    break;
                case 1:
                    keypadControl.AddKeypad(new KeypadLargeNS());
                    break;
                case 2:
                    keypadControl.AddKeypad(new KeyPadRDS17());
                    break;
                case 3:
                    keypadControl.AddKeypad(new keypadrds16());
                    break;
                case 4:
                    keypadControl.AddKeypad(new KeypadRotary());
                    break;
                case 5:
                    keypadControl.AddKeypad(new KeypadSmall());
                    break;
                case 6:
                    keypadControl.AddKeypad(new KeypadRotSlide());
                    break;
            }

            buts = keypadControl.Buttons;

            int locY = 2;
            int cnt = 0;
            ourRadio rb;

            foreach (ButtonLit probBut in buts)
            {
                // Labels come from TouchPadData[cnt], so TouchPadData needs at least as many
                // entries as the layout has buttons.
                frmAssignKeys.AssignKeyLabel(probBut, cData.TouchPadData[cnt].Name);

                rb = new ourRadio();
                rb.Label.Font = probBut.Font;
                rb.Location = new Point(13, locY);
                // Radios are stacked 35 px apart from y=2, so the third one sits at y=72.
                locY += 35;

                if (probBut.Text == string.Empty)
                    rb.Text = string.Format("Button {0}", cnt + 1);
                else
                    rb.Text = probBut.Text;

                cnt++;

                buttons.Add(rb);
                pnlButtons.Controls.Add(rb);
            }



            // Virtual Buttons
            int virtLocY = 2;
            int cntV = 0;
            ourRadio rbV;

            foreach (ButtonLit probBut in inpVirtControl.Buttons)
            {
                rbV = new ourRadio();
                rbV.Label.Font = probBut.Font;
                rbV.Location = new Point(13, virtLocY);
                virtLocY += 35;
                


                // The font is rebuilt from family and size alone, which resets its style to
                // Regular.
                rbV.Label.Font = new Font(rbV.Label.Font.FontFamily, rbV.Label.Font.Size);
                rbV.Text = probBut.Text;

                virtButtons.Add(rbV);
                pnlVirtButtons.Controls.Add(rbV);

                // The count is checked after each add, so at most 14 virtual radios are created.
                if (++cntV >= 14)
                    break;

            }


            // Each list is sorted by TabIndex, so list positions follow tab order rather than the
            // order of the Controls collection.
            AddCheckBoxControls(outputs, pnlOutputs.PanelContainer.Controls);
            AddCheckBoxControls(outputsExp1, pnlExp1Outputs.PanelContainer.Controls);
            AddCheckBoxControls(outputsExp2, pnlExp2Outputs.PanelContainer.Controls);

            grpTemperature.Text = string.Format("Temperature (deg {0})", cData.TempInCelsius ? "C" : "F");

            // AnalogInputs is read at indexes 0 to 2, so it needs at least three entries. If no
            // input is present, the whole temperature and voltage control is disabled.
            if (cData.AnalogInputs[0] || cData.AnalogInputs[1] || cData.AnalogInputs[2])
            {
                tempVoltControl1.btnAnalog1.Enabled = cData.AnalogInputs[0];
                tempVoltControl1.btnAnalog2.Enabled = cData.AnalogInputs[1];
                tempVoltControl1.btnAnalog3.Enabled = cData.AnalogInputs[2];

                cboTempDevice.Items[0].Enabled = cData.AnalogInputs[0];
                cboTempDevice.Items[1].Enabled = cData.AnalogInputs[1];
                cboTempDevice.Items[2].Enabled = cData.AnalogInputs[2];
            }
            else
            {
                tempVoltControl1.Enabled = false;
            }

            inpControl1.Enabled = cData.MainRelayBox;
            pnlOutputs.Enabled = cData.MainRelayBox;
            grpSiren.Enabled = cData.MainRelayBox;

            inpLBControl1.Enabled = cData.LightBarName != string.Empty;
            
            pnlLightBar.Enabled = cData.HasLightBar;
            if (cData.HasLightBar)
                UpdateProgramList(null);

            if (!cData.MainRelayBox)
            {
                // These labels are set first because the road-alert branch below may overwrite
                // Buttons[1].
                inpLBControl1.Buttons[0].Text = "Ign";
                inpLBControl1.Buttons[1].Text = "PB";
            }

            if (cData.HasLightBar && cData.LightBarName != string.Empty)
            {
                LightBar lb = LightBar.Load(cData.LightBarName);

                // Only non-standard light bar types change the input control and may reserve the
                // second button for "RA".
                if (lb.LightBarType != LightBarEnum.Standard && lb.LightBarType != LightBarEnum.StandardNew)
                {
                    inpLBControl1.SetVisible(2);

                    if (cData.RoadAlertSignOption)
                    {
                        inpLBControl1.Buttons[1].Enabled = false;
                        inpLBControl1.Buttons[1].Text = "RA";
                    }
                }
            }

            pnlExp1Outputs.Enabled = cData.Exp1;
            pnlExp2Outputs.Enabled = cData.Exp2;

            // Select the first button
            buts[0].Light = true;
            // Lights the first button and calls the press handler directly with index 0, so the
            // editor opens on button 0's data. This needs the layout to have at least one button.
            keypad_ButtonPressed(null, new ButtonPressedEventArgs(buts[0], 0));

            pagKeypad.Controls.Add(keypadControl);
            // The handler is called by hand because the keypad was just added, and its layout must
            // be sized once.
            pagKeypad_Resize(null, null);

            lblLightBarConfig.Text = string.Format("Light Bar Configuration: {0}", cData.LightBarName == string.Empty ? "(none)" : cData.LightBarName);

            FormParent.Hide();

        }

        /// <summary>
        /// Unlike AddCheckBoxControls, this keeps the Controls collection order and does no
        /// sorting.
        /// </summary>
        void AddRadioControls(List<ourRadio> outList, Control.ControlCollection controls)
        {
            foreach (Control ctl in controls)
                if (ctl is ourRadio)
                    outList.Add(ctl as ourRadio);
        }

        void AddCheckBoxControls(List<RadCheckBox> outList, Control.ControlCollection controls)
        {
            foreach (Control ctl in controls)
                if (ctl is RadCheckBox)
                    outList.Add(ctl as RadCheckBox);

            // List.Sort is not stable, so checkboxes with equal TabIndex values end up in no fixed
            // order.
            outList.Sort(delegate(RadCheckBox p1, RadCheckBox p2) { return p1.TabIndex.CompareTo(p2.TabIndex); });
        }

        #endregion


        /// <summary>
        /// Relies on RefreshFlashSequences having filled cboFlashPatterns. A saved name found in
        /// the list is selected and turns on the priority and display controls. For example, a name
        /// missing from the list falls back to index 0 "(none)" and leaves those controls disabled.
        /// </summary>
        void UpdateArrowStick()
        {
            bool seq = false;

            // Creates an ArrowStick when it is missing; SaveArrowStick dereferences it without a
            // check, so this must run first.
            if (currKeyData.ArrowStick == null)
                currKeyData.ArrowStick = new ArrowStickParam();

            if (currKeyData.ArrowStick.Name != string.Empty)
            {
                int indx = cboFlashPatterns.Items.IndexOf(currKeyData.ArrowStick.Name);
                if (indx != -1)
                {
                    seq = true;
                    cboFlashPatterns.SelectedIndex = indx;
                }
            }
            if (!seq)
                cboFlashPatterns.SelectedIndex = 0;

            grpDisplayOut.Enabled = seq;
            lblWithFlashPriority.Enabled = seq;
            txtFlashPriority.Enabled = seq;
            cboFlashPatterns.Enabled = cData.MainRelayBox;
            // The priority is shown even when its box is disabled.
            txtFlashPriority.Text = currKeyData.ArrowStick.Priority.ToString();
            

            // The enum value is used directly as the combo index, so DisplayState's order must
            // match the combo's items.
            cboDisplayIndicatorLB.SelectedIndex = (int)currKeyData.DisplayStateLB;
            txtDisplayCustomOut.Text = currKeyData.TextLB;
        }


        void SaveArrowStick()
        {
            // "(none)" is mapped back to an empty name, which reverses the fallback in
            // UpdateArrowStick.
            if (cboFlashPatterns.Text == "(none)")
                currKeyData.ArrowStick.Name = string.Empty;
            else
                currKeyData.ArrowStick.Name = cboFlashPatterns.Text;

            // Casts the combo index back to the enum, the inverse of the cast in UpdateArrowStick.
            currKeyData.DisplayStateLB = (DisplayState)cboDisplayIndicatorLB.SelectedIndex;
            currKeyData.TextLB = txtDisplayCustomOut.Text;
            currKeyData.ArrowStick.Priority = Global.atoi(txtFlashPriority.Text);

        }

        void UpdateRoadAlert()
        {
            if (currKeyData.RAText == null)
                currKeyData.RAText = new string[5];

            // Array.Resize keeps the existing lines and pads with null, so a three-line array gets
            // null entries at indexes 3 and 4. Arrays longer than five are left as they are, and
            // their extra lines are neither shown nor changed.
            if (currKeyData.RAText.Length < 5)
                Array.Resize(ref currKeyData.RAText, 5);

            txtRoadAlertLine1.Text = currKeyData.RAText[0];
            txtRoadAlertLine2.Text = currKeyData.RAText[1];
            txtRoadAlertLine3.Text = currKeyData.RAText[2];
            txtRoadAlertLine4.Text = currKeyData.RAText[3];
            txtRoadAlertLine5.Text = currKeyData.RAText[4];
            // RAMessage is used directly as the combo index.
            cboRoadAlertType.SelectedIndex = currKeyData.RAMessage;
            chkEnhancedArrow.Checked = currKeyData.RAEnhArrow;
        }

        void SaveRoadAlert()
        {
            // Writes exactly five slots and assumes UpdateRoadAlert has already sized RAText for
            // this same record.
            currKeyData.RAText[0] = txtRoadAlertLine1.Text;
            currKeyData.RAText[1] = txtRoadAlertLine2.Text;
            currKeyData.RAText[2] = txtRoadAlertLine3.Text;
            currKeyData.RAText[3] = txtRoadAlertLine4.Text;
            currKeyData.RAText[4] = txtRoadAlertLine5.Text;
            currKeyData.RAMessage = cboRoadAlertType.SelectedIndex;
            currKeyData.RAEnhArrow = chkEnhancedArrow.Checked;
        }
    }
}
