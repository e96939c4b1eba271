/*
 * Edits the hardware settings of one controller record. If a caller sets cData before the form
 * loads, the form shows only that controller's touch pad and copies its fields into the controls;
 * with cData null it lists every bitmap so a touch pad can be picked for a new controller. Save
 * copies the controls back into cData through SaveHardware and persists it with
 * frmMain.SaveController. For a new controller it first asks for a name and builds a
 * ControllerData whose input tables are sized from the chosen keypad. Toggle handlers enable or
 * clear dependent controls, and Saved lets Quit report an earlier save.
 */
using System.IO;
using Telerik.WinControls.UI;
using Telerik.WinControls.Enumerations;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;

namespace LightBarSystem
{
    public partial class frmHardware : RadForm
    {
        /// <summary>
        /// Must be set before the form loads; a bitmap's index is the touch pad type, and its Tag
        /// holds the display text.
        /// </summary>
        public List<Bitmap> Bitmaps;
        /// <summary>
        /// Null means a new controller is being created; SaveNewController fills it in when a save
        /// succeeds.
        /// </summary>
        public ControllerData cData;
        /// <summary>
        /// Set only when an existing controller is saved, so Quit can return OK after such a save.
        /// </summary>
        bool Saved = false;
        public frmHardware()
        {
            InitializeComponent();
        }

        private void frmHardware_Load(object sender, EventArgs e)
        {            
            lstTouchPads.Items.Clear();
            if (cData != null)
            {
                this.Text = string.Format("Hardware: {0}", cData.Name);
                // Only the controller's own touch pad is listed, so index 0 is the only item to
                // select.
                ListViewDataItem ltemVal = new ListViewDataItem((string)Bitmaps[cData.TouchPadType].Tag);
                ltemVal.Image = Bitmaps[cData.TouchPadType];
                this.lstTouchPads.Items.Add(ltemVal);

                this.lstTouchPads.SelectedIndex = 0;
                chkLightBar.Checked = cData.HasLightBar;
                this.chkRoadAlertSign.Checked = cData.RoadAlertSignOption;
                // Setting this can fire chkMainRelayBox_ToggleStateChanged, which may clear the
                // expansion boxes; Exp1 and Exp2 are assigned afterwards so their stored values
                // win.
                this.chkMainRelayBox.Checked = cData.MainRelayBox;
                chkHasRoadAlertSign.Checked = cData.HasRoadAlertSign;
                this.cboRoadAlertSignSize.SelectedIndex = cData.RALarge ? 1 : 0;
                // The timeout is stored in minutes and split for the two spinners, e.g. 135 gives
                // 2 hr and 15 min.
                this.spnHrs.Value = cData.IgnitionTimeout / 60;
                this.spnMins.Value = cData.IgnitionTimeout % 60;
                this.chkExp1.Checked = cData.Exp1;
                this.chkExp2.Checked = cData.Exp2;
                this.cboBeepAlert.SelectedIndex = cData.BeepAlert;
                this.cboBatteryVoltageInput.SelectedIndex = cData.BattVoltInput;
                // Tone 0 keeps "(none)"; any other tone maps to index tone − 2, the reverse of
                // SaveHardware, e.g. tone 3 selects "Air Horn" and 4 selects "Manual".
                cboAlwaysStandby.SelectedIndex = 0;
                if(cData.AlwaysStandbyTone > 0)
                {
                    cboAlwaysStandby.SelectedIndex = cData.AlwaysStandbyTone - 2;
                }

                // The track bars have maximums of 4, 2 and 4 set in the designer.
                this.trkDisplayIntensity.Value = cData.DisplayIntensity;
                this.trkButtonIntensity.Value = cData.ButtonIntensity;
                this.trkBacklightIntensity.Value = cData.BacklightIntensity;

                this.chkAnalog1.Checked = cData.AnalogInputs[0];
                this.chkAnalog2.Checked = cData.AnalogInputs[1];
                this.chkAnalog3.Checked = cData.AnalogInputs[2];
                // Both radio buttons are set explicitly so exactly one shows as on.
                this.radCelsius.ToggleState = cData.TempInCelsius ? ToggleState.On : ToggleState.Off;
                this.radFahrenheit.ToggleState = cData.TempInCelsius ? ToggleState.Off : ToggleState.On;

            }
            else
            {
                // New controller: every touch pad is offered, so the list index matches the
                // Bitmaps index that later becomes TouchPadType.
                foreach (Bitmap b in Bitmaps)
                {
                    ListViewDataItem ltemVal = new ListViewDataItem((string)b.Tag);
                    ltemVal.Image = b;
                    this.lstTouchPads.Items.Add(ltemVal);
                }
                // Defaults for a new controller are Celsius and battery voltage on "Input 3".
                this.radCelsius.ToggleState = ToggleState.On;
                this.cboBatteryVoltageInput.SelectedIndex = 2;
            }
        }
        private void lstTouchPads_VisualItemFormatting(object sender, ListViewVisualItemEventArgs e)
        {
        }

        private void lstTouchPads_ItemCreating(object sender, Telerik.WinControls.UI.ListViewItemCreatingEventArgs e)
        {
        }

        private void btnOpenLightBarFile_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Turning the main relay box off clears both expansions first, then disables them along
        /// with the battery and standby choices; turning it on only re-enables them.
        /// </summary>
        private void chkMainRelayBox_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            if (this.chkMainRelayBox.ToggleState == ToggleState.Off)
            {
                this.chkExp1.ToggleState = ToggleState.Off;
                this.chkExp2.ToggleState = ToggleState.Off;
            }
            chkExp1.Enabled = (this.chkMainRelayBox.ToggleState == ToggleState.On);
            chkExp2.Enabled = (this.chkMainRelayBox.ToggleState == ToggleState.On);
            cboBatteryVoltageInput.Enabled = (this.chkMainRelayBox.ToggleState == ToggleState.On);
            cboAlwaysStandby.Enabled = (this.chkMainRelayBox.ToggleState == ToggleState.On);
        }

        /// <summary>
        /// Returns OK if an existing controller was saved during this session, otherwise Cancel.
        /// </summary>
        private void cmdQuit_Click(object sender, EventArgs e)
        {
            if (Saved)
                DialogResult = DialogResult.OK;
            else
                DialogResult = DialogResult.Cancel;
        }
        /// <summary>
        /// Copies every control into cData; cData must exist and AnalogInputs must hold at least
        /// three entries.
        /// </summary>
        private void SaveHardware()
        {
            cData.HasLightBar = chkLightBar.Checked;
            cData.RoadAlertSignOption = chkRoadAlertSign.Checked;
            cData.HasRoadAlertSign = chkHasRoadAlertSign.Checked;
            cData.RALarge = (this.cboRoadAlertSignSize.SelectedIndex == 1);
            cData.MainRelayBox = this.chkMainRelayBox.ToggleState == ToggleState.On;
            // Hours and minutes recombine into minutes, e.g. 2 hr 15 min gives 135.
            cData.IgnitionTimeout = (int)spnHrs.Value * 60 + (int)spnMins.Value;
            cData.Exp1 = this.chkExp1.ToggleState == ToggleState.On;
            cData.Exp2 = this.chkExp2.ToggleState == ToggleState.On;
            cData.BattVoltInput = this.cboBatteryVoltageInput.SelectedIndex;
            // Index 1 stores 3 and index 2 stores 4; "(none)" stores 0.
            if (cboAlwaysStandby.SelectedIndex > 0)
            {
                cData.AlwaysStandbyTone = cboAlwaysStandby.SelectedIndex + 2;
            }
            else
            {
                cData.AlwaysStandbyTone = 0;
            }
            cData.BeepAlert = this.cboBeepAlert.SelectedIndex;
            cData.DisplayIntensity = this.trkDisplayIntensity.Value;
            cData.ButtonIntensity = this.trkButtonIntensity.Value;
            cData.BacklightIntensity = this.trkBacklightIntensity.Value;
            cData.AnalogInputs[0] = this.chkAnalog1.ToggleState == ToggleState.On;
            cData.AnalogInputs[1] = this.chkAnalog2.ToggleState == ToggleState.On;
            cData.AnalogInputs[2] = this.chkAnalog3.ToggleState == ToggleState.On;
            cData.TempInCelsius = this.radCelsius.ToggleState == ToggleState.On;
        }
        /// <summary>
        /// Builds a fresh controller for the selected touch pad, sizes its input tables from that
        /// keypad, applies the hardware controls, writes it and returns it.
        /// </summary>
        private ControllerData SaveNewController(string name)
        {
            cData = new ControllerData();
            // The selected list index is the bitmap index and becomes TouchPadType; cmdSave_Click
            // has already checked that an item is selected.
            cData.TouchPadType = this.lstTouchPads.SelectedIndex;
            cData.TouchPadName = lstTouchPads.SelectedItem.Text;
            int nButtons = 0, nSlideSwitchPositions = 0;
            KeypadControl kc = new KeypadControl();
            bool isRotSlide = false;
            // Each touch pad type creates a keypad whose buttons and switches size the tables
            // below.
            switch (cData.TouchPadType)
            {
                case 0:
                    kc.AddKeypad(new KeypadLarge());
                    break;
                case 1:
                    kc.AddKeypad(new KeypadLargeNS());
                    break;
                case 2:
                    kc.AddKeypad(new KeyPadRDS17());
                    break;
                case 3:
                    kc.AddKeypad(new keypadrds16());
                    break;
                case 4:
                    kc.AddKeypad(new KeypadRotary());
                    break;
                case 5:
                    kc.AddKeypad(new KeypadSmall());
                    break;
                case 6:
                    kc.AddKeypad(new KeypadRotSlide());
                    isRotSlide = true;
                    break;
            };
            nButtons = kc.Buttons.Length;
            // A knob with Maximum above 1 on a keypad other than the rotary-slide one gives
            // Maximum + 1 positions, e.g. Maximum 5 gives 6 (Off, 1 to 5); otherwise the slide
            // switch's position count is used.
            if (kc.KnobSw.Maximum > 1 && !isRotSlide)
            {
                nSlideSwitchPositions = kc.KnobSw.Maximum + 1;
            }
            else
            {
                nSlideSwitchPositions = kc.SlideSw.Positions;
            }
            List<InputData> lst = new List<InputData>();
            for (int i = 0; i < (nButtons); i++)
            {
                // One entry per keypad button, each created with the button count and an empty
                // name.
                lst.Add(new InputData(nButtons,String.Empty));
            }
            cData.TouchPadData = lst.ToArray();

            cData.SlideData = new InputData[nSlideSwitchPositions];
            for (int i = 0; i < nSlideSwitchPositions; i++)
            {
                // Position 0 is named "Position Off", the rest "Position 1", "Position 2" and so
                // on.
                cData.SlideData[i] = new InputData(nButtons, string.Format("Position {0}", i == 0 ? "Off" : i.ToString()), SwitchState.Momentary);
            }
            // Only the rotary-slide keypad has both a slide and a knob, so only it gets a rotary
            // table; the others get an empty one.
            if (isRotSlide)
            {
                int n = kc.KnobSw.Maximum + 1;
                cData.RotaryData = new InputData[n];
                for (int i = 0; i < n; i++)
                {
                    cData.RotaryData[i] = new InputData(nButtons, string.Format("Position {0}", i == 0 ? "Off" : i.ToString()), SwitchState.Momentary);
                }

            }
            else
            {
                cData.RotaryData = new InputData[0];
            }
            // Ten relay box entries: "Input #1" to "Input #8" at indexes 0 to 7, then the two horn
            // inputs at 8 and 9.
            cData.RelayBoxData = new InputData[10];
            for (int i = 0; i < 8; i++)
            {
                cData.RelayBoxData[i] = new InputData(nButtons, string.Format("Input #{0}", i + 1), SwitchState.Momentary);
            }
            cData.RelayBoxData[8] = new InputData(nButtons, "Horn Ring");
            cData.RelayBoxData[9] = new InputData(nButtons, "Horn Input");
            cData.LBInputData = new InputData[16];
            for (int i = 0; i < 16; i++)
            {
                cData.LBInputData[i] = new InputData(nButtons, string.Format("LB Input #{0}", i + 1), SwitchState.Momentary);
            }
            cData.AnalogData = new InputData[3];
            for (int i = 0; i < 3; i++)
            {
                cData.AnalogData[i] = new InputData(nButtons, string.Format("Temp #{0}", i + 1), SwitchState.Momentary);
            }
            // Allocated here because SaveHardware writes indexes 0 to 2 of this array.
            cData.AnalogInputs = new bool[3];
            cData.VirtData = new InputData[16];
            for (int i = 0; i < cData.VirtData.Length; i++)
            {
                cData.VirtData[i] = new InputData(nButtons, string.Format("Virtual Button #{0}", i + 1));
            }

            // The name is set, then the hardware controls are applied, then the record is written;
            // SaveHardware needs the tables built above.
            cData.Name = name;
            SaveHardware();
            frmMain.SaveController(cData);

            return cData;

        }
        private void cmdSave_Click(object sender, EventArgs e)
        {
            if (cData == null)
            {
                // Nothing is saved unless a touch pad is chosen, which leaves cData null.
                if (this.lstTouchPads.SelectedItem == null)
                    return;
                using (frmName f = new frmName())
                {
                    // Suggests the first unused name made of the touch pad text plus a counter
                    // from 1: if the file for X1 exists it tries X2, and so on.
                    int i = 1;
                    string strFilename;
                    while(true)
                    {
                        strFilename = frmMain.GetControllerPathName(string.Format("{0}{1}", this.lstTouchPads.SelectedItem.Text, i));
                        if (File.Exists(strFilename) == false)
                            break;
                        i++;
                        
                    }
                    f.txtName.Text = Path.GetFileNameWithoutExtension(strFilename);
                    // Cancelling the name dialog leaves cData null, which Save and Exit reads as
                    // Cancel.
                    if (f.ShowDialog() == DialogResult.OK)
                    {
                        SaveNewController(f.txtName.Text);
                    }
                }

            }
            else
            {
                Saved = true;
                SaveHardware();
                frmMain.SaveController(cData);
            }

        }

        private void cmdSaveAndExit_Click(object sender, EventArgs e)
        {
            // A non-null cData afterwards means an existing controller was saved or a new one was
            // created; no touch pad selection or a cancelled name leaves it null.
            cmdSave_Click(null, null);
            if (cData != null)
            {
                DialogResult = DialogResult.OK;
            }
            else
            {
                DialogResult = DialogResult.Cancel;
            }
        }

        private void chkLightBar_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            // The road alert option is enabled only with a light bar; its checked state is left as
            // it is.
            chkRoadAlertSign.Enabled = (chkLightBar.ToggleState == ToggleState.On);
        }

        private void radCheckBox2_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            // The sign size choice is enabled only while the network road alert sign box is
            // checked.
            cboRoadAlertSignSize.Enabled = this.chkHasRoadAlertSign.ToggleState == ToggleState.On;
        }
    }
}
