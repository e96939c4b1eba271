/*
 * Edits a flash sequence as an ordered list of FlashStep objects, each held in the Tag of an item
 * in lstSteps, and saves it as a serialized FlashProgram. Selecting a step rebuilds the properties
 * panel through PopStepProperties, whose editors write straight back into that step's fields
 * through the change handlers. The save commands gather the list in display order with
 * MakeFlashSequence, write it with SaveFlashSequence into FLASH_DATAPATH, and read the shared
 * saveFailed flag afterwards to decide whether the form may close with OK. FormParent must be set
 * before the form loads, since loading hides it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;
using System.Collections.Generic;

namespace LightBarSystem
{
    public partial class frmFlashEdit : RadForm
    {
        /// <summary>
        /// Hidden when the form loads, so it must be assigned before Show or ShowDialog.
        /// </summary>
        public RadForm FormParent;
        /// <summary>
        /// Empty means a new, unsaved sequence; otherwise it names the sequence to load and save,
        /// and an extension is stripped before saving, so "Demo" and "Demo.fls" both write
        /// Demo.fls.
        /// </summary>
        public string FileName = string.Empty;
        /// <summary>
        /// Vertical spacing in pixels between rows of the properties panel.
        /// </summary>
        private int LINE_HEIGHT = 25;
        /// <summary>
        /// Set by SaveFlashSequence on every call and read right afterwards by the save commands,
        /// so its value only describes the most recent save.
        /// </summary>
        private bool saveFailed = false;

        #region Methods

        public frmFlashEdit()
        {
            InitializeComponent();
        }

        private RadLabel NewLabel(int x, int y, string text)
        {
            return new RadLabel { Font = this.Font, Location = new Point(x, y), Text = text };
        }

        private RadTextBox NewTextBox(int x, int y, int width, HorizontalAlignment align, string text, EventHandler textChanged)
        {
            RadTextBox tb = new RadTextBox();
            tb.Font = this.Font;
            tb.Location = new Point(x, y);
            tb.Width = width;
            tb.Text = text;
            tb.TextChanged += textChanged;
            tb.TextAlign = align;
            return tb;
        }

        private RadDropDownList NewComboBox(int x, int y, int width, string[] items, int ndx, PositionChangedEventHandler itemChanged)
        {
            RadDropDownList ddList = new RadDropDownList();
            ddList.Font = this.Font;
            ddList.Location = new Point(x, y);
            ddList.Size = new Size(width, ddList.Height);
            foreach(string s in items) ddList.Items.Add(s);
            // The initial selection is set before the handler is attached, so filling the list
            // does not write back into the step.
            ddList.SelectedIndex = ndx;
            ddList.SelectedIndexChanged += itemChanged;
            return ddList;
        }

        private RadCheckBox NewCheckBox(int x, int y, int width, string text, bool state, StateChangedEventHandler stateChanged)
        {
            RadCheckBox checkBox = new RadCheckBox();
            checkBox.Font = this.Font;
            checkBox.Location = new Point(x, y);
            checkBox.Size = new Size(width, checkBox.Height);
            // The handler is attached before the initial ToggleState is set, so a starting state
            // of On can already raise it.
            checkBox.ToggleStateChanged += stateChanged;
            checkBox.ToggleState = state ? ToggleState.On : ToggleState.Off;
            return checkBox;
        }

        private RadTextBox NewTextBox(int x, int y, int width, string text, EventHandler textChanged)
        {
            return NewTextBox(x, y, width, HorizontalAlignment.Left, text, textChanged);
        }

        private RadTrackBar NewTrackBar(int x, int y, int width, int min, int max, EventHandler valueChanged)
        {
            RadTrackBar trackBar = new RadTrackBar();
            trackBar.TickStyle = TickStyles.TopLeft;
            trackBar.Size = new Size(width, 24);
            trackBar.Location = new Point(x, y);
            trackBar.Minimum = min;
            trackBar.Maximum = max;
            // Integer division: a range of 0 to 255 gives ticks every 25, and a range under 10
            // gives 0.
            trackBar.TickFrequency = (max - min) / 10;
            trackBar.ValueChanged += valueChanged;
            return trackBar;
        }

        /// <summary>
        /// Renames the selected list item to the sender's text; does nothing when no step is
        /// selected.
        /// </summary>
        private void NameText_Changed(object sender, EventArgs e)
        {
            if (lstSteps.SelectedItem != null)
            {
                lstSteps.SelectedItem.Text = ((RadTextBox)sender).Text;
            }
        }

        private void RateText_Changed(object sender, EventArgs e)
        {
            // The handlers below read the selected step from the list item's Tag and store the
            // parsed text into one field; which field means what depends on the pattern chosen in
            // PopStepProperties.
            FlashStep step = (FlashStep)lstSteps.SelectedItem.Tag;
            step.Rate = Global.atoi(((RadTextBox)sender).Text);
        }

        private void DutyCycleText_Changed(object sender, EventArgs e)
        {
            FlashStep step = (FlashStep)lstSteps.SelectedItem.Tag;
            step.DutyCycle = Global.atoi(((RadTextBox)sender).Text);
        }

        private void RepeatText_Changed(object sender, EventArgs e)
        {
            FlashStep step = (FlashStep)lstSteps.SelectedItem.Tag;
            step.Repeat = Global.atoi(((RadTextBox)sender).Text);
        }

        private void iValue1Text_Changed(object sender, EventArgs e)
        {
            FlashStep step = (FlashStep)lstSteps.SelectedItem.Tag;
            step.iValue1 = Global.atoi(((RadTextBox)sender).Text);
        }

        private void iValue2Text_Changed(object sender, EventArgs e)
        {
            FlashStep step = (FlashStep)lstSteps.SelectedItem.Tag;
            step.iValue2 = Global.atoi(((RadTextBox)sender).Text);
        }

        private void iValue3Text_Changed(object sender, EventArgs e)
        {
            FlashStep step = (FlashStep)lstSteps.SelectedItem.Tag;
            step.iValue3 = Global.atoi(((RadTextBox)sender).Text);
        }

        private void iValue4Text_Changed(object sender, EventArgs e)
        {
            FlashStep step = (FlashStep)lstSteps.SelectedItem.Tag;
            step.iValue4 = Global.atoi(((RadTextBox)sender).Text);
        }

        void iValue4State_Changed(object sender, StateChangedEventArgs args)
        {
            RadCheckBox checkBox = (RadCheckBox)sender;
            FlashStep step = (FlashStep)lstSteps.SelectedItem.Tag;
            // Checked stores 1, unchecked stores 0.
            step.iValue4 = checkBox.ToggleState == ToggleState.On ? 1 : 0;
        }

        void iValue4_PositionChanged(object sender, PositionChangedEventArgs e)
        {
            FlashStep step = (FlashStep)lstSteps.SelectedItem.Tag;
            // Stores the combo position, so for MultiFlash 0 is All and 4 is Center in the lamp
            // list.
            step.iValue4 = ((RadDropDownList)sender).SelectedIndex;
        }

        /// <summary>
        /// Stores the radio choice into iValue1 as 1 or 0, matching the iValue1 != 0 test used when
        /// the radio control is built.
        /// </summary>
        void RadButton_Changed(object sender, bool but1On)
        {
            FlashStep step = (FlashStep)lstSteps.SelectedItem.Tag;
            step.iValue1 = but1On ? 1 : 0;
        }

        void RadButton2_Changed(object sender, bool but1On)
        {
            FlashStep step = (FlashStep)lstSteps.SelectedItem.Tag;
            step.iValue2 = but1On ? 1 : 0;
        }

        void RadButton4_Changed(object sender, bool but1On)
        {
            FlashStep step = (FlashStep)lstSteps.SelectedItem.Tag;
            step.iValue4 = but1On ? 1 : 0;
        }

        /// <summary>
        /// Fires when the pattern combo in the properties panel changes; the step keeps its other
        /// field values, so numbers entered under one pattern carry into the next.
        /// </summary>
        void ddList_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            if (lstSteps.SelectedItem != null)
            {
                RadDropDownList ddList = (RadDropDownList)sender;
                FlashStep step = (FlashStep)lstSteps.SelectedItem.Tag;
                // The combo position is cast straight to FlashPattern, which relies on the enum
                // values being 0, 1, 2 and so on, in the order GetValues lists them.
                step.Pattern = (FlashPattern)ddList.SelectedIndex;
                lstSteps.SelectedItem.Text = ddList.Text;
                // Rebuilds the panel for the new pattern, which also removes the combo that raised
                // this event.
                PopStepProperties(step);
            }
        }

        /// <summary>
        /// Clears and rebuilds the properties panel for one step: labels at x = 3, editors at x =
        /// 90, each row LINE_HEIGHT lower, with the pattern row first and the Repeat row last.
        /// </summary>
        private void PopStepProperties(FlashStep step)
        {
            pnlProperties.Controls.Clear();
            int y = 5;
            int left_x = 90;
            // With the panel's designer width of 234, the editors get 234 - 90 - 3 = 141 pixels.
            int width = pnlProperties.Width - left_x - 3;
            int right_x = 3;

            // pattern combo
            RadDropDownList ddList = new RadDropDownList();
            Array vals = Enum.GetValues(typeof(FlashPattern));
            foreach (FlashPattern val in vals)
            {
                ddList.Items.Add(Enum.GetName(typeof(FlashPattern), val));
            }
            // Set before the handler is attached so that showing the step does not trigger a
            // rebuild.
            ddList.SelectedIndex = (int)step.Pattern;
            pnlProperties.Controls.Add(NewLabel(right_x, y, "Pattern"));
            ddList.Width = width;
            ddList.Location = new Point(left_x, y);
            ddList.SelectedIndexChanged += new PositionChangedEventHandler(ddList_SelectedIndexChanged);
            pnlProperties.Controls.Add(ddList);

            y += LINE_HEIGHT;

            // The same iValue fields mean different things per pattern; for example iValue1 is the
            // lamp state for FixedDelay, the direction for Sequencer and Arrow, the flash count
            // for Alternate and the off delay for MultiFlash and CenterOut.
            switch (step.Pattern)
            {
                case FlashPattern.FixedDelay:
                    pnlProperties.Controls.Add(NewLabel(right_x, y, "Lamps"));
                    // The radio control gets iValue1 != 0 and its two captions; RadButton_Changed
                    // writes the choice back as 1 or 0.
                    pnlProperties.Controls.Add(new RadioControl(left_x, y, width,
                        step.iValue1 != 0,
                        "On", "Off", RadButton_Changed));
                    y += LINE_HEIGHT;
                    pnlProperties.Controls.Add(NewLabel(right_x, y, "Delay(ms)"));
                    pnlProperties.Controls.Add(NewTextBox(left_x, y, 50, HorizontalAlignment.Right, step.Rate.ToString(), RateText_Changed));                    
                    break;
                case FlashPattern.SingleFlash:
                case FlashPattern.SingleFlashHalf:
                case FlashPattern.MultiFlash:
                case FlashPattern.MultiFlashHalf:
                    pnlProperties.Controls.Add(NewLabel(right_x, y, "Rate(fpm)"));
                    pnlProperties.Controls.Add(NewTextBox(left_x, y, 50, HorizontalAlignment.Right, step.Rate.ToString(), RateText_Changed));
                    y += LINE_HEIGHT;
                    pnlProperties.Controls.Add(NewLabel(right_x, y, "Duty Cycle(%)"));
                    pnlProperties.Controls.Add(NewTextBox(left_x, y, 50, HorizontalAlignment.Right, step.DutyCycle.ToString(), DutyCycleText_Changed));
                    // Only the two MultiFlash patterns get the off delay and flash count rows; the
                    // SingleFlash patterns stop after the duty cycle.
                    if (step.Pattern != FlashPattern.SingleFlash && step.Pattern != FlashPattern.SingleFlashHalf)
                    {
                        y += LINE_HEIGHT;
                        pnlProperties.Controls.Add(NewLabel(right_x, y, "Off Delay(%)"));
                        pnlProperties.Controls.Add(NewTextBox(left_x, y, 50, HorizontalAlignment.Right, step.iValue1.ToString(), iValue1Text_Changed));                        
                        y += LINE_HEIGHT;
                        pnlProperties.Controls.Add(NewLabel(right_x, y, "Flash Count"));
                        pnlProperties.Controls.Add(NewTextBox(left_x, y, 50, HorizontalAlignment.Right, step.iValue2.ToString(), iValue2Text_Changed));                                                
                    }
                    // Trace for MultiFlashHalf: Pattern at y = 5, then Rate at 30, Duty Cycle at
                    // 55, Off Delay at 80, Flash Count at 105, Phase Delay at 130 and Repeat at
                    // 155.
                    if (step.Pattern == FlashPattern.MultiFlashHalf)
                    {
                        y += LINE_HEIGHT;
                        pnlProperties.Controls.Add(NewLabel(right_x, y, "Phase Delay(%)"));
                        pnlProperties.Controls.Add(NewTextBox(left_x, y, 50, HorizontalAlignment.Right, step.iValue3.ToString(), iValue3Text_Changed));
                    }
                    if (step.Pattern == FlashPattern.MultiFlash)
                    {
                        y += LINE_HEIGHT;
                        pnlProperties.Controls.Add(NewLabel(right_x, y, "Select Lamps"));
                        string[] items = { "All", "Left", "Right", "End", "Center" };
                        // The saved iValue4 becomes the starting combo position, so it is expected
                        // to lie between 0 and 4.
                        pnlProperties.Controls.Add(NewComboBox(left_x, y, 75, items, step.iValue4, iValue4_PositionChanged));
                    }
                    break;
                case FlashPattern.Sequencer:
                    pnlProperties.Controls.Add(NewLabel(right_x, y, "Rate(fpm)"));
                    pnlProperties.Controls.Add(NewTextBox(left_x, y, 50, HorizontalAlignment.Right, step.Rate.ToString(), RateText_Changed));
                    y += LINE_HEIGHT;
                    pnlProperties.Controls.Add(NewLabel(right_x, y, "Direction"));
                    pnlProperties.Controls.Add(new RadioControl(left_x, y, width,
                        step.iValue1 != 0,
                        "Left", "Right", RadButton_Changed));
                    y += LINE_HEIGHT;
                    pnlProperties.Controls.Add(NewLabel(right_x, y, "Interlace"));
                    pnlProperties.Controls.Add(new RadioControl(left_x, y, width,
                        step.iValue2 != 0,
                        "Yes", "No", RadButton2_Changed));
                    y += LINE_HEIGHT;
                    pnlProperties.Controls.Add(NewLabel(right_x, y, "Duty Cycle(%)"));
                    pnlProperties.Controls.Add(NewTextBox(left_x, y, 50, HorizontalAlignment.Right, step.DutyCycle.ToString(), DutyCycleText_Changed));
                    y += LINE_HEIGHT;
                    pnlProperties.Controls.Add(NewLabel(right_x, y, "Flash Count"));
                    // For Sequencer the flash count lives in iValue4, not iValue2 as for
                    // MultiFlash.
                    pnlProperties.Controls.Add(NewTextBox(left_x, y, 50, HorizontalAlignment.Right, step.iValue4.ToString(), iValue4Text_Changed));
                    y += LINE_HEIGHT;
                    pnlProperties.Controls.Add(NewLabel(right_x, y, "Phase Delay(%)"));
                    pnlProperties.Controls.Add(NewTextBox(left_x, y, 50, HorizontalAlignment.Right, step.iValue3.ToString(), iValue3Text_Changed));
                    break;
                case FlashPattern.Alternate:
                    pnlProperties.Controls.Add(NewLabel(right_x, y, "Rate(fpm)"));
                    pnlProperties.Controls.Add(NewTextBox(left_x, y, 50, HorizontalAlignment.Right, step.Rate.ToString(), RateText_Changed));
                    y += LINE_HEIGHT;
                    pnlProperties.Controls.Add(NewLabel(right_x, y, "Shift"));
                    pnlProperties.Controls.Add(new RadioControl(left_x, y, width,
                        step.iValue2 != 0,
                        "Yes", "No", RadButton2_Changed));
                    y += LINE_HEIGHT;
                    pnlProperties.Controls.Add(NewLabel(right_x, y, "Duty Cycle(%)"));
                    pnlProperties.Controls.Add(NewTextBox(left_x, y, 50, HorizontalAlignment.Right, step.DutyCycle.ToString(), DutyCycleText_Changed));
                    y += LINE_HEIGHT;
                    pnlProperties.Controls.Add(NewLabel(right_x, y, "Flash Count"));
                    // For Alternate the flash count lives in iValue1, and iValue4 holds the Odd
                    // Numbering choice.
                    pnlProperties.Controls.Add(NewTextBox(left_x, y, 50, HorizontalAlignment.Right, step.iValue1.ToString(), iValue1Text_Changed));
                    y += LINE_HEIGHT;
                    pnlProperties.Controls.Add(NewLabel(right_x, y, "Phase Delay(%)"));
                    pnlProperties.Controls.Add(NewTextBox(left_x, y, 50, HorizontalAlignment.Right, step.iValue3.ToString(), iValue3Text_Changed));
                    y += LINE_HEIGHT;
                    pnlProperties.Controls.Add(NewLabel(right_x, y, "Odd Numbering"));
                    pnlProperties.Controls.Add(new RadioControl(left_x, y, width,
                        step.iValue4 != 0,
                        "Yes", "No", RadButton4_Changed));
                    break;
                case FlashPattern.Arrow:
                    pnlProperties.Controls.Add(NewLabel(right_x, y, "Rate(fpm)"));
                    pnlProperties.Controls.Add(NewTextBox(left_x, y, 50, HorizontalAlignment.Right, step.Rate.ToString(), RateText_Changed));
                    y += LINE_HEIGHT;
                    pnlProperties.Controls.Add(NewLabel(right_x, y, "Direction"));
                    pnlProperties.Controls.Add(new RadioControl(left_x, y, width,
                        step.iValue1 != 0,
                        "Left", "Right", RadButton_Changed));
                    y += LINE_HEIGHT;
                    pnlProperties.Controls.Add(NewLabel(right_x, y, "Off Delay(%)"));
                    pnlProperties.Controls.Add(NewTextBox(left_x, y, 50, HorizontalAlignment.Right, step.iValue2.ToString(), iValue2Text_Changed));
                    break;
                case FlashPattern.CenterOut:
                    pnlProperties.Controls.Add(NewLabel(right_x, y, "Rate(fpm)"));
                    pnlProperties.Controls.Add(NewTextBox(left_x, y, 50, HorizontalAlignment.Right, step.Rate.ToString(), RateText_Changed));
                    y += LINE_HEIGHT;
                    pnlProperties.Controls.Add(NewLabel(right_x, y, "Off Delay(%)"));
                    pnlProperties.Controls.Add(NewTextBox(left_x, y, 50, HorizontalAlignment.Right, step.iValue1.ToString(), iValue1Text_Changed));
                    break;
            }
            // Every pattern, including any not handled by the switch, ends with the Repeat row.
            y += LINE_HEIGHT;
            pnlProperties.Controls.Add(NewLabel(right_x, y, "Repeat"));
            pnlProperties.Controls.Add(NewTextBox(left_x, y, 50, HorizontalAlignment.Right, step.Repeat.ToString(), RepeatText_Changed));            
        }

        /// <summary>
        /// Creates a FixedDelay step and shows it under that pattern's name, either appended at the
        /// end or placed at the selected index.
        /// </summary>
        private void NewStep(bool insert)
        {
            FlashStep step = new FlashStep();
            step.Pattern = FlashPattern.FixedDelay;
            RadListDataItem item = new RadListDataItem(step.Pattern.ToString());
            item.Tag = step;
            if (insert)
            {
                // Inserts ahead of the selected step, then moves the selection one back from
                // whatever index is selected after the insert.
                lstSteps.Items.Insert(lstSteps.SelectedIndex, item);
                lstSteps.SelectedIndex = lstSteps.SelectedIndex - 1;
            }
            else
            {
                lstSteps.Items.Add(item);
                // Selecting the new last item raises SelectedIndexChanged, which shows the new
                // step's properties.
                lstSteps.SelectedIndex = lstSteps.Items.Count - 1;
            }
        }

        #endregion

        #region GUI events

        private void cmdAddStep_Click(object sender, EventArgs e)
        {
            NewStep(false);
        }

        private void lstSteps_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            // The check skips the event when the selection is cleared, for example when the last
            // step is deleted.
            if (lstSteps.SelectedItem != null)
            {                
                FlashStep step = (FlashStep)lstSteps.SelectedItem.Tag;
                PopStepProperties(step);
            }
        }

        private void frmFlashEdit_Load(object sender, EventArgs e)
        {
            // An existing sequence is loaded and shown; a new one only gets ": new" added to the
            // title.
            if (FileName != string.Empty)
            {
                this.Text = string.Format("Flash Edit: {0}", FileName);
                FlashStep[] steps = FlashProgram.LoadSteps(FileName);
                lstSteps.Items.Clear();
                foreach (FlashStep step in steps)
                {
                    RadListDataItem item = new RadListDataItem(step.Pattern.ToString());
                    item.Tag = step;
                    lstSteps.Items.Add(item);
                }
                if (lstSteps.Items.Count > 0)
                {
                    // Selecting the first step raises SelectedIndexChanged, which fills the
                    // properties panel.
                    lstSteps.SelectedIndex = 0;
                }
            }
            else
            {
                this.Text += ": new";
            }

            FormParent.Hide();
            Cursor.Current = System.Windows.Forms.Cursors.Default;
        }

        /// <summary>
        /// Writes the program to FLASH_DATAPATH + fileName + ".fls" with DataContractSerializer,
        /// registering FlashStep as a known type; File.Create replaces any existing file of that
        /// name.
        /// </summary>
        private void SaveFlashSequence(FlashProgram flashProgram, string fileName)
        {
            DataContractSerializer serializer = new DataContractSerializer(typeof(FlashProgram), new Type[] { typeof(FlashStep) });
            saveFailed = false;
            try
            {
                // No separator is placed between folder and name, so FLASH_DATAPATH must end with
                // one for the file to land inside that folder.
                using (FileStream fs = File.Create(string.Format("{0}{1}.fls", NorleRio.Settings.FLASH_DATAPATH, fileName)))
                {
                    serializer.WriteObject(fs, flashProgram);
                }
            }
            catch (Exception err)
            {
                // The error is shown and not rethrown; callers check saveFailed.
                saveFailed = true;
                RadMessageBox.Show("SaveFlashSequence() Error creating Flash Seq data file: " + err.Message);
            }
        }

        /// <summary>
        /// Collects each list item's Tag in display order, so the saved step order is the order
        /// shown in lstSteps.
        /// </summary>
        private FlashProgram MakeFlashSequence()
        {
            FlashProgram flashProgram = new FlashProgram();

            List<FlashStep> steps = new List<FlashStep>();
            foreach (RadListDataItem item in lstSteps.Items)
            {
                steps.Add((FlashStep)item.Tag);
            }

            flashProgram.Steps = steps.ToArray();

            return flashProgram;
        }

        /// <summary>
        /// Asks for a file name, saves there and returns true; returns false if the dialog is
        /// cancelled or the save fails.
        /// </summary>
        private bool SaveToFile()
        {
            bool isSaved = false;

            // The FileOk handler rejects any other folder, so by the time ShowDialog returns OK
            // the chosen file lies in FLASH_DATAPATH.
            saveFileDialog.InitialDirectory = NorleRio.Settings.FLASH_DATAPATH;
            if (saveFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // FileName and the title are updated even when the save then fails, so later Save
                // clicks reuse this name without asking again.
                FileName = Path.GetFileNameWithoutExtension(saveFileDialog.FileName);
                SaveFlashSequence(MakeFlashSequence(), FileName);
                this.Text = string.Format("Flash Edit: {0}", FileName);
                isSaved = !saveFailed;
            }

            return isSaved;
        }

        #endregion
        #region cmdCommand events

        private void saveFileDialog_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Runs before ShowDialog returns, so a path rejected here never reaches SaveToFile.
            string path = Path.GetDirectoryName(saveFileDialog.FileName);
            // The folder must be FLASH_DATAPATH, both compared as full paths without a trailing
            // separator. Cancelling keeps the dialog open for another choice.
            if (!Global.SameFolder(path, NorleRio.Settings.FLASH_DATAPATH))
            {
                System.Windows.Forms.MessageBox.Show(
                    "Your Flash Sequence file MUST BE saved in: " + NorleRio.Settings.FLASH_DATAPATH,
                    "Invalid File Path",
                    System.Windows.Forms.MessageBoxButtons.OK,
                    System.Windows.Forms.MessageBoxIcon.Error);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// A new sequence asks for a name first; a named one is written again under its name
        /// without its extension.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            if (FileName == string.Empty)
            {
                SaveToFile(); // ask user for a file name
            }
            else
            {
                SaveFlashSequence(MakeFlashSequence(), Path.GetFileNameWithoutExtension(FileName));
            }
        }

        private void cmdQuit_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the form when shown modally; the steps are not saved.
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        /// <summary>
        /// Insert needs a selected step to place the new one ahead of.
        /// </summary>
        private void cmdInsert_Click(object sender, EventArgs e)
        {
            if (lstSteps.SelectedItem != null)
            {
                NewStep(true);
            }
        }

        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (lstSteps.SelectedItem != null)
            {                
                // If items remain, the selection change repopulates the panel; if none is left
                // selected, the panel is cleared so it shows no stale editors.
                lstSteps.Items.RemoveAt(lstSteps.SelectedIndex);
                if (lstSteps.SelectedItem == null) pnlProperties.Controls.Clear();
            }
        }

        /// <summary>
        /// Returns OK to the caller only after a successful save; a cancelled dialog or a failed
        /// write keeps the form open.
        /// </summary>
        private void cmdSaveAndExit_Click(object sender, EventArgs e)
        {
            // save and exit to LightBar caller
            if (FileName == string.Empty)
            {
                if (SaveToFile()) this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            else
            {
                SaveFlashSequence(MakeFlashSequence(), Path.GetFileNameWithoutExtension(FileName));
                if (!saveFailed) this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }

        /// <summary>
        /// Only a sequence that already has a name is saved under a new one; for a new sequence
        /// Save already asks for a name.
        /// </summary>
        private void cmdSaveAs_Click(object sender, EventArgs e)
        {
            if (FileName != string.Empty)
            {
                SaveToFile();
            }
        }

        #endregion
    }
}
